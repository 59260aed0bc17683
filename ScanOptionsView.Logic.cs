using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using PrivacyMaster;
using PrivacyMaster.Engine;
using PrivacyMaster.UI.ListView;

/// <summary>
/// The settings screen's pages: what to clean (Clean tab), the scan filters (Options), the
/// schedule (Protect) and the kept cookies (Cookies), each stored in LocalSettings.
/// </summary>
public sealed partial class ScanOptionsView
{
    internal RadioButton Button_Protect;
    internal RadioButton Button_Options;
    internal RadioButton Button_Clean;
    internal RadioButton Button_Cookies;
    internal OptionPanel _ScanPanel;
    internal Label brokenShortcutsLabel;
    internal Label paintRecentLabel;
    internal Label systemGroupLabel;
    internal Label passwordsGroupLabel;
    internal Label wordpadLabel;
    internal Label mediaRecentLabel;
    internal Label clipboardLabel;
    internal Label docHistoryLabel;
    internal Label startRunLabel;
    internal Label winTempLabel;
    internal ImageButton saveScanButton;
    internal OptionCheckBox icqCheck;
    internal OptionCheckBox ieProfilesCheck;
    internal OptionCheckBox ieCookiesCheck;
    internal OptionCheckBox ieCheck;
    internal OptionCheckBox ooVooCheck;
    internal OptionCheckBox ieUserPassCheck;
    internal OptionCheckBox skypeCheck;
    internal OptionCheckBox chromeProfilesCheck;
    internal OptionCheckBox wordpadRecentCheck;
    internal OptionCheckBox chromeCookiesCheck;
    internal OptionCheckBox mediaRecentCheck;
    internal OptionCheckBox chromeCheck;
    internal OptionCheckBox docHistoryCheck;
    internal OptionCheckBox paintRecentCheck;
    internal OptionCheckBox recycleBinCheck;
    internal OptionCheckBox fileHistoryCheck;
    internal OptionCheckBox brokenShortcutsCheck;
    internal OptionCheckBox clipboardCheck;
    internal OptionCheckBox trillianCheck;
    internal OptionCheckBox startRunCheck;
    internal OptionCheckBox chromeUserPassCheck;
    internal OptionCheckBox winTempCheck;
    internal OptionCheckBox yahooCheck;
    internal OptionCheckBox firefoxProfilesCheck;
    internal OptionCheckBox firefoxCookiesCheck;
    internal OptionCheckBox firefoxCheck;
    internal OptionCheckBox firefoxUserPassCheck;
    internal OptionCheckBox systemGroupCheck;
    internal OptionCheckBox messengersGroupCheck;
    internal OptionCheckBox cookiesGroupCheck;
    internal OptionCheckBox historyGroupCheck;
    internal OptionCheckBox profilesGroupCheck;
    internal OptionCheckBox passwordsGroupCheck;
    internal OptionPanel _FilterPanel;
    internal Button debugButton;
    internal CalendarBox calendarPopup;
    internal GlacialList dropDownList;
    internal FlowPanel tolerancePanel;
    internal OptionCheckBox toleranceToggle;
    internal NumericUpDown toleranceHours;
    internal Label fromLabel;
    internal DateFilterBox fromDateBox;
    internal DateFilterBox toDateBox;
    internal Label toLabel;
    internal ListHost listSelector;
    internal ImageButton applyFilterButton;
    internal OptionCheckBox extraOptionCheck;
    internal OptionCheckBox defaultOptionCheck;
    internal OptionCheckBox filterToggle7;
    internal OptionCheckBox filterToggle6;
    internal OptionCheckBox filterToggle5;
    internal OptionCheckBox filterToggle4;
    internal OptionCheckBox filterToggle3;
    internal OptionCheckBox filterToggle2;
    internal OptionCheckBox filterToggle1;
    internal Label selectorLabel;
    internal OptionPanel _SchedulePanel;
    internal CalendarBox scheduleCalendar;
    internal GlacialList scheduleDropList;
    internal OptionPanel secondaryTextPanel;
    internal SingleLineTextBox secondaryTextBox;
    internal OptionPanel primaryTextPanel;
    internal SingleLineTextBox primaryTextBox;
    internal DateFilterBox scheduleDateBox;
    internal DateTimePicker scheduleTimePicker;
    internal ListHost frequencySelector;
    internal OptionCheckBox scheduleExtraCheck;
    internal OptionCheckBox scheduleChoice4;
    internal OptionCheckBox scheduleChoice3;
    internal OptionCheckBox scheduleChoice2;
    internal OptionCheckBox scheduleChoice1;
    internal OptionCheckBox scheduleDefaultCheck;
    internal ImageButton scheduleHelpButton;
    internal OptionCheckBox scheduleHistoryCheck;
    internal OptionCheckBox scheduleMessengersCheck;
    internal OptionCheckBox scheduleProfilesCheck;
    internal OptionCheckBox scheduleCookiesCheck;
    internal OptionCheckBox scheduleSystemCheck;
    internal OptionCheckBox schedulePasswordsCheck;
    internal ImageButton saveScheduleButton;
    internal Label dateLabel;
    internal Label timeLabel;
    internal Label targetsLabel;
    internal Label daysLabel;
    internal Label optionsLabel;
    internal Label listLabel;
    internal Label frequencyLabel;
    internal Label titleLabel;
    internal OptionPanel _EntriesPanel;
    internal ImageButton addEntryButton;
    internal ImageButton removeEntryButton;
    internal GlacialList entriesList;
    internal OptionPanel _ResultsPanel;
    internal GlacialList resultsList;
    internal ImageButton resultsButton;
    internal OptionPanel statusPanel;
    internal GridLayout statusLayout;
    internal FlowPanel statusFlow;
    internal PictureBox statusIcon;
    internal Label statusLabel;

