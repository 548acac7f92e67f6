/*
 * Drives the settings page through its private controls and checks what Save stores: the language,
 * the value that UserSettings.agv returns, and the startup entry under the current user's Run key.
 * A second window then shows that the stored choices are read back. Further tests cover when
 * saving rebuilds the page, how an unlisted saved language is shown, the inverted toggle, and the
 * update check against a local HTTP server that gives one answer.
 */
using System;
using System.Configuration;
using System.IO;
using System.Net;
using System.Text;
using ComponentFactory.Krypton.Toolkit;
using Helper;
using Microsoft.Win32;
using Xunit;

public class SettingsPageTests : WindowTest
{
    private static void Save(SettingsPanel page)
    {
        Field<ActionButton>(page, "_save").PerformClick();
    }

    /// <summary>
    /// Returns null when the Run entry is absent. The key itself exists because WindowTest creates
    /// it before each test.
    /// </summary>
    private static string RunValue()
    {
        using (RegistryKey run = Registry.CurrentUser.OpenSubKey(RunKeyPath))
        {
            return (string)run.GetValue(Setup.LabelSetup.LabelNameNoSpace);
        }
    }

    [Fact]
    public void SaveStoresTheChoicesAndTheNextStartShowsThem()
    {
        SettingsPanel page = Page<SettingsPanel>();
        // Index 3 is expected to save the culture string that the assert below looks up, and mode
        // index 1 stores false for agv while index 0 stores true.
        Field<KryptonComboBox>(page, "kryptonComboBoxLang").SelectedIndex = 3;
        Field<KryptonComboBox>(page, "kryptonComboBoxMode").SelectedIndex = 1;
        Field<KryptonCheckBox>(page, "kryptonCheckBoxStartWithWindows").Checked = false;
        Save(page);
        Assert.Equal(StringLookup.Get(1120833981), Common.MyCultureInfo());
        Assert.False(UserSettings.agv());
        Assert.False(UserSettings.StartWithWindows());
        // Clearing the box removes the Run entry, and checking it again writes the assembly path
        // in quotes.
        Assert.Null(RunValue());

        page = Page<SettingsPanel>();
        Field<KryptonComboBox>(page, "kryptonComboBoxMode").SelectedIndex = 0;
        Field<KryptonCheckBox>(page, "kryptonCheckBoxStartWithWindows").Checked = true;
        Save(page);
        Assert.True(UserSettings.agv());
        Assert.Equal("\"" + typeof(SettingsPanel).Assembly.Location + "\"", RunValue());

        // The settings page is the first control of a new window, so Controls[0] can be cast
        // without switching pages.
        using (PanelController restarted = new PanelController())
        {
            SettingsPanel reloaded = (SettingsPanel)restarted.Controls[0];
            Assert.Equal(3, Field<KryptonComboBox>(reloaded, "kryptonComboBoxLang").SelectedIndex);
            Assert.Equal(0, Field<KryptonComboBox>(reloaded, "kryptonComboBoxMode").SelectedIndex);
            Assert.True(Field<KryptonCheckBox>(reloaded, "kryptonCheckBoxStartWithWindows").Checked);
        }
    }

    [Fact]
    public void OnlyARealChangeOfLanguageRebuildsThePage()
    {
        // Every test starts with no stored settings, so the first save counts as a language change
        // and replaces the page. The second save stores the same language and keeps the page.
        SettingsPanel page = Page<SettingsPanel>();
        Save(page);
        SettingsPanel rebuilt = Page<SettingsPanel>();
        Assert.NotSame(page, rebuilt);

        Save(rebuilt);
        Assert.Same(rebuilt, Page<SettingsPanel>());
    }

    [Fact]
    public void ASavedLanguageOutsideThisSystemsListShowsTheFirstItem()
    {
        Common.SaveLang(StringLookup.Get(1120833981));
        // Reopening the page makes it read the language saved just before.
        Window.Perform(PanelAction.FourthPanel);
        Assert.Equal(3, Field<KryptonComboBox>(Page<SettingsPanel>(), "kryptonComboBoxLang").SelectedIndex);

        // Item 15 is listed only on Vista and above.
        Common.SaveLang(StringLookup.Get(1120834035));
        Window.Perform(PanelAction.FourthPanel);
        Assert.Equal(0, Field<KryptonComboBox>(Page<SettingsPanel>(), "kryptonComboBoxLang").SelectedIndex);

        // A language that matches no item also falls back to item 0.
        Common.SaveLang("unknown");
        Window.Perform(PanelAction.FourthPanel);
        Assert.Equal(0, Field<KryptonComboBox>(Page<SettingsPanel>(), "kryptonComboBoxLang").SelectedIndex);
    }

    [Fact]
    public void TheToggleStoresTheInverseOfItsState()
    {
        KryptonCheckButton toggle = Field<KryptonCheckButton>(Page<SettingsPanel>(), "kryptonCheckButton1");
        // Starts checked when no settings are stored.
        Assert.True(toggle.Checked);
        toggle.Checked = false;
        Assert.True(UserSettings.ahe());
        toggle.Checked = true;
        Assert.False(UserSettings.ahe());
    }

    /// <summary>
    /// Serves one answer on the address that the program's UpdateUrl setting names, while the call runs.
    /// </summary>
    private static T WhileServing<T>(string version, Func<T> call)
    {
        // Listens on the scheme, host and port of UpdateUrl, with any path, and answers only the
        // first request, since BeginGetContext is called once. The listener is closed even when
        // call throws, so the next test can bind the same prefix.
        Uri feed = new Uri(ConfigurationManager.AppSettings["UpdateUrl"]);
        HttpListener listener = new HttpListener();
        listener.Prefixes.Add(feed.GetLeftPart(UriPartial.Authority) + "/");
        listener.Start();
        try
        {
            listener.BeginGetContext(delegate (IAsyncResult result)
            {
                HttpListenerContext context = listener.EndGetContext(result);
                byte[] body = Encoding.ASCII.GetBytes(version);
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }, null);
            return call();
        }
        finally
        {
            listener.Close();
        }
    }

    [Fact]
    public void TheUpdateCheckComparesTheFeedWithTheProgramsVersion()
    {
        ActionButton updateButton = Field<ActionButton>(Page<SettingsPanel>(), "_checkForUpdate");
        Assert.Equal("A newer version is available.", WhileServing("1.1.0", () => ReadMessageBox(updateButton.PerformClick)));

        string ownVersion = typeof(SettingsPanel).Assembly.GetName().Version.ToString();
        Assert.False(WhileServing(ownVersion, Common.UpdateAvailable));

        // With no listener the request fails: UpdateAvailable reports no update and writes one log
        // line.
        Assert.False(Common.UpdateAvailable());
        Assert.Single(File.ReadAllLines(Common.LogPath));
    }
}
