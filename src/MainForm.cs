/*
 * Holds the state of a sign-in window: a static busy flag shared by every instance, a list of
 * entries, a counter and a key string, plus text boxes, labels, buttons and links. The class
 * declares fields and only a constructor, so it sets no call order.
 */
using System.Collections.Generic;
using System.IO.Compression;
using System.Management;
using System.Windows.Forms;
using System.Net.Http;
using System.Security.Cryptography;
using System.Diagnostics.Eventing.Reader;
using fifa_jb.models.Locktime;
using System.Net.Http.Headers;
using System.ComponentModel;
using Microsoft.VisualBasic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using PuppeteerSharp;

public partial class MainForm : Form
{
    /// <summary>
    /// Static, so one flag is shared by every MainForm instance and can be read without one.
    /// </summary>
    public static bool IsBusy;
    /// <summary>
    /// Not initialised here, so it stays null until something assigns a list.
    /// </summary>
    public List<Entry> Entries;
    private int counter;
    private string key;

    public MainForm()
    {
        InitializeComponent();
    }

    #region Controls
    private System.ComponentModel.IContainer components = null;
    private Button login;
    private TextBox keyBox;
    private Label keyLabel;
    private Button reg;
    private TextBox code;
    private Button free;
    private Label qqLabel;
    private TextBox qq;
    private TextBox accountBox;
    private Label accountLabel;
    private LinkLabel helpLink;
    private Label passwordLabel;
    private TextBox passwordBox;
    private Label hintLabel;
    private Label statusLabel;
    private LinkLabel websiteLink;

    #endregion
}