    private readonly Dictionary<OptionCheckBox, OptionCheckBox[]> scanGroups;
    private readonly OptionCheckBox[] filterToggles;
    private readonly OptionCheckBox[] scheduleDays;
    private readonly Dictionary<OptionCheckBox, Selection> scheduleTargets;
    private bool updatingGroups;

    public ScanOptionsView()
    {
        this.InitializeComponent();
        this.scanGroups = new Dictionary<OptionCheckBox, OptionCheckBox[]>
        {
            { this.passwordsGroupCheck, new[] { this.ieUserPassCheck, this.chromeUserPassCheck, this.firefoxUserPassCheck } },
            { this.profilesGroupCheck, new[] { this.ieProfilesCheck, this.chromeProfilesCheck, this.firefoxProfilesCheck } },
            { this.historyGroupCheck, new[] { this.ieCheck, this.chromeCheck, this.firefoxCheck } },
            { this.cookiesGroupCheck, new[] { this.ieCookiesCheck, this.chromeCookiesCheck, this.firefoxCookiesCheck } },
            { this.messengersGroupCheck, new[] { this.yahooCheck, this.skypeCheck, this.icqCheck, this.trillianCheck, this.ooVooCheck } },
            {
                this.systemGroupCheck, new[]
                {
                    this.winTempCheck, this.startRunCheck, this.clipboardCheck, this.docHistoryCheck, this.paintRecentCheck,
                    this.mediaRecentCheck, this.wordpadRecentCheck, this.brokenShortcutsCheck, this.fileHistoryCheck, this.recycleBinCheck
                }
            },
        };
        this.filterToggles = new[] { this.filterToggle1, this.filterToggle2, this.filterToggle3, this.filterToggle4, this.filterToggle5, this.filterToggle6, this.filterToggle7 };
        this.scheduleDays = new[] { this.scheduleChoice1, this.scheduleChoice2, this.scheduleChoice3, this.scheduleChoice4 };
        this.scheduleTargets = new Dictionary<OptionCheckBox, Selection>
        {
            { this.scheduleHistoryCheck, Selection.BrowserHistory },
            { this.scheduleMessengersCheck, Selection.ImHistory },
            { this.scheduleCookiesCheck, Selection.Cookies },
            { this.scheduleSystemCheck, Selection.LocalTraceFiles },
            { this.schedulePasswordsCheck, Selection.Passwords },
            { this.scheduleProfilesCheck, Selection.Profiles },
        };
        foreach (OptionCheckBox day in this.scheduleDays)
        {
            day.CheckedChanged += this.ScheduleSettings_Changed;
        }
        this.scheduleDefaultCheck.CheckedChanged += this.ScheduleSettings_Changed;
        this.scheduleTimePicker.ValueChanged += this.ScheduleSettings_Changed;
        this.secondaryTextBox.TextCommitted += this.ScheduleSettings_Changed;
        this.fromDateBox.CheckedChanged += this.FilterToggle_CheckedChanged;
        this.toDateBox.CheckedChanged += this.FilterToggle_CheckedChanged;
        foreach (Frequency frequency in Enum.GetValues(typeof(Frequency)))
        {
            this.scheduleDropList.Items.Add(new[] { frequency.ToString() });
        }
        this.removeEntryButton.Enabled = false;
        this.TabButton_Click(this.Button_Clean, EventArgs.Empty);
#if DEBUG
        this.debugButton.Visible = true;
#endif
    }

