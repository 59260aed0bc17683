/*
 * Starts the application through the inherited Start helper and checks the main form's first
 * state: its options view is shown inside that form, on the scan panel rather than the filter
 * panel, with three browsers selected.
 */
using Xunit;

namespace PrivacyMaster.Tests
{
    public class StartTests : ProgramTest
    {
        [Fact]
        public void MainWindowOpensWithTheSettingsViewOnItsCleanPage()
        {
            MainForm form = Start();
            ScanOptionsView view = form.OptionsView;

            Assert.True(view.Visible);
            // Same compares references, so the view must sit inside this exact form instance.
            Assert.Same(form, view.FindForm());
            Assert.True(view._ScanPanel.Visible);
            Assert.False(view._FilterPanel.Visible);
            Assert.NotNull(view.saveScanButton.ImageNormal);
            // The expected value ORs three flags, so the test fails if any other flag is set or
            // one is missing.
            Assert.Equal(Browsers.Firefox | Browsers.Chrome | Browsers.InternetExplorer, form.GetSelectedBrowsers());
        }
    }
}
