/*
 * Drives the filter page of the options view. The first test checks how the toggles show and
 * enable their dependent controls, and that any change re-enables a disabled apply button. The
 * second test checks that apply stores the page in LocalSettings and that a restarted window shows
 * the same state.
 */
using System;
using Xunit;

namespace PrivacyMaster.Tests
{
    public class OptionsPageTests : ProgramTest
    {
        [Fact]
        public void SwitchesShowAndEnableTheirControlsAndChangesEnableApply()
        {
            MainForm form = Start();
            ScanOptionsView view = form.OptionsView;
            // Unchecking one of three browsers leaves two, which is the browser list's expected
            // item count.
            BrowserCheck(form, Browsers.InternetExplorer).Checked = false;
            view.Button_Options.PerformClick();
            // Applying once first clears the changed state, so the apply button starts disabled.
            Click(view.applyFilterButton);

            Assert.Equal(2, view.dropDownList.Items.Count);
            Assert.False(view.applyFilterButton.Enabled);
            Assert.False(view.toleranceHours.Enabled);
            Assert.False(view.extraOptionCheck.Visible || view.fromDateBox.Visible || view.toLabel.Visible);

            view.toleranceToggle.Checked = true;
            // Toggle 7 reveals the default and extra option checks and the date boxes. The default
            // check starts on, the date boxes start disabled and the from date starts at today.
            view.filterToggle7.Checked = true;
            Assert.True(view.toleranceHours.Enabled && view.applyFilterButton.Enabled);
            Assert.True(view.defaultOptionCheck.Checked && view.extraOptionCheck.Visible && view.fromDateBox.Visible && view.toLabel.Visible);
            Assert.False(view.fromDateBox.Enabled || view.toDateBox.Enabled);
            Assert.Equal(DateTime.Today, view.fromDateBox.Value);

            // The two option checks exclude each other, and only the extra option enables the date
            // boxes.
            view.extraOptionCheck.Checked = true;
            Assert.False(view.defaultOptionCheck.Checked);
            Assert.True(view.fromDateBox.Enabled && view.toDateBox.Enabled);

            // Each apply disables the button, and changing the hours or checking a date box
            // enables it again.
            Click(view.applyFilterButton);
            view.toleranceHours.Value = 12;
            Assert.True(view.applyFilterButton.Enabled);
            Click(view.applyFilterButton);
            view.fromDateBox.Checked = true;
            Assert.True(view.applyFilterButton.Enabled);
        }

        [Fact]
        public void ApplyStoresThePageAndARestartShowsIt()
        {
            MainForm form = Start();
            ScanOptionsView view = form.OptionsView;
            view.Button_Options.PerformClick();
            // Toggle n sets bit n-1, so toggles 2, 5 and 7 give 2 + 16 + 64 = 82, the 0x52 checked
            // after the restart.
            view.filterToggle2.Checked = true;
            view.filterToggle5.Checked = true;
            view.toleranceToggle.Checked = true;
            view.toleranceHours.Value = 12;
            view.filterToggle7.Checked = true;
            view.extraOptionCheck.Checked = true;
            view.fromDateBox.Checked = true;
            view.fromDateBox.Value = new DateTime(2015, 7, 10);
            // Opens the selector's drop list and picks row 1, which is stored as Browsers.Chrome
            // and comes back as index 1.
            DropButton(view.listSelector).PerformClick();
            ClickRow(view.dropDownList, 1);

            Click(view.applyFilterButton);
            view = Restart(form).OptionsView;
            view.Button_Options.PerformClick();

            Assert.Equal(0x52, LocalSettings.FilterToggles);
            Assert.True(view.filterToggle2.Checked && view.filterToggle5.Checked && view.filterToggle7.Checked);
            Assert.False(view.filterToggle1.Checked);
            Assert.True(view.toleranceToggle.Checked && view.toleranceHours.Enabled);
            Assert.Equal(12, view.toleranceHours.Value);
            Assert.True(view.extraOptionCheck.Checked && view.fromDateBox.Visible && view.fromDateBox.Checked);
            Assert.Equal(new DateTime(2015, 7, 10), view.fromDateBox.Value);
            // The to date box was never checked, so it must stay unchecked after the restart.
            Assert.False(view.toDateBox.Checked);
            Assert.Equal(Browsers.Chrome, LocalSettings.FilterBrowser);
            Assert.Equal(1, view.listSelector.SelectedIndex);
        }
    }
}
