using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;

/// <summary>
/// The main window: a borderless window that shows one page at a time, with the sidebar labels
/// that every page takes over when it is shown.
/// </summary>
public sealed class PanelController : Form
{
    private readonly KryptonWrapLabel btnCleaner;
    private readonly KryptonWrapLabel btnPrivacy;
    private readonly KryptonWrapLabel btnBoost;
    private readonly KryptonWrapLabel btnDisk;
    private readonly KryptonWrapLabel btnTools;
    private readonly KryptonWrapLabel btnRegistry;
    private readonly KryptonWrapLabel btnConfig;
    private readonly KryptonWrapLabel btnService;
    private readonly KryptonWrapLabel btnSupport;
    private readonly KryptonWrapLabel btnAbout;
    private readonly KryptonWrapLabel btnHistory;
    private Control currentPage;
    private bool dragging;
    private Point dragStart;

    public PanelController()
    {
        SuspendLayout();
        // Scaled like the pages, which are laid out for a 6 x 13 font, so that they fit it on a
        // system whose font is larger.
        AutoScaleDimensions = new SizeF(6F, 13F);
        AutoScaleMode = AutoScaleMode.Font;
        Text = Setup.LabelSetup.LabelName;
        FormBorderStyle = FormBorderStyle.None;
        ClientSize = new Size(900, 567);
        StartPosition = FormStartPosition.CenterScreen;
        ResumeLayout(false);
        btnCleaner = CreateSidebarLabel("Cleaner", 0);
        btnPrivacy = CreateSidebarLabel("Privacy", 1);
        btnBoost = CreateSidebarLabel("Boost", 2);
        btnDisk = CreateSidebarLabel("Disk", 3);
        btnTools = CreateSidebarLabel("Tools", 4);
        btnRegistry = CreateSidebarLabel("Registry", 5);
        btnConfig = CreateSidebarLabel("Settings", 6);
        btnService = CreateSidebarLabel("Services", 7);
        btnSupport = CreateSidebarLabel("Support", 8);
        btnAbout = CreateSidebarLabel("About", 9);
        btnHistory = CreateSidebarLabel("History", 10);
        btnConfig.Click += new EventHandler(Settings_Click);
        btnAbout.Click += new EventHandler(About_Click);
        HelpMenu = new KryptonContextMenu();
        HelpMenu.Items.Add("About", null, new EventHandler(About_Click));
        Perform(PanelAction.FourthPanel);
    }

    public KryptonContextMenu HelpMenu { get; private set; }

    /// <summary>
    /// Shows the page that the action names. The other actions name pages that this program does
    /// not hold, so the current page stays.
    /// </summary>
    public void Perform(PanelAction action)
    {
        switch (action)
        {
            case PanelAction.Performance:
                StartupSettingsPanel schedulePage = new StartupSettingsPanel(btnCleaner, btnPrivacy, btnBoost, btnDisk, btnTools, btnRegistry, btnConfig, btnService, btnSupport, btnAbout, btnHistory);
                schedulePage.SetController(this);
                ShowPage(schedulePage);
                schedulePage.RefreshView();
                break;
            case PanelAction.FourthPanel:
                SettingsPanel settingsPage = new SettingsPanel(btnCleaner, btnPrivacy, btnBoost, btnDisk, btnTools, btnRegistry, btnConfig, btnService, btnSupport, btnAbout, btnHistory);
                settingsPage.SetHost(this);
                ShowPage(settingsPage);
                settingsPage.LoadSettings();
                break;
        }
    }

    /// <summary>
    /// A left-button press starts moving the window with the mouse, until the button is released.
    /// </summary>
    public void HandleMouseDown(MouseEventArgs e)
    {
        if (e.Button == MouseButtons.Left)
        {
            dragging = true;
            dragStart = e.Location;
        }
    }

    /// <summary>
    /// The window has no border: a left click in the top-right corner closes it, and one just left
    /// of that minimizes it.
    /// </summary>
    public void HandleMouseClick(MouseEventArgs e)
    {
        if (e.Button != MouseButtons.Left || e.Y >= 30)
        {
            return;
        }
        if (e.X >= 870)
        {
            Close();
        }
        else if (e.X >= 840)
        {
            WindowState = FormWindowState.Minimized;
        }
    }

    /// <summary>
    /// Rebuilds the settings page after a change of language, so it reads its texts again.
    /// </summary>
    public void LanguageChanged()
    {
        Perform(PanelAction.FourthPanel);
    }

    /// <summary>
    /// Tells the result of an update check.
    /// </summary>
    public void ShowUpdateResult(bool updateAvailable)
    {
        string message = updateAvailable ? "A newer version is available." : "The program is up to date.";
        KryptonMessageBox.Show(message, Setup.LabelSetup.LabelName, MessageBoxButtons.OK, MessageBoxIcon.Information);
    }

    private KryptonWrapLabel CreateSidebarLabel(string text, int index)
    {
        KryptonWrapLabel label = new KryptonWrapLabel();
        label.Text = text;
        label.Location = new Point(20, 90 + index * 38);
        label.Size = new Size(200, 30);
        label.TextAlign = ContentAlignment.MiddleLeft;
        label.StateCommon.Font = new Font(Font.FontFamily, 11f, FontStyle.Bold);
        label.StateCommon.TextColor = Color.White;
        return label;
    }

    /// <summary>
    /// The new page has already taken the sidebar labels over, so the old one goes without them.
    /// </summary>
    private void ShowPage(Control page)
    {
        page.Dock = DockStyle.Fill;
        page.MouseMove += new MouseEventHandler(Page_MouseMove);
        page.MouseUp += new MouseEventHandler(Page_MouseUp);
        Controls.Add(page);
        if (currentPage != null)
        {
            Controls.Remove(currentPage);
            currentPage.Dispose();
        }
        currentPage = page;
    }

    private void Page_MouseMove(object sender, MouseEventArgs e)
    {
        if (dragging)
        {
            Location = new Point(Left + e.X - dragStart.X, Top + e.Y - dragStart.Y);
        }
    }

    private void Page_MouseUp(object sender, MouseEventArgs e)
    {
        dragging = false;
    }

    private void Settings_Click(object sender, EventArgs e)
    {
        Perform(PanelAction.FourthPanel);
    }

    private void About_Click(object sender, EventArgs e)
    {
        string version = Assembly.GetExecutingAssembly().GetName().Version.ToString();
        KryptonMessageBox.Show(Setup.LabelSetup.LabelName + " " + version, Setup.LabelSetup.LabelName, MessageBoxButtons.OK, MessageBoxIcon.Information);
    }
}
