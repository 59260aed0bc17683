/*
 * Drives the schedule page. The first test checks that each kind of change re-enables a disabled
 * save button and that the extra check shows and hides the second text field. The second test
 * checks that the help button opens a message box titled with the product name. The third test
 * checks that save stores every field, including the targets as Selection flags, and that a
 * restarted window shows them again.
 */
using System;
using PrivacyMaster.Engine;
using Xunit;

namespace PrivacyMaster.Tests
{
    public class SchedulePageTests : ProgramTest
    {
        [Fact]
        public void ChangesEnableSaveAndTheExtraOptionShowsTheSecondField()
        {
            ScanOptionsView view = Start().OptionsView;
            view.Button_Protect.PerformClick();
            // Saving once first clears the changed state, so the later checks start from a
            // disabled save button.
            Click(view.saveScheduleButton);

            Assert.False(view.saveScheduleButton.Enabled);
            Assert.False(view.secondaryTextPanel.Visible);
            view.scheduleCookiesCheck.Checked = true;
            Assert.True(view.saveScheduleButton.Enabled);
            Click(view.saveScheduleButton);
            // A new time of day counts as a change just as a checkbox does.
            view.scheduleTimePicker.Value = view.scheduleTimePicker.Value.AddHours(1);
            Assert.True(view.saveScheduleButton.Enabled);

            view.scheduleExtraCheck.Checked = true;
            Assert.True(view.secondaryTextPanel.Visible);
            Click(view.saveScheduleButton);
            view.secondaryTextBox.Text = "after backup";
            // Editing the second text field and pressing Enter leaves the page marked as changed.
            PressEnter(view.secondaryTextBox);
            Assert.True(view.saveScheduleButton.Enabled);
            view.scheduleExtraCheck.Checked = false;
            Assert.False(view.secondaryTextPanel.Visible);
        }

        [Fact]
        public void HelpButtonExplainsThePageInAMessageBox()
        {
            ScanOptionsView view = Start().OptionsView;
            view.Button_Protect.PerformClick();
            // Filled in by the dialog handler, which runs on a timer tick while the modal message
            // box blocks the click.
            string caption = null;
            OnNextDialog(dialog =>
            {
                caption = dialog.Text;
                // The handler must close the dialog, or the click would never return.
                dialog.Close();
            });

            Click(view.scheduleHelpButton);

            Assert.Equal(view.ProductName, caption);
        }

        [Fact]
        public void SaveStoresThePageWithItsTargetsAndARestartShowsIt()
        {
            MainForm form = Start();
            ScanOptionsView view = form.OptionsView;
            view.Button_Protect.PerformClick();
            view.primaryTextBox.Text = "Nightly";
            view.scheduleHistoryCheck.Checked = true;
            view.scheduleCookiesCheck.Checked = true;
            view.scheduleProfilesCheck.Checked = true;
            // Choice 1 starts on, and turning on choice 3 instead must come back that way after
            // the restart.
            view.scheduleChoice1.Checked = false;
            view.scheduleChoice3.Checked = true;
            // Only the time of day is compared later, so the date part of this value does not
            // matter.
            view.scheduleTimePicker.Value = DateTime.Today.AddHours(23).AddMinutes(15);
            DropButton(view.scheduleDateBox).PerformClick();
            // Week row 1, column 0 picks a day that depends on the month shown, so the date is
            // read back at the next step and not predicted.
            ClickDay(view.scheduleCalendar, 1, 0);
            DropButton(view.frequencySelector).PerformClick();
            // Row 1 is read back as Frequency.Weekly by casting the selected index to Frequency.
            ClickRow(view.scheduleDropList, 1);
            view.scheduleExtraCheck.Checked = true;
            view.secondaryTextBox.Text = "after backup";
            DateTime date = view.scheduleDateBox.Value;

            Click(view.saveScheduleButton);
            view = Restart(form).OptionsView;

            // Only the three checked targets may be stored, so the messengers, system and
            // passwords flags stay off.
            Assert.Equal(Selection.BrowserHistory | Selection.Cookies | Selection.Profiles, LocalSettings.ScheduleTargets);
            Assert.Equal("Nightly", view.primaryTextBox.Text);
            Assert.True(view.scheduleHistoryCheck.Checked && view.scheduleCookiesCheck.Checked && view.scheduleProfilesCheck.Checked);
            Assert.False(view.scheduleMessengersCheck.Checked || view.scheduleSystemCheck.Checked || view.schedulePasswordsCheck.Checked);
            Assert.True(view.scheduleChoice3.Checked && !view.scheduleChoice1.Checked);
            Assert.Equal(DateTime.Today.AddHours(23).AddMinutes(15).TimeOfDay, view.scheduleTimePicker.Value.TimeOfDay);
            Assert.Equal(date, view.scheduleDateBox.Value);
            Assert.Equal(Frequency.Weekly, (Frequency)view.frequencySelector.SelectedIndex);
            Assert.True(view.scheduleExtraCheck.Checked);
            Assert.Equal("after backup", view.secondaryTextBox.Text);
        }
    }
}
