partial class StartupSettingsPanel
{
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Component Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.fourthHeaderLabel = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
        this.thirdHeaderLabel = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
        this.secondHeaderLabel = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
        this.firstHeaderLabel = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
        this.noneRadioButton = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
        this.weeklyRadioButton = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
        this.dailyRadioButton = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
        this.onceRadioButton = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
        this.datePicker = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
        this.timePicker = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
        this.allDaysCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
        this.saturdayCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
        this.sundayCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
        this.fridayCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
        this.wednesdayCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
        this.thursdayCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
        this.tuesdayCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
        this.mondayCheckBox = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
        this.scheduleLabel = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
        this.scheduleTitleLabel = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
        this.helpIcon = new System.Windows.Forms.PictureBox();
        this.helpLinkLabel = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
        this.helpTextLabel = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
        this.titleLabel = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
        this.frequencyHintLabel = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
        this.daysHintLabel = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
        this.startTimeHintLabel = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
        this.datePickerIcon = new System.Windows.Forms.PictureBox();
        this.timePickerIcon = new System.Windows.Forms.PictureBox();
        this.headingLabel = new System.Windows.Forms.Label();
        this.pickerPalette = new ComponentFactory.Krypton.Toolkit.KryptonPalette(this.components);
        this.applyButton = new ActionButton();
        ((System.ComponentModel.ISupportInitialize)(this.helpIcon)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.datePickerIcon)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.timePickerIcon)).BeginInit();
        this.SuspendLayout();
        // 
        // fourthHeaderLabel
        // 
        this.fourthHeaderLabel.AutoSize = false;
        this.fourthHeaderLabel.Location = new System.Drawing.Point(711, 128);
        this.fourthHeaderLabel.Name = "kryptonLabel10";
        this.fourthHeaderLabel.Size = new System.Drawing.Size(154, 25);
        this.fourthHeaderLabel.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.fourthHeaderLabel.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
        this.fourthHeaderLabel.StateCommon.ShortText.TextV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
        this.fourthHeaderLabel.TabIndex = 77;
        this.fourthHeaderLabel.Values.Text = TextResources.FourthHeaderText();
        this.fourthHeaderLabel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.FourthHeaderLabel_MouseClick);
        // 
        // thirdHeaderLabel
        // 
        this.thirdHeaderLabel.AutoSize = false;
        this.thirdHeaderLabel.Location = new System.Drawing.Point(557, 128);
        this.thirdHeaderLabel.Name = "kryptonLabel2";
        this.thirdHeaderLabel.Size = new System.Drawing.Size(154, 25);
        this.thirdHeaderLabel.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.thirdHeaderLabel.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
        this.thirdHeaderLabel.StateCommon.ShortText.TextV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
        this.thirdHeaderLabel.TabIndex = 76;
        this.thirdHeaderLabel.Values.Text = TextResources.ThirdHeaderText();
        // 
        // secondHeaderLabel
        // 
        this.secondHeaderLabel.AutoSize = false;
        this.secondHeaderLabel.Location = new System.Drawing.Point(403, 128);
        this.secondHeaderLabel.Name = "kryptonLabel11";
        this.secondHeaderLabel.Size = new System.Drawing.Size(154, 25);
        this.secondHeaderLabel.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.secondHeaderLabel.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
        this.secondHeaderLabel.StateCommon.ShortText.TextV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
        this.secondHeaderLabel.TabIndex = 75;
        this.secondHeaderLabel.Values.Text = TextResources.SecondHeaderText();
        this.secondHeaderLabel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.SecondHeaderLabel_MouseClick);
        // 
        // firstHeaderLabel
        // 
        this.firstHeaderLabel.AutoSize = false;
        this.firstHeaderLabel.Location = new System.Drawing.Point(249, 128);
        this.firstHeaderLabel.Name = "kryptonLabel12";
        this.firstHeaderLabel.Size = new System.Drawing.Size(154, 25);
        this.firstHeaderLabel.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.firstHeaderLabel.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
        this.firstHeaderLabel.StateCommon.ShortText.TextV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
        this.firstHeaderLabel.TabIndex = 74;
        this.firstHeaderLabel.Values.Text = TextResources.FirstHeaderText();
        this.firstHeaderLabel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.FirstHeaderLabel_MouseClick);
        // 
        // noneRadioButton
        // 
        this.noneRadioButton.Checked = true;
        this.noneRadioButton.Images.CheckedDisabled = ImageResources.XCheckBoxChecked();
        this.noneRadioButton.Images.CheckedNormal = ImageResources.radioInputChecked();
        this.noneRadioButton.Images.CheckedPressed = ImageResources.radioInputChecked();
        this.noneRadioButton.Images.CheckedTracking = ImageResources.radioInputChecked();
        this.noneRadioButton.Images.UncheckedDisabled = ImageResources.XCheckBoxUnChecked();
        this.noneRadioButton.Images.UncheckedNormal = ImageResources.radioInput();
        this.noneRadioButton.Images.UncheckedPressed = ImageResources.radioInput();
        this.noneRadioButton.Images.UncheckedTracking = ImageResources.radioInput();
        this.noneRadioButton.Location = new System.Drawing.Point(268, 308);
        this.noneRadioButton.Name = "kryptonRadioButton1";
        this.noneRadioButton.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Black;
        this.noneRadioButton.Size = new System.Drawing.Size(125, 21);
        this.noneRadioButton.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
        this.noneRadioButton.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
        this.noneRadioButton.TabIndex = 3;
        this.noneRadioButton.Values.Text = TextResources.NoneOptionText();
        this.noneRadioButton.CheckedChanged += new System.EventHandler(this.NoneRadioButton_CheckedChanged);
        // 
        // weeklyRadioButton
        // 
        this.weeklyRadioButton.Images.CheckedDisabled = ImageResources.XCheckBoxChecked();
        this.weeklyRadioButton.Images.CheckedNormal = ImageResources.radioInputChecked();
        this.weeklyRadioButton.Images.CheckedPressed = ImageResources.radioInputChecked();
        this.weeklyRadioButton.Images.CheckedTracking = ImageResources.radioInputChecked();
        this.weeklyRadioButton.Images.UncheckedDisabled = ImageResources.XCheckBoxUnChecked();
        this.weeklyRadioButton.Images.UncheckedNormal = ImageResources.radioInput();
        this.weeklyRadioButton.Images.UncheckedPressed = ImageResources.radioInput();
        this.weeklyRadioButton.Images.UncheckedTracking = ImageResources.radioInput();
        this.weeklyRadioButton.Location = new System.Drawing.Point(268, 285);
        this.weeklyRadioButton.Name = "kryptonRadioButton2";
        this.weeklyRadioButton.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Black;
        this.weeklyRadioButton.Size = new System.Drawing.Size(92, 21);
        this.weeklyRadioButton.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
        this.weeklyRadioButton.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
        this.weeklyRadioButton.TabIndex = 2;
        this.weeklyRadioButton.Values.Text = TextResources.WeeklyOptionText();
        this.weeklyRadioButton.CheckedChanged += new System.EventHandler(this.WeeklyRadioButton_CheckedChanged);
        // 
        // dailyRadioButton
        // 
        this.dailyRadioButton.Images.CheckedDisabled = ImageResources.XCheckBoxChecked();
        this.dailyRadioButton.Images.CheckedNormal = ImageResources.radioInputChecked();
        this.dailyRadioButton.Images.CheckedPressed = ImageResources.radioInputChecked();
        this.dailyRadioButton.Images.CheckedTracking = ImageResources.radioInputChecked();
        this.dailyRadioButton.Images.UncheckedDisabled = ImageResources.XCheckBoxUnChecked();
        this.dailyRadioButton.Images.UncheckedNormal = ImageResources.radioInput();
        this.dailyRadioButton.Images.UncheckedPressed = ImageResources.radioInput();
        this.dailyRadioButton.Images.UncheckedTracking = ImageResources.radioInput();
        this.dailyRadioButton.Location = new System.Drawing.Point(268, 262);
        this.dailyRadioButton.Name = "kryptonRadioButton3";
        this.dailyRadioButton.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Black;
        this.dailyRadioButton.Size = new System.Drawing.Size(83, 21);
        this.dailyRadioButton.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
        this.dailyRadioButton.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
        this.dailyRadioButton.TabIndex = 1;
        this.dailyRadioButton.Values.Text = TextResources.DailyOptionText();
        this.dailyRadioButton.CheckedChanged += new System.EventHandler(this.DailyRadioButton_CheckedChanged);
        // 
        // onceRadioButton
        // 
        this.onceRadioButton.Images.CheckedDisabled = ImageResources.XCheckBoxChecked();
        this.onceRadioButton.Images.CheckedNormal = ImageResources.radioInputChecked();
        this.onceRadioButton.Images.CheckedPressed = ImageResources.radioInputChecked();
        this.onceRadioButton.Images.CheckedTracking = ImageResources.radioInputChecked();
        this.onceRadioButton.Images.UncheckedDisabled = ImageResources.XCheckBoxUnChecked();
        this.onceRadioButton.Images.UncheckedNormal = ImageResources.radioInput();
        this.onceRadioButton.Images.UncheckedPressed = ImageResources.radioInput();
        this.onceRadioButton.Images.UncheckedTracking = ImageResources.radioInput();
        this.onceRadioButton.Location = new System.Drawing.Point(268, 239);
        this.onceRadioButton.Name = "kryptonRadioButton4";
        this.onceRadioButton.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Black;
        this.onceRadioButton.Size = new System.Drawing.Size(85, 21);
        this.onceRadioButton.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
        this.onceRadioButton.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
        this.onceRadioButton.TabIndex = 0;
        this.onceRadioButton.Values.Text = TextResources.OnceOptionText();
        this.onceRadioButton.CheckedChanged += new System.EventHandler(this.OnceRadioButton_CheckedChanged);
        // 
        // datePicker
        // 
        this.datePicker.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
        this.datePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.datePicker.Location = new System.Drawing.Point(664, 378);
        this.datePicker.Name = "kryptonDateTimePicker1";
        this.datePicker.Palette = this.pickerPalette;
        this.datePicker.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Custom;
        this.datePicker.Size = new System.Drawing.Size(199, 21);
        this.datePicker.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
        this.datePicker.StateCommon.Content.Color1 = System.Drawing.Color.Black;
        this.datePicker.TabIndex = 83;
        // 
        // timePicker
        // 
        this.timePicker.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
        this.timePicker.Format = System.Windows.Forms.DateTimePickerFormat.Time;
        this.timePicker.Location = new System.Drawing.Point(664, 405);
        this.timePicker.Name = "kryptonDateTimePicker2";
        this.timePicker.Palette = this.pickerPalette;
        this.timePicker.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Custom;
        this.timePicker.ShowUpDown = true;
        this.timePicker.Size = new System.Drawing.Size(199, 21);
        this.timePicker.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
        this.timePicker.StateCommon.Content.Color1 = System.Drawing.Color.Black;
        this.timePicker.TabIndex = 82;
        // 
        // allDaysCheckBox
        // 
        this.allDaysCheckBox.Checked = true;
        this.allDaysCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
        this.allDaysCheckBox.Images.CheckedDisabled = ImageResources.day_cbox__x_d();
        this.allDaysCheckBox.Images.CheckedNormal = ImageResources.day_cbox__x();
        this.allDaysCheckBox.Images.CheckedPressed = ImageResources.day_cbox__x();
        this.allDaysCheckBox.Images.CheckedTracking = ImageResources.day_cbox__x();
        this.allDaysCheckBox.Images.UncheckedDisabled = ImageResources.day_cbox___d();
        this.allDaysCheckBox.Images.UncheckedNormal = ImageResources.day_cbox__();
        this.allDaysCheckBox.Images.UncheckedPressed = ImageResources.day_cbox__();
        this.allDaysCheckBox.Images.UncheckedTracking = ImageResources.day_cbox__();
        this.allDaysCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
        this.allDaysCheckBox.Location = new System.Drawing.Point(482, 407);
        this.allDaysCheckBox.Name = "kryptonCheckBox1";
        this.allDaysCheckBox.Size = new System.Drawing.Size(84, 21);
        this.allDaysCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
        this.allDaysCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
        this.allDaysCheckBox.TabIndex = 7;
        this.allDaysCheckBox.Text = TextResources.AllDaysText();
        this.allDaysCheckBox.Values.Text = TextResources.AllDaysText();
        this.allDaysCheckBox.CheckedChanged += new System.EventHandler(this.AllDaysCheckBox_CheckedChanged);
        // 
        // saturdayCheckBox
        // 
        this.saturdayCheckBox.Checked = true;
        this.saturdayCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
        this.saturdayCheckBox.Images.CheckedDisabled = ImageResources.day_cbox__x_d();
        this.saturdayCheckBox.Images.CheckedNormal = ImageResources.day_cbox__x();
        this.saturdayCheckBox.Images.CheckedPressed = ImageResources.day_cbox__x();
        this.saturdayCheckBox.Images.CheckedTracking = ImageResources.day_cbox__x();
        this.saturdayCheckBox.Images.UncheckedDisabled = ImageResources.day_cbox___d();
        this.saturdayCheckBox.Images.UncheckedNormal = ImageResources.day_cbox__();
        this.saturdayCheckBox.Images.UncheckedPressed = ImageResources.day_cbox__();
        this.saturdayCheckBox.Images.UncheckedTracking = ImageResources.day_cbox__();
        this.saturdayCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
        this.saturdayCheckBox.Location = new System.Drawing.Point(482, 359);
        this.saturdayCheckBox.Name = "kryptonCheckBox2";
        this.saturdayCheckBox.Size = new System.Drawing.Size(78, 21);
        this.saturdayCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
        this.saturdayCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
        this.saturdayCheckBox.TabIndex = 6;
        this.saturdayCheckBox.Text = TextResources.SaturdayText();
        this.saturdayCheckBox.Values.Text = TextResources.SaturdayText();
        this.saturdayCheckBox.CheckedChanged += new System.EventHandler(this.SaturdayCheckBox_CheckedChanged);
        // 
        // sundayCheckBox
        // 
        this.sundayCheckBox.Checked = true;
        this.sundayCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
        this.sundayCheckBox.Images.CheckedDisabled = ImageResources.day_cbox__x_d();
        this.sundayCheckBox.Images.CheckedNormal = ImageResources.day_cbox__x();
        this.sundayCheckBox.Images.CheckedPressed = ImageResources.day_cbox__x();
        this.sundayCheckBox.Images.CheckedTracking = ImageResources.day_cbox__x();
        this.sundayCheckBox.Images.UncheckedDisabled = ImageResources.day_cbox___d();
        this.sundayCheckBox.Images.UncheckedNormal = ImageResources.day_cbox__();
        this.sundayCheckBox.Images.UncheckedPressed = ImageResources.day_cbox__();
        this.sundayCheckBox.Images.UncheckedTracking = ImageResources.day_cbox__();
        this.sundayCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
        this.sundayCheckBox.Location = new System.Drawing.Point(482, 383);
        this.sundayCheckBox.Name = "kryptonCheckBox3";
        this.sundayCheckBox.Size = new System.Drawing.Size(69, 21);
        this.sundayCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
        this.sundayCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
        this.sundayCheckBox.TabIndex = 5;
        this.sundayCheckBox.Text = TextResources.SundayText();
        this.sundayCheckBox.Values.Text = TextResources.SundayText();
        this.sundayCheckBox.CheckedChanged += new System.EventHandler(this.SundayCheckBox_CheckedChanged);
        // 
        // fridayCheckBox
        // 
        this.fridayCheckBox.Checked = true;
        this.fridayCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
        this.fridayCheckBox.Images.CheckedDisabled = ImageResources.day_cbox__x_d();
        this.fridayCheckBox.Images.CheckedNormal = ImageResources.day_cbox__x();
        this.fridayCheckBox.Images.CheckedPressed = ImageResources.day_cbox__x();
        this.fridayCheckBox.Images.CheckedTracking = ImageResources.day_cbox__x();
        this.fridayCheckBox.Images.UncheckedDisabled = ImageResources.day_cbox___d();
        this.fridayCheckBox.Images.UncheckedNormal = ImageResources.day_cbox__();
        this.fridayCheckBox.Images.UncheckedPressed = ImageResources.day_cbox__();
        this.fridayCheckBox.Images.UncheckedTracking = ImageResources.day_cbox__();
        this.fridayCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
        this.fridayCheckBox.Location = new System.Drawing.Point(482, 335);
        this.fridayCheckBox.Name = "kryptonCheckBox4";
        this.fridayCheckBox.Size = new System.Drawing.Size(61, 21);
        this.fridayCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
        this.fridayCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
        this.fridayCheckBox.TabIndex = 4;
        this.fridayCheckBox.Text = TextResources.FridayText();
        this.fridayCheckBox.Values.Text = TextResources.FridayText();
        this.fridayCheckBox.CheckedChanged += new System.EventHandler(this.FridayCheckBox_CheckedChanged);
        // 
        // wednesdayCheckBox
        // 
        this.wednesdayCheckBox.Checked = true;
        this.wednesdayCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
        this.wednesdayCheckBox.Images.CheckedDisabled = ImageResources.day_cbox__x_d();
        this.wednesdayCheckBox.Images.CheckedNormal = ImageResources.day_cbox__x();
        this.wednesdayCheckBox.Images.CheckedPressed = ImageResources.day_cbox__x();
        this.wednesdayCheckBox.Images.CheckedTracking = ImageResources.day_cbox__x();
        this.wednesdayCheckBox.Images.UncheckedDisabled = ImageResources.day_cbox___d();
        this.wednesdayCheckBox.Images.UncheckedNormal = ImageResources.day_cbox__();
        this.wednesdayCheckBox.Images.UncheckedPressed = ImageResources.day_cbox__();
        this.wednesdayCheckBox.Images.UncheckedTracking = ImageResources.day_cbox__();
        this.wednesdayCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
        this.wednesdayCheckBox.Location = new System.Drawing.Point(482, 287);
        this.wednesdayCheckBox.Name = "kryptonCheckBox5";
        this.wednesdayCheckBox.Size = new System.Drawing.Size(95, 21);
        this.wednesdayCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
        this.wednesdayCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
        this.wednesdayCheckBox.TabIndex = 3;
        this.wednesdayCheckBox.Text = TextResources.WednesdayText();
        this.wednesdayCheckBox.Values.Text = TextResources.WednesdayText();
        this.wednesdayCheckBox.CheckedChanged += new System.EventHandler(this.WednesdayCheckBox_CheckedChanged);
        // 
        // thursdayCheckBox
        // 
        this.thursdayCheckBox.Checked = true;
        this.thursdayCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
        this.thursdayCheckBox.Images.CheckedDisabled = ImageResources.day_cbox__x_d();
        this.thursdayCheckBox.Images.CheckedNormal = ImageResources.day_cbox__x();
        this.thursdayCheckBox.Images.CheckedPressed = ImageResources.day_cbox__x();
        this.thursdayCheckBox.Images.CheckedTracking = ImageResources.day_cbox__x();
        this.thursdayCheckBox.Images.UncheckedDisabled = ImageResources.day_cbox___d();
        this.thursdayCheckBox.Images.UncheckedNormal = ImageResources.day_cbox__();
        this.thursdayCheckBox.Images.UncheckedPressed = ImageResources.day_cbox__();
        this.thursdayCheckBox.Images.UncheckedTracking = ImageResources.day_cbox__();
        this.thursdayCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
        this.thursdayCheckBox.Location = new System.Drawing.Point(482, 311);
        this.thursdayCheckBox.Name = "kryptonCheckBox6";
        this.thursdayCheckBox.Size = new System.Drawing.Size(80, 21);
        this.thursdayCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
        this.thursdayCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
        this.thursdayCheckBox.TabIndex = 2;
        this.thursdayCheckBox.Text = TextResources.ThursdayText();
        this.thursdayCheckBox.Values.Text = TextResources.ThursdayText();
        this.thursdayCheckBox.CheckedChanged += new System.EventHandler(this.ThursdayCheckBox_CheckedChanged);
        // 
        // tuesdayCheckBox
        // 
        this.tuesdayCheckBox.Checked = true;
        this.tuesdayCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
        this.tuesdayCheckBox.Images.CheckedDisabled = ImageResources.day_cbox__x_d();
        this.tuesdayCheckBox.Images.CheckedNormal = ImageResources.day_cbox__x();
        this.tuesdayCheckBox.Images.CheckedPressed = ImageResources.day_cbox__x();
        this.tuesdayCheckBox.Images.CheckedTracking = ImageResources.day_cbox__x();
        this.tuesdayCheckBox.Images.UncheckedDisabled = ImageResources.day_cbox___d();
        this.tuesdayCheckBox.Images.UncheckedNormal = ImageResources.day_cbox__();
        this.tuesdayCheckBox.Images.UncheckedPressed = ImageResources.day_cbox__();
        this.tuesdayCheckBox.Images.UncheckedTracking = ImageResources.day_cbox__();
        this.tuesdayCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
        this.tuesdayCheckBox.Location = new System.Drawing.Point(482, 263);
        this.tuesdayCheckBox.Name = "kryptonCheckBox7";
        this.tuesdayCheckBox.Size = new System.Drawing.Size(74, 21);
        this.tuesdayCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
        this.tuesdayCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
        this.tuesdayCheckBox.TabIndex = 1;
        this.tuesdayCheckBox.Text = TextResources.TuesdayText();
        this.tuesdayCheckBox.Values.Text = TextResources.TuesdayText();
        this.tuesdayCheckBox.CheckedChanged += new System.EventHandler(this.TuesdayCheckBox_CheckedChanged);
        // 
        // mondayCheckBox
        // 
        this.mondayCheckBox.Checked = true;
        this.mondayCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
        this.mondayCheckBox.Images.CheckedDisabled = ImageResources.day_cbox__x_d();
        this.mondayCheckBox.Images.CheckedNormal = ImageResources.day_cbox__x();
        this.mondayCheckBox.Images.CheckedPressed = ImageResources.day_cbox__x();
        this.mondayCheckBox.Images.CheckedTracking = ImageResources.day_cbox__x();
        this.mondayCheckBox.Images.UncheckedDisabled = ImageResources.day_cbox___d();
        this.mondayCheckBox.Images.UncheckedNormal = ImageResources.day_cbox__();
        this.mondayCheckBox.Images.UncheckedPressed = ImageResources.day_cbox__();
        this.mondayCheckBox.Images.UncheckedTracking = ImageResources.day_cbox__();
        this.mondayCheckBox.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
        this.mondayCheckBox.Location = new System.Drawing.Point(482, 239);
        this.mondayCheckBox.Name = "kryptonCheckBox8";
        this.mondayCheckBox.Size = new System.Drawing.Size(74, 21);
        this.mondayCheckBox.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
        this.mondayCheckBox.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
        this.mondayCheckBox.TabIndex = 0;
        this.mondayCheckBox.Text = TextResources.MondayText();
        this.mondayCheckBox.Values.Text = TextResources.MondayText();
        this.mondayCheckBox.CheckedChanged += new System.EventHandler(this.MondayCheckBox_CheckedChanged);
        // 
        // scheduleLabel
        // 
        this.scheduleLabel.Location = new System.Drawing.Point(243, 494);
        this.scheduleLabel.Name = "kryptonLabel18";
        this.scheduleLabel.Size = new System.Drawing.Size(16, 22);
        this.scheduleLabel.StateCommon.ShortText.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
        this.scheduleLabel.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.scheduleLabel.TabIndex = 92;
        this.scheduleLabel.Values.Text = "..";
        // 
        // scheduleTitleLabel
        // 
        this.scheduleTitleLabel.Location = new System.Drawing.Point(248, 156);
        this.scheduleTitleLabel.Name = "kryptonLabel1";
        this.scheduleTitleLabel.Size = new System.Drawing.Size(266, 22);
        this.scheduleTitleLabel.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
        this.scheduleTitleLabel.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.scheduleTitleLabel.TabIndex = 93;
        this.scheduleTitleLabel.Values.Text = TextResources.ScheduleTitleText();

        // 
        // helpIcon
        // 
        this.helpIcon.BackColor = System.Drawing.Color.Transparent;
        this.helpIcon.Image = ImageResources.error();
        this.helpIcon.Location = new System.Drawing.Point(813, 538);
        this.helpIcon.Margin = new System.Windows.Forms.Padding(0);
        this.helpIcon.Name = "pictureBox2";
        this.helpIcon.Size = new System.Drawing.Size(15, 15);
        this.helpIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.helpIcon.TabIndex = 122;
        this.helpIcon.TabStop = false;
        // 
        // helpLinkLabel
        // 
        this.helpLinkLabel.Location = new System.Drawing.Point(830, 536);
        this.helpLinkLabel.Name = "kryptonLinkLabel1";
        this.helpLinkLabel.OverrideFocus.DrawFocus = ComponentFactory.Krypton.Toolkit.InheritBool.False;
        this.helpLinkLabel.OverrideNotVisited.ShortText.Color1 = System.Drawing.Color.White;
        this.helpLinkLabel.OverridePressed.ShortText.Color1 = System.Drawing.Color.White;
        this.helpLinkLabel.OverrideVisited.ShortText.Color1 = System.Drawing.Color.White;
        this.helpLinkLabel.Size = new System.Drawing.Size(36, 20);
        this.helpLinkLabel.StateCommon.DrawFocus = ComponentFactory.Krypton.Toolkit.InheritBool.False;
        this.helpLinkLabel.StateCommon.ShortText.Color1 = System.Drawing.Color.White;
        this.helpLinkLabel.StateCommon.ShortText.Color2 = System.Drawing.Color.White;
        this.helpLinkLabel.TabIndex = 121;
        this.helpLinkLabel.Values.Text = TextResources.HelpLinkText();
        this.helpLinkLabel.LinkClicked += new System.EventHandler(this.HelpLinkLabel_LinkClicked);
        // 
        // helpTextLabel
        // 
        this.helpTextLabel.Location = new System.Drawing.Point(278, 536);
        this.helpTextLabel.Name = "kryptonLabel13";
        this.helpTextLabel.Size = new System.Drawing.Size(67, 21);
        this.helpTextLabel.StateCommon.ShortText.Color1 = System.Drawing.Color.White;
        this.helpTextLabel.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.helpTextLabel.TabIndex = 124;
        this.helpTextLabel.Values.Text = TextResources.NeedHelpText();
        // 
        // titleLabel
        // 
        this.titleLabel.Location = new System.Drawing.Point(244, 87);
        this.titleLabel.Name = "kryptonLabel3";
        this.titleLabel.Size = new System.Drawing.Size(92, 32);
        this.titleLabel.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
        this.titleLabel.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.titleLabel.TabIndex = 125;
        this.titleLabel.Values.Text = "Optimizer";
        // 
        // frequencyHintLabel
        // 
        this.frequencyHintLabel.AutoSize = false;
        this.frequencyHintLabel.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.frequencyHintLabel.ForeColor = System.Drawing.Color.Black;
        this.frequencyHintLabel.Location = new System.Drawing.Point(257, 190);
        this.frequencyHintLabel.Name = "kryptonWrapLabel11";
        this.frequencyHintLabel.Size = new System.Drawing.Size(162, 40);
        this.frequencyHintLabel.StateCommon.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.frequencyHintLabel.StateCommon.TextColor = System.Drawing.Color.Black;
        this.frequencyHintLabel.Text = "^";
        this.frequencyHintLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
        // 
        // daysHintLabel
        // 
        this.daysHintLabel.AutoSize = false;
        this.daysHintLabel.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.daysHintLabel.ForeColor = System.Drawing.Color.Black;
        this.daysHintLabel.Location = new System.Drawing.Point(464, 189);
        this.daysHintLabel.Name = "kryptonWrapLabel2";
        this.daysHintLabel.Size = new System.Drawing.Size(162, 40);
        this.daysHintLabel.StateCommon.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.daysHintLabel.StateCommon.TextColor = System.Drawing.Color.Black;
        this.daysHintLabel.Text = "^";
        this.daysHintLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
        // 
        // startTimeHintLabel
        // 
        this.startTimeHintLabel.AutoSize = false;
        this.startTimeHintLabel.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.startTimeHintLabel.ForeColor = System.Drawing.Color.Black;
        this.startTimeHintLabel.Location = new System.Drawing.Point(664, 338);
        this.startTimeHintLabel.Name = "kryptonWrapLabel3";
        this.startTimeHintLabel.Size = new System.Drawing.Size(195, 40);
        this.startTimeHintLabel.StateCommon.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.startTimeHintLabel.StateCommon.TextColor = System.Drawing.Color.Black;
        this.startTimeHintLabel.Text = "^";
        this.startTimeHintLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
        // 
        // datePickerIcon
        // 
        this.datePickerIcon.BackColor = System.Drawing.Color.Transparent;
        this.datePickerIcon.Image = ImageResources.stopwatchgrayI();
        this.datePickerIcon.Location = new System.Drawing.Point(643, 381);
        this.datePickerIcon.Name = "pictureBox3";
        this.datePickerIcon.Size = new System.Drawing.Size(18, 18);
        this.datePickerIcon.TabIndex = 129;
        this.datePickerIcon.TabStop = false;
        // 
        // timePickerIcon
        // 
        this.timePickerIcon.BackColor = System.Drawing.Color.Transparent;
        this.timePickerIcon.Image = ImageResources.datecolor();
        this.timePickerIcon.Location = new System.Drawing.Point(643, 408);
        this.timePickerIcon.Name = "pictureBox1";
        this.timePickerIcon.Size = new System.Drawing.Size(18, 18);
        this.timePickerIcon.TabIndex = 130;
        this.timePickerIcon.TabStop = false;
        // 
        // headingLabel
        // 
        this.headingLabel.BackColor = System.Drawing.Color.Transparent;
        this.headingLabel.Font = new System.Drawing.Font("Segoe UI", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.headingLabel.ForeColor = System.Drawing.Color.Black;
        this.headingLabel.Location = new System.Drawing.Point(645, 25);
        this.headingLabel.Name = "label1";
        this.headingLabel.Size = new System.Drawing.Size(185, 32);
        this.headingLabel.TabIndex = 136;
        this.headingLabel.TabStop = true;
        this.headingLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // pickerPalette
        // 
        this.pickerPalette.BasePaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
        this.pickerPalette.ButtonStyles.ButtonInputControl.StatePressed.Back.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(216)))), ((int)(((byte)(80)))));
        this.pickerPalette.ButtonStyles.ButtonInputControl.StatePressed.Back.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(216)))), ((int)(((byte)(80)))));
        this.pickerPalette.ButtonStyles.ButtonInputControl.StatePressed.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(216)))), ((int)(((byte)(80)))));
        this.pickerPalette.ButtonStyles.ButtonInputControl.StatePressed.Border.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(216)))), ((int)(((byte)(80)))));
        this.pickerPalette.ButtonStyles.ButtonInputControl.StatePressed.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top)
                    | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)
                    | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom)));
        this.pickerPalette.ButtonStyles.ButtonInputControl.StateTracking.Back.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(216)))), ((int)(((byte)(80)))));
        this.pickerPalette.ButtonStyles.ButtonInputControl.StateTracking.Back.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(216)))), ((int)(((byte)(80)))));
        this.pickerPalette.CalendarDay.OverrideFocus.Back.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(216)))), ((int)(((byte)(80)))));
        this.pickerPalette.CalendarDay.OverrideFocus.Back.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(216)))), ((int)(((byte)(80)))));
        this.pickerPalette.CalendarDay.OverrideToday.Back.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(179)))), ((int)(((byte)(37)))));
        this.pickerPalette.CalendarDay.OverrideToday.Back.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(179)))), ((int)(((byte)(37)))));
        this.pickerPalette.CalendarDay.OverrideToday.Border.Color1 = System.Drawing.Color.Black;
        this.pickerPalette.CalendarDay.OverrideToday.Border.Color2 = System.Drawing.Color.Black;
        this.pickerPalette.CalendarDay.OverrideToday.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top)
                    | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)
                    | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom)));
        this.pickerPalette.CalendarDay.StateCheckedNormal.Back.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(179)))), ((int)(((byte)(37)))));
        this.pickerPalette.CalendarDay.StateCheckedNormal.Back.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(179)))), ((int)(((byte)(37)))));
        this.pickerPalette.CalendarDay.StateCheckedPressed.Back.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(179)))), ((int)(((byte)(37)))));
        this.pickerPalette.CalendarDay.StateCheckedPressed.Back.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(179)))), ((int)(((byte)(37)))));
        this.pickerPalette.CalendarDay.StateCheckedTracking.Back.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(216)))), ((int)(((byte)(80)))));
        this.pickerPalette.CalendarDay.StateCheckedTracking.Back.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(216)))), ((int)(((byte)(80)))));
        this.pickerPalette.CalendarDay.StateCommon.Border.Color1 = System.Drawing.Color.Black;
        this.pickerPalette.CalendarDay.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top)
                    | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)
                    | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom)));
        this.pickerPalette.CalendarDay.StatePressed.Back.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(179)))), ((int)(((byte)(37)))));
        this.pickerPalette.CalendarDay.StatePressed.Back.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(179)))), ((int)(((byte)(37)))));
        this.pickerPalette.CalendarDay.StateTracking.Back.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(216)))), ((int)(((byte)(80)))));
        this.pickerPalette.CalendarDay.StateTracking.Back.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(216)))), ((int)(((byte)(80)))));
        // 
        // applyButton
        // 
        this.applyButton.BackColor = System.Drawing.Color.Transparent;
        this.applyButton.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
        this.applyButton.Location = new System.Drawing.Point(717, 470);
        this.applyButton.Name = "CheckForUpdate";
        this.applyButton.Size = new System.Drawing.Size(144, 34);
        this.applyButton.TabIndex = 123;
        this.applyButton.SetTextColor(System.Drawing.Color.White);
        this.applyButton.AddClickHandler(new System.EventHandler(this.ApplyButton_Click));
        // 
        // StartupSettingsPanel
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackgroundImage = ImageResources.UI_Schedule_Panel();
        this.Controls.Add(this.headingLabel);
        this.Controls.Add(this.timePickerIcon);
        this.Controls.Add(this.datePickerIcon);
        this.Controls.Add(this.startTimeHintLabel);
        this.Controls.Add(this.daysHintLabel);
        this.Controls.Add(this.frequencyHintLabel);
        this.Controls.Add(this.datePicker);
        this.Controls.Add(this.timePicker);
        this.Controls.Add(this.noneRadioButton);
        this.Controls.Add(this.allDaysCheckBox);
        this.Controls.Add(this.weeklyRadioButton);
        this.Controls.Add(this.titleLabel);
        this.Controls.Add(this.dailyRadioButton);
        this.Controls.Add(this.saturdayCheckBox);
        this.Controls.Add(this.onceRadioButton);
        this.Controls.Add(this.helpTextLabel);
        this.Controls.Add(this.sundayCheckBox);
        this.Controls.Add(this.applyButton);
        this.Controls.Add(this.fridayCheckBox);
        this.Controls.Add(this.helpIcon);
        this.Controls.Add(this.wednesdayCheckBox);
        this.Controls.Add(this.helpLinkLabel);
        this.Controls.Add(this.thursdayCheckBox);
        this.Controls.Add(this.scheduleTitleLabel);
        this.Controls.Add(this.tuesdayCheckBox);
        this.Controls.Add(this.scheduleLabel);
        this.Controls.Add(this.mondayCheckBox);
        this.Controls.Add(this.fourthHeaderLabel);
        this.Controls.Add(this.thirdHeaderLabel);
        this.Controls.Add(this.secondHeaderLabel);
        this.Controls.Add(this.firstHeaderLabel);
        this.DoubleBuffered = true;
        this.Name = "dt";
        this.Size = new System.Drawing.Size(900, 567);
        this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.StartupSettingsPanel_MouseClick);
        this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.StartupSettingsPanel_MouseDown);
        ((System.ComponentModel.ISupportInitialize)(this.helpIcon)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.datePickerIcon)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.timePickerIcon)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    #endregion
    private ComponentFactory.Krypton.Toolkit.KryptonRadioButton noneRadioButton;
    private ComponentFactory.Krypton.Toolkit.KryptonRadioButton weeklyRadioButton;
    private ComponentFactory.Krypton.Toolkit.KryptonRadioButton dailyRadioButton;
    private ComponentFactory.Krypton.Toolkit.KryptonRadioButton onceRadioButton;
    private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker datePicker;
    private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker timePicker;
    private ComponentFactory.Krypton.Toolkit.KryptonCheckBox mondayCheckBox;
    private ComponentFactory.Krypton.Toolkit.KryptonCheckBox allDaysCheckBox;
    private ComponentFactory.Krypton.Toolkit.KryptonCheckBox saturdayCheckBox;
    private ComponentFactory.Krypton.Toolkit.KryptonCheckBox sundayCheckBox;
    private ComponentFactory.Krypton.Toolkit.KryptonCheckBox fridayCheckBox;
    private ComponentFactory.Krypton.Toolkit.KryptonCheckBox wednesdayCheckBox;
    private ComponentFactory.Krypton.Toolkit.KryptonCheckBox thursdayCheckBox;
    private ComponentFactory.Krypton.Toolkit.KryptonCheckBox tuesdayCheckBox;
    private ComponentFactory.Krypton.Toolkit.KryptonLabel scheduleLabel;
    private ComponentFactory.Krypton.Toolkit.KryptonLabel scheduleTitleLabel;
    public ComponentFactory.Krypton.Toolkit.KryptonLabel fourthHeaderLabel;
    public ComponentFactory.Krypton.Toolkit.KryptonLabel thirdHeaderLabel;
    public ComponentFactory.Krypton.Toolkit.KryptonLabel secondHeaderLabel;
    public ComponentFactory.Krypton.Toolkit.KryptonLabel firstHeaderLabel;
    private System.Windows.Forms.PictureBox helpIcon;
    private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel helpLinkLabel;
    private ActionButton applyButton;
    public ComponentFactory.Krypton.Toolkit.KryptonLabel helpTextLabel;
    private ComponentFactory.Krypton.Toolkit.KryptonLabel titleLabel;
    private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel frequencyHintLabel;
    private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel daysHintLabel;
    private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel startTimeHintLabel;
    private System.Windows.Forms.PictureBox datePickerIcon;
    private System.Windows.Forms.PictureBox timePickerIcon;
    public System.Windows.Forms.Label headingLabel;
    private ComponentFactory.Krypton.Toolkit.KryptonPalette pickerPalette;
}
