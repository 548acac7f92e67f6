using System;
using System.Configuration;
using System.IO;
using System.Net;
using System.Reflection;
using Microsoft.Win32;
using Setup;

namespace Helper
{
    public static class Common
    {
        private const string LanguageValue = "Lang";
        private const string RunKeyPath = @"Software\Microsoft\Windows\CurrentVersion\Run";

        /// <summary>
        /// True on Windows NT 6.0 (Vista) or later.
        /// </summary>
        public static bool VistaAndAbove
        {
            get { return Environment.OSVersion.Platform == PlatformID.Win32NT && Environment.OSVersion.Version >= new Version(6, 0); }
        }

        /// <summary>
        /// True on Windows NT 6.1 (Seven) or later.
        /// </summary>
        public static bool SevenAndAbove
        {
            get { return Environment.OSVersion.Platform == PlatformID.Win32NT && Environment.OSVersion.Version >= new Version(6, 1); }
        }

        public static string LogPath
        {
            get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), LabelSetup.LabelNameNoSpace, "log.txt"); }
        }

        /// <summary>
        /// The saved language key, or null when none is saved.
        /// </summary>
        public static string MyCultureInfo()
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(UserSettings.KeyPath))
            {
                return key == null ? null : (string)key.GetValue(LanguageValue);
            }
        }

        public static void SaveLang(string language)
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(UserSettings.KeyPath))
            {
                key.SetValue(LanguageValue, language);
            }
        }

        /// <summary>
        /// Starts the program with Windows through the current user's Run key, or stops that.
        /// </summary>
        public static void EnableDisableOnStartup(bool enable, string path)
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(RunKeyPath))
            {
                if (enable)
                {
                    key.SetValue(LabelSetup.LabelNameNoSpace, "\"" + path + "\"");
                }
                else
                {
                    key.DeleteValue(LabelSetup.LabelNameNoSpace, false);
                }
            }
        }

        /// <summary>
        /// True when the version number at the UpdateUrl setting is above the program's own. A
        /// failed download is logged and counts as no update.
        /// </summary>
        public static bool UpdateAvailable()
        {
            try
            {
                using (WebClient client = new WebClient())
                {
                    Version newest = new Version(client.DownloadString(ConfigurationManager.AppSettings["UpdateUrl"]).Trim());
                    return newest > Assembly.GetExecutingAssembly().GetName().Version;
                }
            }
            catch (Exception ex)
            {
                new Logging.Logger(LogPath).WriteLog("Update check failed: " + ex.Message);
                return false;
            }
        }
    }
}
