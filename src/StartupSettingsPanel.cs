/*
 * Lets the user choose a schedule for running this executable through the Windows Task Scheduler:
 * once, daily, weekly on chosen days, or not at all. RefreshView reads the registered task back,
 * shows its trigger text and selects the matching radio button, and the radio handlers then enable
 * or disable the date, time and weekday inputs. ApplyButton_Click registers or deletes the task
 * under one fixed name, then calls RefreshView so the panel shows what the Task Scheduler actually
 * holds. Mouse clicks, header clicks and the help link are passed to a PanelController, which
 * SetController must supply before any of these events arrive.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using Microsoft.Win32.TaskScheduler;

public sealed partial class StartupSettingsPanel : UserControl
{
    /// <summary>
    /// Stays null until SetController is called; every mouse, header and help handler calls through
    /// it with no check.
    /// </summary>
    private PanelController controller;
    /// <summary>
    /// One name serves as the task's registered name, the name matched when reading back, and the
    /// description written on creation, so one schedule at most is kept under it.
    /// </summary>
    private string taskName = Setup.LabelSetup.LabelNameNoSpace;

    public StartupSettingsPanel()
    {
        InitializeComponent();
        // These run after InitializeComponent so that they replace the placeholder texts the
        // designer assigns.
        titleLabel.Text = TextResources.PanelTitleText();
        daysHintLabel.Text = TextResources.DaysHintText();
        startTimeHintLabel.Text = TextResources.StartTimeHintText();
        frequencyHintLabel.Text = TextResources.FrequencyHintText();
        applyButton.Text = TextResources.ApplyButtonText();
    }

    public StartupSettingsPanel(KryptonWrapLabel btnCleaner, KryptonWrapLabel btnPrivacy, KryptonWrapLabel btnBoost, KryptonWrapLabel btnDisk, KryptonWrapLabel btnTools, KryptonWrapLabel btnRegistry, KryptonWrapLabel btnConfig, KryptonWrapLabel btnService, KryptonWrapLabel btnSupport, KryptonWrapLabel btnAbout, KryptonWrapLabel btnHistory)
        : this()
    {
        // Each passed label is added to this panel's Controls, which takes it out of whatever
        // parent it had before.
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

    private PanelController GetController()
    {
        return controller;
    }

    public void SetController(PanelController panelController)
    {
        controller = panelController;
    }

    private void StartupSettingsPanel_MouseDown(object sender, MouseEventArgs e)
    {
        GetController().HandleMouseDown(e);
    }

    private void StartupSettingsPanel_MouseClick(object sender, MouseEventArgs e)
    {
        HandleHeaderClick(e);
    }

    private void HandleHeaderClick(MouseEventArgs e)
    {
        // Accepts only left clicks in the band y 127 to 151, which is about where the header
        // labels sit. Inside it, x 152–302 opens the fourth panel, 305–456 the second and 459–607
        // the first. A click at (200, 140) performs FourthPanel and returns. Boundary x values
        // such as 151, 304 or 458 match no range and still return, so the controller's
        // HandleMouseClick never gets them.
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
        GetController().HandleMouseClick(e);
    }

    public void RefreshView()
    {
        try
        {
            // The third header is drawn black and the other three white each time the view is
            // refreshed.
            firstHeaderLabel.StateCommon.ShortText.Color1 = System.Drawing.Color.White;
            secondHeaderLabel.StateCommon.ShortText.Color1 = System.Drawing.Color.White;
            thirdHeaderLabel.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            fourthHeaderLabel.StateCommon.ShortText.Color1 = System.Drawing.Color.White;
            LoadSchedule();
        }
        catch
        {
            // Any exception from reading the schedule, such as the Task Scheduler being
            // unreachable, ends up here as a message box rather than propagating.
            KryptonMessageBox.Show(StringLookup.Get(1120834366), Setup.LabelSetup.LabelName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
    }

    private void LoadSchedule()
    {
        using (TaskService service = new TaskService())
        {
            bool found = false;
            // The loop does not stop at the first match, so if several tasks match, the last one
            // decides the label and radio button.
            foreach (Task task in service.RootFolder.Tasks)
            {
                // The name comparison ignores case, and a task without a description is skipped
                // even when its name matches.
                if (task.Definition.RegistrationInfo.Description != null && task.Name.ToLower().Equals(taskName.ToLower()))
                {
                    string text = task.Definition.Triggers.ToString();
                    if (text.Contains(StringLookup.Get(1120834519)))
                    {
                        int index = text.IndexOf(StringLookup.Get(1120834501), StringComparison.InvariantCulture);
                        if (index >= 0)
                        {
                            // Five characters are cut from the trigger text only when both
                            // looked-up strings are found.
                            text = text.Remove(index, 5);
                        }
                    }
                    scheduleLabel.Text = text;
                    // Only the first trigger's type chooses the option. Setting Checked raises
                    // that button's CheckedChanged, which enables the matching inputs.
                    SelectTriggerOption(task.Definition.Triggers[0].TriggerType);
                    found = true;
                }
            }
            if (!found)
            {
                scheduleLabel.Text = TextResources.NoScheduleText();
            }
        }
    }

    private void SelectTriggerOption(TaskTriggerType triggerType)
    {
        // Any trigger type other than Time, Daily or Weekly shows as the none option.
        switch (triggerType)
        {
            case TaskTriggerType.Time:
                onceRadioButton.Checked = true;
                return;
            case TaskTriggerType.Daily:
                dailyRadioButton.Checked = true;
                return;
            case TaskTriggerType.Weekly:
                weeklyRadioButton.Checked = true;
                return;
            default:
                noneRadioButton.Checked = true;
                return;
        }
    }

    private void FourthHeaderLabel_MouseClick(object sender, MouseEventArgs e)
    {
        GetController().Perform(PanelAction.FourthPanel);
    }

    private void SecondHeaderLabel_MouseClick(object sender, MouseEventArgs e)
    {
        GetController().Perform(PanelAction.SecondPanel);
    }

    private void FirstHeaderLabel_MouseClick(object sender, MouseEventArgs e)
    {
        GetController().Perform(PanelAction.FirstPanel);
    }

    private void OnceRadioButton_CheckedChanged(object sender, EventArgs e)
    {
        // CheckedChanged fires on the button that loses its check as well, so only the newly
        // checked button's handler goes on. The same guard appears in each radio handler.
        if (!onceRadioButton.Checked)
        {
            return;
        }
        SetTimeControlsEnabled(true);
        SetWeekdaysEnabled(false);
        // These come after the helper calls and decide the final state: Once needs both the date
        // and the time.
        datePicker.Enabled = true;
        timePicker.Enabled = true;
    }

    private void SetWeekdaysEnabled(bool enabled)
    {
        mondayCheckBox.Enabled = tuesdayCheckBox.Enabled = wednesdayCheckBox.Enabled = thursdayCheckBox.Enabled = fridayCheckBox.Enabled = saturdayCheckBox.Enabled = sundayCheckBox.Enabled = allDaysCheckBox.Enabled = enabled;
    }

    private void SetTimeControlsEnabled(bool enabled)
    {
        datePicker.Enabled = timePicker.Enabled = enabled;
    }

    private void DailyRadioButton_CheckedChanged(object sender, EventArgs e)
    {
        if (!dailyRadioButton.Checked)
        {
            return;
        }
        SetTimeControlsEnabled(true);
        SetWeekdaysEnabled(false);
        // Daily uses only the time, so the date picker is turned off after the helper turned it
        // on.
        datePicker.Enabled = false;
        timePicker.Enabled = true;
    }

    private void WeeklyRadioButton_CheckedChanged(object sender, EventArgs e)
    {
        if (!weeklyRadioButton.Checked)
        {
            return;
        }
        SetTimeControlsEnabled(true);
        SetWeekdaysEnabled(true);
        datePicker.Enabled = false;
        timePicker.Enabled = true;
    }

    private void NoneRadioButton_CheckedChanged(object sender, EventArgs e)
    {
        if (!noneRadioButton.Checked)
        {
            return;
        }
        // With no schedule every input is disabled, including the weekday boxes and both pickers.
        SetWeekdaysEnabled(false);
        datePicker.Enabled = false;
        timePicker.Enabled = false;
    }

    private void ApplyButton_Click(object sender, EventArgs e)
    {
        if (noneRadioButton.Checked)
        {
            DeleteSchedule();
        }
        else if (onceRadioButton.Checked)
        {
            CreateSchedule(ScheduleKind.Once);
        }
        else if (dailyRadioButton.Checked)
        {
            CreateSchedule(ScheduleKind.Daily);
        }
        else if (weeklyRadioButton.Checked)
        {
            CreateSchedule(ScheduleKind.Weekly);
        }
        // Re-reading after the change makes the label and selection match what was registered, or
        // show the no-schedule text after a delete.
        RefreshView();
    }

    private void CreateSchedule(ScheduleKind kind)
    {
        DateTime date = datePicker.Value;
        // Takes the day from the date picker and the hour, minute and second from the time picker,
        // so a picked day with 14:30:05 starts on that day at 14:30:05. The date picker's value is
        // used even for daily and weekly, where it is disabled.
        DateTime start = new DateTime(date.Year, date.Month, date.Day, timePicker.Value.Hour, timePicker.Value.Minute, timePicker.Value.Second);
        using (TaskService service = new TaskService())
        {
            TaskDefinition definition = service.NewTask();
            definition.RegistrationInfo.Description = taskName;
            definition.Principal.LogonType = TaskLogonType.InteractiveToken;
            if (Helper.Common.VistaAndAbove)
            {
                // The highest run level is requested only when the helper reports Vista or later.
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
                    if (allDaysCheckBox.Checked)
                    {
                        // The all-days box wins over the separate boxes. Otherwise checking Monday
                        // and Friday gives Monday | Friday, and checking none gives 0.
                        days = DaysOfTheWeek.AllDays;
                    }
                    else
                    {
                        days = (mondayCheckBox.Checked ? DaysOfTheWeek.Monday : 0)
                            | (tuesdayCheckBox.Checked ? DaysOfTheWeek.Tuesday : 0)
                            | (wednesdayCheckBox.Checked ? DaysOfTheWeek.Wednesday : 0)
                            | (thursdayCheckBox.Checked ? DaysOfTheWeek.Thursday : 0)
                            | (fridayCheckBox.Checked ? DaysOfTheWeek.Friday : 0)
                            | (saturdayCheckBox.Checked ? DaysOfTheWeek.Saturday : 0)
                            | (sundayCheckBox.Checked ? DaysOfTheWeek.Sunday : 0);
                    }
                    // The Sunday given to the constructor is overwritten by DaysOfWeek two lines
                    // later.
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
            // The action starts this executable's own file, with an argument taken from the string
            // lookup.
            definition.Actions.Add(new ExecAction(Assembly.GetExecutingAssembly().Location, StringLookup.Get(1120834540), null));
            try
            {
                // Registering under the same name overwrites an existing task. A failure is only
                // logged, and the following RefreshView shows whatever schedule remains.
                service.RootFolder.RegisterTaskDefinition(taskName, definition);
            }
            catch (Exception ex)
            {
                new Logging.Logger(Helper.Common.LogPath).WriteLog(string.Format(StringLookup.Get(1120834587), ex.Message));
            }
        }
    }

    private void DeleteSchedule()
    {
        using (TaskService service = new TaskService())
        {
            try
            {
                // Exceptions are ignored, so deleting when no task of this name exists does
                // nothing.
                service.RootFolder.DeleteTask(taskName);
            }
            catch
            {
            }
        }
    }

    private void MondayCheckBox_CheckedChanged(object sender, EventArgs e)
    {
        UpdateAllDaysCheckBox();
    }

    private void TuesdayCheckBox_CheckedChanged(object sender, EventArgs e)
    {
        UpdateAllDaysCheckBox();
    }

    private void WednesdayCheckBox_CheckedChanged(object sender, EventArgs e)
    {
        UpdateAllDaysCheckBox();
    }

    private void ThursdayCheckBox_CheckedChanged(object sender, EventArgs e)
    {
        UpdateAllDaysCheckBox();
    }

    private void FridayCheckBox_CheckedChanged(object sender, EventArgs e)
    {
        UpdateAllDaysCheckBox();
    }

    private void SaturdayCheckBox_CheckedChanged(object sender, EventArgs e)
    {
        UpdateAllDaysCheckBox();
    }

    private void SundayCheckBox_CheckedChanged(object sender, EventArgs e)
    {
        UpdateAllDaysCheckBox();
    }

    private void AllDaysCheckBox_CheckedChanged(object sender, EventArgs e)
    {
        // The checked value is read once before the chained assignment. Each day handler resyncs
        // the all-days box along the way and may briefly clear it, but every day still gets the
        // value that was read, and once Monday is set last the box ends up matching that value.
        mondayCheckBox.Checked = tuesdayCheckBox.Checked = wednesdayCheckBox.Checked = thursdayCheckBox.Checked = fridayCheckBox.Checked = saturdayCheckBox.Checked = sundayCheckBox.Checked = allDaysCheckBox.Checked;
    }

    private void UpdateAllDaysCheckBox()
    {
        // The all-days handler is detached while its state is synced. Otherwise, when all days are
        // checked and Monday is cleared, clearing the all-days box would run its handler and clear
        // every other day too.
        allDaysCheckBox.CheckedChanged -= new EventHandler(AllDaysCheckBox_CheckedChanged);
        if (!mondayCheckBox.Checked || !tuesdayCheckBox.Checked || !wednesdayCheckBox.Checked || !thursdayCheckBox.Checked || !fridayCheckBox.Checked || !saturdayCheckBox.Checked || !sundayCheckBox.Checked)
        {
            allDaysCheckBox.Checked = false;
        }
        else
        {
            allDaysCheckBox.Checked = true;
        }
        allDaysCheckBox.CheckedChanged += new EventHandler(AllDaysCheckBox_CheckedChanged);
    }

    private void HelpLinkLabel_LinkClicked(object sender, EventArgs e)
    {
        // The controller's help menu opens anchored to the help link.
        GetController().HelpMenu.Show(helpLinkLabel);
    }
}
