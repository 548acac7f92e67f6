/*
 * Drives the startup schedule page through its private controls, read by reflection. It checks
 * what Apply stores in the task file kept by the Task Scheduler stub, what the schedule label
 * shows, and how the frequency choice and the day boxes enable and follow each other. Each test
 * starts from the clean window that WindowTest opens, with no task file and no log, so any file or
 * log line seen here comes from the test's own Apply.
 */
using System;
using System.IO;
using System.Linq;
using ComponentFactory.Krypton.Toolkit;
using Xunit;

public class SchedulePageTests : WindowTest
{
    /// <summary>
    /// Perform switches the window to the schedule page, and Page then needs exactly one such page
    /// among the window's controls.
    /// </summary>
    private StartupSettingsPanel OpenSchedulePage()
    {
        Window.Perform(PanelAction.Performance);
        return Page<StartupSettingsPanel>();
    }

    private static void Apply(StartupSettingsPanel page)
    {
        Field<ActionButton>(page, "applyButton").PerformClick();
    }

    private static string ShownSchedule(StartupSettingsPanel page)
    {
        return Field<KryptonLabel>(page, "scheduleLabel").Text;
    }

    /// <summary>
    /// The day boxes from Monday to Sunday.
    /// </summary>
    private static KryptonCheckBox[] Days(StartupSettingsPanel page)
    {
        return new[] { "mondayCheckBox", "tuesdayCheckBox", "wednesdayCheckBox", "thursdayCheckBox", "fridayCheckBox", "saturdayCheckBox", "sundayCheckBox" }
            .Select(name => Field<KryptonCheckBox>(page, name)).ToArray();
    }

    [Fact]
    public void AnAppliedWeeklyScheduleIsStoredAndShownOnTheNextStart()
    {
        StartupSettingsPanel page = OpenSchedulePage();
        Field<KryptonRadioButton>(page, "weeklyRadioButton").Checked = true;
        Field<KryptonCheckBox>(page, "allDaysCheckBox").Checked = false;
        // Indexes 0 and 4 are Monday and Friday. As flags they make 2 | 32 = 34, which the stub's
        // weekly trigger writes as "Monday, Friday".
        Days(page)[0].Checked = true;
        Days(page)[4].Checked = true;
        DateTime time = new DateTime(2026, 1, 1, 14, 30, 0);
        Field<KryptonDateTimePicker>(page, "timePicker").Value = time;
        Apply(page);

        string stored = File.ReadAllText(TaskFile);
        Assert.Contains(typeof(StartupSettingsPanel).Assembly.Location, stored);
        Assert.Contains(StringLookup.Get(1120834540), stored);
        string shown = ShownSchedule(page);
        // Formatted with the current culture, as the stub's TimeOfDay is, so the check holds in
        // any culture.
        Assert.Contains(time.ToString("t"), shown);
        Assert.Contains("Monday, Friday", shown);

        // A second window reads the stored task file back, so the page shown there comes from the
        // file, not from the first page's state.
        using (PanelController restarted = new PanelController())
        {
            restarted.Perform(PanelAction.Performance);
            StartupSettingsPanel reloaded = (StartupSettingsPanel)restarted.Controls[0];
            Assert.True(Field<KryptonRadioButton>(reloaded, "weeklyRadioButton").Checked);
            Assert.Equal(shown, ShownSchedule(reloaded));
        }
    }

    [Fact]
    public void NoneDeletesTheStoredTask()
    {
        StartupSettingsPanel page = OpenSchedulePage();
        Field<KryptonRadioButton>(page, "onceRadioButton").Checked = true;
        // A one-time task is a time trigger, whose description carries the picked date.
        DateTime date = new DateTime(2027, 3, 5);
        Field<KryptonDateTimePicker>(page, "datePicker").Value = date;
        Apply(page);
        Assert.True(File.Exists(TaskFile));
        Assert.Contains(date.ToString("d"), ShownSchedule(page));

        // None removes the task file and shows the no-schedule text in place of a trigger.
        Field<KryptonRadioButton>(page, "noneRadioButton").Checked = true;
        Apply(page);
        Assert.False(File.Exists(TaskFile));
        Assert.Equal(TextResources.NoScheduleText(), ShownSchedule(page));
    }

    [Fact]
    public void AWeeklyScheduleWithNoDayIsLoggedAndTheStoredOneStays()
    {
        StartupSettingsPanel page = OpenSchedulePage();
        Field<KryptonRadioButton>(page, "dailyRadioButton").Checked = true;
        Apply(page);
        string daily = ShownSchedule(page);
        Assert.Contains("every day", daily);

        Field<KryptonRadioButton>(page, "weeklyRadioButton").Checked = true;
        Field<KryptonCheckBox>(page, "allDaysCheckBox").Checked = false;
        // Every day box is now clear, so the stub's empty-week check refuses the registration. The
        // page writes exactly one log line and keeps showing the daily schedule.
        Apply(page);
        Assert.Single(File.ReadAllLines(Helper.Common.LogPath));
        Assert.Equal(daily, ShownSchedule(page));
    }

    [Fact]
    public void TheAllDaysBoxAndTheDayBoxesFollowEachOther()
    {
        StartupSettingsPanel page = OpenSchedulePage();
        KryptonCheckBox allDays = Field<KryptonCheckBox>(page, "allDaysCheckBox");
        KryptonCheckBox[] days = Days(page);
        allDays.Checked = false;
        Assert.All(days, day => Assert.False(day.Checked));
        allDays.Checked = true;
        Assert.All(days, day => Assert.True(day.Checked));

        // Clearing one day clears the all-days box but leaves the other days checked, and checking
        // it again restores the box.
        days[0].Checked = false;
        Assert.False(allDays.Checked);
        Assert.True(days[1].Checked);
        days[0].Checked = true;
        Assert.True(allDays.Checked);
    }

    [Theory]
    [InlineData("onceRadioButton", true, true, false)]
    [InlineData("dailyRadioButton", false, true, false)]
    [InlineData("weeklyRadioButton", false, true, true)]
    [InlineData("noneRadioButton", false, false, false)]
    public void EachFrequencyEnablesItsPickersAndDays(string radioButton, bool dateEnabled, bool timeEnabled, bool daysEnabled)
    {
        StartupSettingsPanel page = OpenSchedulePage();
        // Start from another choice, so the tested one's handler runs.
        Field<KryptonRadioButton>(page, radioButton == "weeklyRadioButton" ? "dailyRadioButton" : "weeklyRadioButton").Checked = true;
        Field<KryptonRadioButton>(page, radioButton).Checked = true;
        Assert.Equal(dateEnabled, Field<KryptonDateTimePicker>(page, "datePicker").Enabled);
        Assert.Equal(timeEnabled, Field<KryptonDateTimePicker>(page, "timePicker").Enabled);
        Assert.All(Days(page), day => Assert.Equal(daysEnabled, day.Enabled));
        Assert.Equal(daysEnabled, Field<KryptonCheckBox>(page, "allDaysCheckBox").Enabled);
    }
}
