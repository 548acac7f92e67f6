/*
 * Checks the main window's navigation and controls by raising mouse and click events on its pages
 * through WindowTest's helpers. The tab labels and sidebar button switch pages, clicks in the top
 * corner minimize or close the window, and dragging a page moves it. The help link opens a menu
 * whose first item shows the name and version.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using Xunit;

public class WindowTests : WindowTest
{
    [Fact]
    public void TabLabelsAndSidebarSwitchPages()
    {
        KryptonWrapLabel settingsButton = Field<KryptonWrapLabel>(Window, "btnConfig");
        SettingsPanel settingsPage = Page<SettingsPanel>();
        // The settings button is moved onto whichever page is shown, so its Parent tells which
        // page is current.
        Assert.Same(settingsPage, settingsButton.Parent);

        LeftClick(settingsPage.AboutTabLabel, 10, 10);
        StartupSettingsPanel schedulePage = Page<StartupSettingsPanel>();
        Assert.Same(schedulePage, settingsButton.Parent);
        // Switching pages disposes the page that was shown.
        Assert.True(settingsPage.IsDisposed);

        // The cleaner page is not part of this program: the schedule page stays.
        Window.Perform(PanelAction.Cleaner);
        Assert.Same(schedulePage, Page<StartupSettingsPanel>());

        LeftClick(schedulePage.fourthHeaderLabel, 10, 10);
        LeftClick(Page<SettingsPanel>().AboutTabLabel, 10, 10);
        Raise(settingsButton, "OnClick", EventArgs.Empty);
        Assert.Same(Page<SettingsPanel>(), settingsButton.Parent);
    }

    [Fact]
    public void CornerClicksMinimizeAndClose()
    {
        // Not shown: a shown window would be minimized by the window manager, which Xvfb lacks.
        PanelController window = new PanelController();
        SettingsPanel page = (SettingsPanel)window.Controls[0];
        // None of these three clicks hits a corner button: (500,15) and (885,40) miss it, and a
        // right click at the close spot is ignored.
        LeftClick(page, 500, 15);
        LeftClick(page, 885, 40);
        window.HandleMouseClick(new MouseEventArgs(MouseButtons.Right, 1, 885, 15, 0));
        Assert.Equal(FormWindowState.Normal, window.WindowState);
        Assert.False(window.IsDisposed);

        LeftClick(page, 855, 15);
        Assert.Equal(FormWindowState.Minimized, window.WindowState);

        LeftClick(page, 885, 15);
        Assert.True(window.IsDisposed);
    }

    [Fact]
    public void DraggingThePageMovesTheWindowUntilRelease()
    {
        SettingsPanel page = Page<SettingsPanel>();
        Point start = Window.Location;
        Raise(page, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 100, 100, 0));
        Raise(page, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 130, 90, 0));
        // The mouse moved by (+30, -10) from the press point, so the window moves by the same
        // amount.
        Point moved = new Point(start.X + 30, start.Y - 10);
        Assert.Equal(moved, Window.Location);

        Raise(page, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 100, 100, 0));
        // After release, moving with no button pressed leaves the window where it was.
        Raise(page, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 200, 200, 0));
        Assert.Equal(moved, Window.Location);
    }

    [Fact]
    public void HelpLinkOpensTheMenuWhoseAboutShowsNameAndVersion()
    {
        Raise(Field<KryptonLinkLabel>(Page<SettingsPanel>(), "helpLinkLabel"), "OnClick", EventArgs.Empty);
        Assert.True(Window.HelpMenu.Visible);

        string about = ReadMessageBox(() => Window.HelpMenu.Items[0].PerformClick());
        Assert.Equal(Setup.LabelSetup.LabelName + " " + typeof(PanelController).Assembly.GetName().Version, about);
    }
}
