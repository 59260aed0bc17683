/*
 * Runs two scanners directly against the real current-user registry and a fresh temporary folder.
 * Each scanner is driven by Analyse, which reports success and fills Count, then Delete, which
 * returns how many items it removed and leaves No at zero. Missing keys or folders must count as
 * nothing found, and each scanner's serialize file sits under Helper.DocumentsFolder. This class
 * does not derive from ProgramTest, and the assembly-wide setting that turns off parallel runs
 * keeps it from sharing the registry with other tests at the same time.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.Win32;
using PrivacyMaster.Engine;
using Util;
using Xunit;

namespace PrivacyMaster.Tests
{
    public class EngineTests : IDisposable
    {
        private const string RecentRtf = @"Software\Microsoft\Windows\CurrentVersion\Explorer\RecentDocs\.rtf";
        /// <summary>
        /// xUnit builds a new instance for each test, so the Guid gives every test its own folder,
        /// which Dispose removes.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());

        public EngineTests()
        {
            // Passing false means a missing key does not throw, so each test starts with no
            // leftover values under the key.
            Registry.CurrentUser.DeleteSubKeyTree(RecentRtf, false);
        }

        public void Dispose()
        {
            if (Directory.Exists(folder))
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void WordpadScannerDeletesTheRecentRtfValuesItFound()
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(RecentRtf))
            {
                key.SetValue("0", new byte[] { 1, 2 });
                // Two values are written, and both count, so the list value is counted together
                // with the entry.
                key.SetValue("MRUListEx", new byte[] { 0 });
            }
            WordpadRecentScanner scanner = new WordpadRecentScanner();

            Assert.True(scanner.Analyse());
            Assert.Equal(2, scanner.Count);
            Assert.Equal(2, scanner.Delete());
            Assert.Equal(0, scanner.No);
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(RecentRtf))
            {
                Assert.Empty(key.GetValueNames());
            }
            // A second Analyse after deletion must recount from the now empty key rather than keep
            // the old count.
            scanner.Analyse();
            Assert.Equal(0, scanner.Count);
        }

        [Fact]
        public void YahooScannerDeletesTheArchivesItFoundAndLogsTheirCount()
        {
            Directory.CreateDirectory(Path.Combine(folder, "someone", "Archive"));
            // The two archive files and profile.ini add up to the expected count of 3, so files
            // outside Archive are counted too.
            File.WriteAllText(Path.Combine(folder, "someone", "Archive", "a.dat"), "a");
            File.WriteAllText(Path.Combine(folder, "someone", "Archive", "b.dat"), "b");
            File.WriteAllText(Path.Combine(folder, "someone", "profile.ini"), "c");
            YahooScanner scanner = new YahooScanner { Folders = new List<string> { folder } };

            Assert.True(scanner.Analyse());
            Assert.Equal(3, scanner.Count);
            // WriteLog puts a timestamp and a space before the message, so only the end of the
            // last line is compared.
            string log = File.ReadAllLines(Path.Combine(Helper.DocumentsFolder, "PrivacyMaster.log")).Last();
            Assert.EndsWith(" 3 Yahoo Analysed.", log);
            Assert.Equal(3, scanner.Delete());
            Assert.Equal(0, scanner.No);
            Assert.Empty(Directory.GetFiles(folder, "*", SearchOption.AllDirectories));
        }

        [Fact]
        public void MissingKeyOrFolderMeansNothingFound()
        {
            // The temporary folder is never created here, and the registry key was deleted by the
            // constructor.
            WordpadRecentScanner wordpad = new WordpadRecentScanner();
            YahooScanner yahoo = new YahooScanner { Folders = new List<string> { folder } };

            Assert.True(wordpad.Analyse());
            Assert.True(yahoo.Analyse());
            Assert.Equal(0, wordpad.Count + yahoo.Count);
            Assert.Equal(0, wordpad.Delete() + yahoo.Delete());
        }

        [Fact]
        public void ScannersSerializeUnderTheirNamesInTheDocumentsFolder()
        {
            // Reading Helper.DocumentsFolder creates the folder, which is why the existence check
            // that follows holds.
            Assert.Equal(Path.Combine(Helper.DocumentsFolder, "YahooMSN"), new YahooScanner().SerializeFileName);
            Assert.Equal(Path.Combine(Helper.DocumentsFolder, "wordpadRecent"), new WordpadRecentScanner().SerializeFileName);
            Assert.True(Directory.Exists(Helper.DocumentsFolder));
        }
    }
}
