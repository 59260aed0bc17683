/*
 * Gives the program a per-user data folder under the documents folder and appends timestamped
 * lines to a log file kept there.
 */
using System;
using System.Globalization;
using System.IO;

namespace Util
{
    public static class Helper
    {
        /// <summary>
        /// The program's folder inside the user's documents folder, made when missing.
        /// </summary>
        public static string DocumentsFolder
        {
            get
            {
                // Directory.CreateDirectory does nothing when the folder already exists, so every
                // read of this property leaves the folder in place and callers can write into it
                // without checking first.
                string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "PrivacyMaster");
                Directory.CreateDirectory(folder);
                return folder;
            }
        }

        public static void WriteLog(string message)
        {
            // The invariant culture keeps the timestamp format the same on every locale, and
            // AppendAllText creates the log file on first use.
            File.AppendAllText(Path.Combine(DocumentsFolder, "PrivacyMaster.log"),
                DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + " " + message + Environment.NewLine);
        }
    }
}