    /// <summary>
    /// Loads every page's controls from LocalSettings.
    /// </summary>
    public void Reload(MainForm owner)
    {
        // Scan page: the item changes bring their group checks along.
        this.firefoxCheck.Checked = LocalSettings.ScanFirefox;
        this.chromeCheck.Checked = LocalSettings.ScanChrome;
        this.ieCheck.Checked = LocalSettings.ScanIe;
        this.firefoxCookiesCheck.Checked = LocalSettings.ScanFirefoxCookies;
        this.chromeCookiesCheck.Checked = LocalSettings.ScanChromeCookies;
        this.ieCookiesCheck.Checked = LocalSettings.ScanIeCookies;
        this.firefoxUserPassCheck.Checked = LocalSettings.ScanFirefoxUserPass;
        this.chromeUserPassCheck.Checked = LocalSettings.ScanChromeUserPass;
        this.ieUserPassCheck.Checked = LocalSettings.ScanIeUserPass;
        this.yahooCheck.Checked = LocalSettings.ScanYahoo;
        this.skypeCheck.Checked = LocalSettings.ScanSkype;
        this.icqCheck.Checked = LocalSettings.ScanIcq;
        this.trillianCheck.Checked = LocalSettings.ScanTrillian;
        this.ooVooCheck.Checked = LocalSettings.ScanOoVoo;
        this.chromeProfilesCheck.Checked = LocalSettings.ScanChromeProfiles;
        this.firefoxProfilesCheck.Checked = LocalSettings.ScanFirefoxProfiles;
        this.ieProfilesCheck.Checked = LocalSettings.ScanIeProfiles;
        this.winTempCheck.Checked = LocalSettings.ScanWinTemp;
        this.startRunCheck.Checked = LocalSettings.ScanStartRun;
        this.clipboardCheck.Checked = LocalSettings.ScanClipboard;
        this.docHistoryCheck.Checked = LocalSettings.ScanDocHistory;
        this.paintRecentCheck.Checked = LocalSettings.ScanPaintRecent;
        this.mediaRecentCheck.Checked = LocalSettings.ScanMediaRecent;
        this.wordpadRecentCheck.Checked = LocalSettings.ScanWordpadRecent;
        this.brokenShortcutsCheck.Checked = LocalSettings.ScanBrokenShorts;
        this.fileHistoryCheck.Checked = LocalSettings.ScanFileHist;
        this.recycleBinCheck.Checked = LocalSettings.ScanRecycle;

        // Options page
        SetMask(this.filterToggles, LocalSettings.FilterToggles);
        this.toleranceToggle.Checked = LocalSettings.Tolerance;
        this.toleranceHours.Value = LocalSettings.ToleranceHours;
        this.extraOptionCheck.Checked = LocalSettings.FilterRange;
        this.defaultOptionCheck.Checked = !this.extraOptionCheck.Checked;
        LoadDate(this.fromDateBox, LocalSettings.FilterFrom);
        LoadDate(this.toDateBox, LocalSettings.FilterTo);
        this.FillBrowserList(owner, LocalSettings.FilterBrowser);
        this.UpdateFilterPage();

        // Schedule page
        this.primaryTextBox.Text = LocalSettings.ScheduleName;
        foreach (KeyValuePair<OptionCheckBox, Selection> target in this.scheduleTargets)
        {
            target.Key.Checked = (LocalSettings.ScheduleTargets & target.Value) != 0;
        }
        SetMask(this.scheduleDays, LocalSettings.ScheduleDays);
        this.scheduleTimePicker.Value = LocalSettings.ScheduleTime;
        this.scheduleDateBox.Value = LocalSettings.ScheduleDate;
        this.frequencySelector.SelectedIndex = (int)LocalSettings.ScheduleFrequency;
        this.scheduleDefaultCheck.Checked = LocalSettings.ScheduleDefault;
        this.scheduleExtraCheck.Checked = LocalSettings.ScheduleExtra;
        this.secondaryTextBox.Text = LocalSettings.ScheduleExtraText;
        this.secondaryTextPanel.Visible = this.scheduleExtraCheck.Checked;

        // Cookies page
        this.entriesList.Items.Clear();
        foreach (string row in LocalSettings.KeptCookies)
        {
            this.entriesList.Items.Add(row.Split('\t'));
        }
    }

