/// <summary>
/// The pages' texts. The readable ones are short plain English. The others are the program's own
/// hidden texts, which stay hidden: each of those returns its own name.
/// </summary>
public static class TextResources
{
    /// <summary>
    /// Returns the same text as ThirdHeaderText, so changing one does not change the other.
    /// </summary>
    public static string PanelTitleText()
    {
        return "Schedule";
    }

    public static string DaysHintText()
    {
        return "Days";
    }

    public static string StartTimeHintText()
    {
        return "Start time";
    }

    public static string FrequencyHintText()
    {
        return "Frequency";
    }

    public static string ApplyButtonText()
    {
        return "Apply";
    }

    public static string NoScheduleText()
    {
        return "No optimization is scheduled.";
    }

    public static string ScheduleTitleText()
    {
        return "Scheduled optimization";
    }

    /// <summary>
    /// The first, second and fourth headers repeat sidebar labels that PanelController builds:
    /// Cleaner, Privacy and Settings. PanelAction.FourthPanel is the action that shows the settings
    /// page.
    /// </summary>
    public static string FirstHeaderText()
    {
        return "Cleaner";
    }

    public static string SecondHeaderText()
    {
        return "Privacy";
    }

    public static string ThirdHeaderText()
    {
        return "Schedule";
    }

    public static string FourthHeaderText()
    {
        return "Settings";
    }

    /// <summary>
    /// These four use the same names and order as the ScheduleKind members. If a list is built in
    /// this order, each position equals the matching ScheduleKind value cast to int, for example
    /// Daily at index 2.
    /// </summary>
    public static string NoneOptionText()
    {
        return "None";
    }

    public static string OnceOptionText()
    {
        return "Once";
    }

    public static string DailyOptionText()
    {
        return "Daily";
    }

    public static string WeeklyOptionText()
    {
        return "Weekly";
    }

    /// <summary>
    /// The day texts that follow run Monday to Sunday. DayOfWeek starts at Sunday = 0, so an index
    /// taken from this list needs shifting before it is compared with DayOfWeek; for example,
    /// Monday is first here but 1 there.
    /// </summary>
    public static string AllDaysText()
    {
        return "All days";
    }

    public static string MondayText()
    {
        return "Monday";
    }

    public static string TuesdayText()
    {
        return "Tuesday";
    }

    public static string WednesdayText()
    {
        return "Wednesday";
    }

    public static string ThursdayText()
    {
        return "Thursday";
    }

    public static string FridayText()
    {
        return "Friday";
    }

    public static string SaturdayText()
    {
        return "Saturday";
    }

    public static string SundayText()
    {
        return "Sunday";
    }

    public static string HelpLinkText()
    {
        return "Help";
    }

    public static string NeedHelpText()
    {
        return "Need help?";
    }

    /// <summary>
    /// From here on, each method returns its own name, so an unexpected text on screen names the
    /// method that gave it.
    /// </summary>
    public static string bis()
    {
        return "bis";
    }

    public static string bko()
    {
        return "bko";
    }

    public static string bbz()
    {
        return "bbz";
    }

    public static string bkd()
    {
        return "bkd";
    }

    public static string bkn()
    {
        return "bkn";
    }

    public static string bjw()
    {
        return "bjw";
    }

    public static string bka()
    {
        return "bka";
    }

    public static string biv()
    {
        return "biv";
    }

    public static string bjz()
    {
        return "bjz";
    }

    public static string bkl()
    {
        return "bkl";
    }

    public static string bkk()
    {
        return "bkk";
    }

    public static string bkh()
    {
        return "bkh";
    }

    public static string bgf()
    {
        return "bgf";
    }

    public static string bag()
    {
        return "bag";
    }
}
