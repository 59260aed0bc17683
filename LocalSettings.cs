using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Microsoft.Win32;
using PrivacyMaster.Engine;

namespace PrivacyMaster
{
    /// <summary>
    /// The program's settings, kept in the registry under HKEY_CURRENT_USER\Software\PrivacyMaster,
    /// one value a property, named after it. A set writes at once, unless it comes between
    /// BeginUpdate and EndUpdate: those writes go out together at EndUpdate.
    /// </summary>
    public static class LocalSettings
    {
        private const string KeyPath = @"Software\PrivacyMaster";
        private static Dictionary<string, object> pending;

        // Scan page
        public static bool ScanFirefox { get { return Get(false); } set { Set(value); } }
        public static bool ScanChrome { get { return Get(false); } set { Set(value); } }
        public static bool ScanIe { get { return Get(false); } set { Set(value); } }
        public static bool ScanFirefoxCookies { get { return Get(false); } set { Set(value); } }
        public static bool ScanChromeCookies { get { return Get(false); } set { Set(value); } }
        public static bool ScanIeCookies { get { return Get(false); } set { Set(value); } }
        public static bool ScanFirefoxUserPass { get { return Get(false); } set { Set(value); } }
        public static bool ScanChromeUserPass { get { return Get(false); } set { Set(value); } }
        public static bool ScanIeUserPass { get { return Get(false); } set { Set(value); } }
        public static bool ScanYahoo { get { return Get(false); } set { Set(value); } }
        public static bool ScanSkype { get { return Get(false); } set { Set(value); } }
        public static bool ScanIcq { get { return Get(false); } set { Set(value); } }
        public static bool ScanTrillian { get { return Get(false); } set { Set(value); } }
        public static bool ScanOoVoo { get { return Get(false); } set { Set(value); } }
        public static bool ScanChromeProfiles { get { return Get(false); } set { Set(value); } }
        public static bool ScanFirefoxProfiles { get { return Get(false); } set { Set(value); } }
        public static bool ScanIeProfiles { get { return Get(false); } set { Set(value); } }
        public static bool ScanWinTemp { get { return Get(false); } set { Set(value); } }
        public static bool ScanStartRun { get { return Get(false); } set { Set(value); } }
        public static bool ScanClipboard { get { return Get(false); } set { Set(value); } }
        public static bool ScanDocHistory { get { return Get(false); } set { Set(value); } }
        public static bool ScanPaintRecent { get { return Get(false); } set { Set(value); } }
        public static bool ScanMediaRecent { get { return Get(false); } set { Set(value); } }
        public static bool ScanWordpadRecent { get { return Get(false); } set { Set(value); } }
        public static bool ScanBrokenShorts { get { return Get(false); } set { Set(value); } }
        public static bool ScanFileHist { get { return Get(false); } set { Set(value); } }
        public static bool ScanRecycle { get { return Get(false); } set { Set(value); } }

        // The browsers last selected for cookies and for local traces (history, passwords, profiles)
        public static Browsers CookieBrowsers { get { return Get(Browsers.None); } set { Set(value); } }
        public static Browsers LocalBrowsers { get { return Get(Browsers.None); } set { Set(value); } }

        // Options page: bit n of FilterToggles is the page's switch n + 1; FilterRange is the extra
        // option (from/to dates in place of the default); a date is null while its box is unchecked.
        public static int FilterToggles { get { return Get(0); } set { Set(value); } }
        public static bool Tolerance { get { return Get(false); } set { Set(value); } }
        public static int ToleranceHours { get { return Get(24); } set { Set(value); } }
        public static bool FilterRange { get { return Get(false); } set { Set(value); } }
        public static DateTime? FilterFrom { get { return Get<DateTime?>(null); } set { Set(value); } }
        public static DateTime? FilterTo { get { return Get<DateTime?>(null); } set { Set(value); } }
        public static Browsers FilterBrowser { get { return Get(Browsers.None); } set { Set(value); } }

        // Schedule page: bit n of ScheduleDays is the page's choice n + 1; the targets, an OR of
        // Selection bits, are kept as their number.
        public static string ScheduleName { get { return Get(string.Empty); } set { Set(value); } }
        public static Selection ScheduleTargets { get { return (Selection)Get(0u); } set { Set((uint)value); } }
        public static int ScheduleDays { get { return Get(1); } set { Set(value); } }
        public static DateTime ScheduleTime { get { return Get(DateTime.Today.AddHours(12)); } set { Set(value); } }
        public static DateTime ScheduleDate { get { return Get(DateTime.Today); } set { Set(value); } }
        public static Frequency ScheduleFrequency { get { return Get(Frequency.Daily); } set { Set(value); } }
        public static bool ScheduleDefault { get { return Get(true); } set { Set(value); } }
        public static bool ScheduleExtra { get { return Get(false); } set { Set(value); } }
        public static string ScheduleExtraText { get { return Get(string.Empty); } set { Set(value); } }

        // Cookies page: one row a kept site, its fields (site, browsers, date added) tab-separated
        public static string[] KeptCookies { get { return Get(new string[0]); } set { Set(value); } }

        public static void BeginUpdate()
        {
            pending = new Dictionary<string, object>();
        }

        public static void EndUpdate()
        {
            Dictionary<string, object> values = pending;
            pending = null;
            Write(values);
        }

        /// <summary>
        /// Stores, as the selected cookie browsers, those of browsers whose cookie scan is on.
        /// </summary>
        public static void SelectCookies(Browsers browsers)
        {
            CookieBrowsers = Pick(browsers, ScanFirefoxCookies, ScanChromeCookies, ScanIeCookies);
        }

        /// <summary>
        /// Stores, as the selected local browsers, those of browsers whose history, passwords or
        /// profiles scan is on.
        /// </summary>
        public static void SelectLocal(Browsers browsers)
        {
            LocalBrowsers = Pick(browsers,
                ScanFirefox || ScanFirefoxUserPass || ScanFirefoxProfiles,
                ScanChrome || ScanChromeUserPass || ScanChromeProfiles,
                ScanIe || ScanIeUserPass || ScanIeProfiles);
        }

        private static Browsers Pick(Browsers browsers, bool firefox, bool chrome, bool ie)
        {
            return browsers & ((firefox ? Browsers.Firefox : 0) | (chrome ? Browsers.Chrome : 0) | (ie ? Browsers.InternetExplorer : 0));
        }

        private static T Get<T>(T fallback, [CallerMemberName] string name = null)
        {
            object value;
            if (pending == null || !pending.TryGetValue(name, out value))
            {
                using (RegistryKey key = Registry.CurrentUser.OpenSubKey(KeyPath))
                {
                    value = key == null ? null : key.GetValue(name);
                }
            }
            if (value == null)
            {
                return fallback;
            }
            if (value is T)
            {
                return (T)value;
            }
            return (T)TypeDescriptor.GetConverter(typeof(T)).ConvertFromInvariantString((string)value);
        }

        private static void Set<T>(T value, [CallerMemberName] string name = null)
        {
            object stored = value is string[] ? (object)value : TypeDescriptor.GetConverter(typeof(T)).ConvertToInvariantString(value);
            if (pending != null)
            {
                pending[name] = stored;
                return;
            }
            Write(new Dictionary<string, object> { { name, stored } });
        }

        private static void Write(Dictionary<string, object> values)
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(KeyPath))
            {
                foreach (KeyValuePair<string, object> pair in values)
                {
                    key.SetValue(pair.Key, pair.Value);
                }
            }
        }
    }
}
