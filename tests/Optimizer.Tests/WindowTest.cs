using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Starts each test with no saved settings, task or log, and the main window open as the program
/// opens it. The test run keeps all of these under a temporary folder (see test.runsettings).
/// </summary>
public abstract class WindowTest : IDisposable
{
    protected const string RunKeyPath = @"Software\Microsoft\Windows\CurrentVersion\Run";
    protected const string SettingsKeyPath = @"Software\" + Setup.LabelSetup.LabelNameNoSpace;
    protected static readonly string TaskFile = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "TaskScheduler", Setup.LabelSetup.LabelNameNoSpace + ".xml");
    protected readonly PanelController Window;

    protected WindowTest()
    {
        Registry.CurrentUser.DeleteSubKeyTree(SettingsKeyPath, false);
        using (RegistryKey run = Registry.CurrentUser.CreateSubKey(RunKeyPath))
        {
            run.DeleteValue(Setup.LabelSetup.LabelNameNoSpace, false);
        }
        foreach (string file in new[] { TaskFile, Helper.Common.LogPath })
        {
            if (File.Exists(file))
            {
                File.Delete(file);
            }
        }
        Window = new PanelController();
        Window.Show();
    }

    public void Dispose()
    {
        Window.Dispose();
    }

    protected T Page<T>() where T : Control
    {
        return Window.Controls.OfType<T>().Single();
    }

    protected static T Field<T>(object owner, string name)
    {
        return (T)owner.GetType().GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
    }

    /// <summary>
    /// Calls a control's protected event raiser, such as OnClick, as Windows Forms does on input.
    /// </summary>
    protected static void Raise(Control control, string raiser, EventArgs e)
    {
        typeof(Control).GetMethod(raiser, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
    }

    protected static void LeftClick(Control control, int x, int y)
    {
        Raise(control, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, x, y, 0));
    }

    /// <summary>
    /// Runs the action, and returns the text of the message box that it opens, closing that box.
    /// </summary>
    protected static string ReadMessageBox(Action action)
    {
        string text = null;
        using (Timer timer = new Timer())
        {
            timer.Interval = 100;
            timer.Tick += delegate
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(form => !(form is PanelController) && form.Visible);
                if (box != null)
                {
                    timer.Stop();
                    text = box.Controls.OfType<Label>().Single().Text;
                    box.Close();
                }
            };
            timer.Start();
            action();
        }
        return text;
    }
}
