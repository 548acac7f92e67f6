using System;
using System.Reflection;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using Microsoft.Win32.TaskScheduler;

public sealed partial class StartupSettingsPanel : UserControl
{
    private PanelController controller;
    /// <summary>
    /// The same value is used as the task's name, as its description, and to find it again on load.
    /// </summary>
    private string taskName = Setup.LabelSetup.LabelNameNoSpace;

    public StartupSettingsPanel()
    {
        InitializeComponent();
        kryptonLabel3.Text = TextResources.PanelTitleText();
        kryptonWrapLabel2.Text = TextResources.DaysHintText();
        kryptonWrapLabel3.Text = TextResources.StartTimeHintText();
        kryptonWrapLabel11.Text = TextResources.FrequencyHintText();
        auto_optimize_on_startup.Text = TextResources.ApplyButtonText();
    }

    /// <summary>
    /// The passed labels are added after InitializeComponent, so they sit on top of the designer
    /// controls in the z-order.
    /// </summary>
    public StartupSettingsPanel(KryptonWrapLabel wrapLabel1, KryptonWrapLabel wrapLabel2, KryptonWrapLabel wrapLabel3, KryptonWrapLabel wrapLabel4, KryptonWrapLabel wrapLabel5, KryptonWrapLabel wrapLabel6, KryptonWrapLabel wrapLabel7, KryptonWrapLabel wrapLabel8, KryptonWrapLabel wrapLabel9, KryptonWrapLabel wrapLabel10, KryptonWrapLabel wrapLabel11)
        : this()
    {
        this.Controls.Add(wrapLabel1);
        this.Controls.Add(wrapLabel2);
        this.Controls.Add(wrapLabel3);
        this.Controls.Add(wrapLabel4);
        this.Controls.Add(wrapLabel5);
        this.Controls.Add(wrapLabel7);
        this.Controls.Add(wrapLabel8);
        this.Controls.Add(wrapLabel9);
        this.Controls.Add(wrapLabel10);
        this.Controls.Add(wrapLabel11);
        this.Controls.Add(wrapLabel6);
    }

    private PanelController GetController()
    {
        return controller;
    }

    public void SetController(PanelController panelController)
    {
        controller = panelController;
    }

    private void T_MouseDown(object sender, MouseEventArgs e)
    {
        // SetController must be called before any mouse event, because GetController returns the
        // field as it stands.
        GetController().HandleMouseDown(e);
    }

    private void T_MouseClick(object sender, MouseEventArgs e)
    {
        HandleHeaderClick(e);
    }

    private void HandleHeaderClick(MouseEventArgs e)
    {
        // Left clicks inside the header strip, y from 127 to 151, are treated as tab clicks by x
        // range. Clicks there that hit no range are not passed on to the controller.
        if (e.Button == MouseButtons.Left && e.Y >= 127 && e.Y < 152)
        {
            if (e.X > 151 && e.X < 303)
            {
                GetController().Perform(PanelAction.FourthPanel);
            }
            if (e.X > 304 && e.X < 457)
            {
                GetController().Perform(PanelAction.SecondPanel);
                return;
            }
            if (e.X > 458 && e.X < 608)
            {
                GetController().Perform(PanelAction.FirstPanel);
            }
            return;
        }
        // Every click outside the header strip goes to the controller.
        GetController().HandleMouseClick(e);
    }

