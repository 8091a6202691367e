/*
 * xUnit tests that drive frmSetup as a live WinForms window, checking its defaults, how it loads
 * and saves the prefs XML, its token buttons and its password prompt. Each test gets its own temp
 * folder, points XDG_DATA_HOME at it and clears Globals.sessionPassword. It then writes or reads
 * rumpletPrefs.xml there with XmlSerializer, to set up the form or to check what it saved. Show
 * opens the form, answers any frmPassword dialog raised during Load, and reports whether one
 * appeared.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using Rumplet;
using Xunit;

// The prefs path, the environment and Globals are shared, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class SetupTests : IDisposable
{
    private readonly string dataFolder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
    private string PrefsPath => Path.Combine(dataFolder, "rumpletPrefs.xml");

    public SetupTests()
    {
        Directory.CreateDirectory(dataFolder);
        // The tests assume frmSetup looks for rumpletPrefs.xml in the folder this variable names,
        // and PrefsPath and ReadPrefs depend on that.
        Environment.SetEnvironmentVariable("XDG_DATA_HOME", dataFolder);
        // Clears any password kept by an earlier test, since Globals outlives each test instance.
        Globals.sessionPassword = "";
    }

    public void Dispose() => Directory.Delete(dataFolder, true);

    /// <summary>
    /// Looks up by Name among the form's direct children only; a missing name gives null and a
    /// wrong type throws InvalidCastException.
    /// </summary>
    private static T Get<T>(Form form, string name) where T : Control => (T)form.Controls[name];

    private void WritePrefs(RumpletPrefs prefs)
    {
        using (var w = new StreamWriter(PrefsPath))
            new XmlSerializer(typeof(RumpletPrefs)).Serialize(w, prefs);
    }

    private RumpletPrefs ReadPrefs()
    {
        using (var r = new StreamReader(PrefsPath))
            return (RumpletPrefs)new XmlSerializer(typeof(RumpletPrefs)).Deserialize(r);
    }

    /// <summary>
    /// Non-default values: the load test expects PickupStyle 2 to show as Content Wrapper and
    /// Expiration 1000 as Never.
    /// </summary>
    private static RumpletPrefs SavedPrefs(string password, string uploadWebPort = "YES") => new RumpletPrefs
    {
        ExternalURL = "http://files.test/", ServerAddress = "10.0.0.5", Username = "sender",
        Password = password, PackageName = "Pack", PrefsCounter = 7, UploadWebPort = uploadWebPort,
        WebPort = "8080", PickupStyle = "2", Expiration = "1000", PastedMessage = "Get <URL>"
    };

    // Shows frmSetup as the start does; a password prompt opened during Load is answered with
    // the given text, and whether one opened is returned.
    private static bool Show(frmSetup form, string answer = "typed")
    {
        bool prompted = false;
        // A WinForms Timer ticks only while a message loop pumps, so it fires here only if Load
        // opens a modal dialog whose loop runs inside form.Show; with no dialog, Show returns and
        // the timer stops before any tick.
        var timer = new Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
            Form prompt = Application.OpenForms.OfType<frmPassword>().FirstOrDefault();
            if (prompt == null)
                return;
            // Stop before clicking so a later tick cannot answer the same prompt twice.
            timer.Stop();
            prompted = true;
            Get<TextBox>(prompt, "textPass").Text = answer;
            // The click runs buttonOK_Click, which stores the answer in Globals.sessionPassword
            // and closes the prompt, ending its modal loop so form.Show can return.
            Get<Button>(prompt, "buttonOK").PerformClick();
        };
        timer.Start();
        form.Show();
        timer.Stop();
        return prompted;
    }

    [Fact]
    public void FirstRunShowsDefaultsAndOkSavesThem()
    {
        var form = new frmSetup();
        Assert.False(Show(form));
        Assert.Equal("Rumplet Setup", form.Text);
        Assert.NotNull(form.Icon);
        Assert.Equal("Download Page", Get<ComboBox>(form, "comboPickup").Text);
        Assert.Equal("In 1 Month", Get<ComboBox>(form, "comboExpiration").Text);
        Assert.Equal("DropShip-#", Get<TextBox>(form, "textPackage").Text);
        Assert.Equal("<URL>", Get<RichTextBox>(form, "textPastedMsg").Text);
        Assert.Equal("80", Get<TextBox>(form, "textWebPort").Text);
        // The combos take no free text, so what they show is what OK saves.
        var expiration = Get<ComboBox>(form, "comboExpiration");
        expiration.Text = "2 weeks";
        Assert.Equal("In 1 Month", expiration.Text);

        Get<Button>(form, "buttonOK").PerformClick();
        RumpletPrefs saved = ReadPrefs();
        // The combos save a value rather than their text: Download Page is stored as 1 and In 1
        // Month as 30.
        Assert.Equal("1", saved.PickupStyle);
        Assert.Equal("30", saved.Expiration);
        // OK is expected to close and dispose the form after saving.
        Assert.True(form.IsDisposed);
    }

    [Theory]
    [InlineData("http://files.test", true, "http://files.test/", "YES")]
    [InlineData("http://files.test/", false, "http://files.test/", "NO")]
    public void OkSavesEveryField(string url, bool uploadWebPort, string savedUrl, string savedFlag)
    {
        var form = new frmSetup();
        Show(form);
        Get<TextBox>(form, "textURL").Text = url;
        Get<TextBox>(form, "textServer").Text = "10.0.0.5";
        Get<TextBox>(form, "textUser").Text = "sender";
        Get<TextBox>(form, "textPass").Text = "secret";
        Get<TextBox>(form, "textPackage").Text = "Pack";
        Get<CheckBox>(form, "chkUploadWebPort").Checked = uploadWebPort;
        Get<TextBox>(form, "textWebPort").Text = "8080";
        Get<ComboBox>(form, "comboPickup").SelectedValue = "2";
        Get<ComboBox>(form, "comboExpiration").SelectedValue = "1000";
        Get<RichTextBox>(form, "textPastedMsg").Text = "Get <URL>";
        Get<Button>(form, "buttonOK").PerformClick();

        RumpletPrefs saved = ReadPrefs();
        Assert.Equal(savedUrl, saved.ExternalURL);
        Assert.Equal("10.0.0.5", saved.ServerAddress);
        Assert.Equal("sender", saved.Username);
        Assert.Equal("secret", saved.Password);
        Assert.Equal("Pack", saved.PackageName);
        Assert.Equal(savedFlag, saved.UploadWebPort);
        Assert.Equal("8080", saved.WebPort);
        Assert.Equal("2", saved.PickupStyle);
        Assert.Equal("1000", saved.Expiration);
        Assert.Equal("Get <URL>", saved.PastedMessage);
        // A first save, with no earlier file, is expected to write PrefsCounter 1.
        Assert.Equal(1, saved.PrefsCounter);
    }

    [Theory]
    [InlineData("YES", true)]
    [InlineData("yes", false)]
    public void LoadFillsEveryFieldWithoutPromptAndSavingKeepsPrefsCounter(string uploadWebPort, bool isChecked)
    {
        WritePrefs(SavedPrefs("secret", uploadWebPort));
        var form = new frmSetup();
        Assert.False(Show(form));
        Assert.Equal("http://files.test/", Get<TextBox>(form, "textURL").Text);
        Assert.Equal("10.0.0.5", Get<TextBox>(form, "textServer").Text);
        Assert.Equal("sender", Get<TextBox>(form, "textUser").Text);
        Assert.Equal("secret", Get<TextBox>(form, "textPass").Text);
        Assert.Equal("Pack", Get<TextBox>(form, "textPackage").Text);
        Assert.Equal(isChecked, Get<CheckBox>(form, "chkUploadWebPort").Checked);
        Assert.Equal("8080", Get<TextBox>(form, "textWebPort").Text);
        Assert.Equal("Content Wrapper", Get<ComboBox>(form, "comboPickup").Text);
        Assert.Equal("Never", Get<ComboBox>(form, "comboExpiration").Text);
        Assert.Equal("Get <URL>", Get<RichTextBox>(form, "textPastedMsg").Text);

        Get<Button>(form, "buttonOK").PerformClick();
        // Resaving keeps the loaded counter of 7 instead of resetting it to 1.
        Assert.Equal(7, ReadPrefs().PrefsCounter);
    }

    [Fact]
    public void TokenButtonsInsertAtTheCaretOrAppendToAnEmptyBox()
    {
        var form = new frmSetup();
        Show(form);
        var message = Get<RichTextBox>(form, "textPastedMsg");
        message.Text = "";
        Get<Button>(form, "buttonU").PerformClick();
        Assert.Equal("<URL>", message.Text);

        message.Text = "ab";
        // Caret between a and b, so the token goes in at index 1.
        message.SelectionStart = 1;
        Get<Button>(form, "buttonF").PerformClick();
        Assert.Equal("a<FILENAME>b", message.Text);

        message.SelectionStart = 0;
        Get<Button>(form, "buttonS").PerformClick();
        Assert.Equal("<FILESIZE>a<FILENAME>b", message.Text);
        form.Close();
    }

    [Fact]
    public void BlankSavedPasswordPromptsOnceForTheSession()
    {
        WritePrefs(SavedPrefs(""));
        // Start with no session password, so the blank saved one has nothing to fall back on.
        Globals.sessionPassword = null;
        var form = new frmSetup();
        // The prompt is expected, its answer lands in Globals and the rest of the prefs still
        // load.
        Assert.True(Show(form, "typed"));
        Assert.Equal("typed", Globals.sessionPassword);
        Assert.Equal("sender", Get<TextBox>(form, "textUser").Text);
        form.Close();

        // Same session: Globals now holds typed, so a second form is expected not to prompt again.
        form = new frmSetup();
        Assert.False(Show(form));
        form.Close();
    }
}
