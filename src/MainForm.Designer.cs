using System.Drawing;
using System.Windows.Forms;

partial class MainForm
{
    private void InitializeComponent()
    {
        accountLabel = new Label { Text = "Account", Location = new Point(20, 20) };
        accountBox = new TextBox { Location = new Point(130, 20) };
        passwordLabel = new Label { Text = "Password", Location = new Point(20, 50) };
        passwordBox = new TextBox { Location = new Point(130, 50), PasswordChar = '*' };
        keyLabel = new Label { Text = "Key", Location = new Point(20, 80) };
        keyBox = new TextBox { Location = new Point(130, 80) };
        qqLabel = new Label { Text = "QQ", Location = new Point(20, 110) };
        qq = new TextBox { Location = new Point(130, 110) };
        code = new TextBox { Location = new Point(130, 140) };
        login = new Button { Text = "Login", Location = new Point(20, 170) };
        reg = new Button { Text = "Register", Location = new Point(105, 170) };
        free = new Button { Text = "Free", Location = new Point(190, 170) };
        hintLabel = new Label { Text = "Hint", Location = new Point(20, 200) };
        statusLabel = new Label { Text = "Status", Location = new Point(130, 200) };
        helpLink = new LinkLabel { Text = "Help", Location = new Point(20, 230) };
        websiteLink = new LinkLabel { Text = "Website", Location = new Point(130, 230) };
        Controls.AddRange(new Control[] { accountLabel, accountBox, passwordLabel, passwordBox, keyLabel, keyBox, qqLabel, qq, code, login, reg, free, hintLabel, statusLabel, helpLink, websiteLink });
        Text = "Security";
        ClientSize = new Size(290, 270);
    }
}
