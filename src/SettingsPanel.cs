/*
 * A settings page built from fixed-position Krypton controls, which hands tab clicks, mouse input,
 * language changes, update checks and help requests to a PanelController supplied through SetHost.
 * The constructor fills the language and mode lists, and LoadSettings then pushes stored values
 * into the controls. LoadSettings maps the current culture key to a language list position through
 * a shared cached table. btnSave_Clicked maps the selected position back to a key before writing
 * every setting. Both methods must use the same key order so that a saved language loads back into
 * the same item.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using System.Reflection;
using System.Resources;

using Helper;
using Logging;
using Setup;
using Microsoft.Win32;


public sealed class SettingsPanel : UserControl {
	// Krypton Controls
	private KryptonLabel languageLabel;
	private KryptonLabel startupLabel;
	private KryptonCheckBox kryptonCheckBoxStartWithWindows;
	private KryptonComboBox kryptonComboBoxMode;
	private KryptonComboBox kryptonComboBoxLang;
	private KryptonCheckButton kryptonCheckButton1;
	public KryptonLabel FooterLabel;
	public PictureBox LanguageIcon;
	public PictureBox StartPageIcon;
	public PictureBox StartupIcon;
	public KryptonLabel GeneralTabLabel;
	public KryptonLabel AboutTabLabel;
	public KryptonLabel DisplayTabLabel;
	public KryptonLabel HelpTabLabel;
	private KryptonLabel labelRaise;
	private PictureBox helpIcon;
	private KryptonLinkLabel helpLinkLabel;
	private ActionButton _save;
	private ActionButton _checkForUpdate;
	private KryptonLabel kryptonLabelVersion;
	public Label HeaderLabel;
	private KryptonPalette kryptonPaletteComboBox;
	private IContainer components;
	/// <summary>
	/// Null until SetHost runs; the mouse, tab, save, update and help handlers all reach it through
	/// Behavior, so SetHost must come before any of them can fire.
	/// </summary>
	private PanelController _behavior;
	
	public SettingsPanel() {
		// Must run first, because it creates every control the lines below fill in.
		InitializeComponent();
		
		kryptonLabelVersion.Text = TextResources.bis();
		
		_save.Text = TextResources.bko();
		_checkForUpdate.Text = TextResources.bbz();
		
		// Fifteen items are always present, so positions 0 to 14 always exist; LoadSettings relies
		// on this.
		kryptonComboBoxLang.Items.AddRange(new object[] {
		                                   	StringLookup.Get(1120833634),
		                                   	StringLookup.Get(1120833692),
		                                   	StringLookup.Get(1120833673),
		                                   	StringLookup.Get(1120833723),
		                                   	StringLookup.Get(1120833716),
		                                   	StringLookup.Get(1120833700),
		                                   	StringLookup.Get(1120833745),
		                                   	StringLookup.Get(1120833741),
		                                   	StringLookup.Get(1120833791),
		                                   	StringLookup.Get(1120833769),
		                                   	StringLookup.Get(1120833816),
		                                   	StringLookup.Get(1120833802),
		                                   	StringLookup.Get(1120833799),
		                                   	StringLookup.Get(1120833842),
		                                   	StringLookup.Get(1120833836),
		                                   });
		// Vista adds three items and Seven adds two more, so the list ends up with 15, 18 or 20
		// items.
		if (Common.VistaAndAbove) {
			kryptonComboBoxLang.Items.AddRange(new object[] {StringLookup.Get(1120833887), StringLookup.Get(1120833865), StringLookup.Get(1120833904) });
		}
		if (Common.SevenAndAbove) {
			kryptonComboBoxLang.Items.AddRange(new object[] {StringLookup.Get(1120833891), StringLookup.Get(1120833949)});
		}
		
		// The mode list gets exactly two items; LoadSettings and btnSave_Clicked treat position 0
		// as agv being true and position 1 as false.
		kryptonComboBoxMode.Items.Add(string.Format(TextResources.bkd(), LabelSetup.LabelName));
		kryptonComboBoxMode.Items.Add(TextResources.bkn());
		kryptonCheckButton1.Text = string.Empty;
	}
	/// <summary>
	/// The this() call builds the panel's own controls before these eleven labels are added after
	/// them.
	/// </summary>
	public SettingsPanel(KryptonWrapLabel btnCleaner, KryptonWrapLabel btnPrivacy, KryptonWrapLabel btnBoost, KryptonWrapLabel btnDisk, KryptonWrapLabel btnTools, KryptonWrapLabel btnRegistry, KryptonWrapLabel btnConfig, KryptonWrapLabel btnService, KryptonWrapLabel btnSupport, KryptonWrapLabel btnAbout, KryptonWrapLabel btnHistory) : this() {
		this.Controls.Add(btnCleaner);
		this.Controls.Add(btnPrivacy);
		this.Controls.Add(btnBoost);
		this.Controls.Add(btnDisk);
		this.Controls.Add(btnTools);
		this.Controls.Add(btnConfig);
		this.Controls.Add(btnService);
		this.Controls.Add(btnSupport);
		this.Controls.Add(btnAbout);
		this.Controls.Add(btnHistory);
		this.Controls.Add(btnRegistry);
	}
	
	private PanelController Behavior {
		get {
			return this._behavior;
		}
	}
	
	/// <summary>
	/// Replaces any earlier controller; nothing here checks for null.
	/// </summary>
	public void SetHost(PanelController value) {
		_behavior = value;
	}
	
	void MouseDownHandler(object sender, MouseEventArgs e) {
		// Every mouse-down goes here, including ones inside the tab band.
		Behavior.HandleMouseDown(e);
	}
	
	private void OnMouseClick(object sender, MouseEventArgs e) {
		// The band from y 127 to 151 is the tab row. X bounds are exclusive, so x = 458 or x = 609
		// selects nothing. Clicks in the band outside the three ranges are ignored. Clicks outside
		// the band go to HandleMouseClick.
		if (e.Button == MouseButtons.Left && e.Y >= 127 && e.Y < 152) {
			// For example, a left click at (500, 140) lies in the band and in 458 to 608, so it
			// performs Performance. A right click at that same point fails the button test and
			// goes to HandleMouseClick instead.
			if (e.X > 304 && e.X < 457)
				Behavior.Perform(PanelAction.Privacy);
			else if (e.X > 458 && e.X < 608)
				Behavior.Perform(PanelAction.Performance);
			else if (e.X > 609 && e.X < 763)
				Behavior.Perform(PanelAction.Cleaner);
		} else {
			Behavior.HandleMouseClick(e);
		}
	}
	/// <summary>
	/// The General label is drawn black and the other three tab labels white; then the language,
	/// mode, startup and check-button controls take their stored values.
	/// </summary>
	public void LoadSettings() {
		HelpTabLabel.StateCommon.ShortText.Color1 = Color.White;
		DisplayTabLabel.StateCommon.ShortText.Color1 = Color.White;
		AboutTabLabel.StateCommon.ShortText.Color1 = Color.White;
		GeneralTabLabel.StateCommon.ShortText.Color1 = Color.Black;
		string culture = Common.MyCultureInfo();
		if (culture != null) {
			// The culture-to-index table is built once and cached in LanguageLookup.LanguageIndexes for later
			// calls. Add throws on a duplicate key, so each key must be distinct.
			if (LanguageLookup.LanguageIndexes == null) {
				Dictionary<string, int> table = new Dictionary<string, int>(20);
				// The index order here must match both the item order built in the constructor and
				// the switch in btnSave_Clicked.
				table.Add(StringLookup.Get(1120846465), 0);
				table.Add(StringLookup.Get(1120833924), 1);
				table.Add(StringLookup.Get(1120858996), 2);
				table.Add(StringLookup.Get(1120833981), 3);
				table.Add(StringLookup.Get(1120858989), 4);
				table.Add(StringLookup.Get(1120833962), 5);
				table.Add(StringLookup.Get(1120833955), 6);
				table.Add(StringLookup.Get(1120834008), 7);
				table.Add(StringLookup.Get(1120834004), 8);
				table.Add(StringLookup.Get(1120847554), 9);
				table.Add(StringLookup.Get(1120833997), 10);
				table.Add(StringLookup.Get(1120834042), 11);
				table.Add(StringLookup.Get(1120837398), 12);
				table.Add(StringLookup.Get(1120837402), 13);
				table.Add(StringLookup.Get(1120862152), 14);
				table.Add(StringLookup.Get(1120834035), 15);
				table.Add(StringLookup.Get(1120834016), 16);
				table.Add(StringLookup.Get(1120834065), 17);
				table.Add(StringLookup.Get(1120834061), 18);
				table.Add(StringLookup.Get(1120834098), 19);
				LanguageLookup.LanguageIndexes = table;
			}
			
			int index;
			if (LanguageLookup.LanguageIndexes.TryGetValue(culture, out index)) {
				switch (index) {
					case 0:
						kryptonComboBoxLang.SelectedIndex = 0;
						break;
					case 1:
						kryptonComboBoxLang.SelectedIndex = 1;
						break;
					case 2:
						kryptonComboBoxLang.SelectedIndex = 2;
						break;
					case 3:
						kryptonComboBoxLang.SelectedIndex = 3;
						break;
					case 4:
						kryptonComboBoxLang.SelectedIndex = 4;
						break;
					case 5:
						kryptonComboBoxLang.SelectedIndex = 5;
						break;
					case 6:
						kryptonComboBoxLang.SelectedIndex = 6;
						break;
					case 7:
						kryptonComboBoxLang.SelectedIndex = 7;
						break;
					case 8:
						kryptonComboBoxLang.SelectedIndex = 8;
						break;
					case 9:
						kryptonComboBoxLang.SelectedIndex = 9;
						break;
					case 10:
						kryptonComboBoxLang.SelectedIndex = 10;
						break;
					case 11:
						kryptonComboBoxLang.SelectedIndex = 11;
						break;
					case 12:
						kryptonComboBoxLang.SelectedIndex = 12;
						break;
					case 13:
						kryptonComboBoxLang.SelectedIndex = 13;
						break;
					case 14:
						kryptonComboBoxLang.SelectedIndex = 14;
						break;
					case 15:
						// Positions 15 to 17 exist only when the Vista items were added, so
						// without them the choice falls back to 0 instead of an index past the
						// list end. For example, a culture mapped to 16 on a system where
						// VistaAndAbove is false selects 0.
						kryptonComboBoxLang.SelectedIndex = Common.VistaAndAbove ? 15 : 0;
						break;
					case 16:
						kryptonComboBoxLang.SelectedIndex = Common.VistaAndAbove ? 16 : 0;
						break;
					case 17:
						kryptonComboBoxLang.SelectedIndex = Common.VistaAndAbove ? 17 : 0;
						break;
					case 18:
						// Positions 18 and 19 exist only when the Seven items were added;
						// otherwise the choice falls back to 0.
						kryptonComboBoxLang.SelectedIndex = Common.SevenAndAbove ? 18 : 0;
						break;
					case 19:
						kryptonComboBoxLang.SelectedIndex = Common.SevenAndAbove ? 19 : 0;
						break;
					default:
						kryptonComboBoxLang.SelectedIndex = 0;
						break;
				}
			} else{
				kryptonComboBoxLang.SelectedIndex = 0;
			}
		}  else{
			// With no culture string, the first language is chosen, as with an unknown culture.
			kryptonComboBoxLang.SelectedIndex = 0;
		}
		
		kryptonComboBoxMode.SelectedIndex = UserSettings.agv() ? 0 : 1;
		kryptonCheckBoxStartWithWindows.Checked = UserSettings.StartWithWindows();
		// The check button shows the inverse of ahe(). If this assignment changes Checked,
		// kryptonCheckButton1_CheckedChanged fires and writes back the inverse, which is the same
		// value that was just read.
		kryptonCheckButton1.Checked = !UserSettings.ahe();
	}
	void HelpTabLabel_MouseClick(object sender, MouseEventArgs e) {
		// GeneralTabLabel has no click handler; only these three labels perform actions.
		Behavior.Perform(PanelAction.Cleaner);
	}
	void DisplayTabLabel_MouseClick(object sender, MouseEventArgs e) {
		Behavior.Perform(PanelAction.Privacy);
	}
	
	void AboutTabLabel_MouseClick(object sender, MouseEventArgs e) {
		Behavior.Perform(PanelAction.Performance);
	}
	/// <summary>
	/// Saves every choice on the page, not only the language.
	/// </summary>
	void btnSave_Clicked(object sender, EventArgs e) {
		// Read before SaveLang, so the comparison at the end sees the old culture, not the new
		// one.
		string culture = Common.MyCultureInfo();
		string language = string.Empty;
		// Each case must return the same key that LoadSettings maps to that index. With no item
		// selected, language stays empty.
		switch (kryptonComboBoxLang.SelectedIndex) {
			case 0:
				language = StringLookup.Get(1120846465);
				break;
			case 1:
				language = StringLookup.Get(1120833924);
				break;
			case 2:
				language = StringLookup.Get(1120858996);
				break;
			case 3:
				language = StringLookup.Get(1120833981);
				break;
			case 4:
				language = StringLookup.Get(1120858989);
				break;
			case 5:
				language = StringLookup.Get(1120833962);
				break;
			case 6:
				language = StringLookup.Get(1120833955);
				break;
			case 7:
				language = StringLookup.Get(1120834008);
			    break;
			case 8:
				language = StringLookup.Get(1120834004);
			    break;
			case 9:
				language = StringLookup.Get(1120847554);
			    break;
			case 10:
				language = StringLookup.Get(1120833997);
			    break;
			case 11:
				language = StringLookup.Get(1120834042);
			    break;
			case 12:
				language = StringLookup.Get(1120837398);
			    break;
			case 13:
				language = StringLookup.Get(1120837402);
			    break;
			case 14:
				language = StringLookup.Get(1120862152);
			    break;
			case 15:
				language = StringLookup.Get(1120834035);
			    break;
			case 16:
				language = StringLookup.Get(1120834016);
			    break;
			case 17:
				language = StringLookup.Get(1120834065);
			    break;
			case 18:
				language = StringLookup.Get(1120834061);
			    break;
			case 19:
				language = StringLookup.Get(1120834098);
			    break;
		}
		// Called even when language is empty.
		Common.SaveLang(language);
		UserSettings.agv(kryptonComboBoxMode.SelectedIndex == 0);
		// Set startup method
		UserSettings.StartWithWindows(kryptonCheckBoxStartWithWindows.Checked);
		// The stored value is read back after writing and passed with the running assembly's file
		// path.
		Common.EnableDisableOnStartup(UserSettings.StartWithWindows(), Assembly.GetExecutingAssembly().Location);
		
		// Only a real change of language reaches LanguageChanged; saving the same language again does not.
		if (culture != language) {
			Behavior.LanguageChanged();
		}
	}
	void btnCheckForUpdate_Clicked(object sender, EventArgs e) {
		// The result of UpdateAvailable goes straight to the controller for display.
		Behavior.ShowUpdateResult(Common.UpdateAvailable());
	}
	void kryptonCheckButton1_CheckedChanged(object sender, EventArgs e) {
		// Inverse of the check state, matching how LoadSettings reads ahe().
		UserSettings.ahe(!kryptonCheckButton1.Checked);
	}
	
	void helpLinkLabel_LinkClicked(object sender, EventArgs e) {
		// The controller's help menu opens anchored on the link label.
		this.Behavior.HelpMenu.Show(helpLinkLabel);
	}
	
	/// <summary>
	/// The palette was created with components as its container, so disposing the container
	/// releases it; base.Dispose handles the child controls.
	/// </summary>
	protected override void Dispose(bool disposing) {
		if (disposing && components != null) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}
	
	/// <summary>
	/// Creates and places every control at absolute coordinates on a 900 by 567 panel. The four
	/// 154-wide tab labels start at x 249, 403, 557 and 711 and sit side by side from y 128.
	/// BeginInit and SuspendLayout defer initialisation and layout until the matching EndInit and
	/// ResumeLayout calls at the end, after all properties are set.
	/// </summary>
	private void InitializeComponent() {
		components = new Container();
		GeneralTabLabel = new KryptonLabel();
		AboutTabLabel = new KryptonLabel();
		DisplayTabLabel = new KryptonLabel();
		HelpTabLabel = new KryptonLabel();
		languageLabel = new KryptonLabel();
		startupLabel = new KryptonLabel();
		kryptonCheckBoxStartWithWindows = new KryptonCheckBox();
		kryptonComboBoxMode = new KryptonComboBox();
		kryptonPaletteComboBox = new KryptonPalette(components);
		kryptonComboBoxLang = new KryptonComboBox();
		kryptonCheckButton1 = new KryptonCheckButton();
		FooterLabel = new KryptonLabel();
		StartupIcon = new PictureBox();
		StartPageIcon = new PictureBox();
		LanguageIcon = new PictureBox();
		labelRaise = new KryptonLabel();
		helpIcon = new PictureBox();
		helpLinkLabel = new KryptonLinkLabel();
		kryptonLabelVersion = new KryptonLabel();
		HeaderLabel = new Label();
		_checkForUpdate = new ActionButton();
		_save = new ActionButton();
		((ISupportInitialize)kryptonComboBoxMode).BeginInit();
		((ISupportInitialize)kryptonComboBoxLang).BeginInit();
		((ISupportInitialize)StartupIcon).BeginInit();
		((ISupportInitialize)StartPageIcon).BeginInit();
		((ISupportInitialize)LanguageIcon).BeginInit();
		((ISupportInitialize)helpIcon).BeginInit();
		this.SuspendLayout();
		// GeneralTabLabel
		GeneralTabLabel.AutoSize = false;
		GeneralTabLabel.Location = new Point(711, 128);
		GeneralTabLabel.Name = StringLookup.Get(1120834083);
		GeneralTabLabel.Size = new Size(154, 25);
		GeneralTabLabel.StateCommon.ShortText.Color1 = Color.Black;
		GeneralTabLabel.StateCommon.ShortText.Font = new Font(StringLookup.Get(1120852128), 10f, FontStyle.Bold);
		GeneralTabLabel.StateCommon.ShortText.TextH = PaletteRelativeAlign.Center;
		GeneralTabLabel.TabIndex = 77;
		GeneralTabLabel.Values.Text = TextResources.bjw();
		// AboutTabLabel
		AboutTabLabel.AutoSize = false;
		AboutTabLabel.Location = new Point(557, 128);
		AboutTabLabel.Name = StringLookup.Get(1120834140);
		AboutTabLabel.Size = new Size(154, 25);
		AboutTabLabel.StateCommon.ShortText.Color1 = Color.Black;
		AboutTabLabel.StateCommon.ShortText.Font = new Font(StringLookup.Get(1120852128), 10f, FontStyle.Bold);
		AboutTabLabel.StateCommon.ShortText.TextH = PaletteRelativeAlign.Center;
		AboutTabLabel.TabIndex = 76;
		AboutTabLabel.Values.Text = TextResources.bka();
		AboutTabLabel.MouseClick += new MouseEventHandler(AboutTabLabel_MouseClick);
		// DisplayTabLabel
		DisplayTabLabel.AutoSize = false;
		DisplayTabLabel.Location = new Point(403, 128);
		DisplayTabLabel.Name = StringLookup.Get(1120834121);
		DisplayTabLabel.Size = new Size(154, 25);
		DisplayTabLabel.StateCommon.ShortText.Color1 = Color.Black;
		DisplayTabLabel.StateCommon.ShortText.Font = new Font(StringLookup.Get(1120852128), 10f, FontStyle.Bold);
		DisplayTabLabel.StateCommon.ShortText.TextH = PaletteRelativeAlign.Center;
		DisplayTabLabel.TabIndex = 75;
		DisplayTabLabel.Values.Text = TextResources.biv();
		DisplayTabLabel.MouseClick += new MouseEventHandler(DisplayTabLabel_MouseClick);
		// HelpTabLabel
		HelpTabLabel.AutoSize = false;
		HelpTabLabel.Location = new Point(249, 128);
		HelpTabLabel.Name = StringLookup.Get(1120834170);
		HelpTabLabel.Size = new Size(154, 25);
		HelpTabLabel.StateCommon.ShortText.Color1 = Color.Black;
		HelpTabLabel.StateCommon.ShortText.Font = new Font(StringLookup.Get(1120852128), 10f, FontStyle.Bold);
		HelpTabLabel.StateCommon.ShortText.TextH = PaletteRelativeAlign.Center;
		HelpTabLabel.TabIndex = 74;
		HelpTabLabel.Values.Text = TextResources.bjz();
		HelpTabLabel.MouseClick += new MouseEventHandler(HelpTabLabel_MouseClick);
		// languageLabel
		languageLabel.Location = new Point(328, 203);
		languageLabel.Name = StringLookup.Get(1120834167);
		languageLabel.Size = new Size(161, 19);
		languageLabel.StateCommon.ShortText.Color1 = Color.Black;
		languageLabel.StateCommon.ShortText.Font = new Font(StringLookup.Get(1120852128), 8.25f);
		languageLabel.TabIndex = 84;
		languageLabel.Values.Text = TextResources.bkl();
		// startupLabel
		startupLabel.Location = new Point(328, 371);
		startupLabel.Name = StringLookup.Get(1120834200);
		startupLabel.Size = new Size(158, 19);
		startupLabel.StateCommon.ShortText.Color1 = Color.Black;
		startupLabel.StateCommon.ShortText.Font = new Font(StringLookup.Get(1120852128), 8.25f);
		startupLabel.TabIndex = 85;
		startupLabel.Values.Text = TextResources.bkk();
		// kryptonCheckBoxStartWithWindows
		kryptonCheckBoxStartWithWindows.Checked = true;
		kryptonCheckBoxStartWithWindows.CheckState = CheckState.Checked;
		kryptonCheckBoxStartWithWindows.Images.CheckedNormal = ImageResources.amn();
		kryptonCheckBoxStartWithWindows.Images.CheckedPressed = ImageResources.amn();
		kryptonCheckBoxStartWithWindows.Images.CheckedTracking = ImageResources.amn();
		kryptonCheckBoxStartWithWindows.Images.UncheckedNormal = ImageResources.amp();
		kryptonCheckBoxStartWithWindows.Images.UncheckedPressed = ImageResources.amp();
		kryptonCheckBoxStartWithWindows.Images.UncheckedTracking = ImageResources.amp();
		kryptonCheckBoxStartWithWindows.LabelStyle = LabelStyle.NormalControl;
		kryptonCheckBoxStartWithWindows.Location = new Point(328, 395);
		kryptonCheckBoxStartWithWindows.Name = StringLookup.Get(1120834185);
		kryptonCheckBoxStartWithWindows.Size = new Size(274, 19);
		kryptonCheckBoxStartWithWindows.StateCommon.ShortText.Color1 = Color.Black;
		kryptonCheckBoxStartWithWindows.StateCommon.ShortText.Font = new Font(StringLookup.Get(1120852128), 8.25f);
		kryptonCheckBoxStartWithWindows.TabIndex = 86;
		kryptonCheckBoxStartWithWindows.Text = TextResources.bkh();
		kryptonCheckBoxStartWithWindows.Values.Text = TextResources.bkh();
		// kryptonComboBoxMode
		kryptonComboBoxMode.DropDownStyle = ComboBoxStyle.DropDownList;
		kryptonComboBoxMode.DropDownWidth = 340;
		kryptonComboBoxMode.Location = new Point(328, 311);
		kryptonComboBoxMode.Name = StringLookup.Get(1120834232);
		kryptonComboBoxMode.Palette = kryptonPaletteComboBox;
		kryptonComboBoxMode.PaletteMode = PaletteMode.Custom;
		kryptonComboBoxMode.Size = new Size(340, 21);
		kryptonComboBoxMode.StateCommon.Item.Back.Color1 = Color.FromArgb(250, 216, 80);
		kryptonComboBoxMode.StateCommon.Item.Back.Color2 = Color.FromArgb(250, 216, 80);
		kryptonComboBoxMode.StateCommon.Item.Border.Color1 = Color.Black;
		kryptonComboBoxMode.StateCommon.Item.Border.DrawBorders = PaletteDrawBorders.All;
		kryptonComboBoxMode.TabIndex = 87;
		// kryptonPaletteComboBox
		kryptonPaletteComboBox.BasePaletteMode = PaletteMode.Global;
		kryptonPaletteComboBox.ButtonStyles.ButtonInputControl.StateNormal.Back.Color1 = Color.FromArgb(234, 179, 37);
		kryptonPaletteComboBox.ButtonStyles.ButtonInputControl.StateNormal.Back.Color2 = Color.FromArgb(234, 179, 37);
		kryptonPaletteComboBox.ButtonStyles.ButtonInputControl.StatePressed.Back.Color1 = Color.FromArgb(250, 216, 80);
		kryptonPaletteComboBox.ButtonStyles.ButtonInputControl.StatePressed.Back.Color2 = Color.FromArgb(250, 216, 80);
		kryptonPaletteComboBox.ButtonStyles.ButtonInputControl.StatePressed.Border.Color1 = Color.FromArgb(250, 216, 80);
		kryptonPaletteComboBox.ButtonStyles.ButtonInputControl.StatePressed.Border.Color2 = Color.FromArgb(250, 216, 80);
		kryptonPaletteComboBox.ButtonStyles.ButtonInputControl.StatePressed.Border.Draw = InheritBool.True;
		kryptonPaletteComboBox.ButtonStyles.ButtonInputControl.StatePressed.Border.DrawBorders = PaletteDrawBorders.All;
		kryptonPaletteComboBox.ButtonStyles.ButtonInputControl.StateTracking.Back.Color1 = Color.FromArgb(250, 216, 80);
		kryptonPaletteComboBox.ButtonStyles.ButtonInputControl.StateTracking.Back.Color2 = Color.FromArgb(250, 216, 80);
		// kryptonComboBoxLang
		kryptonComboBoxLang.DropDownStyle = ComboBoxStyle.DropDownList;
		kryptonComboBoxLang.DropDownWidth = 340;
		kryptonComboBoxLang.Location = new Point(328, 226);
		kryptonComboBoxLang.Name = StringLookup.Get(1120834216);
		kryptonComboBoxLang.Palette = kryptonPaletteComboBox;
		kryptonComboBoxLang.PaletteMode = PaletteMode.Custom;
		kryptonComboBoxLang.Size = new Size(340, 21);
		kryptonComboBoxLang.StateCommon.Item.Back.Color1 = Color.FromArgb(250, 216, 80);
		kryptonComboBoxLang.StateCommon.Item.Back.Color2 = Color.FromArgb(250, 216, 80);
		kryptonComboBoxLang.StateCommon.Item.Border.Color1 = Color.Black;
		kryptonComboBoxLang.StateCommon.Item.Border.DrawBorders = PaletteDrawBorders.All;
		kryptonComboBoxLang.StateCommon.Item.Border.Rounding = 0;
		kryptonComboBoxLang.TabIndex = 88;
		// kryptonCheckButton1
		kryptonCheckButton1.Location = new Point(795, 181);
		kryptonCheckButton1.Name = StringLookup.Get(1120834264);
		kryptonCheckButton1.Size = new Size(46, 70);
		kryptonCheckButton1.StateCheckedNormal.Back.Image = ImageResources.amt();
		kryptonCheckButton1.StateCheckedNormal.Border.Draw = InheritBool.True;
		kryptonCheckButton1.StateCheckedNormal.Border.DrawBorders = PaletteDrawBorders.All;
		kryptonCheckButton1.StateCheckedPressed.Back.Image = ImageResources.amt();
		kryptonCheckButton1.StateCheckedTracking.Back.Image = ImageResources.amt();
		kryptonCheckButton1.StateCommon.Back.Color1 = Color.Transparent;
		kryptonCheckButton1.StateCommon.Back.Color2 = Color.Transparent;
		kryptonCheckButton1.StateCommon.Back.ImageStyle = PaletteImageStyle.TileFlipXY;
		kryptonCheckButton1.StateCommon.Border.Draw = InheritBool.True;
		kryptonCheckButton1.StateCommon.Border.DrawBorders = PaletteDrawBorders.All;
		kryptonCheckButton1.StateNormal.Back.Image = ImageResources.ams();
		kryptonCheckButton1.StatePressed.Back.Image = ImageResources.ams();
		kryptonCheckButton1.StateTracking.Back.Image = ImageResources.ams();
		kryptonCheckButton1.TabIndex = 91;
		kryptonCheckButton1.CheckedChanged += new EventHandler(kryptonCheckButton1_CheckedChanged);
		// FooterLabel
		FooterLabel.Location = new Point(278, 536);
		FooterLabel.Name = StringLookup.Get(1120850428);
		FooterLabel.Size = new Size(67, 21);
		FooterLabel.StateCommon.ShortText.Color1 = Color.White;
		FooterLabel.StateCommon.ShortText.Font = new Font(StringLookup.Get(1120852128), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 238);
		FooterLabel.TabIndex = 109;
		FooterLabel.Values.Text = TextResources.bgf();
		// StartupIcon
		StartupIcon.BackColor = Color.Transparent;
		StartupIcon.Image = ImageResources.amk();
		StartupIcon.Location = new Point(266, 372);
		StartupIcon.Name = StringLookup.Get(1120834250);
		StartupIcon.Size = new Size(45, 45);
		StartupIcon.SizeMode = PictureBoxSizeMode.AutoSize;
		StartupIcon.TabIndex = 80;
		StartupIcon.TabStop = false;
		// StartPageIcon
		StartPageIcon.BackColor = Color.Transparent;
		StartPageIcon.Image = ImageResources.amj();
		StartPageIcon.Location = new Point(266, 287);
		StartPageIcon.Name = StringLookup.Get(1120834240);
		StartPageIcon.Size = new Size(45, 45);
		StartPageIcon.SizeMode = PictureBoxSizeMode.AutoSize;
		StartPageIcon.TabIndex = 79;
		StartPageIcon.TabStop = false;
		// LanguageIcon
		LanguageIcon.BackColor = Color.Transparent;
		LanguageIcon.Image = ImageResources.ami();
		LanguageIcon.Location = new Point(266, 202);
		LanguageIcon.Name = StringLookup.Get(1120834302);
		LanguageIcon.Size = new Size(45, 45);
		LanguageIcon.SizeMode = PictureBoxSizeMode.AutoSize;
		LanguageIcon.TabIndex = 78;
		LanguageIcon.TabStop = false;
		// labelRaise
		labelRaise.Location = new Point(328, 288);
		labelRaise.Name = StringLookup.Get(1120834292);
		labelRaise.Size = new Size(158, 19);
		labelRaise.StateCommon.ShortText.Color1 = Color.Black;
		labelRaise.StateCommon.ShortText.Font = new Font(StringLookup.Get(1120852128), 8.25f);
		labelRaise.TabIndex = 110;
		labelRaise.Values.Text = TextResources.bkk();
		// helpIcon
		helpIcon.BackColor = Color.Transparent;
		helpIcon.Image = ImageResources.alq();
		helpIcon.Location = new Point(813, 538);
		helpIcon.Margin = new Padding(0);
		helpIcon.Name = StringLookup.Get(1120850304);
		helpIcon.Size = new Size(15, 15);
		helpIcon.SizeMode = PictureBoxSizeMode.AutoSize;
		helpIcon.TabIndex = 122;
		helpIcon.TabStop = false;
		// helpLinkLabel
		helpLinkLabel.Location = new Point(830, 536);
		helpLinkLabel.Name = StringLookup.Get(1120850361);
		helpLinkLabel.OverrideFocus.DrawFocus = InheritBool.False;
		helpLinkLabel.OverrideNotVisited.ShortText.Color1 = Color.White;
		helpLinkLabel.OverridePressed.ShortText.Color1 = Color.White;
		helpLinkLabel.OverrideVisited.ShortText.Color1 = Color.White;
		helpLinkLabel.Size = new Size(36, 20);
		helpLinkLabel.StateCommon.DrawFocus = InheritBool.False;
		helpLinkLabel.StateCommon.ShortText.Color1 = Color.White;
		helpLinkLabel.StateCommon.ShortText.Color2 = Color.White;
		helpLinkLabel.TabIndex = 121;
		helpLinkLabel.Values.Text = TextResources.bag();
		helpLinkLabel.LinkClicked += new EventHandler(helpLinkLabel_LinkClicked);
		// kryptonLabelVersion
		kryptonLabelVersion.Location = new Point(244, 87);
		kryptonLabelVersion.Name = StringLookup.Get(1120851611);
		kryptonLabelVersion.Size = new Size(92, 32);
		kryptonLabelVersion.StateCommon.ShortText.Color1 = Color.Black;
		kryptonLabelVersion.StateCommon.ShortText.Font = new Font(StringLookup.Get(1120852128), 15f, FontStyle.Bold, GraphicsUnit.Point, 238);
		kryptonLabelVersion.TabIndex = 126;
		kryptonLabelVersion.Values.Text = StringLookup.Get(1120837024);
		// HeaderLabel
		HeaderLabel.BackColor = Color.Transparent;
		HeaderLabel.Font = new Font(StringLookup.Get(1120850459), 15f, FontStyle.Bold, GraphicsUnit.Point, 238);
		HeaderLabel.ForeColor = Color.Black;
		HeaderLabel.Location = new Point(645, 25);
		HeaderLabel.Name = StringLookup.Get(1120850438);
		HeaderLabel.Size = new Size(185, 32);
		HeaderLabel.TabIndex = 136;
		HeaderLabel.TabStop = true;
		HeaderLabel.TextAlign = ContentAlignment.MiddleCenter;
		// _checkForUpdate
		_checkForUpdate.BackColor = Color.Transparent;
		_checkForUpdate.Font = new Font(StringLookup.Get(1120852128), 10f, FontStyle.Bold, GraphicsUnit.Point, 238);
		_checkForUpdate.Location = new Point(570, 470);
		_checkForUpdate.Name = StringLookup.Get(1120834277);
		_checkForUpdate.Size = new Size(136, 31);
		_checkForUpdate.TabIndex = 124;
		_checkForUpdate.SetTextColor(Color.White);
		_checkForUpdate.AddClickHandler(new EventHandler(btnCheckForUpdate_Clicked));
		// _save
		_save.BackColor = Color.Transparent;
		_save.Font = new Font(StringLookup.Get(1120852128), 10f, FontStyle.Bold, GraphicsUnit.Point, 204);
		_save.Location = new Point(725, 470);
		_save.Name = StringLookup.Get(1120837341);
		_save.Size = new Size(136, 31);
		_save.TabIndex = 123;
		_save.SetTextColor(Color.White);
		_save.AddClickHandler(new EventHandler(btnSave_Clicked));
		// SettingsPanel
		this.AutoScaleDimensions = new SizeF(6f, 13f);
		this.AutoScaleMode = AutoScaleMode.Font;
		this.BackgroundImage = ImageResources.ajm();
		this.Controls.Add(HeaderLabel);
		this.Controls.Add(kryptonLabelVersion);
		this.Controls.Add(_checkForUpdate);
		this.Controls.Add(_save);
		this.Controls.Add(helpIcon);
		this.Controls.Add(helpLinkLabel);
		this.Controls.Add(labelRaise);
		this.Controls.Add(FooterLabel);
		this.Controls.Add(kryptonCheckButton1);
		this.Controls.Add(kryptonComboBoxLang);
		this.Controls.Add(kryptonComboBoxMode);
		this.Controls.Add(kryptonCheckBoxStartWithWindows);
		this.Controls.Add(startupLabel);
		this.Controls.Add(languageLabel);
		this.Controls.Add(StartupIcon);
		this.Controls.Add(StartPageIcon);
		this.Controls.Add(LanguageIcon);
		this.Controls.Add(GeneralTabLabel);
		this.Controls.Add(AboutTabLabel);
		this.Controls.Add(DisplayTabLabel);
		this.Controls.Add(HelpTabLabel);
		this.DoubleBuffered = true;
		this.Name = StringLookup.Get(1120834324);
		this.Size = new Size(900, 567);
		this.MouseClick += new MouseEventHandler(OnMouseClick);
		this.MouseDown += new MouseEventHandler(MouseDownHandler);
		((ISupportInitialize)kryptonComboBoxMode).EndInit();
		((ISupportInitialize)kryptonComboBoxLang).EndInit();
		((ISupportInitialize)StartupIcon).EndInit();
		((ISupportInitialize)StartPageIcon).EndInit();
		((ISupportInitialize)LanguageIcon).EndInit();
		((ISupportInitialize)helpIcon).EndInit();
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