    private MainForm GetOwnerForm()
    {
        return this.FindForm() as MainForm;
    }

    private void ScanOptionsView_VisibleChanged(object sender, EventArgs e)
    {
        if (this.Visible)
        {
            this.Reload(this.GetOwnerForm());
        }
    }

    private void TabButton_Click(object sender, EventArgs e)
    {
        if (sender == this.Button_Options)
        {
            this.FillBrowserList(this.GetOwnerForm(), this.ChosenBrowser());
        }
        this.ShowPage(sender == this.Button_Options ? this._FilterPanel
            : sender == this.Button_Protect ? this._SchedulePanel
            : sender == this.Button_Cookies ? this._EntriesPanel
            : this._ScanPanel);
    }

    private void ShowPage(OptionPanel page)
    {
        foreach (OptionPanel panel in new[] { this._ScanPanel, this._FilterPanel, this._SchedulePanel, this._EntriesPanel, this._ResultsPanel })
        {
            panel.Visible = panel == page;
        }
    }

    // Popups: a date box or list host opening its popup records itself in the popup's Tag.

    private void Calendar_DayClick(object sender, ItemEventArgs e)
    {
        CalendarBox calendar = (CalendarBox)sender;
        DateFilterBox box = (DateFilterBox)calendar.Tag;
        box.Value = e.Date;
        box.Checked = true;
        calendar.Visible = false;
        this.PageChanged(box);
    }

    private void DropList_Click(object sender, EventArgs e)
    {
        GlacialList list = (GlacialList)sender;
        if (list.SelectedIndex < 0)
        {
            return;
        }
        ListHost host = (ListHost)list.Tag;
        host.SelectedIndex = list.SelectedIndex;
        list.Visible = false;
        this.PageChanged(host);
    }

    private void Popup_Leave(object sender, EventArgs e)
    {
        ((Control)sender).Visible = false;
    }

    private void Panel_MouseMove(object sender, MouseEventArgs e)
    {
        foreach (Control popup in new Control[] { this.calendarPopup, this.scheduleCalendar, this.dropDownList, this.scheduleDropList })
        {
            popup.Visible = false;
        }
    }

    /// <summary>
    /// Enables the save button of the page that holds the changed control.
    /// </summary>
    private void PageChanged(Control control)
    {
        (control.Parent == this._SchedulePanel ? this.saveScheduleButton : this.applyFilterButton).Enabled = true;
    }

