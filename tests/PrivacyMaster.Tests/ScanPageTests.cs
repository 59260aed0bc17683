/*
 * Checks the group and item checkboxes of the scan page, and that saving stores them in
 * LocalSettings, updates the cookies and local browser views, and survives a restart.
 */
using System.Linq;
using Xunit;

namespace PrivacyMaster.Tests
{
    public class ScanPageTests : ProgramTest
    {
        [Fact]
        public void GroupCheckSetsItsItemsAndItemsSetTheirGroup()
        {
            ScanOptionsView view = Start().OptionsView;

            // The group check sets all five of its items and leaves other groups, such as the
            // temp-files item, alone.
            view.messengersGroupCheck.Checked = true;
            Assert.All(new[] { view.yahooCheck, view.skypeCheck, view.icqCheck, view.trillianCheck, view.ooVooCheck }, item => Assert.True(item.Checked));
            Assert.False(view.winTempCheck.Checked);

            // Clearing one item clears its group but not its siblings, and checking it again
            // restores the group once all items are on.
            view.skypeCheck.Checked = false;
            Assert.False(view.messengersGroupCheck.Checked);
            Assert.True(view.yahooCheck.Checked);

            view.skypeCheck.Checked = true;
            Assert.True(view.messengersGroupCheck.Checked);
        }

        [Fact]
        public void SaveStoresTheChecksAndTheViewsShowTheSelectedBrowsers()
        {
            MainForm form = Start();
            ScanOptionsView view = form.OptionsView;
            view.historyGroupCheck.Checked = true;
            view.cookiesGroupCheck.Checked = true;
            // Turning the history group back off clears its items, which is why firefoxCheck is
            // expected to be off after the restart.
            view.historyGroupCheck.Checked = false;
            view.yahooCheck.Checked = true;
            view.firefoxUserPassCheck.Checked = true;
            // With Chrome unchecked, the cookies view keeps Firefox and InternetExplorer, and the
            // local view keeps only Firefox, whose user and password scan is on.
            BrowserCheck(form, Browsers.Chrome).Checked = false;

            Click(view.saveScanButton);

            // Saving disables the button until the next change, as the skype check then shows.
            Assert.False(view.saveScanButton.Enabled);
            Assert.True(LocalSettings.ScanYahoo && LocalSettings.ScanChromeCookies && !LocalSettings.ScanFirefox);
            Assert.Equal(new object[] { Browsers.Firefox, Browsers.InternetExplorer }, form.Views.Cookies.Items.Cast<object>());
            Assert.Equal(new object[] { Browsers.Firefox }, form.Views.Local.Items.Cast<object>());
            view.skypeCheck.Checked = true;
            Assert.True(view.saveScanButton.Enabled);

            form = Restart(form);
            view = form.OptionsView;
            Assert.True(view.yahooCheck.Checked && view.cookiesGroupCheck.Checked && view.firefoxUserPassCheck.Checked);
            Assert.False(view.skypeCheck.Checked || view.historyGroupCheck.Checked || view.firefoxCheck.Checked);
            // The unchecked Chrome browser is also stored, so the restarted cookies view still
            // lists two browsers.
            Assert.Equal(2, form.Views.Cookies.Items.Count);
        }
    }
}
