using System;
using System.Collections.Generic;

namespace PrivacyMaster.Engine
{
    /// <summary>
    /// This declares its own Action inside the namespace, so it takes precedence over System.Action
    /// here and returns bool.
    /// </summary>
    public delegate bool Action();
    public delegate bool CleanScannerCompletedDelegate(Scanner scanner, int deletedCount);
    public delegate void CleanAllCompletedDelegate();
    public delegate void ScannerCompletedDelegate(Scanner scanner);
    public delegate void ScanCompletedDelegate(int totalFound);
    public delegate bool ScannerCookieFoundDelegate(Scanner scanner, Util.Browser.CookieInfo cookie);
    public delegate bool ScannerUrlDelegate(Scanner scanner, Util.Browser.URL url);
    public delegate bool ScannerProfileFoundDelegate(Scanner scanner, Util.Browser.BrowserProfile profile);
    public delegate bool ScannerLoginFoundDelegate(Scanner scanner, Util.Browser.Login login);
    public delegate bool ScannerItemCollectedDelegate(Scanner scanner, int count);
    public delegate void BeginEdgeOperationDelegate();
    public delegate void EndEdgeOperationDelegate(bool resultOfOperation);
	public delegate void OnChangeDelegate(Util.Browser.Login login);
	/// <summary>
	/// isTimeElapsed tells whether the call came from a timer tick rather than a direct change.
	/// </summary>
	public delegate bool CookiesChangedDelegate(
        List<Util.Browser.CookieInfo> newCookies, bool isTimeElapsed);

    /// <summary>
    /// Values are single bits, so categories combine with bitwise OR and are tested with AND; None
    /// means no category is picked.
    /// </summary>
    public enum Selection : uint
    {
        None = 0x00000000,
        BrowserHistory = 0x00000001,
        ImHistory = 0x00000002,
        Cookies = 0x00000004,
        Passwords = 0x00000008,
        Profiles = 0x00000010,
        LocalTraceFiles = 0x00000020,
    }

    /// <summary>
    /// Analyse collects the items a scanner finds; Delete removes them. Count is what the last
    /// Analyse found, No what is still waiting to be deleted.
    /// </summary>
    [Serializable]
    public abstract class Scanner
    {
        private readonly List<object> items = new List<object>();

        public int Count { get; protected set; }
        public int No { get; protected set; }
        public abstract string SerializeFileName { get; }

        public virtual bool Analyse()
        {
            items.Clear();
            items.AddRange(Collect());
            Count = No = items.Count;
            return true;
        }

        /// <summary>
        /// Returns how many of the collected items were removed.
        /// </summary>
        public virtual int Delete()
        {
            int before = items.Count;
            items.RemoveAll(Remove);
            No = items.Count;
            return before - No;
        }

        protected abstract IEnumerable<object> Collect();

        /// <summary>
        /// True when the item was removed; an item already gone is not counted.
        /// </summary>
        protected abstract bool Remove(object item);

        public static string SerializeName(string folder, string name)
        {
            return System.IO.Path.Combine(folder, name);
        }
    }
}