    public void RefreshView()
    {
        try
        {
            // The third header stays black and the others turn white, which marks this panel as
            // the current tab.
            firstHeaderLabel.StateCommon.ShortText.Color1 = System.Drawing.Color.White;
            secondHeaderLabel.StateCommon.ShortText.Color1 = System.Drawing.Color.White;
            thirdHeaderLabel.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            fourthHeaderLabel.StateCommon.ShortText.Color1 = System.Drawing.Color.White;
            LoadSchedule();
        }
        catch
        {
            // Any failure while recoloring or reading the schedule ends in this one message box.
            KryptonMessageBox.Show(StringLookup.Get(1120834366), Setup.LabelSetup.LabelName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
    }

    private void LoadSchedule()
    {
        using (TaskService service = new TaskService())
        {
            bool found = false;
            foreach (Task task in service.RootFolder.Tasks)
            {
                // A task counts as ours only when its name equals taskName, ignoring case, and its
                // description is not null. Every matching task overwrites the label and the radio
                // choice, so the last match wins.
                if (task.Definition.RegistrationInfo.Description != null && task.Name.ToLower().Equals(taskName.ToLower()))
                {
                    string text = task.Definition.Triggers.ToString();
                    if (text.Contains(StringLookup.Get(1120834519)))
                    {
                        int index = text.IndexOf(StringLookup.Get(1120834501), StringComparison.InvariantCulture);
                        if (index >= 0)
                        {
                            // This runs only when the trigger text contains the first looked-up
                            // string. It then cuts five characters starting at the second one, and
                            // only if that second string is found.
                            text = text.Remove(index, 5);
                        }
                    }
                    kryptonLabel18.Text = text;
                    // Only the first trigger sets the radio choice. A task that has no triggers
                    // would throw here, and RefreshView catches that.
                    SelectTriggerOption(task.Definition.Triggers[0].TriggerType);
                    found = true;
                }
            }
            if (!found)
            {
                kryptonLabel18.Text = TextResources.NoScheduleText();
            }
        }
    }

    private void SelectTriggerOption(TaskTriggerType triggerType)
    {
        switch (triggerType)
        {
            case TaskTriggerType.Time:
                kryptonRadioButton4.Checked = true;
                return;
            case TaskTriggerType.Daily:
                kryptonRadioButton3.Checked = true;
                return;
            case TaskTriggerType.Weekly:
                kryptonRadioButton2.Checked = true;
                return;
            default:
                kryptonRadioButton1.Checked = true;
                return;
        }
    }

    private void KryptonLabel10_MouseClick1(object sender, MouseEventArgs e)
    {
        GetController().Perform(PanelAction.FourthPanel);
    }

    private void KryptonLabel11_MouseClick(object sender, MouseEventArgs e)
    {
        GetController().Perform(PanelAction.SecondPanel);
    }

    private void KryptonLabel12_MouseClick(object sender, MouseEventArgs e)
    {
        GetController().Perform(PanelAction.FirstPanel);
    }

    private void KryptonRadioButton4_CheckedChanged(object sender, EventArgs e)
    {
        if (!kryptonRadioButton4.Checked)
        {
            return;
        }
        SetTimeControlsEnabled(true);
        SetWeekdaysEnabled(false);
        // SetTimeControlsEnabled already enabled both pickers. These lines set each picker for
        // this mode: Once uses both date and time.
        kryptonDateTimePicker1.Enabled = true;
        kryptonDateTimePicker2.Enabled = true;
    }

    private void SetWeekdaysEnabled(bool enabled)
    {
        kryptonCheckBox8.Enabled = kryptonCheckBox7.Enabled = kryptonCheckBox5.Enabled = kryptonCheckBox6.Enabled = kryptonCheckBox4.Enabled = kryptonCheckBox2.Enabled = kryptonCheckBox3.Enabled = kryptonCheckBox1.Enabled = enabled;
    }

    protected void SetTimeControlsEnabled(bool enabled)
    {
        kryptonDateTimePicker1.Enabled = kryptonDateTimePicker2.Enabled = enabled;
    }

    private void KryptonRadioButton3_CheckedChanged(object sender, EventArgs e)
    {
        if (!kryptonRadioButton3.Checked)
        {
            return;
        }
        SetTimeControlsEnabled(true);
        SetWeekdaysEnabled(false);
        // Daily and Weekly take only the time of day, so the date picker is off.
        kryptonDateTimePicker1.Enabled = false;
        kryptonDateTimePicker2.Enabled = true;
    }

    private void KryptonRadioButton2_CheckedChanged(object sender, EventArgs e)
    {
        if (!kryptonRadioButton2.Checked)
        {
            return;
        }
        SetTimeControlsEnabled(true);
        SetWeekdaysEnabled(true);
        kryptonDateTimePicker1.Enabled = false;
        kryptonDateTimePicker2.Enabled = true;
    }

    private void KryptonRadioButton1_CheckedChanged(object sender, EventArgs e)
    {
        if (!kryptonRadioButton1.Checked)
        {
            return;
        }
        // With no schedule, every day box and both pickers are disabled.
        SetWeekdaysEnabled(false);
        kryptonDateTimePicker1.Enabled = false;
        kryptonDateTimePicker2.Enabled = false;
    }

    private void Auto_optimize_on_startup_Load(object sender, EventArgs e)
    {
        // The checked radio decides the action. Only the None choice deletes the task; the others
        // create or replace it.
        if (kryptonRadioButton1.Checked)
        {
            DeleteSchedule();
        }
        else if (kryptonRadioButton4.Checked)
        {
            CreateSchedule(ScheduleKind.Once);
        }
        else if (kryptonRadioButton3.Checked)
        {
            CreateSchedule(ScheduleKind.Daily);
        }
        else if (kryptonRadioButton2.Checked)
        {
            CreateSchedule(ScheduleKind.Weekly);
        }
        // The view is reloaded after every apply, so the label shows what the Task Scheduler now
        // holds rather than what the form shows.
        RefreshView();
    }

    private void CreateSchedule(ScheduleKind kind)
    {
        DateTime date = kryptonDateTimePicker1.Value;
        // The date comes from the date picker and the clock time from the time picker. For
        // example, day 5 of month 3 plus 14:30:00 starts on that day at 14:30:00.
        DateTime start = new DateTime(date.Year, kryptonDateTimePicker1.Value.Month, kryptonDateTimePicker1.Value.Day, kryptonDateTimePicker2.Value.Hour, kryptonDateTimePicker2.Value.Minute, kryptonDateTimePicker2.Value.Second);
        using (TaskService service = new TaskService())
        {
            TaskDefinition definition = service.NewTask();
            definition.RegistrationInfo.Description = taskName;
            definition.Principal.LogonType = TaskLogonType.InteractiveToken;
            // RunLevel is raised only when Helper.Common.VistaAndAbove is true.
            if (Helper.Common.VistaAndAbove)
            {
                definition.Principal.RunLevel = TaskRunLevel.Highest;
            }
            switch (kind)
            {
                case ScheduleKind.Once:
                    definition.Triggers.Add(new TimeTrigger(start));
                    break;
                case ScheduleKind.Daily:
                    DailyTrigger dailyTrigger = new DailyTrigger(1);
                    dailyTrigger.StartBoundary = start;
                    definition.Triggers.Add(dailyTrigger);
                    break;
                case ScheduleKind.Weekly:
                    DaysOfTheWeek days;
                    if (kryptonCheckBox1.Checked)
                    {
                        days = DaysOfTheWeek.AllDays;
                    }
                    else
                    {
                        // Checked days are OR-ed into one flag set. With no box checked the result
                        // is zero days.
                        days = (kryptonCheckBox8.Checked ? DaysOfTheWeek.Monday : 0)
                            | (kryptonCheckBox7.Checked ? DaysOfTheWeek.Tuesday : 0)
                            | (kryptonCheckBox5.Checked ? DaysOfTheWeek.Wednesday : 0)
                            | (kryptonCheckBox6.Checked ? DaysOfTheWeek.Thursday : 0)
                            | (kryptonCheckBox4.Checked ? DaysOfTheWeek.Friday : 0)
                            | (kryptonCheckBox2.Checked ? DaysOfTheWeek.Saturday : 0)
                            | (kryptonCheckBox3.Checked ? DaysOfTheWeek.Sunday : 0);
                    }
                    // The constructor needs a day, but DaysOfWeek below replaces it with the
                    // chosen set.
                    WeeklyTrigger weeklyTrigger = new WeeklyTrigger(DaysOfTheWeek.Sunday, 1);
                    weeklyTrigger.StartBoundary = start;
                    weeklyTrigger.DaysOfWeek = days;
                    definition.Triggers.Add(weeklyTrigger);
                    break;
                case ScheduleKind.None:
                    DeleteSchedule();
                    break;
                default:
                    throw new ArgumentOutOfRangeException(StringLookup.Get(1120834545));
            }
            string path = Assembly.GetExecutingAssembly().Location;
            definition.Actions.Add(new ExecAction(path, StringLookup.Get(1120834540), null));
            try
            {
                // Registering under taskName replaces a task already stored under that name. A
                // failure is only logged, so the refreshed label shows whatever is still stored.
                service.RootFolder.RegisterTaskDefinition(taskName, definition);
            }
            catch (Exception ex)
            {
                Logging.Logger logger = new Logging.Logger(Helper.Common.LogPath);
                logger.WriteLog(string.Format(StringLookup.Get(1120834587), ex.Message));
            }
        }
    }

    private void DeleteSchedule()
    {
        using (TaskService service = new TaskService())
        {
            try
            {
                // Any failure to delete, including when no task exists, is ignored.
                service.RootFolder.DeleteTask(taskName);
            }
            catch
            {
            }
        }
    }

    private void KryptonCheckBox8_CheckedChanged(object sender, EventArgs e)
    {
        UpdateAllDaysCheckBox();
    }

    private void KryptonCheckBox7_CheckedChanged(object sender, EventArgs e)
    {
        UpdateAllDaysCheckBox();
    }

    private void KryptonCheckBox5_CheckedChanged(object sender, EventArgs e)
    {
        UpdateAllDaysCheckBox();
    }

    private void KryptonCheckBox6_CheckedChanged(object sender, EventArgs e)
    {
        UpdateAllDaysCheckBox();
    }

    private void KryptonCheckBox4_CheckedChanged(object sender, EventArgs e)
    {
        UpdateAllDaysCheckBox();
    }

    private void KryptonCheckBox2_CheckedChanged(object sender, EventArgs e)
    {
        UpdateAllDaysCheckBox();
    }

    private void KryptonCheckBox3_CheckedChanged(object sender, EventArgs e)
    {
        UpdateAllDaysCheckBox();
    }

    private void WeekdayCheckbox_CheckedChanged(object sender, EventArgs e)
    {
        // All seven day boxes copy the all-days box. Each copy fires its own day handler, and
        // UpdateAllDaysCheckBox then sets the all-days box again without looping back here.
        kryptonCheckBox8.Checked = kryptonCheckBox7.Checked = kryptonCheckBox5.Checked = kryptonCheckBox6.Checked = kryptonCheckBox4.Checked = kryptonCheckBox2.Checked = kryptonCheckBox3.Checked = kryptonCheckBox1.Checked;
    }

    private void UpdateAllDaysCheckBox()
    {
        // The all-days handler is detached while its box is set. Otherwise unchecking one day
        // would clear the all-days box, which would then clear every other day too.
        kryptonCheckBox1.CheckedChanged -= new EventHandler(WeekdayCheckbox_CheckedChanged);
        if (!kryptonCheckBox8.Checked || !kryptonCheckBox7.Checked || !kryptonCheckBox5.Checked || !kryptonCheckBox6.Checked || !kryptonCheckBox4.Checked || !kryptonCheckBox2.Checked || !kryptonCheckBox3.Checked)
        {
            kryptonCheckBox1.Checked = false;
        }
        else
        {
            kryptonCheckBox1.Checked = true;
        }
        // Reattaching here keeps the all-days box in charge of all seven days on a direct click.
        kryptonCheckBox1.CheckedChanged += new EventHandler(WeekdayCheckbox_CheckedChanged);
    }

    private void KryptonLinkLabel1_LinkClicked(object sender, EventArgs e)
    {
        GetController().HelpMenu.Show(kryptonLinkLabel1);
    }
}
