using System.Collections.Generic;

public static class LanguageLookup
{
    /// <summary>
    /// The language key to combo index table; null until SettingsPanel.LoadSettings fills it.
    /// </summary>
    public static Dictionary<string, int> LanguageIndexes;
}