    // Scan page

    private void ScanGroup_CheckedChanged(object sender, EventArgs e)
    {
        if (this.updatingGroups)
        {
            return;
        }
        OptionCheckBox group = (OptionCheckBox)sender;
        this.updatingGroups = true;
        foreach (OptionCheckBox item in this.scanGroups[group])
        {
            item.Checked = group.Checked;
        }
        this.updatingGroups = false;
    }

    private void ScanOption_CheckedChanged(object sender, EventArgs e)
    {
        this.saveScanButton.Enabled = true;
        if (this.updatingGroups)
        {
            return;
        }
        this.updatingGroups = true;
        foreach (KeyValuePair<OptionCheckBox, OptionCheckBox[]> group in this.scanGroups)
        {
            if (group.Value.Contains(sender))
            {
                group.Key.Checked = group.Value.All(item => item.Checked);
            }
        }
        this.updatingGroups = false;
    }

    // Options page

    private void FilterToggle_CheckedChanged(object sender, EventArgs e)
    {
        this.UpdateFilterPage();
        this.applyFilterButton.Enabled = true;
    }

    private void ToleranceHours_ValueChanged(object sender, EventArgs e)
    {
        this.applyFilterButton.Enabled = true;
    }

    /// <summary>
    /// The extra option is the alternative to the default one: it takes the from/to dates.
    /// </summary>
    private void ExtraOption_CheckedChanged(object sender, EventArgs e)
    {
        this.defaultOptionCheck.Checked = !this.extraOptionCheck.Checked;
        this.FilterToggle_CheckedChanged(sender, e);
    }

    private void UpdateFilterPage()
    {
        this.toleranceHours.Enabled = this.toleranceToggle.Checked;
        foreach (Control control in new Control[] { this.defaultOptionCheck, this.extraOptionCheck, this.fromLabel, this.fromDateBox, this.toLabel, this.toDateBox })
        {
            control.Visible = this.filterToggle7.Checked;
        }
        this.fromDateBox.Enabled = this.toDateBox.Enabled = this.extraOptionCheck.Checked;
    }

    /// <summary>
    /// Offers the browsers selected on the main form, keeping chosen when it is among them.
    /// </summary>
    private void FillBrowserList(MainForm owner, Browsers chosen)
    {
        Browsers[] offered = MainForm.KnownBrowsersIn(owner.GetSelectedBrowsers());
        this.dropDownList.Items.Clear();
        foreach (Browsers browser in offered)
        {
            this.dropDownList.Items.Add(new[] { browser.ToString() });
        }
        this.listSelector.SelectedIndex = Array.IndexOf(offered, chosen);
    }

    private Browsers ChosenBrowser()
    {
        int index = this.listSelector.SelectedIndex;
        return index < 0 ? Browsers.None : (Browsers)Enum.Parse(typeof(Browsers), this.dropDownList.Items[index][0]);
    }

    private void ApplyFilterButton_Click(object sender, EventArgs e)
    {
        LocalSettings.BeginUpdate();
        LocalSettings.FilterToggles = GetMask(this.filterToggles);
        LocalSettings.Tolerance = this.toleranceToggle.Checked;
        LocalSettings.ToleranceHours = (int)this.toleranceHours.Value;
        LocalSettings.FilterRange = this.extraOptionCheck.Checked;
        LocalSettings.FilterFrom = this.fromDateBox.Checked ? this.fromDateBox.Value : (DateTime?)null;
        LocalSettings.FilterTo = this.toDateBox.Checked ? this.toDateBox.Value : (DateTime?)null;
        LocalSettings.FilterBrowser = this.ChosenBrowser();
        LocalSettings.EndUpdate();
        this.applyFilterButton.Enabled = false;
    }

    private static void LoadDate(DateFilterBox box, DateTime? date)
    {
        box.Checked = date.HasValue;
        box.Value = date ?? DateTime.Today;
    }

    // Schedule page (Protect tab)

