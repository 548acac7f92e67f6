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
        this.kryptonRadioButton1 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
        this.kryptonRadioButton2 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
        this.kryptonRadioButton3 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
        this.kryptonRadioButton4 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
        this.kryptonDateTimePicker1 = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
        this.kryptonDateTimePicker2 = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
        this.kryptonCheckBox1 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
        this.kryptonCheckBox2 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
        this.kryptonCheckBox3 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
        this.kryptonCheckBox4 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
        this.kryptonCheckBox5 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
        this.kryptonCheckBox6 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
        this.kryptonCheckBox7 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
        this.kryptonCheckBox8 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
        this.kryptonLabel18 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
        this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
        this.pictureBox2 = new System.Windows.Forms.PictureBox();
        this.kryptonLinkLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLinkLabel();
        this.helpTextLabel = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
        this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
        this.kryptonWrapLabel11 = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
        this.kryptonWrapLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
        this.kryptonWrapLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
        this.pictureBox3 = new System.Windows.Forms.PictureBox();
        this.pictureBox1 = new System.Windows.Forms.PictureBox();
        this.headingLabel = new System.Windows.Forms.Label();
        this.kryptonPalette1 = new ComponentFactory.Krypton.Toolkit.KryptonPalette(this.components);
        this.auto_optimize_on_startup = new ActionButton();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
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
        this.fourthHeaderLabel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.KryptonLabel10_MouseClick1);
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
        this.secondHeaderLabel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.KryptonLabel11_MouseClick);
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
        this.firstHeaderLabel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.KryptonLabel12_MouseClick);
        // 
        // kryptonRadioButton1
        // 
        this.kryptonRadioButton1.Checked = true;
        this.kryptonRadioButton1.Images.CheckedDisabled = ((System.Drawing.Image)(ImageResources.XCheckBoxChecked()));
        this.kryptonRadioButton1.Images.CheckedNormal = ((System.Drawing.Image)(ImageResources.radioInputChecked()));
        this.kryptonRadioButton1.Images.CheckedPressed = ((System.Drawing.Image)(ImageResources.radioInputChecked()));
        this.kryptonRadioButton1.Images.CheckedTracking = ((System.Drawing.Image)(ImageResources.radioInputChecked()));
        this.kryptonRadioButton1.Images.UncheckedDisabled = ((System.Drawing.Image)(ImageResources.XCheckBoxUnChecked()));
        this.kryptonRadioButton1.Images.UncheckedNormal = ((System.Drawing.Image)(ImageResources.radioInput()));
        this.kryptonRadioButton1.Images.UncheckedPressed = ((System.Drawing.Image)(ImageResources.radioInput()));
        this.kryptonRadioButton1.Images.UncheckedTracking = ((System.Drawing.Image)(ImageResources.radioInput()));
        this.kryptonRadioButton1.Location = new System.Drawing.Point(268, 308);
        this.kryptonRadioButton1.Name = "kryptonRadioButton1";
        this.kryptonRadioButton1.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Black;
        this.kryptonRadioButton1.Size = new System.Drawing.Size(125, 21);
        this.kryptonRadioButton1.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
        this.kryptonRadioButton1.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
        this.kryptonRadioButton1.TabIndex = 3;
        this.kryptonRadioButton1.Values.Text = TextResources.NoneOptionText();
        this.kryptonRadioButton1.CheckedChanged += new System.EventHandler(this.KryptonRadioButton1_CheckedChanged);
        // 
        // kryptonRadioButton2
        // 
        this.kryptonRadioButton2.Images.CheckedDisabled = ((System.Drawing.Image)(ImageResources.XCheckBoxChecked()));
        this.kryptonRadioButton2.Images.CheckedNormal = ((System.Drawing.Image)(ImageResources.radioInputChecked()));
        this.kryptonRadioButton2.Images.CheckedPressed = ((System.Drawing.Image)(ImageResources.radioInputChecked()));
        this.kryptonRadioButton2.Images.CheckedTracking = ((System.Drawing.Image)(ImageResources.radioInputChecked()));
        this.kryptonRadioButton2.Images.UncheckedDisabled = ((System.Drawing.Image)(ImageResources.XCheckBoxUnChecked()));
        this.kryptonRadioButton2.Images.UncheckedNormal = ((System.Drawing.Image)(ImageResources.radioInput()));
        this.kryptonRadioButton2.Images.UncheckedPressed = ((System.Drawing.Image)(ImageResources.radioInput()));
        this.kryptonRadioButton2.Images.UncheckedTracking = ((System.Drawing.Image)(ImageResources.radioInput()));
        this.kryptonRadioButton2.Location = new System.Drawing.Point(268, 285);
        this.kryptonRadioButton2.Name = "kryptonRadioButton2";
        this.kryptonRadioButton2.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Black;
        this.kryptonRadioButton2.Size = new System.Drawing.Size(92, 21);
        this.kryptonRadioButton2.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
        this.kryptonRadioButton2.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
        this.kryptonRadioButton2.TabIndex = 2;
        this.kryptonRadioButton2.Values.Text = TextResources.WeeklyOptionText();
        this.kryptonRadioButton2.CheckedChanged += new System.EventHandler(this.KryptonRadioButton2_CheckedChanged);
        // 
        // kryptonRadioButton3
        // 
        this.kryptonRadioButton3.Images.CheckedDisabled = ((System.Drawing.Image)(ImageResources.XCheckBoxChecked()));
        this.kryptonRadioButton3.Images.CheckedNormal = ((System.Drawing.Image)(ImageResources.radioInputChecked()));
        this.kryptonRadioButton3.Images.CheckedPressed = ((System.Drawing.Image)(ImageResources.radioInputChecked()));
        this.kryptonRadioButton3.Images.CheckedTracking = ((System.Drawing.Image)(ImageResources.radioInputChecked()));
        this.kryptonRadioButton3.Images.UncheckedDisabled = ((System.Drawing.Image)(ImageResources.XCheckBoxUnChecked()));
        this.kryptonRadioButton3.Images.UncheckedNormal = ((System.Drawing.Image)(ImageResources.radioInput()));
        this.kryptonRadioButton3.Images.UncheckedPressed = ((System.Drawing.Image)(ImageResources.radioInput()));
        this.kryptonRadioButton3.Images.UncheckedTracking = ((System.Drawing.Image)(ImageResources.radioInput()));
        this.kryptonRadioButton3.Location = new System.Drawing.Point(268, 262);
        this.kryptonRadioButton3.Name = "kryptonRadioButton3";
        this.kryptonRadioButton3.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Black;
        this.kryptonRadioButton3.Size = new System.Drawing.Size(83, 21);
        this.kryptonRadioButton3.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
        this.kryptonRadioButton3.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
        this.kryptonRadioButton3.TabIndex = 1;
        this.kryptonRadioButton3.Values.Text = TextResources.DailyOptionText();
        this.kryptonRadioButton3.CheckedChanged += new System.EventHandler(this.KryptonRadioButton3_CheckedChanged);
        // 
        // kryptonRadioButton4
        // 
        this.kryptonRadioButton4.Images.CheckedDisabled = ((System.Drawing.Image)(ImageResources.XCheckBoxChecked()));
        this.kryptonRadioButton4.Images.CheckedNormal = ((System.Drawing.Image)(ImageResources.radioInputChecked()));
        this.kryptonRadioButton4.Images.CheckedPressed = ((System.Drawing.Image)(ImageResources.radioInputChecked()));
        this.kryptonRadioButton4.Images.CheckedTracking = ((System.Drawing.Image)(ImageResources.radioInputChecked()));
        this.kryptonRadioButton4.Images.UncheckedDisabled = ((System.Drawing.Image)(ImageResources.XCheckBoxUnChecked()));
        this.kryptonRadioButton4.Images.UncheckedNormal = ((System.Drawing.Image)(ImageResources.radioInput()));
        this.kryptonRadioButton4.Images.UncheckedPressed = ((System.Drawing.Image)(ImageResources.radioInput()));
        this.kryptonRadioButton4.Images.UncheckedTracking = ((System.Drawing.Image)(ImageResources.radioInput()));
        this.kryptonRadioButton4.Location = new System.Drawing.Point(268, 239);
        this.kryptonRadioButton4.Name = "kryptonRadioButton4";
        this.kryptonRadioButton4.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Office2010Black;
        this.kryptonRadioButton4.Size = new System.Drawing.Size(85, 21);
        this.kryptonRadioButton4.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
        this.kryptonRadioButton4.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
        this.kryptonRadioButton4.TabIndex = 0;
        this.kryptonRadioButton4.Values.Text = TextResources.OnceOptionText();
        this.kryptonRadioButton4.CheckedChanged += new System.EventHandler(this.KryptonRadioButton4_CheckedChanged);
        // 
        // kryptonDateTimePicker1
        // 
        this.kryptonDateTimePicker1.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
        this.kryptonDateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.kryptonDateTimePicker1.Location = new System.Drawing.Point(664, 378);
        this.kryptonDateTimePicker1.Name = "kryptonDateTimePicker1";
        this.kryptonDateTimePicker1.Palette = this.kryptonPalette1;
        this.kryptonDateTimePicker1.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Custom;
        this.kryptonDateTimePicker1.Size = new System.Drawing.Size(199, 21);
        this.kryptonDateTimePicker1.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
        this.kryptonDateTimePicker1.StateCommon.Content.Color1 = System.Drawing.Color.Black;
        this.kryptonDateTimePicker1.TabIndex = 83;
        // 
        // kryptonDateTimePicker2
        // 
        this.kryptonDateTimePicker2.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
        this.kryptonDateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Time;
        this.kryptonDateTimePicker2.Location = new System.Drawing.Point(664, 405);
        this.kryptonDateTimePicker2.Name = "kryptonDateTimePicker2";
        this.kryptonDateTimePicker2.Palette = this.kryptonPalette1;
        this.kryptonDateTimePicker2.PaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.Custom;
        this.kryptonDateTimePicker2.ShowUpDown = true;
        this.kryptonDateTimePicker2.Size = new System.Drawing.Size(199, 21);
        this.kryptonDateTimePicker2.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
        this.kryptonDateTimePicker2.StateCommon.Content.Color1 = System.Drawing.Color.Black;
        this.kryptonDateTimePicker2.TabIndex = 82;
        // 
        // kryptonCheckBox1
        // 
        this.kryptonCheckBox1.Checked = true;
        this.kryptonCheckBox1.CheckState = System.Windows.Forms.CheckState.Checked;
        this.kryptonCheckBox1.Images.CheckedDisabled = ((System.Drawing.Image)(ImageResources.day_cbox__x_d()));
        this.kryptonCheckBox1.Images.CheckedNormal = ((System.Drawing.Image)(ImageResources.day_cbox__x()));
        this.kryptonCheckBox1.Images.CheckedPressed = ((System.Drawing.Image)(ImageResources.day_cbox__x()));
        this.kryptonCheckBox1.Images.CheckedTracking = ((System.Drawing.Image)(ImageResources.day_cbox__x()));
        this.kryptonCheckBox1.Images.UncheckedDisabled = ((System.Drawing.Image)(ImageResources.day_cbox___d()));
        this.kryptonCheckBox1.Images.UncheckedNormal = ((System.Drawing.Image)(ImageResources.day_cbox__()));
        this.kryptonCheckBox1.Images.UncheckedPressed = ((System.Drawing.Image)(ImageResources.day_cbox__()));
        this.kryptonCheckBox1.Images.UncheckedTracking = ((System.Drawing.Image)(ImageResources.day_cbox__()));
        this.kryptonCheckBox1.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
        this.kryptonCheckBox1.Location = new System.Drawing.Point(482, 407);
        this.kryptonCheckBox1.Name = "kryptonCheckBox1";
        this.kryptonCheckBox1.Size = new System.Drawing.Size(84, 21);
        this.kryptonCheckBox1.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
        this.kryptonCheckBox1.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
        this.kryptonCheckBox1.TabIndex = 7;
        this.kryptonCheckBox1.Text = TextResources.AllDaysText();
        this.kryptonCheckBox1.Values.Text = TextResources.AllDaysText();
        this.kryptonCheckBox1.CheckedChanged += new System.EventHandler(this.WeekdayCheckbox_CheckedChanged);
        // 
        // kryptonCheckBox2
        // 
        this.kryptonCheckBox2.Checked = true;
        this.kryptonCheckBox2.CheckState = System.Windows.Forms.CheckState.Checked;
        this.kryptonCheckBox2.Images.CheckedDisabled = ((System.Drawing.Image)(ImageResources.day_cbox__x_d()));
        this.kryptonCheckBox2.Images.CheckedNormal = ((System.Drawing.Image)(ImageResources.day_cbox__x()));
        this.kryptonCheckBox2.Images.CheckedPressed = ((System.Drawing.Image)(ImageResources.day_cbox__x()));
        this.kryptonCheckBox2.Images.CheckedTracking = ((System.Drawing.Image)(ImageResources.day_cbox__x()));
        this.kryptonCheckBox2.Images.UncheckedDisabled = ((System.Drawing.Image)(ImageResources.day_cbox___d()));
        this.kryptonCheckBox2.Images.UncheckedNormal = ((System.Drawing.Image)(ImageResources.day_cbox__()));
        this.kryptonCheckBox2.Images.UncheckedPressed = ((System.Drawing.Image)(ImageResources.day_cbox__()));
        this.kryptonCheckBox2.Images.UncheckedTracking = ((System.Drawing.Image)(ImageResources.day_cbox__()));
        this.kryptonCheckBox2.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
        this.kryptonCheckBox2.Location = new System.Drawing.Point(482, 359);
        this.kryptonCheckBox2.Name = "kryptonCheckBox2";
        this.kryptonCheckBox2.Size = new System.Drawing.Size(78, 21);
        this.kryptonCheckBox2.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
        this.kryptonCheckBox2.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
        this.kryptonCheckBox2.TabIndex = 6;
        this.kryptonCheckBox2.Text = TextResources.SaturdayText();
        this.kryptonCheckBox2.Values.Text = TextResources.SaturdayText();
        this.kryptonCheckBox2.CheckedChanged += new System.EventHandler(this.KryptonCheckBox2_CheckedChanged);
        // 
        // kryptonCheckBox3
        // 
        this.kryptonCheckBox3.Checked = true;
        this.kryptonCheckBox3.CheckState = System.Windows.Forms.CheckState.Checked;
        this.kryptonCheckBox3.Images.CheckedDisabled = ((System.Drawing.Image)(ImageResources.day_cbox__x_d()));
        this.kryptonCheckBox3.Images.CheckedNormal = ((System.Drawing.Image)(ImageResources.day_cbox__x()));
        this.kryptonCheckBox3.Images.CheckedPressed = ((System.Drawing.Image)(ImageResources.day_cbox__x()));
        this.kryptonCheckBox3.Images.CheckedTracking = ((System.Drawing.Image)(ImageResources.day_cbox__x()));
        this.kryptonCheckBox3.Images.UncheckedDisabled = ((System.Drawing.Image)(ImageResources.day_cbox___d()));
        this.kryptonCheckBox3.Images.UncheckedNormal = ((System.Drawing.Image)(ImageResources.day_cbox__()));
        this.kryptonCheckBox3.Images.UncheckedPressed = ((System.Drawing.Image)(ImageResources.day_cbox__()));
        this.kryptonCheckBox3.Images.UncheckedTracking = ((System.Drawing.Image)(ImageResources.day_cbox__()));
        this.kryptonCheckBox3.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
        this.kryptonCheckBox3.Location = new System.Drawing.Point(482, 383);
        this.kryptonCheckBox3.Name = "kryptonCheckBox3";
        this.kryptonCheckBox3.Size = new System.Drawing.Size(69, 21);
        this.kryptonCheckBox3.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
        this.kryptonCheckBox3.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
        this.kryptonCheckBox3.TabIndex = 5;
        this.kryptonCheckBox3.Text = TextResources.SundayText();
        this.kryptonCheckBox3.Values.Text = TextResources.SundayText();
        this.kryptonCheckBox3.CheckedChanged += new System.EventHandler(this.KryptonCheckBox3_CheckedChanged);
        // 
        // kryptonCheckBox4
        // 
        this.kryptonCheckBox4.Checked = true;
        this.kryptonCheckBox4.CheckState = System.Windows.Forms.CheckState.Checked;
        this.kryptonCheckBox4.Images.CheckedDisabled = ((System.Drawing.Image)(ImageResources.day_cbox__x_d()));
        this.kryptonCheckBox4.Images.CheckedNormal = ((System.Drawing.Image)(ImageResources.day_cbox__x()));
        this.kryptonCheckBox4.Images.CheckedPressed = ((System.Drawing.Image)(ImageResources.day_cbox__x()));
        this.kryptonCheckBox4.Images.CheckedTracking = ((System.Drawing.Image)(ImageResources.day_cbox__x()));
        this.kryptonCheckBox4.Images.UncheckedDisabled = ((System.Drawing.Image)(ImageResources.day_cbox___d()));
        this.kryptonCheckBox4.Images.UncheckedNormal = ((System.Drawing.Image)(ImageResources.day_cbox__()));
        this.kryptonCheckBox4.Images.UncheckedPressed = ((System.Drawing.Image)(ImageResources.day_cbox__()));
        this.kryptonCheckBox4.Images.UncheckedTracking = ((System.Drawing.Image)(ImageResources.day_cbox__()));
        this.kryptonCheckBox4.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
        this.kryptonCheckBox4.Location = new System.Drawing.Point(482, 335);
        this.kryptonCheckBox4.Name = "kryptonCheckBox4";
        this.kryptonCheckBox4.Size = new System.Drawing.Size(61, 21);
        this.kryptonCheckBox4.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
        this.kryptonCheckBox4.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
        this.kryptonCheckBox4.TabIndex = 4;
        this.kryptonCheckBox4.Text = TextResources.FridayText();
        this.kryptonCheckBox4.Values.Text = TextResources.FridayText();
        this.kryptonCheckBox4.CheckedChanged += new System.EventHandler(this.KryptonCheckBox4_CheckedChanged);
        // 
        // kryptonCheckBox5
        // 
        this.kryptonCheckBox5.Checked = true;
        this.kryptonCheckBox5.CheckState = System.Windows.Forms.CheckState.Checked;
        this.kryptonCheckBox5.Images.CheckedDisabled = ((System.Drawing.Image)(ImageResources.day_cbox__x_d()));
        this.kryptonCheckBox5.Images.CheckedNormal = ((System.Drawing.Image)(ImageResources.day_cbox__x()));
        this.kryptonCheckBox5.Images.CheckedPressed = ((System.Drawing.Image)(ImageResources.day_cbox__x()));
        this.kryptonCheckBox5.Images.CheckedTracking = ((System.Drawing.Image)(ImageResources.day_cbox__x()));
        this.kryptonCheckBox5.Images.UncheckedDisabled = ((System.Drawing.Image)(ImageResources.day_cbox___d()));
        this.kryptonCheckBox5.Images.UncheckedNormal = ((System.Drawing.Image)(ImageResources.day_cbox__()));
        this.kryptonCheckBox5.Images.UncheckedPressed = ((System.Drawing.Image)(ImageResources.day_cbox__()));
        this.kryptonCheckBox5.Images.UncheckedTracking = ((System.Drawing.Image)(ImageResources.day_cbox__()));
        this.kryptonCheckBox5.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
        this.kryptonCheckBox5.Location = new System.Drawing.Point(482, 287);
        this.kryptonCheckBox5.Name = "kryptonCheckBox5";
        this.kryptonCheckBox5.Size = new System.Drawing.Size(95, 21);
        this.kryptonCheckBox5.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
        this.kryptonCheckBox5.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
        this.kryptonCheckBox5.TabIndex = 3;
        this.kryptonCheckBox5.Text = TextResources.WednesdayText();
        this.kryptonCheckBox5.Values.Text = TextResources.WednesdayText();
        this.kryptonCheckBox5.CheckedChanged += new System.EventHandler(this.KryptonCheckBox5_CheckedChanged);
        // 
        // kryptonCheckBox6
        // 
        this.kryptonCheckBox6.Checked = true;
        this.kryptonCheckBox6.CheckState = System.Windows.Forms.CheckState.Checked;
        this.kryptonCheckBox6.Images.CheckedDisabled = ((System.Drawing.Image)(ImageResources.day_cbox__x_d()));
        this.kryptonCheckBox6.Images.CheckedNormal = ((System.Drawing.Image)(ImageResources.day_cbox__x()));
        this.kryptonCheckBox6.Images.CheckedPressed = ((System.Drawing.Image)(ImageResources.day_cbox__x()));
        this.kryptonCheckBox6.Images.CheckedTracking = ((System.Drawing.Image)(ImageResources.day_cbox__x()));
        this.kryptonCheckBox6.Images.UncheckedDisabled = ((System.Drawing.Image)(ImageResources.day_cbox___d()));
        this.kryptonCheckBox6.Images.UncheckedNormal = ((System.Drawing.Image)(ImageResources.day_cbox__()));
        this.kryptonCheckBox6.Images.UncheckedPressed = ((System.Drawing.Image)(ImageResources.day_cbox__()));
        this.kryptonCheckBox6.Images.UncheckedTracking = ((System.Drawing.Image)(ImageResources.day_cbox__()));
        this.kryptonCheckBox6.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
        this.kryptonCheckBox6.Location = new System.Drawing.Point(482, 311);
        this.kryptonCheckBox6.Name = "kryptonCheckBox6";
        this.kryptonCheckBox6.Size = new System.Drawing.Size(80, 21);
        this.kryptonCheckBox6.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
        this.kryptonCheckBox6.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
        this.kryptonCheckBox6.TabIndex = 2;
        this.kryptonCheckBox6.Text = TextResources.ThursdayText();
        this.kryptonCheckBox6.Values.Text = TextResources.ThursdayText();
        this.kryptonCheckBox6.CheckedChanged += new System.EventHandler(this.KryptonCheckBox6_CheckedChanged);
        // 
        // kryptonCheckBox7
        // 
        this.kryptonCheckBox7.Checked = true;
        this.kryptonCheckBox7.CheckState = System.Windows.Forms.CheckState.Checked;
        this.kryptonCheckBox7.Images.CheckedDisabled = ((System.Drawing.Image)(ImageResources.day_cbox__x_d()));
        this.kryptonCheckBox7.Images.CheckedNormal = ((System.Drawing.Image)(ImageResources.day_cbox__x()));
        this.kryptonCheckBox7.Images.CheckedPressed = ((System.Drawing.Image)(ImageResources.day_cbox__x()));
        this.kryptonCheckBox7.Images.CheckedTracking = ((System.Drawing.Image)(ImageResources.day_cbox__x()));
        this.kryptonCheckBox7.Images.UncheckedDisabled = ((System.Drawing.Image)(ImageResources.day_cbox___d()));
        this.kryptonCheckBox7.Images.UncheckedNormal = ((System.Drawing.Image)(ImageResources.day_cbox__()));
        this.kryptonCheckBox7.Images.UncheckedPressed = ((System.Drawing.Image)(ImageResources.day_cbox__()));
        this.kryptonCheckBox7.Images.UncheckedTracking = ((System.Drawing.Image)(ImageResources.day_cbox__()));
        this.kryptonCheckBox7.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
        this.kryptonCheckBox7.Location = new System.Drawing.Point(482, 263);
        this.kryptonCheckBox7.Name = "kryptonCheckBox7";
        this.kryptonCheckBox7.Size = new System.Drawing.Size(74, 21);
        this.kryptonCheckBox7.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
        this.kryptonCheckBox7.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
        this.kryptonCheckBox7.TabIndex = 1;
        this.kryptonCheckBox7.Text = TextResources.TuesdayText();
        this.kryptonCheckBox7.Values.Text = TextResources.TuesdayText();
        this.kryptonCheckBox7.CheckedChanged += new System.EventHandler(this.KryptonCheckBox7_CheckedChanged);
        // 
        // kryptonCheckBox8
        // 
        this.kryptonCheckBox8.Checked = true;
        this.kryptonCheckBox8.CheckState = System.Windows.Forms.CheckState.Checked;
        this.kryptonCheckBox8.Images.CheckedDisabled = ((System.Drawing.Image)(ImageResources.day_cbox__x_d()));
        this.kryptonCheckBox8.Images.CheckedNormal = ((System.Drawing.Image)(ImageResources.day_cbox__x()));
        this.kryptonCheckBox8.Images.CheckedPressed = ((System.Drawing.Image)(ImageResources.day_cbox__x()));
        this.kryptonCheckBox8.Images.CheckedTracking = ((System.Drawing.Image)(ImageResources.day_cbox__x()));
        this.kryptonCheckBox8.Images.UncheckedDisabled = ((System.Drawing.Image)(ImageResources.day_cbox___d()));
        this.kryptonCheckBox8.Images.UncheckedNormal = ((System.Drawing.Image)(ImageResources.day_cbox__()));
        this.kryptonCheckBox8.Images.UncheckedPressed = ((System.Drawing.Image)(ImageResources.day_cbox__()));
        this.kryptonCheckBox8.Images.UncheckedTracking = ((System.Drawing.Image)(ImageResources.day_cbox__()));
        this.kryptonCheckBox8.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
        this.kryptonCheckBox8.Location = new System.Drawing.Point(482, 239);
        this.kryptonCheckBox8.Name = "kryptonCheckBox8";
        this.kryptonCheckBox8.Size = new System.Drawing.Size(74, 21);
        this.kryptonCheckBox8.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
        this.kryptonCheckBox8.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
        this.kryptonCheckBox8.TabIndex = 0;
        this.kryptonCheckBox8.Text = TextResources.MondayText();
        this.kryptonCheckBox8.Values.Text = TextResources.MondayText();
        this.kryptonCheckBox8.CheckedChanged += new System.EventHandler(this.KryptonCheckBox8_CheckedChanged);
        // 
        // kryptonLabel18
        // 
        this.kryptonLabel18.Location = new System.Drawing.Point(243, 494);
        this.kryptonLabel18.Name = "kryptonLabel18";
        this.kryptonLabel18.Size = new System.Drawing.Size(16, 22);
        this.kryptonLabel18.StateCommon.ShortText.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
        this.kryptonLabel18.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.kryptonLabel18.TabIndex = 92;
        this.kryptonLabel18.Values.Text = "..";
        // 
        // kryptonLabel1
        // 
        this.kryptonLabel1.Location = new System.Drawing.Point(248, 156);
        this.kryptonLabel1.Name = "kryptonLabel1";
        this.kryptonLabel1.Size = new System.Drawing.Size(266, 22);
        this.kryptonLabel1.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
        this.kryptonLabel1.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.kryptonLabel1.TabIndex = 93;
        this.kryptonLabel1.Values.Text = TextResources.ScheduleTitleText();

        // 
        // pictureBox2
        // 
        this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
        this.pictureBox2.Image = ((System.Drawing.Image)(ImageResources.error()));
        this.pictureBox2.Location = new System.Drawing.Point(813, 538);
        this.pictureBox2.Margin = new System.Windows.Forms.Padding(0);
        this.pictureBox2.Name = "pictureBox2";
        this.pictureBox2.Size = new System.Drawing.Size(15, 15);
        this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.pictureBox2.TabIndex = 122;
        this.pictureBox2.TabStop = false;
        // 
        // kryptonLinkLabel1
        // 
        this.kryptonLinkLabel1.Location = new System.Drawing.Point(830, 536);
        this.kryptonLinkLabel1.Name = "kryptonLinkLabel1";
        this.kryptonLinkLabel1.OverrideFocus.DrawFocus = ComponentFactory.Krypton.Toolkit.InheritBool.False;
        this.kryptonLinkLabel1.OverrideNotVisited.ShortText.Color1 = System.Drawing.Color.White;
        this.kryptonLinkLabel1.OverridePressed.ShortText.Color1 = System.Drawing.Color.White;
        this.kryptonLinkLabel1.OverrideVisited.ShortText.Color1 = System.Drawing.Color.White;
        this.kryptonLinkLabel1.Size = new System.Drawing.Size(36, 20);
        this.kryptonLinkLabel1.StateCommon.DrawFocus = ComponentFactory.Krypton.Toolkit.InheritBool.False;
        this.kryptonLinkLabel1.StateCommon.ShortText.Color1 = System.Drawing.Color.White;
        this.kryptonLinkLabel1.StateCommon.ShortText.Color2 = System.Drawing.Color.White;
        this.kryptonLinkLabel1.TabIndex = 121;
        this.kryptonLinkLabel1.Values.Text = TextResources.HelpLinkText();
        this.kryptonLinkLabel1.LinkClicked += new System.EventHandler(this.KryptonLinkLabel1_LinkClicked);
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
        // kryptonLabel3
        // 
        this.kryptonLabel3.Location = new System.Drawing.Point(244, 87);
        this.kryptonLabel3.Name = "kryptonLabel3";
        this.kryptonLabel3.Size = new System.Drawing.Size(92, 32);
        this.kryptonLabel3.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
        this.kryptonLabel3.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.kryptonLabel3.TabIndex = 125;
        this.kryptonLabel3.Values.Text = "Optimizer";
        // 
        // kryptonWrapLabel11
        // 
        this.kryptonWrapLabel11.AutoSize = false;
        this.kryptonWrapLabel11.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.kryptonWrapLabel11.ForeColor = System.Drawing.Color.Black;
        this.kryptonWrapLabel11.Location = new System.Drawing.Point(257, 190);
        this.kryptonWrapLabel11.Name = "kryptonWrapLabel11";
        this.kryptonWrapLabel11.Size = new System.Drawing.Size(162, 40);
        this.kryptonWrapLabel11.StateCommon.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.kryptonWrapLabel11.StateCommon.TextColor = System.Drawing.Color.Black;
        this.kryptonWrapLabel11.Text = "^";
        this.kryptonWrapLabel11.TextAlign = System.Drawing.ContentAlignment.TopCenter;
        // 
        // kryptonWrapLabel2
        // 
        this.kryptonWrapLabel2.AutoSize = false;
        this.kryptonWrapLabel2.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.kryptonWrapLabel2.ForeColor = System.Drawing.Color.Black;
        this.kryptonWrapLabel2.Location = new System.Drawing.Point(464, 189);
        this.kryptonWrapLabel2.Name = "kryptonWrapLabel2";
        this.kryptonWrapLabel2.Size = new System.Drawing.Size(162, 40);
        this.kryptonWrapLabel2.StateCommon.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.kryptonWrapLabel2.StateCommon.TextColor = System.Drawing.Color.Black;
        this.kryptonWrapLabel2.Text = "^";
        this.kryptonWrapLabel2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
        // 
        // kryptonWrapLabel3
        // 
        this.kryptonWrapLabel3.AutoSize = false;
        this.kryptonWrapLabel3.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.kryptonWrapLabel3.ForeColor = System.Drawing.Color.Black;
        this.kryptonWrapLabel3.Location = new System.Drawing.Point(664, 338);
        this.kryptonWrapLabel3.Name = "kryptonWrapLabel3";
        this.kryptonWrapLabel3.Size = new System.Drawing.Size(195, 40);
        this.kryptonWrapLabel3.StateCommon.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.kryptonWrapLabel3.StateCommon.TextColor = System.Drawing.Color.Black;
        this.kryptonWrapLabel3.Text = "^";
        this.kryptonWrapLabel3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
        // 
        // pictureBox3
        // 
        this.pictureBox3.BackColor = System.Drawing.Color.Transparent;
        this.pictureBox3.Image = ((System.Drawing.Image)(ImageResources.stopwatchgrayI()));
        this.pictureBox3.Location = new System.Drawing.Point(643, 381);
        this.pictureBox3.Name = "pictureBox3";
        this.pictureBox3.Size = new System.Drawing.Size(18, 18);
        this.pictureBox3.TabIndex = 129;
        this.pictureBox3.TabStop = false;
        // 
        // pictureBox1
        // 
        this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
        this.pictureBox1.Image = ((System.Drawing.Image)(ImageResources.datecolor()));
        this.pictureBox1.Location = new System.Drawing.Point(643, 408);
        this.pictureBox1.Name = "pictureBox1";
        this.pictureBox1.Size = new System.Drawing.Size(18, 18);
        this.pictureBox1.TabIndex = 130;
        this.pictureBox1.TabStop = false;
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
        // kryptonPalette1
        // 
        this.kryptonPalette1.BasePaletteMode = ComponentFactory.Krypton.Toolkit.PaletteMode.ProfessionalSystem;
        this.kryptonPalette1.ButtonStyles.ButtonInputControl.StatePressed.Back.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(216)))), ((int)(((byte)(80)))));
        this.kryptonPalette1.ButtonStyles.ButtonInputControl.StatePressed.Back.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(216)))), ((int)(((byte)(80)))));
        this.kryptonPalette1.ButtonStyles.ButtonInputControl.StatePressed.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(216)))), ((int)(((byte)(80)))));
        this.kryptonPalette1.ButtonStyles.ButtonInputControl.StatePressed.Border.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(216)))), ((int)(((byte)(80)))));
        this.kryptonPalette1.ButtonStyles.ButtonInputControl.StatePressed.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top)
                    | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)
                    | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom)));
        this.kryptonPalette1.ButtonStyles.ButtonInputControl.StateTracking.Back.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(216)))), ((int)(((byte)(80)))));
        this.kryptonPalette1.ButtonStyles.ButtonInputControl.StateTracking.Back.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(216)))), ((int)(((byte)(80)))));
        this.kryptonPalette1.CalendarDay.OverrideFocus.Back.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(216)))), ((int)(((byte)(80)))));
        this.kryptonPalette1.CalendarDay.OverrideFocus.Back.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(216)))), ((int)(((byte)(80)))));
        this.kryptonPalette1.CalendarDay.OverrideToday.Back.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(179)))), ((int)(((byte)(37)))));
        this.kryptonPalette1.CalendarDay.OverrideToday.Back.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(179)))), ((int)(((byte)(37)))));
        this.kryptonPalette1.CalendarDay.OverrideToday.Border.Color1 = System.Drawing.Color.Black;
        this.kryptonPalette1.CalendarDay.OverrideToday.Border.Color2 = System.Drawing.Color.Black;
        this.kryptonPalette1.CalendarDay.OverrideToday.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top)
                    | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)
                    | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom)));
        this.kryptonPalette1.CalendarDay.StateCheckedNormal.Back.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(179)))), ((int)(((byte)(37)))));
        this.kryptonPalette1.CalendarDay.StateCheckedNormal.Back.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(179)))), ((int)(((byte)(37)))));
        this.kryptonPalette1.CalendarDay.StateCheckedPressed.Back.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(179)))), ((int)(((byte)(37)))));
        this.kryptonPalette1.CalendarDay.StateCheckedPressed.Back.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(179)))), ((int)(((byte)(37)))));
        this.kryptonPalette1.CalendarDay.StateCheckedTracking.Back.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(216)))), ((int)(((byte)(80)))));
        this.kryptonPalette1.CalendarDay.StateCheckedTracking.Back.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(216)))), ((int)(((byte)(80)))));
        this.kryptonPalette1.CalendarDay.StateCommon.Border.Color1 = System.Drawing.Color.Black;
        this.kryptonPalette1.CalendarDay.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top)
                    | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)
                    | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom)));
        this.kryptonPalette1.CalendarDay.StatePressed.Back.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(179)))), ((int)(((byte)(37)))));
        this.kryptonPalette1.CalendarDay.StatePressed.Back.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(179)))), ((int)(((byte)(37)))));
        this.kryptonPalette1.CalendarDay.StateTracking.Back.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(216)))), ((int)(((byte)(80)))));
        this.kryptonPalette1.CalendarDay.StateTracking.Back.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(216)))), ((int)(((byte)(80)))));
        // 
        // auto_optimize_on_startup
        // 
        this.auto_optimize_on_startup.BackColor = System.Drawing.Color.Transparent;
        this.auto_optimize_on_startup.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
        this.auto_optimize_on_startup.Location = new System.Drawing.Point(717, 470);
        this.auto_optimize_on_startup.Name = "CheckForUpdate";
        this.auto_optimize_on_startup.Size = new System.Drawing.Size(144, 34);
        this.auto_optimize_on_startup.TabIndex = 123;
        this.auto_optimize_on_startup.SetTextColor(System.Drawing.Color.White);
        this.auto_optimize_on_startup.AddClickHandler(new System.EventHandler(this.Auto_optimize_on_startup_Load));
        // 
        // StartupSettingsPanel
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackgroundImage = ((System.Drawing.Image)(ImageResources.UI_Schedule_Panel()));
        this.Controls.Add(this.headingLabel);
        this.Controls.Add(this.pictureBox1);
        this.Controls.Add(this.pictureBox3);
        this.Controls.Add(this.kryptonWrapLabel3);
        this.Controls.Add(this.kryptonWrapLabel2);
        this.Controls.Add(this.kryptonWrapLabel11);
        this.Controls.Add(this.kryptonDateTimePicker1);
        this.Controls.Add(this.kryptonDateTimePicker2);
        this.Controls.Add(this.kryptonRadioButton1);
        this.Controls.Add(this.kryptonCheckBox1);
        this.Controls.Add(this.kryptonRadioButton2);
        this.Controls.Add(this.kryptonLabel3);
        this.Controls.Add(this.kryptonRadioButton3);
        this.Controls.Add(this.kryptonCheckBox2);
        this.Controls.Add(this.kryptonRadioButton4);
        this.Controls.Add(this.helpTextLabel);
        this.Controls.Add(this.kryptonCheckBox3);
        this.Controls.Add(this.auto_optimize_on_startup);
        this.Controls.Add(this.kryptonCheckBox4);
        this.Controls.Add(this.pictureBox2);
        this.Controls.Add(this.kryptonCheckBox5);
        this.Controls.Add(this.kryptonLinkLabel1);
        this.Controls.Add(this.kryptonCheckBox6);
        this.Controls.Add(this.kryptonLabel1);
        this.Controls.Add(this.kryptonCheckBox7);
        this.Controls.Add(this.kryptonLabel18);
        this.Controls.Add(this.kryptonCheckBox8);
        this.Controls.Add(this.fourthHeaderLabel);
        this.Controls.Add(this.thirdHeaderLabel);
        this.Controls.Add(this.secondHeaderLabel);
        this.Controls.Add(this.firstHeaderLabel);
        this.DoubleBuffered = true;
        this.Name = "dt";
        this.Size = new System.Drawing.Size(900, 567);
        this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.T_MouseClick);
        this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.T_MouseDown);
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    #endregion
    private ComponentFactory.Krypton.Toolkit.KryptonRadioButton kryptonRadioButton1;
    private ComponentFactory.Krypton.Toolkit.KryptonRadioButton kryptonRadioButton2;
    private ComponentFactory.Krypton.Toolkit.KryptonRadioButton kryptonRadioButton3;
    private ComponentFactory.Krypton.Toolkit.KryptonRadioButton kryptonRadioButton4;
    private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker kryptonDateTimePicker1;
    private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker kryptonDateTimePicker2;
    private ComponentFactory.Krypton.Toolkit.KryptonCheckBox kryptonCheckBox8;
    private ComponentFactory.Krypton.Toolkit.KryptonCheckBox kryptonCheckBox1;
    private ComponentFactory.Krypton.Toolkit.KryptonCheckBox kryptonCheckBox2;
    private ComponentFactory.Krypton.Toolkit.KryptonCheckBox kryptonCheckBox3;
    private ComponentFactory.Krypton.Toolkit.KryptonCheckBox kryptonCheckBox4;
    private ComponentFactory.Krypton.Toolkit.KryptonCheckBox kryptonCheckBox5;
    private ComponentFactory.Krypton.Toolkit.KryptonCheckBox kryptonCheckBox6;
    private ComponentFactory.Krypton.Toolkit.KryptonCheckBox kryptonCheckBox7;
    private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel18;
    private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
    public ComponentFactory.Krypton.Toolkit.KryptonLabel fourthHeaderLabel;
    public ComponentFactory.Krypton.Toolkit.KryptonLabel thirdHeaderLabel;
    public ComponentFactory.Krypton.Toolkit.KryptonLabel secondHeaderLabel;
    public ComponentFactory.Krypton.Toolkit.KryptonLabel firstHeaderLabel;
    private System.Windows.Forms.PictureBox pictureBox2;
    private ComponentFactory.Krypton.Toolkit.KryptonLinkLabel kryptonLinkLabel1;
    private ActionButton auto_optimize_on_startup;
    public ComponentFactory.Krypton.Toolkit.KryptonLabel helpTextLabel;
    private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
    private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel kryptonWrapLabel11;
    private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel kryptonWrapLabel2;
    private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel kryptonWrapLabel3;
    private System.Windows.Forms.PictureBox pictureBox3;
    private System.Windows.Forms.PictureBox pictureBox1;
    public System.Windows.Forms.Label headingLabel;
    private ComponentFactory.Krypton.Toolkit.KryptonPalette kryptonPalette1;
}
