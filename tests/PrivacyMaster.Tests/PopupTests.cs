/*
 * Checks the popup behaviour of the options view: each tab button shows only its own page, and a
 * shared calendar or drop list passes a pick back to the control that opened it and then closes.
 * It also checks that moving the pointer over the page closes an open popup.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace PrivacyMaster.Tests
{
    public class PopupTests : ProgramTest
    {
        [Fact]
        public void EachTabShowsItsPageAlone()
        {
            ScanOptionsView view = Start().OptionsView;
            // Button_Clean comes last, so the loop leaves the scan page showing.
            var tabs = new[]
            {
                Tuple.Create(view.Button_Options, view._FilterPanel),
                Tuple.Create(view.Button_Protect, view._SchedulePanel),
                Tuple.Create(view.Button_Cookies, view._EntriesPanel),
                Tuple.Create(view.Button_Clean, view._ScanPanel),
            };

            foreach (var tab in tabs)
            {
                tab.Item1.PerformClick();
                // Exactly one of the five pages may be visible after each click, and the results
                // page never is.
                Assert.Equal(new Control[] { tab.Item2 }, new Control[] { view._ScanPanel, view._FilterPanel, view._SchedulePanel, view._EntriesPanel, view._ResultsPanel }.Where(page => page.Visible));
            }
        }

        [Fact]
        public void DayClickReachesTheDateBoxThatOpenedTheSharedCalendar()
        {
            ScanOptionsView view = Start().OptionsView;
            view.Button_Options.PerformClick();
            view.filterToggle7.Checked = true;
            view.extraOptionCheck.Checked = true;
            DateTime from = view.fromDateBox.Value;
            // Setting the to date makes the calendar open on that month, so the clicked cell falls
            // in a known month.
            view.toDateBox.Value = new DateTime(2015, 7, 29);

            DropButton(view.toDateBox).PerformClick();
            Assert.True(view.calendarPopup.Visible);
            // Week row 0, column 3 is the cell expected to hold that month's first day.
            ClickDay(view.calendarPopup, 0, 3);

            Assert.Equal(new DateTime(2015, 7, 1), view.toDateBox.Value.Date);
            Assert.True(view.toDateBox.Checked);
            // The from box keeps its value, which shows that the shared calendar sends the pick
            // only to the box that opened it.
            Assert.Equal(from, view.fromDateBox.Value);
            Assert.False(view.calendarPopup.Visible);
        }

        [Fact]
        public void DropListPickReachesItsHostAndClosesTheList()
        {
            ScanOptionsView view = Start().OptionsView;
            view.Button_Protect.PerformClick();

            DropButton(view.frequencySelector).PerformClick();
            Assert.True(view.scheduleDropList.Visible);
            // Row 2 shows as Frequency.Monthly, so the list rows follow the order of the Frequency
            // values.
            ClickRow(view.scheduleDropList, 2);

            Assert.Equal(2, view.frequencySelector.SelectedIndex);
            Assert.Contains(view.frequencySelector.Controls.OfType<Label>(), label => label.Text == Frequency.Monthly.ToString());
            Assert.False(view.scheduleDropList.Visible);
        }

        [Fact]
        public void PointerOnThePageClosesAnOpenPopup()
        {
            ScanOptionsView view = Start().OptionsView;
            view.Button_Protect.PerformClick();
            DropButton(view.scheduleDateBox).PerformClick();
            Assert.True(view.scheduleCalendar.Visible);

            // A mouse move over the page, with no click, must close the calendar.
            MouseMove(view._SchedulePanel);

            Assert.False(view.scheduleCalendar.Visible);
        }
    }
}
