/*
 * Checks that LocalSettings holds writes in memory between BeginUpdate and EndUpdate, and that the
 * Select methods keep only offered browsers whose scans are switched on.
 */
using Microsoft.Win32;
using Xunit;

namespace PrivacyMaster.Tests
{
    public class LocalSettingsTests : ProgramTest
    {
        [Fact]
        public void WritesBetweenBeginAndEndUpdateGoOutTogether()
        {
            LocalSettings.BeginUpdate();
            LocalSettings.ScanSkype = true;

            Assert.True(LocalSettings.ScanSkype);
            // The ProgramTest constructor deleted this key, so it stays absent until EndUpdate
            // writes the pending value, while reads already return it.
            Assert.Null(Registry.CurrentUser.OpenSubKey(@"Software\PrivacyMaster"));
            LocalSettings.EndUpdate();
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(@"Software\PrivacyMaster"))
            {
                Assert.NotNull(key.GetValue("ScanSkype"));
            }
            Assert.True(LocalSettings.ScanSkype);
        }

        [Fact]
        public void SelectionsKeepTheOfferedBrowsersWhoseScansAreOn()
        {
            LocalSettings.ScanChromeCookies = true;
            LocalSettings.ScanIeProfiles = true;
            LocalSettings.ScanFirefoxUserPass = true;

            // Cookies offer Firefox and Chrome, but only the Chrome cookie scan is on, which
            // leaves Chrome. Local offers Chrome and InternetExplorer, and only the
            // InternetExplorer profile scan is on, which leaves InternetExplorer.
            LocalSettings.SelectCookies(Browsers.Firefox | Browsers.Chrome);
            LocalSettings.SelectLocal(Browsers.Chrome | Browsers.InternetExplorer);

            Assert.Equal(Browsers.Chrome, LocalSettings.CookieBrowsers);
            Assert.Equal(Browsers.InternetExplorer, LocalSettings.LocalBrowsers);
        }
    }
}
