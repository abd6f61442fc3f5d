/*
 * Checks that a shown MainForm holds its sixteen controls, all visible, with a Login button and
 * one masked text box.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class MainFormTests
{
    [Fact]
    public void SignInWindowShowsItsControls()
    {
        using (var form = new MainForm())
        {
            // Children report Visible only while their form is shown.
            form.Show();
            var controls = form.Controls.Cast<Control>().ToList();
            Assert.Equal(16, controls.Count);
            Assert.All(controls, c => Assert.True(c.Visible));
            Assert.Contains(controls, c => c is Button && c.Text == "Login");
            Assert.Single(controls.OfType<TextBox>(), b => b.PasswordChar == '*');
        }
    }
}
