using Microsoft.Win32;

/// <summary>
/// The settings page's choices, kept in the registry under HKEY_CURRENT_USER\Software\ and the
/// program's name, one value each: agv, agw (StartWithWindows) and ahe. An unset value reads false.
/// </summary>
public static class UserSettings
{
    internal const string KeyPath = @"Software\" + Setup.LabelSetup.LabelNameNoSpace;

    public static bool agv()
    {
        return Read("agv");
    }

    public static void agv(bool value)
    {
        Write("agv", value);
    }

    public static bool StartWithWindows()
    {
        return Read("agw");
    }

    public static void StartWithWindows(bool value)
    {
        Write("agw", value);
    }

    public static bool ahe()
    {
        return Read("ahe");
    }

    public static void ahe(bool value)
    {
        Write("ahe", value);
    }

    private static bool Read(string name)
    {
        using (RegistryKey key = Registry.CurrentUser.OpenSubKey(KeyPath))
        {
            return key != null && (int)key.GetValue(name, 0) != 0;
        }
    }

    private static void Write(string name, bool value)
    {
        using (RegistryKey key = Registry.CurrentUser.CreateSubKey(KeyPath))
        {
            key.SetValue(name, value ? 1 : 0, RegistryValueKind.DWord);
        }
    }
}