    private void ScheduleSettings_Changed(object sender, EventArgs e)
    {
        this.saveScheduleButton.Enabled = true;
    }

    private void ScheduleExtra_CheckedChanged(object sender, EventArgs e)
    {
        this.secondaryTextPanel.Visible = this.scheduleExtraCheck.Checked;
        this.ScheduleSettings_Changed(sender, e);
    }

    private void ScheduleHelpButton_Click(object sender, EventArgs e)
    {
        MessageBox.Show(this,
            "Name the schedule, tick what it cleans, pick its days, time, start date and how often it runs, then press Save.",
            this.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
    }

    private void SaveScheduleButton_Click(object sender, EventArgs e)
    {
        Selection targets = Selection.None;
        foreach (KeyValuePair<OptionCheckBox, Selection> target in this.scheduleTargets)
        {
            if (target.Key.Checked)
            {
                targets |= target.Value;
            }
        }
        LocalSettings.BeginUpdate();
        LocalSettings.ScheduleName = this.primaryTextBox.Text;
        LocalSettings.ScheduleTargets = targets;
        LocalSettings.ScheduleDays = GetMask(this.scheduleDays);
        LocalSettings.ScheduleTime = this.scheduleTimePicker.Value;
        LocalSettings.ScheduleDate = this.scheduleDateBox.Value;
        LocalSettings.ScheduleFrequency = (Frequency)this.frequencySelector.SelectedIndex;
        LocalSettings.ScheduleDefault = this.scheduleDefaultCheck.Checked;
        LocalSettings.ScheduleExtra = this.scheduleExtraCheck.Checked;
        LocalSettings.ScheduleExtraText = this.secondaryTextBox.Text;
        LocalSettings.EndUpdate();
        this.saveScheduleButton.Enabled = false;
    }

    private static int GetMask(OptionCheckBox[] checks)
    {
        int mask = 0;
        for (int i = 0; i < checks.Length; i++)
        {
            mask |= checks[i].Checked ? 1 << i : 0;
        }
        return mask;
    }

    private static void SetMask(OptionCheckBox[] checks, int mask)
    {
        for (int i = 0; i < checks.Length; i++)
        {
            checks[i].Checked = (mask & (1 << i)) != 0;
        }
    }

    // Cookies page: the sites whose cookies are kept

    private void AddEntryButton_Click(object sender, EventArgs e)
    {
        string site = Interaction.InputBox("Site whose cookies are kept:", this.ProductName, string.Empty, -1, -1);
        if (site.Length == 0)
        {
            return;
        }
        this.entriesList.Items.Add(new[] { site, this.GetOwnerForm().GetSelectedBrowsers().ToString(), DateTime.Today.ToString("d", CultureInfo.CurrentCulture) });
        this.SaveEntries();
    }

    private void RemoveEntryButton_Click(object sender, EventArgs e)
    {
        this.entriesList.Items.RemoveAt(this.entriesList.SelectedIndex);
        this.SaveEntries();
    }

    private void EntriesList_SelectedIndexChanged(object sender, EventArgs e)
    {
        this.removeEntryButton.Enabled = this.entriesList.SelectedIndex >= 0;
    }

    private void SaveEntries()
    {
        LocalSettings.KeptCookies = this.entriesList.Items.Select(row => string.Join("\t", row)).ToArray();
    }

    // Results page, reached by the debug button

    private void DebugButton_Click(object sender, EventArgs e)
    {
        this.resultsList.Items.Clear();
        foreach (PropertyInfo setting in typeof(LocalSettings).GetProperties(BindingFlags.Public | BindingFlags.Static))
        {
            object value = setting.GetValue(null, null);
            string[] rows = value as string[];
            this.resultsList.Items.Add(new[] { setting.Name, rows != null ? string.Join("; ", rows) : Convert.ToString(value, CultureInfo.CurrentCulture) });
        }
        this.ShowPage(this._ResultsPanel);
    }

    private void ResultsButton_Click(object sender, EventArgs e)
    {
        this.ShowPage(this._FilterPanel);
    }
}
