using System;
using System.IO;
using System.Linq;
using ComponentFactory.Krypton.Toolkit;
using Xunit;

public class SchedulePageTests : WindowTest
{
    private StartupSettingsPanel OpenSchedulePage()
    {
        Window.Perform(PanelAction.Performance);
        return Page<StartupSettingsPanel>();
    }

    private static void Apply(StartupSettingsPanel page)
    {
        Field<ActionButton>(page, "auto_optimize_on_startup").PerformClick();
    }

    private static string ShownSchedule(StartupSettingsPanel page)
    {
        return Field<KryptonLabel>(page, "kryptonLabel18").Text;
    }

    /// <summary>
    /// The day boxes from Monday to Sunday.
    /// </summary>
    private static KryptonCheckBox[] Days(StartupSettingsPanel page)
    {
        return new[] { "kryptonCheckBox8", "kryptonCheckBox7", "kryptonCheckBox5", "kryptonCheckBox6", "kryptonCheckBox4", "kryptonCheckBox2", "kryptonCheckBox3" }
            .Select(name => Field<KryptonCheckBox>(page, name)).ToArray();
    }

    [Fact]
    public void AnAppliedWeeklyScheduleIsStoredAndShownOnTheNextStart()
    {
        StartupSettingsPanel page = OpenSchedulePage();
        Field<KryptonRadioButton>(page, "kryptonRadioButton2").Checked = true;
        Field<KryptonCheckBox>(page, "kryptonCheckBox1").Checked = false;
        Days(page)[0].Checked = true;
        Days(page)[4].Checked = true;
        DateTime time = new DateTime(2026, 1, 1, 14, 30, 0);
        Field<KryptonDateTimePicker>(page, "kryptonDateTimePicker2").Value = time;
        Apply(page);

        string stored = File.ReadAllText(TaskFile);
        Assert.Contains(typeof(StartupSettingsPanel).Assembly.Location, stored);
        Assert.Contains(StringLookup.Get(1120834540), stored);
        string shown = ShownSchedule(page);
        Assert.Contains(time.ToString("t"), shown);
        Assert.Contains("Monday, Friday", shown);

        using (PanelController restarted = new PanelController())
        {
            restarted.Perform(PanelAction.Performance);
            StartupSettingsPanel reloaded = (StartupSettingsPanel)restarted.Controls[0];
            Assert.True(Field<KryptonRadioButton>(reloaded, "kryptonRadioButton2").Checked);
            Assert.Equal(shown, ShownSchedule(reloaded));
        }
    }

    [Fact]
    public void NoneDeletesTheStoredTask()
    {
        StartupSettingsPanel page = OpenSchedulePage();
        Field<KryptonRadioButton>(page, "kryptonRadioButton4").Checked = true;
        DateTime date = new DateTime(2027, 3, 5);
        Field<KryptonDateTimePicker>(page, "kryptonDateTimePicker1").Value = date;
        Apply(page);
        Assert.True(File.Exists(TaskFile));
        Assert.Contains(date.ToString("d"), ShownSchedule(page));

        Field<KryptonRadioButton>(page, "kryptonRadioButton1").Checked = true;
        Apply(page);
        Assert.False(File.Exists(TaskFile));
        Assert.Equal(TextResources.NoScheduleText(), ShownSchedule(page));
    }

    [Fact]
    public void AWeeklyScheduleWithNoDayIsLoggedAndTheStoredOneStays()
    {
        StartupSettingsPanel page = OpenSchedulePage();
        Field<KryptonRadioButton>(page, "kryptonRadioButton3").Checked = true;
        Apply(page);
        string daily = ShownSchedule(page);
        Assert.Contains("every day", daily);

        Field<KryptonRadioButton>(page, "kryptonRadioButton2").Checked = true;
        Field<KryptonCheckBox>(page, "kryptonCheckBox1").Checked = false;
        Apply(page);
        Assert.Single(File.ReadAllLines(Helper.Common.LogPath));
        Assert.Equal(daily, ShownSchedule(page));
    }

    [Fact]
    public void TheAllDaysBoxAndTheDayBoxesFollowEachOther()
    {
        StartupSettingsPanel page = OpenSchedulePage();
        KryptonCheckBox allDays = Field<KryptonCheckBox>(page, "kryptonCheckBox1");
        KryptonCheckBox[] days = Days(page);
        allDays.Checked = false;
        Assert.All(days, day => Assert.False(day.Checked));
        allDays.Checked = true;
        Assert.All(days, day => Assert.True(day.Checked));

        days[0].Checked = false;
        Assert.False(allDays.Checked);
        Assert.True(days[1].Checked);
        days[0].Checked = true;
        Assert.True(allDays.Checked);
    }

    [Theory]
    [InlineData("kryptonRadioButton4", true, true, false)]
    [InlineData("kryptonRadioButton3", false, true, false)]
    [InlineData("kryptonRadioButton2", false, true, true)]
    [InlineData("kryptonRadioButton1", false, false, false)]
    public void EachFrequencyEnablesItsPickersAndDays(string radioButton, bool dateEnabled, bool timeEnabled, bool daysEnabled)
    {
        StartupSettingsPanel page = OpenSchedulePage();
        // Start from another choice, so the tested one's handler runs.
        Field<KryptonRadioButton>(page, radioButton == "kryptonRadioButton2" ? "kryptonRadioButton3" : "kryptonRadioButton2").Checked = true;
        Field<KryptonRadioButton>(page, radioButton).Checked = true;
        Assert.Equal(dateEnabled, Field<KryptonDateTimePicker>(page, "kryptonDateTimePicker1").Enabled);
        Assert.Equal(timeEnabled, Field<KryptonDateTimePicker>(page, "kryptonDateTimePicker2").Enabled);
        Assert.All(Days(page), day => Assert.Equal(daysEnabled, day.Enabled));
        Assert.Equal(daysEnabled, Field<KryptonCheckBox>(page, "kryptonCheckBox1").Enabled);
    }
}
