/*
 * Drives the cookies page of the options view through its add and remove buttons and checks that
 * the entry list and LocalSettings.KeptCookies agree, including after a restart. It also checks
 * that the debug button on the options page switches to the results page and lists stored settings
 * as name and value rows.
 */
using System;
using System.Globalization;
using System.Linq;
using Xunit;

namespace PrivacyMaster.Tests
{
    public class CookiesPageTests : ProgramTest
    {
        [Fact]
        public void AddAsksForASiteAndSkipsAnEmptyAnswer()
        {
            MainForm form = Start();
            ScanOptionsView view = form.OptionsView;
            // With Chrome unchecked, the new entry's browser column names only the two remaining
            // browsers, as the expected row shows.
            BrowserCheck(form, Browsers.Chrome).Checked = false;
            view.Button_Cookies.PerformClick();

            // The answer is armed before the click because the input box is modal and the click
            // does not return until a timer handler closes it.
            AnswerNextInputBox("example.org");
            Click(view.addEntryButton);
            // The second answer is empty, so only one row may remain.
            AnswerNextInputBox(string.Empty);
            Click(view.addEntryButton);

            string[] row = Assert.Single(view.entriesList.Items);
            Assert.Equal(new[] { "example.org", "Firefox, InternetExplorer", DateTime.Today.ToString("d", CultureInfo.CurrentCulture) }, row);
            // Each stored cookie entry is the row's three cells joined by tabs.
            Assert.Equal(string.Join("\t", row), Assert.Single(LocalSettings.KeptCookies));
        }

        [Fact]
        public void RemoveTakesTheClickedRowAndNeedsASelection()
        {
            // Seeded before Start so that the page loads two rows from settings.
            LocalSettings.KeptCookies = new[] { "a.org\tFirefox\t1/1/2020", "b.org\tChrome\t1/2/2020" };
            MainForm form = Start();
            ScanOptionsView view = form.OptionsView;
            view.Button_Cookies.PerformClick();
            Assert.False(view.removeEntryButton.Enabled);

            ClickRow(view.entriesList, 1);
            Assert.Equal(1, view.entriesList.SelectedIndex);
            Assert.True(view.removeEntryButton.Enabled);
            Click(view.removeEntryButton);

            Assert.Equal("a.org", Assert.Single(view.entriesList.Items)[0]);
            Assert.False(view.removeEntryButton.Enabled);
            // Restart rebuilds the window from stored settings, which shows that the removal was
            // saved and not just shown.
            view = Restart(form).OptionsView;
            Assert.Equal("a.org", Assert.Single(view.entriesList.Items)[0]);
        }

        [Fact]
        public void DebugButtonListsTheStoredSettingsAndResultsGoesBack()
        {
            LocalSettings.ScheduleName = "Nightly";
            ScanOptionsView view = Start().OptionsView;
            view.Button_Options.PerformClick();
            Assert.True(view.debugButton.Visible);

            view.debugButton.PerformClick();
            Assert.True(view._ResultsPanel.Visible);
            Assert.Contains(view.resultsList.Items, row => row.SequenceEqual(new[] { "ScheduleName", "Nightly" }));

            Click(view.resultsButton);
            Assert.True(view._FilterPanel.Visible);
        }
    }
}
