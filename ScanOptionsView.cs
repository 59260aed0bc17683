/*
 * Builds five stacked panels, tab buttons and a status strip, and wires their event handlers.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using PrivacyMaster;
using PrivacyMaster.UI.ListView;

public sealed partial class ScanOptionsView : UserControl, IScanOptionsHost, IDisplayable
{
    /// <summary>
    /// Scan save copies each checkbox into LocalSettings inside one batch, then reloads both views.
    /// </summary>
    private void InitializeComponent()
    {
        GLColumn dropDownColumn = new GLColumn();
        GLColumn scheduleColumn = new GLColumn();
        GLColumn entriesColumn1 = new GLColumn();
        GLColumn entriesColumn2 = new GLColumn();
        GLColumn entriesColumn3 = new GLColumn();
        GLColumn resultsColumn1 = new GLColumn();
        GLColumn resultsColumn2 = new GLColumn();
        this.Button_Protect = new RadioButton();
        this.Button_Options = new RadioButton();
        this.Button_Clean = new RadioButton();
        this.Button_Cookies = new RadioButton();
        this._ScanPanel = new OptionPanel();
        this.brokenShortcutsLabel = new Label();
        this.paintRecentLabel = new Label();
        this.systemGroupLabel = new Label();
        this.passwordsGroupLabel = new Label();
        this.wordpadLabel = new Label();
        this.mediaRecentLabel = new Label();
        this.clipboardLabel = new Label();
        this.docHistoryLabel = new Label();
        this.startRunLabel = new Label();
        this.winTempLabel = new Label();
        this.saveScanButton = new ImageButton();
        this.icqCheck = new OptionCheckBox();
        this.ieProfilesCheck = new OptionCheckBox();
        this.ieCookiesCheck = new OptionCheckBox();
        this.ieCheck = new OptionCheckBox();
        this.ooVooCheck = new OptionCheckBox();
        this.ieUserPassCheck = new OptionCheckBox();
        this.skypeCheck = new OptionCheckBox();
        this.chromeProfilesCheck = new OptionCheckBox();
        this.wordpadRecentCheck = new OptionCheckBox();
        this.chromeCookiesCheck = new OptionCheckBox();
        this.mediaRecentCheck = new OptionCheckBox();
        this.chromeCheck = new OptionCheckBox();
        this.docHistoryCheck = new OptionCheckBox();
        this.paintRecentCheck = new OptionCheckBox();
        this.recycleBinCheck = new OptionCheckBox();
        this.fileHistoryCheck = new OptionCheckBox();
        this.brokenShortcutsCheck = new OptionCheckBox();
        this.clipboardCheck = new OptionCheckBox();
        this.trillianCheck = new OptionCheckBox();
        this.startRunCheck = new OptionCheckBox();
        this.chromeUserPassCheck = new OptionCheckBox();
        this.winTempCheck = new OptionCheckBox();
        this.yahooCheck = new OptionCheckBox();
        this.firefoxProfilesCheck = new OptionCheckBox();
        this.firefoxCookiesCheck = new OptionCheckBox();
        this.firefoxCheck = new OptionCheckBox();
        this.firefoxUserPassCheck = new OptionCheckBox();
        this.systemGroupCheck = new OptionCheckBox();
        this.messengersGroupCheck = new OptionCheckBox();
        this.cookiesGroupCheck = new OptionCheckBox();
        this.historyGroupCheck = new OptionCheckBox();
        this.profilesGroupCheck = new OptionCheckBox();
        this.passwordsGroupCheck = new OptionCheckBox();
        this._FilterPanel = new OptionPanel();
        this.debugButton = new Button();
        this.calendarPopup = new CalendarBox();
        this.dropDownList = new GlacialList();
        this.tolerancePanel = new FlowPanel();
        this.toleranceToggle = new OptionCheckBox();
        this.toleranceHours = new NumericUpDown();
        this.fromLabel = new Label();
        this.fromDateBox = new DateFilterBox();
        this.toDateBox = new DateFilterBox();
        this.toLabel = new Label();
        this.listSelector = new ListHost();
        this.applyFilterButton = new ImageButton();
        this.extraOptionCheck = new OptionCheckBox();
        this.defaultOptionCheck = new OptionCheckBox();
        this.filterToggle7 = new OptionCheckBox();
        this.filterToggle6 = new OptionCheckBox();
        this.filterToggle5 = new OptionCheckBox();
        this.filterToggle4 = new OptionCheckBox();
        this.filterToggle3 = new OptionCheckBox();
        this.filterToggle2 = new OptionCheckBox();
        this.filterToggle1 = new OptionCheckBox();
        this.selectorLabel = new Label();
        this._SchedulePanel = new OptionPanel();
        this.scheduleCalendar = new CalendarBox();
        this.scheduleDropList = new GlacialList();
        this.secondaryTextPanel = new OptionPanel();
        this.secondaryTextBox = new SingleLineTextBox();
        this.primaryTextPanel = new OptionPanel();
        this.primaryTextBox = new SingleLineTextBox();
        this.scheduleDateBox = new DateFilterBox();
        this.scheduleTimePicker = new DateTimePicker();
        this.frequencySelector = new ListHost();
        this.scheduleExtraCheck = new OptionCheckBox();
        this.scheduleChoice4 = new OptionCheckBox();
        this.scheduleChoice3 = new OptionCheckBox();
        this.scheduleChoice2 = new OptionCheckBox();
        this.scheduleChoice1 = new OptionCheckBox();
        this.scheduleDefaultCheck = new OptionCheckBox();
        this.scheduleHelpButton = new ImageButton();
        this.scheduleHistoryCheck = new OptionCheckBox();
        this.scheduleMessengersCheck = new OptionCheckBox();
        this.scheduleProfilesCheck = new OptionCheckBox();
        this.scheduleCookiesCheck = new OptionCheckBox();
        this.scheduleSystemCheck = new OptionCheckBox();
        this.schedulePasswordsCheck = new OptionCheckBox();
        this.saveScheduleButton = new ImageButton();
        this.dateLabel = new Label();
        this.timeLabel = new Label();
        this.targetsLabel = new Label();
        this.daysLabel = new Label();
        this.optionsLabel = new Label();
        this.listLabel = new Label();
        this.frequencyLabel = new Label();
        this.titleLabel = new Label();
        this._EntriesPanel = new OptionPanel();
        this.addEntryButton = new ImageButton();
        this.removeEntryButton = new ImageButton();
        this.entriesList = new GlacialList();
        this._ResultsPanel = new OptionPanel();
        this.resultsList = new GlacialList();
        this.resultsButton = new ImageButton();
        this.statusPanel = new OptionPanel();
        this.statusLayout = new GridLayout();
        this.statusFlow = new FlowPanel();
        this.statusIcon = new PictureBox();
        this.statusLabel = new Label();
        this._ScanPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.saveScanButton)).BeginInit();
        this._FilterPanel.SuspendLayout();
        this.tolerancePanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.toleranceHours)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.applyFilterButton)).BeginInit();
        this._SchedulePanel.SuspendLayout();
        this.secondaryTextPanel.SuspendLayout();
        this.primaryTextPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.scheduleHelpButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.saveScheduleButton)).BeginInit();
        this._EntriesPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.addEntryButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.removeEntryButton)).BeginInit();
        this._ResultsPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.resultsButton)).BeginInit();
        this.statusPanel.SuspendLayout();
        this.statusLayout.SuspendLayout();
        this.statusFlow.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.statusIcon)).BeginInit();
        this.SuspendLayout();
        // 
        // Button_Protect
        // 
        this.Button_Protect.Appearance = Appearance.Button;
        this.Button_Protect.BackColor = Color.Transparent;
        this.Button_Protect.FlatAppearance.BorderColor = Color.FromArgb(120, 240, 240, 240);
        this.Button_Protect.FlatAppearance.CheckedBackColor = Color.FromArgb(60, 240, 240, 240);
        this.Button_Protect.FlatAppearance.MouseDownBackColor = Color.FromArgb(80, 240, 240, 240);
        this.Button_Protect.FlatAppearance.MouseOverBackColor = Color.FromArgb(100, 240, 240, 240);
        this.Button_Protect.FlatStyle = FlatStyle.Flat;
        this.Button_Protect.Font = new Font(StringResolver.Get(-1020386669), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.Button_Protect.ForeColor = Color.White;
        this.Button_Protect.Location = new Point(450, 56);
        this.Button_Protect.Name = StringResolver.Get(-1020353891);
        this.Button_Protect.Size = new Size(150, 28);
        this.Button_Protect.TabIndex = 20;
        this.Button_Protect.Text = StringResolver.Get(-1020353903);
        this.Button_Protect.TextAlign = ContentAlignment.MiddleCenter;
        this.Button_Protect.UseVisualStyleBackColor = false;
        this.Button_Protect.Click += new EventHandler(this.TabButton_Click);
        // 
        // Button_Options
        // 
        this.Button_Options.Appearance = Appearance.Button;
        this.Button_Options.BackColor = Color.Transparent;
        this.Button_Options.FlatAppearance.BorderColor = Color.FromArgb(120, 240, 240, 240);
        this.Button_Options.FlatAppearance.CheckedBackColor = Color.FromArgb(60, 240, 240, 240);
        this.Button_Options.FlatAppearance.MouseDownBackColor = Color.FromArgb(80, 240, 240, 240);
        this.Button_Options.FlatAppearance.MouseOverBackColor = Color.FromArgb(100, 240, 240, 240);
        this.Button_Options.FlatStyle = FlatStyle.Flat;
        this.Button_Options.Font = new Font(StringResolver.Get(-1020386669), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.Button_Options.ForeColor = Color.White;
        this.Button_Options.Location = new Point(301, 56);
        this.Button_Options.Name = StringResolver.Get(-1020353668);
        this.Button_Options.Size = new Size(150, 28);
        this.Button_Options.TabIndex = 21;
        this.Button_Options.Text = StringResolver.Get(-1020353714);
        this.Button_Options.TextAlign = ContentAlignment.MiddleCenter;
        this.Button_Options.UseVisualStyleBackColor = false;
        this.Button_Options.Click += new EventHandler(this.TabButton_Click);
        // 
        // Button_Clean
        // 
        this.Button_Clean.Appearance = Appearance.Button;
        this.Button_Clean.BackColor = Color.Transparent;
        this.Button_Clean.Checked = true;
        this.Button_Clean.FlatAppearance.BorderColor = Color.FromArgb(120, 240, 240, 240);
        this.Button_Clean.FlatAppearance.CheckedBackColor = Color.FromArgb(60, 240, 240, 240);
        this.Button_Clean.FlatAppearance.MouseDownBackColor = Color.FromArgb(80, 240, 240, 240);
        this.Button_Clean.FlatAppearance.MouseOverBackColor = Color.FromArgb(100, 240, 240, 240);
        this.Button_Clean.FlatStyle = FlatStyle.Flat;
        this.Button_Clean.Font = new Font(StringResolver.Get(-1020386669), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.Button_Clean.ForeColor = Color.White;
        this.Button_Clean.Location = new Point(152, 56);
        this.Button_Clean.Name = StringResolver.Get(-1020353704);
        this.Button_Clean.Size = new Size(150, 28);
        this.Button_Clean.TabIndex = 22;
        this.Button_Clean.TabStop = true;
        this.Button_Clean.Text = StringResolver.Get(-1020353752);
        this.Button_Clean.TextAlign = ContentAlignment.MiddleCenter;
        this.Button_Clean.UseVisualStyleBackColor = false;
        this.Button_Clean.Click += new EventHandler(this.TabButton_Click);
        // 
        // Button_Cookies
        // 
        this.Button_Cookies.Appearance = Appearance.Button;
        this.Button_Cookies.BackColor = Color.Transparent;
        this.Button_Cookies.FlatAppearance.BorderColor = Color.FromArgb(120, 240, 240, 240);
        this.Button_Cookies.FlatAppearance.CheckedBackColor = Color.FromArgb(60, 240, 240, 240);
        this.Button_Cookies.FlatAppearance.MouseDownBackColor = Color.FromArgb(80, 240, 240, 240);
        this.Button_Cookies.FlatAppearance.MouseOverBackColor = Color.FromArgb(100, 240, 240, 240);
        this.Button_Cookies.FlatStyle = FlatStyle.Flat;
        this.Button_Cookies.Font = new Font(StringResolver.Get(-1020386669), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.Button_Cookies.ForeColor = Color.White;
        this.Button_Cookies.Location = new Point(599, 56);
        this.Button_Cookies.Name = StringResolver.Get(-1020353729);
        this.Button_Cookies.Size = new Size(150, 28);
        this.Button_Cookies.TabIndex = 21;
        this.Button_Cookies.Text = StringResolver.Get(-1020353783);
        this.Button_Cookies.TextAlign = ContentAlignment.MiddleCenter;
        this.Button_Cookies.UseVisualStyleBackColor = false;
        this.Button_Cookies.Click += new EventHandler(this.TabButton_Click);
        // 
        // _ScanPanel
        // 
        this._ScanPanel.Controls.Add(this.brokenShortcutsLabel);
        this._ScanPanel.Controls.Add(this.paintRecentLabel);
        this._ScanPanel.Controls.Add(this.systemGroupLabel);
        this._ScanPanel.Controls.Add(this.passwordsGroupLabel);
        this._ScanPanel.Controls.Add(this.wordpadLabel);
        this._ScanPanel.Controls.Add(this.mediaRecentLabel);
        this._ScanPanel.Controls.Add(this.clipboardLabel);
        this._ScanPanel.Controls.Add(this.docHistoryLabel);
        this._ScanPanel.Controls.Add(this.startRunLabel);
        this._ScanPanel.Controls.Add(this.winTempLabel);
        this._ScanPanel.Controls.Add(this.saveScanButton);
        this._ScanPanel.Controls.Add(this.icqCheck);
        this._ScanPanel.Controls.Add(this.ieProfilesCheck);
        this._ScanPanel.Controls.Add(this.ieCookiesCheck);
        this._ScanPanel.Controls.Add(this.ieCheck);
        this._ScanPanel.Controls.Add(this.ooVooCheck);
        this._ScanPanel.Controls.Add(this.ieUserPassCheck);
        this._ScanPanel.Controls.Add(this.skypeCheck);
        this._ScanPanel.Controls.Add(this.chromeProfilesCheck);
        this._ScanPanel.Controls.Add(this.wordpadRecentCheck);
        this._ScanPanel.Controls.Add(this.chromeCookiesCheck);
        this._ScanPanel.Controls.Add(this.mediaRecentCheck);
        this._ScanPanel.Controls.Add(this.chromeCheck);
        this._ScanPanel.Controls.Add(this.docHistoryCheck);
        this._ScanPanel.Controls.Add(this.paintRecentCheck);
        this._ScanPanel.Controls.Add(this.recycleBinCheck);
        this._ScanPanel.Controls.Add(this.fileHistoryCheck);
        this._ScanPanel.Controls.Add(this.brokenShortcutsCheck);
        this._ScanPanel.Controls.Add(this.clipboardCheck);
        this._ScanPanel.Controls.Add(this.trillianCheck);
        this._ScanPanel.Controls.Add(this.startRunCheck);
        this._ScanPanel.Controls.Add(this.chromeUserPassCheck);
        this._ScanPanel.Controls.Add(this.winTempCheck);
        this._ScanPanel.Controls.Add(this.yahooCheck);
        this._ScanPanel.Controls.Add(this.firefoxProfilesCheck);
        this._ScanPanel.Controls.Add(this.firefoxCookiesCheck);
        this._ScanPanel.Controls.Add(this.firefoxCheck);
        this._ScanPanel.Controls.Add(this.firefoxUserPassCheck);
        this._ScanPanel.Controls.Add(this.systemGroupCheck);
        this._ScanPanel.Controls.Add(this.messengersGroupCheck);
        this._ScanPanel.Controls.Add(this.cookiesGroupCheck);
        this._ScanPanel.Controls.Add(this.historyGroupCheck);
        this._ScanPanel.Controls.Add(this.profilesGroupCheck);
        this._ScanPanel.Controls.Add(this.passwordsGroupCheck);
        this._ScanPanel.Location = new Point(13, 96);
        this._ScanPanel.Name = StringResolver.Get(-1020353767);
        this._ScanPanel.Size = new Size(873, 322);
        this._ScanPanel.TabIndex = 23;
        this._ScanPanel.MouseMove += new MouseEventHandler(this.Panel_MouseMove);
        // 
        // brokenShortcutsLabel
        // 
        this.brokenShortcutsLabel.Font = new Font(StringResolver.Get(-1020386669), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.brokenShortcutsLabel.ForeColor = Color.White;
        this.brokenShortcutsLabel.Location = new Point(714, 142);
        this.brokenShortcutsLabel.Name = StringResolver.Get(-1020353564);
        this.brokenShortcutsLabel.Size = new Size(159, 36);
        this.brokenShortcutsLabel.TabIndex = 110;
        this.brokenShortcutsLabel.Text = StringResolver.Get(-1020353549);
        // 
        // paintRecentLabel
        // 
        this.paintRecentLabel.Font = new Font(StringResolver.Get(-1020386669), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.paintRecentLabel.ForeColor = Color.White;
        this.paintRecentLabel.Location = new Point(538, 228);
        this.paintRecentLabel.Name = StringResolver.Get(-1020353573);
        this.paintRecentLabel.Size = new Size(142, 36);
        this.paintRecentLabel.TabIndex = 109;
        this.paintRecentLabel.Text = StringResolver.Get(-1020353626);
        // 
        // systemGroupLabel
        // 
        this.systemGroupLabel.Font = new Font(StringResolver.Get(-1020386669), 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.systemGroupLabel.ForeColor = Color.Yellow;
        this.systemGroupLabel.Location = new Point(537, 20);
        this.systemGroupLabel.Name = StringResolver.Get(-1020353614);
        this.systemGroupLabel.Size = new Size(317, 40);
        this.systemGroupLabel.TabIndex = 108;
        this.systemGroupLabel.Text = StringResolver.Get(-1020380676);
        // 
        // passwordsGroupLabel
        // 
        this.passwordsGroupLabel.Font = new Font(StringResolver.Get(-1020386669), 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.passwordsGroupLabel.ForeColor = Color.Yellow;
        this.passwordsGroupLabel.Location = new Point(44, 20);
        this.passwordsGroupLabel.Name = StringResolver.Get(-1020393864);
        this.passwordsGroupLabel.Size = new Size(137, 40);
        this.passwordsGroupLabel.TabIndex = 108;
        this.passwordsGroupLabel.Text = StringResolver.Get(-1020393912);
        // 
        // wordpadLabel
        // 
        this.wordpadLabel.Font = new Font(StringResolver.Get(-1020386669), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.wordpadLabel.ForeColor = Color.White;
        this.wordpadLabel.Location = new Point(714, 103);
        this.wordpadLabel.Name = StringResolver.Get(-1020353639);
        this.wordpadLabel.Size = new Size(157, 36);
        this.wordpadLabel.TabIndex = 107;
        this.wordpadLabel.Text = StringResolver.Get(-1020354458);
        // 
        // mediaRecentLabel
        // 
        this.mediaRecentLabel.Font = new Font(StringResolver.Get(-1020386669), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.mediaRecentLabel.ForeColor = Color.White;
        this.mediaRecentLabel.Location = new Point(714, 61);
        this.mediaRecentLabel.Name = StringResolver.Get(-1020354489);
        this.mediaRecentLabel.Size = new Size(141, 41);
        this.mediaRecentLabel.TabIndex = 106;
        this.mediaRecentLabel.Text = StringResolver.Get(-1020354520);
        // 
        // clipboardLabel
        // 
        this.clipboardLabel.Font = new Font(StringResolver.Get(-1020386669), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.clipboardLabel.ForeColor = Color.White;
        this.clipboardLabel.Location = new Point(539, 144);
        this.clipboardLabel.Name = StringResolver.Get(-1020354555);
        this.clipboardLabel.Size = new Size(141, 36);
        this.clipboardLabel.TabIndex = 105;
        this.clipboardLabel.Text = StringResolver.Get(-1020363605);
        // 
        // docHistoryLabel
        // 
        this.docHistoryLabel.Font = new Font(StringResolver.Get(-1020386669), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.docHistoryLabel.ForeColor = Color.White;
        this.docHistoryLabel.Location = new Point(538, 185);
        this.docHistoryLabel.Name = StringResolver.Get(-1020354538);
        this.docHistoryLabel.Size = new Size(141, 36);
        this.docHistoryLabel.TabIndex = 105;
        this.docHistoryLabel.Text = StringResolver.Get(-1020354330);
        // 
        // startRunLabel
        // 
        this.startRunLabel.Font = new Font(StringResolver.Get(-1020386669), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.startRunLabel.ForeColor = Color.White;
        this.startRunLabel.Location = new Point(539, 103);
        this.startRunLabel.Name = StringResolver.Get(-1020354354);
        this.startRunLabel.Size = new Size(141, 36);
        this.startRunLabel.TabIndex = 104;
        this.startRunLabel.Text = StringResolver.Get(-1020354342);
        // 
        // winTempLabel
        // 
        this.winTempLabel.Font = new Font(StringResolver.Get(-1020386669), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.winTempLabel.ForeColor = Color.White;
        this.winTempLabel.Location = new Point(539, 61);
        this.winTempLabel.Name = StringResolver.Get(-1020354397);
        this.winTempLabel.Size = new Size(141, 36);
        this.winTempLabel.TabIndex = 103;
        this.winTempLabel.Text = StringResolver.Get(-1020354418);
        // 
        // saveScanButton
        // 
        this.saveScanButton.BackColor = Color.Transparent;
        this.saveScanButton.Checked = false;
        this.saveScanButton.Image = LocalizedResources.GetImage027();
        this.saveScanButton.ImageDisabled = LocalizedResources.GetImage025();
        this.saveScanButton.ImageNormal = LocalizedResources.GetImage027();
        this.saveScanButton.ImageOver = LocalizedResources.GetImage028();
        this.saveScanButton.ImagePressed = LocalizedResources.GetImage026();
        this.saveScanButton.KeepPressed = false;
        this.saveScanButton.Location = new Point(386, 274);
        this.saveScanButton.Name = StringResolver.Get(-1020354195);
        this.saveScanButton.Size = new Size(100, 30);
        this.saveScanButton.SizeMode = PictureBoxSizeMode.StretchImage;
        this.saveScanButton.TabIndex = 102;
        this.saveScanButton.TabStop = false;
        this.saveScanButton.Text = StringResolver.Get(-1020354180);
        this.saveScanButton.TextAlign = ContentAlignment.MiddleCenter;
        this.saveScanButton.TextColor = Color.White;
        this.saveScanButton.TextHoverColor = Color.White;
        this.saveScanButton.TextShadowColor = Color.FromArgb(80, 255, 255, 255);
        this.saveScanButton.TextFont = new Font(StringResolver.Get(-1020386669), 10F);
        this.saveScanButton.Click += (sender, args) =>
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                this.saveScanButton.Enabled = false;
                LocalSettings.BeginUpdate();
                LocalSettings.ScanFirefox = this.firefoxCheck.Checked;
                LocalSettings.ScanChrome = this.chromeCheck.Checked;
                LocalSettings.ScanIe = this.ieCheck.Checked;
                LocalSettings.ScanFirefoxCookies = this.firefoxCookiesCheck.Checked;
                LocalSettings.ScanChromeCookies = this.chromeCookiesCheck.Checked;
                LocalSettings.ScanIeCookies = this.ieCookiesCheck.Checked;
                LocalSettings.ScanFirefoxUserPass = this.firefoxUserPassCheck.Checked;
                LocalSettings.ScanChromeUserPass = this.chromeUserPassCheck.Checked;
                LocalSettings.ScanIeUserPass = this.ieUserPassCheck.Checked;
                LocalSettings.ScanYahoo = this.yahooCheck.Checked;
                LocalSettings.ScanSkype = this.skypeCheck.Checked;
                LocalSettings.ScanIcq = this.icqCheck.Checked;
                LocalSettings.ScanTrillian = this.trillianCheck.Checked;
                LocalSettings.ScanOoVoo = this.ooVooCheck.Checked;
                LocalSettings.ScanChromeProfiles = this.chromeProfilesCheck.Checked;
                LocalSettings.ScanFirefoxProfiles = this.firefoxProfilesCheck.Checked;
                LocalSettings.ScanIeProfiles = this.ieProfilesCheck.Checked;
                LocalSettings.ScanWinTemp = this.winTempCheck.Checked;
                LocalSettings.ScanStartRun = this.startRunCheck.Checked;
                LocalSettings.ScanClipboard = this.clipboardCheck.Checked;
                LocalSettings.ScanDocHistory = this.docHistoryCheck.Checked;
                LocalSettings.ScanPaintRecent = this.paintRecentCheck.Checked;
                LocalSettings.ScanMediaRecent = this.mediaRecentCheck.Checked;
                LocalSettings.ScanWordpadRecent = this.wordpadRecentCheck.Checked;
                LocalSettings.ScanBrokenShorts = this.brokenShortcutsCheck.Checked;
                LocalSettings.ScanFileHist = this.fileHistoryCheck.Checked;
                LocalSettings.ScanRecycle = this.recycleBinCheck.Checked;
                LocalSettings.EndUpdate();
                LocalSettings.SelectCookies(this.GetOwnerForm().GetSelectedBrowsers());
                LocalSettings.SelectLocal(this.GetOwnerForm().GetSelectedBrowsers());
                this.GetOwnerForm().Views.Cookies.Reload(this.GetOwnerForm());
                this.GetOwnerForm().Views.Local.Reload(this.GetOwnerForm());
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        };
        // 
        // icqCheck
        // 
        this.icqCheck.AutoSize = true;
        this.icqCheck.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.icqCheck.BackColor = Color.Transparent;
        this.icqCheck.BoxStyle = OptionCheckBox.CheckStyle.Inline;
        this.icqCheck.ForeColor = Color.White;
        this.icqCheck.IconImage = null;
        this.icqCheck.IconChecked = null;
        this.icqCheck.IconUnchecked = null;
        this.icqCheck.ImageChecked = LocalizedResources.GetImage073();
        this.icqCheck.ImageUnchecked = LocalizedResources.GetImage080();
        this.icqCheck.ImageCheckedHover = LocalizedResources.GetImage076();
        this.icqCheck.ImageCheckedDisabled = LocalizedResources.GetImage075();
        this.icqCheck.ImageUncheckedDisabled = LocalizedResources.GetImage082();
        this.icqCheck.GlyphIndex = -1;
        this.icqCheck.Location = new Point(361, 109);
        this.icqCheck.Name = StringResolver.Get(-1020354191);
        this.icqCheck.IsSwitch = false;
        this.icqCheck.Size = new Size(62, 21);
        this.icqCheck.TabIndex = 90;
        this.icqCheck.Text = StringResolver.Get(-1020354234);
        this.icqCheck.TextColor = Color.White;
        this.icqCheck.CheckedChanged += new EventHandler(this.ScanOption_CheckedChanged);
        // 
        // ieProfilesCheck
        // 
        this.ieProfilesCheck.AutoSize = true;
        this.ieProfilesCheck.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.ieProfilesCheck.BackColor = Color.Transparent;
        this.ieProfilesCheck.BoxStyle = OptionCheckBox.CheckStyle.Inline;
        this.ieProfilesCheck.ForeColor = Color.White;
        this.ieProfilesCheck.IconImage = null;
        this.ieProfilesCheck.IconChecked = null;
        this.ieProfilesCheck.IconUnchecked = null;
        this.ieProfilesCheck.ImageChecked = LocalizedResources.GetImage073();
        this.ieProfilesCheck.ImageUnchecked = LocalizedResources.GetImage080();
        this.ieProfilesCheck.ImageCheckedHover = LocalizedResources.GetImage076();
        this.ieProfilesCheck.ImageCheckedDisabled = LocalizedResources.GetImage075();
        this.ieProfilesCheck.ImageUncheckedDisabled = LocalizedResources.GetImage082();
        this.ieProfilesCheck.GlyphIndex = -1;
        this.ieProfilesCheck.Location = new Point(199, 109);
        this.ieProfilesCheck.Name = StringResolver.Get(-1020354215);
        this.ieProfilesCheck.IsSwitch = false;
        this.ieProfilesCheck.Size = new Size(52, 21);
        this.ieProfilesCheck.TabIndex = 91;
        this.ieProfilesCheck.Text = StringResolver.Get(-1020354268);
        this.ieProfilesCheck.TextColor = Color.White;
        this.ieProfilesCheck.CheckedChanged += new EventHandler(this.ScanOption_CheckedChanged);
        // 
        // ieCookiesCheck
        // 
        this.ieCookiesCheck.AutoSize = true;
        this.ieCookiesCheck.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.ieCookiesCheck.BackColor = Color.Transparent;
        this.ieCookiesCheck.BoxStyle = OptionCheckBox.CheckStyle.Inline;
        this.ieCookiesCheck.ForeColor = Color.White;
        this.ieCookiesCheck.IconImage = null;
        this.ieCookiesCheck.IconChecked = null;
        this.ieCookiesCheck.IconUnchecked = null;
        this.ieCookiesCheck.ImageChecked = LocalizedResources.GetImage073();
        this.ieCookiesCheck.ImageUnchecked = LocalizedResources.GetImage080();
        this.ieCookiesCheck.ImageCheckedHover = LocalizedResources.GetImage076();
        this.ieCookiesCheck.ImageCheckedDisabled = LocalizedResources.GetImage075();
        this.ieCookiesCheck.ImageUncheckedDisabled = LocalizedResources.GetImage082();
        this.ieCookiesCheck.GlyphIndex = -1;
        this.ieCookiesCheck.Location = new Point(199, 235);
        this.ieCookiesCheck.Name = StringResolver.Get(-1020354242);
        this.ieCookiesCheck.IsSwitch = false;
        this.ieCookiesCheck.Size = new Size(52, 21);
        this.ieCookiesCheck.TabIndex = 95;
        this.ieCookiesCheck.Text = StringResolver.Get(-1020354268);
        this.ieCookiesCheck.TextColor = Color.White;
        this.ieCookiesCheck.CheckedChanged += new EventHandler(this.ScanOption_CheckedChanged);
        // 
        // ieCheck
        // 
        this.ieCheck.AutoSize = true;
        this.ieCheck.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.ieCheck.BackColor = Color.Transparent;
        this.ieCheck.BoxStyle = OptionCheckBox.CheckStyle.Inline;
        this.ieCheck.ForeColor = Color.White;
        this.ieCheck.IconImage = null;
        this.ieCheck.IconChecked = null;
        this.ieCheck.IconUnchecked = null;
        this.ieCheck.ImageChecked = LocalizedResources.GetImage073();
        this.ieCheck.ImageUnchecked = LocalizedResources.GetImage080();
        this.ieCheck.ImageCheckedHover = LocalizedResources.GetImage076();
        this.ieCheck.ImageCheckedDisabled = LocalizedResources.GetImage075();
        this.ieCheck.ImageUncheckedDisabled = LocalizedResources.GetImage082();
        this.ieCheck.GlyphIndex = -1;
        this.ieCheck.Location = new Point(21, 236);
        this.ieCheck.Name = StringResolver.Get(-1020354295);
        this.ieCheck.IsSwitch = false;
        this.ieCheck.Size = new Size(52, 21);
        this.ieCheck.TabIndex = 93;
        this.ieCheck.Text = StringResolver.Get(-1020354268);
        this.ieCheck.TextColor = Color.White;
        this.ieCheck.CheckedChanged += new EventHandler(this.ScanOption_CheckedChanged);
        // 
        // ooVooCheck
        // 
        this.ooVooCheck.AutoSize = true;
        this.ooVooCheck.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.ooVooCheck.BackColor = Color.Transparent;
        this.ooVooCheck.BoxStyle = OptionCheckBox.CheckStyle.Inline;
        this.ooVooCheck.ForeColor = Color.White;
        this.ooVooCheck.IconImage = null;
        this.ooVooCheck.IconChecked = null;
        this.ooVooCheck.IconUnchecked = null;
        this.ooVooCheck.ImageChecked = LocalizedResources.GetImage073();
        this.ooVooCheck.ImageUnchecked = LocalizedResources.GetImage080();
        this.ooVooCheck.ImageCheckedHover = LocalizedResources.GetImage076();
        this.ooVooCheck.ImageCheckedDisabled = LocalizedResources.GetImage075();
        this.ooVooCheck.ImageUncheckedDisabled = LocalizedResources.GetImage082();
        this.ooVooCheck.GlyphIndex = -1;
        this.ooVooCheck.Location = new Point(361, 157);
        this.ooVooCheck.Name = StringResolver.Get(-1020371442);
        this.ooVooCheck.IsSwitch = false;
        this.ooVooCheck.Size = new Size(76, 21);
        this.ooVooCheck.TabIndex = 94;
        this.ooVooCheck.Text = StringResolver.Get(-1020354279);
        this.ooVooCheck.TextColor = Color.White;
        this.ooVooCheck.CheckedChanged += new EventHandler(this.ScanOption_CheckedChanged);
        // 
        // ieUserPassCheck
        // 
        this.ieUserPassCheck.AutoSize = true;
        this.ieUserPassCheck.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.ieUserPassCheck.BackColor = Color.Transparent;
        this.ieUserPassCheck.BoxStyle = OptionCheckBox.CheckStyle.Inline;
        this.ieUserPassCheck.ForeColor = Color.White;
        this.ieUserPassCheck.IconImage = null;
        this.ieUserPassCheck.IconChecked = null;
        this.ieUserPassCheck.IconUnchecked = null;
        this.ieUserPassCheck.ImageChecked = LocalizedResources.GetImage073();
        this.ieUserPassCheck.ImageUnchecked = LocalizedResources.GetImage080();
        this.ieUserPassCheck.ImageCheckedHover = LocalizedResources.GetImage076();
        this.ieUserPassCheck.ImageCheckedDisabled = LocalizedResources.GetImage075();
        this.ieUserPassCheck.ImageUncheckedDisabled = LocalizedResources.GetImage082();
        this.ieUserPassCheck.GlyphIndex = -1;
        this.ieUserPassCheck.Location = new Point(21, 109);
        this.ieUserPassCheck.Name = StringResolver.Get(-1020354066);
        this.ieUserPassCheck.IsSwitch = false;
        this.ieUserPassCheck.Size = new Size(52, 21);
        this.ieUserPassCheck.TabIndex = 101;
        this.ieUserPassCheck.Text = StringResolver.Get(-1020354268);
        this.ieUserPassCheck.TextColor = Color.White;
        this.ieUserPassCheck.CheckedChanged += new EventHandler(this.ScanOption_CheckedChanged);
        // 
        // skypeCheck
        // 
        this.skypeCheck.AutoSize = true;
        this.skypeCheck.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.skypeCheck.BackColor = Color.Transparent;
        this.skypeCheck.BoxStyle = OptionCheckBox.CheckStyle.Inline;
        this.skypeCheck.ForeColor = Color.White;
        this.skypeCheck.IconImage = null;
        this.skypeCheck.IconChecked = null;
        this.skypeCheck.IconUnchecked = null;
        this.skypeCheck.ImageChecked = LocalizedResources.GetImage073();
        this.skypeCheck.ImageUnchecked = LocalizedResources.GetImage080();
        this.skypeCheck.ImageCheckedHover = LocalizedResources.GetImage076();
        this.skypeCheck.ImageCheckedDisabled = LocalizedResources.GetImage075();
        this.skypeCheck.ImageUncheckedDisabled = LocalizedResources.GetImage082();
        this.skypeCheck.GlyphIndex = -1;
        this.skypeCheck.Location = new Point(361, 85);
        this.skypeCheck.Name = StringResolver.Get(-1020371393);
        this.skypeCheck.IsSwitch = false;
        this.skypeCheck.Size = new Size(75, 21);
        this.skypeCheck.TabIndex = 96;
        this.skypeCheck.Text = StringResolver.Get(-1020354051);
        this.skypeCheck.TextColor = Color.White;
        this.skypeCheck.CheckedChanged += new EventHandler(this.ScanOption_CheckedChanged);
        // 
        // chromeProfilesCheck
        // 
        this.chromeProfilesCheck.AutoSize = true;
        this.chromeProfilesCheck.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.chromeProfilesCheck.BackColor = Color.Transparent;
        this.chromeProfilesCheck.BoxStyle = OptionCheckBox.CheckStyle.Inline;
        this.chromeProfilesCheck.ForeColor = Color.White;
        this.chromeProfilesCheck.IconImage = null;
        this.chromeProfilesCheck.IconChecked = null;
        this.chromeProfilesCheck.IconUnchecked = null;
        this.chromeProfilesCheck.ImageChecked = LocalizedResources.GetImage073();
        this.chromeProfilesCheck.ImageUnchecked = LocalizedResources.GetImage080();
        this.chromeProfilesCheck.ImageCheckedHover = LocalizedResources.GetImage076();
        this.chromeProfilesCheck.ImageCheckedDisabled = LocalizedResources.GetImage075();
        this.chromeProfilesCheck.ImageUncheckedDisabled = LocalizedResources.GetImage082();
        this.chromeProfilesCheck.GlyphIndex = -1;
        this.chromeProfilesCheck.Location = new Point(199, 85);
        this.chromeProfilesCheck.Name = StringResolver.Get(-1020354062);
        this.chromeProfilesCheck.IsSwitch = false;
        this.chromeProfilesCheck.Size = new Size(86, 21);
        this.chromeProfilesCheck.TabIndex = 97;
        this.chromeProfilesCheck.Text = StringResolver.Get(-1020354087);
        this.chromeProfilesCheck.TextColor = Color.White;
        this.chromeProfilesCheck.CheckedChanged += new EventHandler(this.ScanOption_CheckedChanged);
        // 
        // wordpadRecentCheck
        // 
        this.wordpadRecentCheck.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.wordpadRecentCheck.BackColor = Color.Transparent;
        this.wordpadRecentCheck.BoxStyle = OptionCheckBox.CheckStyle.Inline;
        this.wordpadRecentCheck.ForeColor = Color.White;
        this.wordpadRecentCheck.IconImage = null;
        this.wordpadRecentCheck.IconChecked = null;
        this.wordpadRecentCheck.IconUnchecked = null;
        this.wordpadRecentCheck.ImageChecked = LocalizedResources.GetImage073();
        this.wordpadRecentCheck.ImageUnchecked = LocalizedResources.GetImage080();
        this.wordpadRecentCheck.ImageCheckedHover = LocalizedResources.GetImage076();
        this.wordpadRecentCheck.ImageCheckedDisabled = LocalizedResources.GetImage075();
        this.wordpadRecentCheck.ImageUncheckedDisabled = LocalizedResources.GetImage082();
        this.wordpadRecentCheck.GlyphIndex = -1;
        this.wordpadRecentCheck.Location = new Point(688, 103);
        this.wordpadRecentCheck.Name = StringResolver.Get(-1020363758);
        this.wordpadRecentCheck.IsSwitch = false;
        this.wordpadRecentCheck.Size = new Size(20, 21);
        this.wordpadRecentCheck.TabIndex = 98;
        this.wordpadRecentCheck.Text = null;
        this.wordpadRecentCheck.TextColor = Color.White;
        this.wordpadRecentCheck.CheckedChanged += new EventHandler(this.ScanOption_CheckedChanged);
        // 
        // chromeCookiesCheck
        // 
        this.chromeCookiesCheck.AutoSize = true;
        this.chromeCookiesCheck.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.chromeCookiesCheck.BackColor = Color.Transparent;
        this.chromeCookiesCheck.BoxStyle = OptionCheckBox.CheckStyle.Inline;
        this.chromeCookiesCheck.ForeColor = Color.White;
        this.chromeCookiesCheck.IconImage = null;
        this.chromeCookiesCheck.IconChecked = null;
        this.chromeCookiesCheck.IconUnchecked = null;
        this.chromeCookiesCheck.ImageChecked = LocalizedResources.GetImage073();
        this.chromeCookiesCheck.ImageUnchecked = LocalizedResources.GetImage080();
        this.chromeCookiesCheck.ImageCheckedHover = LocalizedResources.GetImage076();
        this.chromeCookiesCheck.ImageCheckedDisabled = LocalizedResources.GetImage075();
        this.chromeCookiesCheck.ImageUncheckedDisabled = LocalizedResources.GetImage082();
        this.chromeCookiesCheck.GlyphIndex = -1;
        this.chromeCookiesCheck.Location = new Point(199, 212);
        this.chromeCookiesCheck.Name = StringResolver.Get(-1020354129);
        this.chromeCookiesCheck.IsSwitch = false;
        this.chromeCookiesCheck.Size = new Size(86, 21);
        this.chromeCookiesCheck.TabIndex = 99;
        this.chromeCookiesCheck.Text = StringResolver.Get(-1020354087);
        this.chromeCookiesCheck.TextColor = Color.White;
        this.chromeCookiesCheck.CheckedChanged += new EventHandler(this.ScanOption_CheckedChanged);
        // 
        // mediaRecentCheck
        // 
        this.mediaRecentCheck.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.mediaRecentCheck.BackColor = Color.Transparent;
        this.mediaRecentCheck.BoxStyle = OptionCheckBox.CheckStyle.Inline;
        this.mediaRecentCheck.ForeColor = Color.White;
        this.mediaRecentCheck.IconImage = null;
        this.mediaRecentCheck.IconChecked = null;
        this.mediaRecentCheck.IconUnchecked = null;
        this.mediaRecentCheck.ImageChecked = LocalizedResources.GetImage073();
        this.mediaRecentCheck.ImageUnchecked = LocalizedResources.GetImage080();
        this.mediaRecentCheck.ImageCheckedHover = LocalizedResources.GetImage076();
        this.mediaRecentCheck.ImageCheckedDisabled = LocalizedResources.GetImage075();
        this.mediaRecentCheck.ImageUncheckedDisabled = LocalizedResources.GetImage082();
        this.mediaRecentCheck.GlyphIndex = -1;
        this.mediaRecentCheck.Location = new Point(689, 61);
        this.mediaRecentCheck.Name = StringResolver.Get(-1020363596);
        this.mediaRecentCheck.IsSwitch = false;
        this.mediaRecentCheck.Size = new Size(20, 21);
        this.mediaRecentCheck.TabIndex = 100;
        this.mediaRecentCheck.Text = null;
        this.mediaRecentCheck.TextColor = Color.White;
        this.mediaRecentCheck.CheckedChanged += new EventHandler(this.ScanOption_CheckedChanged);
        // 
        // chromeCheck
        // 
        this.chromeCheck.AutoSize = true;
        this.chromeCheck.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.chromeCheck.BackColor = Color.Transparent;
        this.chromeCheck.BoxStyle = OptionCheckBox.CheckStyle.Inline;
        this.chromeCheck.ForeColor = Color.White;
        this.chromeCheck.IconImage = null;
        this.chromeCheck.IconChecked = null;
        this.chromeCheck.IconUnchecked = null;
        this.chromeCheck.ImageChecked = LocalizedResources.GetImage073();
        this.chromeCheck.ImageUnchecked = LocalizedResources.GetImage080();
        this.chromeCheck.ImageCheckedHover = LocalizedResources.GetImage076();
        this.chromeCheck.ImageCheckedDisabled = LocalizedResources.GetImage075();
        this.chromeCheck.ImageUncheckedDisabled = LocalizedResources.GetImage082();
        this.chromeCheck.GlyphIndex = -1;
        this.chromeCheck.Location = new Point(21, 212);
        this.chromeCheck.Name = StringResolver.Get(-1020354122);
        this.chromeCheck.IsSwitch = false;
        this.chromeCheck.Size = new Size(86, 21);
        this.chromeCheck.TabIndex = 89;
        this.chromeCheck.Text = StringResolver.Get(-1020354087);
        this.chromeCheck.TextColor = Color.White;
        this.chromeCheck.CheckedChanged += new EventHandler(this.ScanOption_CheckedChanged);
        // 
        // docHistoryCheck
        // 
        this.docHistoryCheck.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.docHistoryCheck.BackColor = Color.Transparent;
        this.docHistoryCheck.BoxStyle = OptionCheckBox.CheckStyle.Inline;
        this.docHistoryCheck.ForeColor = Color.White;
        this.docHistoryCheck.IconImage = null;
        this.docHistoryCheck.IconChecked = null;
        this.docHistoryCheck.IconUnchecked = null;
        this.docHistoryCheck.ImageChecked = LocalizedResources.GetImage073();
        this.docHistoryCheck.ImageUnchecked = LocalizedResources.GetImage080();
        this.docHistoryCheck.ImageCheckedHover = LocalizedResources.GetImage076();
        this.docHistoryCheck.ImageCheckedDisabled = LocalizedResources.GetImage075();
        this.docHistoryCheck.ImageUncheckedDisabled = LocalizedResources.GetImage082();
        this.docHistoryCheck.GlyphIndex = -1;
        this.docHistoryCheck.Location = new Point(514, 185);
        this.docHistoryCheck.Name = StringResolver.Get(-1020354174);
        this.docHistoryCheck.IsSwitch = false;
        this.docHistoryCheck.Size = new Size(20, 21);
        this.docHistoryCheck.TabIndex = 92;
        this.docHistoryCheck.Text = null;
        this.docHistoryCheck.TextColor = Color.White;
        this.docHistoryCheck.CheckedChanged += new EventHandler(this.ScanOption_CheckedChanged);
        // 
        // paintRecentCheck
        // 
        this.paintRecentCheck.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.paintRecentCheck.BackColor = Color.Transparent;
        this.paintRecentCheck.BoxStyle = OptionCheckBox.CheckStyle.Inline;
        this.paintRecentCheck.ForeColor = Color.White;
        this.paintRecentCheck.IconImage = null;
        this.paintRecentCheck.IconChecked = null;
        this.paintRecentCheck.IconUnchecked = null;
        this.paintRecentCheck.ImageChecked = LocalizedResources.GetImage073();
        this.paintRecentCheck.ImageUnchecked = LocalizedResources.GetImage080();
        this.paintRecentCheck.ImageCheckedHover = LocalizedResources.GetImage076();
        this.paintRecentCheck.ImageCheckedDisabled = LocalizedResources.GetImage075();
        this.paintRecentCheck.ImageUncheckedDisabled = LocalizedResources.GetImage082();
        this.paintRecentCheck.GlyphIndex = -1;
        this.paintRecentCheck.Location = new Point(514, 227);
        this.paintRecentCheck.Name = StringResolver.Get(-1020362856);
        this.paintRecentCheck.IsSwitch = false;
        this.paintRecentCheck.Size = new Size(20, 21);
        this.paintRecentCheck.TabIndex = 88;
        this.paintRecentCheck.Text = null;
        this.paintRecentCheck.TextColor = Color.White;
        this.paintRecentCheck.CheckedChanged += new EventHandler(this.ScanOption_CheckedChanged);
        // 
        // recycleBinCheck
        // 
        this.recycleBinCheck.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.recycleBinCheck.BackColor = Color.Transparent;
        this.recycleBinCheck.BoxStyle = OptionCheckBox.CheckStyle.Wrapped;
        this.recycleBinCheck.ForeColor = Color.White;
        this.recycleBinCheck.IconImage = null;
        this.recycleBinCheck.IconChecked = null;
        this.recycleBinCheck.IconUnchecked = null;
        this.recycleBinCheck.ImageChecked = LocalizedResources.GetImage073();
        this.recycleBinCheck.ImageUnchecked = LocalizedResources.GetImage080();
        this.recycleBinCheck.ImageCheckedHover = LocalizedResources.GetImage076();
        this.recycleBinCheck.ImageCheckedDisabled = LocalizedResources.GetImage075();
        this.recycleBinCheck.ImageUncheckedDisabled = LocalizedResources.GetImage082();
        this.recycleBinCheck.GlyphIndex = -1;
        this.recycleBinCheck.Location = new Point(688, 224);
        this.recycleBinCheck.Name = StringResolver.Get(-1020362805);
        this.recycleBinCheck.IsSwitch = false;
        this.recycleBinCheck.Size = new Size(181, 40);
        this.recycleBinCheck.TabIndex = 79;
        this.recycleBinCheck.Text = StringResolver.Get(-1020362793);
        this.recycleBinCheck.TextColor = Color.White;
        this.recycleBinCheck.CheckedChanged += new EventHandler(this.ScanOption_CheckedChanged);
        // 
        // fileHistoryCheck
        // 
        this.fileHistoryCheck.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.fileHistoryCheck.BackColor = Color.Transparent;
        this.fileHistoryCheck.BoxStyle = OptionCheckBox.CheckStyle.Wrapped;
        this.fileHistoryCheck.ForeColor = Color.White;
        this.fileHistoryCheck.IconImage = null;
        this.fileHistoryCheck.IconChecked = null;
        this.fileHistoryCheck.IconUnchecked = null;
        this.fileHistoryCheck.ImageChecked = LocalizedResources.GetImage073();
        this.fileHistoryCheck.ImageUnchecked = LocalizedResources.GetImage080();
        this.fileHistoryCheck.ImageCheckedHover = LocalizedResources.GetImage076();
        this.fileHistoryCheck.ImageCheckedDisabled = LocalizedResources.GetImage075();
        this.fileHistoryCheck.ImageUncheckedDisabled = LocalizedResources.GetImage082();
        this.fileHistoryCheck.GlyphIndex = -1;
        this.fileHistoryCheck.Location = new Point(688, 183);
        this.fileHistoryCheck.Name = StringResolver.Get(-1020362846);
        this.fileHistoryCheck.IsSwitch = false;
        this.fileHistoryCheck.Size = new Size(185, 40);
        this.fileHistoryCheck.TabIndex = 86;
        this.fileHistoryCheck.Text = StringResolver.Get(-1020362868);
        this.fileHistoryCheck.TextColor = Color.White;
        this.fileHistoryCheck.CheckedChanged += new EventHandler(this.ScanOption_CheckedChanged);
        // 
        // brokenShortcutsCheck
        // 
        this.brokenShortcutsCheck.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.brokenShortcutsCheck.BackColor = Color.Transparent;
        this.brokenShortcutsCheck.BoxStyle = OptionCheckBox.CheckStyle.Inline;
        this.brokenShortcutsCheck.ForeColor = Color.White;
        this.brokenShortcutsCheck.IconImage = null;
        this.brokenShortcutsCheck.IconChecked = null;
        this.brokenShortcutsCheck.IconUnchecked = null;
        this.brokenShortcutsCheck.ImageChecked = LocalizedResources.GetImage073();
        this.brokenShortcutsCheck.ImageUnchecked = LocalizedResources.GetImage080();
        this.brokenShortcutsCheck.ImageCheckedHover = LocalizedResources.GetImage076();
        this.brokenShortcutsCheck.ImageCheckedDisabled = LocalizedResources.GetImage075();
        this.brokenShortcutsCheck.ImageUncheckedDisabled = LocalizedResources.GetImage082();
        this.brokenShortcutsCheck.GlyphIndex = -1;
        this.brokenShortcutsCheck.Location = new Point(688, 142);
        this.brokenShortcutsCheck.Name = StringResolver.Get(-1020363663);
        this.brokenShortcutsCheck.IsSwitch = false;
        this.brokenShortcutsCheck.Size = new Size(20, 21);
        this.brokenShortcutsCheck.TabIndex = 85;
        this.brokenShortcutsCheck.Text = null;
        this.brokenShortcutsCheck.TextColor = Color.White;
        this.brokenShortcutsCheck.CheckedChanged += new EventHandler(this.ScanOption_CheckedChanged);
        // 
        // clipboardCheck
        // 
        this.clipboardCheck.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.clipboardCheck.BackColor = Color.Transparent;
        this.clipboardCheck.BoxStyle = OptionCheckBox.CheckStyle.Inline;
        this.clipboardCheck.ForeColor = Color.White;
        this.clipboardCheck.IconImage = null;
        this.clipboardCheck.IconChecked = null;
        this.clipboardCheck.IconUnchecked = null;
        this.clipboardCheck.ImageChecked = LocalizedResources.GetImage073();
        this.clipboardCheck.ImageUnchecked = LocalizedResources.GetImage080();
        this.clipboardCheck.ImageCheckedHover = LocalizedResources.GetImage076();
        this.clipboardCheck.ImageCheckedDisabled = LocalizedResources.GetImage075();
        this.clipboardCheck.ImageUncheckedDisabled = LocalizedResources.GetImage082();
        this.clipboardCheck.GlyphIndex = -1;
        this.clipboardCheck.Location = new Point(514, 144);
        this.clipboardCheck.Name = StringResolver.Get(-1020363560);
        this.clipboardCheck.IsSwitch = false;
        this.clipboardCheck.Size = new Size(20, 21);
        this.clipboardCheck.TabIndex = 84;
        this.clipboardCheck.Text = null;
        this.clipboardCheck.TextColor = Color.White;
        this.clipboardCheck.CheckedChanged += new EventHandler(this.ScanOption_CheckedChanged);
        // 
        // trillianCheck
        // 
        this.trillianCheck.AutoSize = true;
        this.trillianCheck.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.trillianCheck.BackColor = Color.Transparent;
        this.trillianCheck.BoxStyle = OptionCheckBox.CheckStyle.Inline;
        this.trillianCheck.ForeColor = Color.White;
        this.trillianCheck.IconImage = null;
        this.trillianCheck.IconChecked = null;
        this.trillianCheck.IconUnchecked = null;
        this.trillianCheck.ImageChecked = LocalizedResources.GetImage073();
        this.trillianCheck.ImageUnchecked = LocalizedResources.GetImage080();
        this.trillianCheck.ImageCheckedHover = LocalizedResources.GetImage076();
        this.trillianCheck.ImageCheckedDisabled = LocalizedResources.GetImage075();
        this.trillianCheck.ImageUncheckedDisabled = LocalizedResources.GetImage082();
        this.trillianCheck.GlyphIndex = -1;
        this.trillianCheck.Location = new Point(361, 133);
        this.trillianCheck.Name = StringResolver.Get(-1020371383);
        this.trillianCheck.IsSwitch = false;
        this.trillianCheck.Size = new Size(82, 21);
        this.trillianCheck.TabIndex = 83;
        this.trillianCheck.Text = StringResolver.Get(-1020350871);
        this.trillianCheck.TextColor = Color.White;
        this.trillianCheck.CheckedChanged += new EventHandler(this.ScanOption_CheckedChanged);
        // 
        // startRunCheck
        // 
        this.startRunCheck.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.startRunCheck.BackColor = Color.Transparent;
        this.startRunCheck.BoxStyle = OptionCheckBox.CheckStyle.Inline;
        this.startRunCheck.ForeColor = Color.White;
        this.startRunCheck.IconImage = null;
        this.startRunCheck.IconChecked = null;
        this.startRunCheck.IconUnchecked = null;
        this.startRunCheck.ImageChecked = LocalizedResources.GetImage073();
        this.startRunCheck.ImageUnchecked = LocalizedResources.GetImage080();
        this.startRunCheck.ImageCheckedHover = LocalizedResources.GetImage076();
        this.startRunCheck.ImageCheckedDisabled = LocalizedResources.GetImage075();
        this.startRunCheck.ImageUncheckedDisabled = LocalizedResources.GetImage082();
        this.startRunCheck.GlyphIndex = -1;
        this.startRunCheck.Location = new Point(514, 103);
        this.startRunCheck.Name = StringResolver.Get(-1020363404);
        this.startRunCheck.IsSwitch = false;
        this.startRunCheck.Size = new Size(20, 21);
        this.startRunCheck.TabIndex = 82;
        this.startRunCheck.Text = null;
        this.startRunCheck.TextColor = Color.White;
        this.startRunCheck.CheckedChanged += new EventHandler(this.ScanOption_CheckedChanged);
        // 
        // chromeUserPassCheck
        // 
        this.chromeUserPassCheck.AutoSize = true;
        this.chromeUserPassCheck.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.chromeUserPassCheck.BackColor = Color.Transparent;
        this.chromeUserPassCheck.BoxStyle = OptionCheckBox.CheckStyle.Inline;
        this.chromeUserPassCheck.ForeColor = Color.White;
        this.chromeUserPassCheck.IconImage = null;
        this.chromeUserPassCheck.IconChecked = null;
        this.chromeUserPassCheck.IconUnchecked = null;
        this.chromeUserPassCheck.ImageChecked = LocalizedResources.GetImage073();
        this.chromeUserPassCheck.ImageUnchecked = LocalizedResources.GetImage080();
        this.chromeUserPassCheck.ImageCheckedHover = LocalizedResources.GetImage076();
        this.chromeUserPassCheck.ImageCheckedDisabled = LocalizedResources.GetImage075();
        this.chromeUserPassCheck.ImageUncheckedDisabled = LocalizedResources.GetImage082();
        this.chromeUserPassCheck.GlyphIndex = -1;
        this.chromeUserPassCheck.Location = new Point(21, 85);
        this.chromeUserPassCheck.Name = StringResolver.Get(-1020350855);
        this.chromeUserPassCheck.IsSwitch = false;
        this.chromeUserPassCheck.Size = new Size(86, 21);
        this.chromeUserPassCheck.TabIndex = 81;
        this.chromeUserPassCheck.Text = StringResolver.Get(-1020354087);
        this.chromeUserPassCheck.TextColor = Color.White;
        this.chromeUserPassCheck.CheckedChanged += new EventHandler(this.ScanOption_CheckedChanged);
        // 
        // winTempCheck
        // 
        this.winTempCheck.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.winTempCheck.BackColor = Color.Transparent;
        this.winTempCheck.BoxStyle = OptionCheckBox.CheckStyle.Inline;
        this.winTempCheck.ForeColor = Color.White;
        this.winTempCheck.IconImage = null;
        this.winTempCheck.IconChecked = null;
        this.winTempCheck.IconUnchecked = null;
        this.winTempCheck.ImageChecked = LocalizedResources.GetImage073();
        this.winTempCheck.ImageUnchecked = LocalizedResources.GetImage080();
        this.winTempCheck.ImageCheckedHover = LocalizedResources.GetImage076();
        this.winTempCheck.ImageCheckedDisabled = LocalizedResources.GetImage075();
        this.winTempCheck.ImageUncheckedDisabled = LocalizedResources.GetImage082();
        this.winTempCheck.GlyphIndex = -1;
        this.winTempCheck.Location = new Point(514, 61);
        this.winTempCheck.Name = StringResolver.Get(-1020350908);
        this.winTempCheck.IsSwitch = false;
        this.winTempCheck.Size = new Size(20, 21);
        this.winTempCheck.TabIndex = 80;
        this.winTempCheck.Text = null;
        this.winTempCheck.TextColor = Color.White;
        this.winTempCheck.CheckedChanged += new EventHandler(this.ScanOption_CheckedChanged);
        // 
        // yahooCheck
        // 
        this.yahooCheck.AutoSize = true;
        this.yahooCheck.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.yahooCheck.BackColor = Color.Transparent;
        this.yahooCheck.BoxStyle = OptionCheckBox.CheckStyle.Inline;
        this.yahooCheck.ForeColor = Color.White;
        this.yahooCheck.IconImage = null;
        this.yahooCheck.IconChecked = null;
        this.yahooCheck.IconUnchecked = null;
        this.yahooCheck.ImageChecked = LocalizedResources.GetImage073();
        this.yahooCheck.ImageUnchecked = LocalizedResources.GetImage080();
        this.yahooCheck.ImageCheckedHover = LocalizedResources.GetImage076();
        this.yahooCheck.ImageCheckedDisabled = LocalizedResources.GetImage075();
        this.yahooCheck.ImageUncheckedDisabled = LocalizedResources.GetImage082();
        this.yahooCheck.GlyphIndex = -1;
        this.yahooCheck.Location = new Point(361, 61);
        this.yahooCheck.Name = StringResolver.Get(-1020371365);
        this.yahooCheck.IsSwitch = false;
        this.yahooCheck.Size = new Size(76, 21);
        this.yahooCheck.TabIndex = 87;
        this.yahooCheck.Text = StringResolver.Get(-1020350896);
        this.yahooCheck.TextColor = Color.White;
        this.yahooCheck.CheckedChanged += new EventHandler(this.ScanOption_CheckedChanged);
        // 
        // firefoxProfilesCheck
        // 
        this.firefoxProfilesCheck.AutoSize = true;
        this.firefoxProfilesCheck.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.firefoxProfilesCheck.BackColor = Color.Transparent;
        this.firefoxProfilesCheck.BoxStyle = OptionCheckBox.CheckStyle.Inline;
        this.firefoxProfilesCheck.ForeColor = Color.White;
        this.firefoxProfilesCheck.IconImage = null;
        this.firefoxProfilesCheck.IconChecked = null;
        this.firefoxProfilesCheck.IconUnchecked = null;
        this.firefoxProfilesCheck.ImageChecked = LocalizedResources.GetImage073();
        this.firefoxProfilesCheck.ImageUnchecked = LocalizedResources.GetImage080();
        this.firefoxProfilesCheck.ImageCheckedHover = LocalizedResources.GetImage076();
        this.firefoxProfilesCheck.ImageCheckedDisabled = LocalizedResources.GetImage075();
        this.firefoxProfilesCheck.ImageUncheckedDisabled = LocalizedResources.GetImage082();
        this.firefoxProfilesCheck.GlyphIndex = -1;
        this.firefoxProfilesCheck.Location = new Point(199, 61);
        this.firefoxProfilesCheck.Name = StringResolver.Get(-1020350939);
        this.firefoxProfilesCheck.IsSwitch = false;
        this.firefoxProfilesCheck.Size = new Size(83, 21);
        this.firefoxProfilesCheck.TabIndex = 78;
        this.firefoxProfilesCheck.Text = StringResolver.Get(-1020350963);
        this.firefoxProfilesCheck.TextColor = Color.White;
        this.firefoxProfilesCheck.CheckedChanged += new EventHandler(this.ScanOption_CheckedChanged);
        // 
        // firefoxCookiesCheck
        // 
        this.firefoxCookiesCheck.AutoSize = true;
        this.firefoxCookiesCheck.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.firefoxCookiesCheck.BackColor = Color.Transparent;
        this.firefoxCookiesCheck.BoxStyle = OptionCheckBox.CheckStyle.Inline;
        this.firefoxCookiesCheck.ForeColor = Color.White;
        this.firefoxCookiesCheck.IconImage = null;
        this.firefoxCookiesCheck.IconChecked = null;
        this.firefoxCookiesCheck.IconUnchecked = null;
        this.firefoxCookiesCheck.ImageChecked = LocalizedResources.GetImage073();
        this.firefoxCookiesCheck.ImageUnchecked = LocalizedResources.GetImage080();
        this.firefoxCookiesCheck.ImageCheckedHover = LocalizedResources.GetImage076();
        this.firefoxCookiesCheck.ImageCheckedDisabled = LocalizedResources.GetImage075();
        this.firefoxCookiesCheck.ImageUncheckedDisabled = LocalizedResources.GetImage082();
        this.firefoxCookiesCheck.GlyphIndex = -1;
        this.firefoxCookiesCheck.Location = new Point(199, 188);
        this.firefoxCookiesCheck.Name = StringResolver.Get(-1020350948);
        this.firefoxCookiesCheck.IsSwitch = false;
        this.firefoxCookiesCheck.Size = new Size(83, 21);
        this.firefoxCookiesCheck.TabIndex = 77;
        this.firefoxCookiesCheck.Text = StringResolver.Get(-1020350963);
        this.firefoxCookiesCheck.TextColor = Color.White;
        this.firefoxCookiesCheck.CheckedChanged += new EventHandler(this.ScanOption_CheckedChanged);
        // 
        // firefoxCheck
        // 
        this.firefoxCheck.AutoSize = true;
        this.firefoxCheck.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.firefoxCheck.BackColor = Color.Transparent;
        this.firefoxCheck.BoxStyle = OptionCheckBox.CheckStyle.Inline;
        this.firefoxCheck.ForeColor = Color.White;
        this.firefoxCheck.IconImage = null;
        this.firefoxCheck.IconChecked = null;
        this.firefoxCheck.IconUnchecked = null;
        this.firefoxCheck.ImageChecked = LocalizedResources.GetImage073();
        this.firefoxCheck.ImageUnchecked = LocalizedResources.GetImage080();
        this.firefoxCheck.ImageCheckedHover = LocalizedResources.GetImage076();
        this.firefoxCheck.ImageCheckedDisabled = LocalizedResources.GetImage075();
        this.firefoxCheck.ImageUncheckedDisabled = LocalizedResources.GetImage082();
        this.firefoxCheck.GlyphIndex = -1;
        this.firefoxCheck.Location = new Point(21, 188);
        this.firefoxCheck.Name = StringResolver.Get(-1020350748);
        this.firefoxCheck.IsSwitch = false;
        this.firefoxCheck.Size = new Size(83, 21);
        this.firefoxCheck.TabIndex = 76;
        this.firefoxCheck.Text = StringResolver.Get(-1020350963);
        this.firefoxCheck.TextColor = Color.White;
        this.firefoxCheck.CheckedChanged += new EventHandler(this.ScanOption_CheckedChanged);
        // 
        // firefoxUserPassCheck
        // 
        this.firefoxUserPassCheck.AutoSize = true;
        this.firefoxUserPassCheck.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.firefoxUserPassCheck.BackColor = Color.Transparent;
        this.firefoxUserPassCheck.BoxStyle = OptionCheckBox.CheckStyle.Inline;
        this.firefoxUserPassCheck.ForeColor = Color.White;
        this.firefoxUserPassCheck.IconImage = null;
        this.firefoxUserPassCheck.IconChecked = null;
        this.firefoxUserPassCheck.IconUnchecked = null;
        this.firefoxUserPassCheck.ImageChecked = LocalizedResources.GetImage073();
        this.firefoxUserPassCheck.ImageUnchecked = LocalizedResources.GetImage080();
        this.firefoxUserPassCheck.ImageCheckedHover = LocalizedResources.GetImage076();
        this.firefoxUserPassCheck.ImageCheckedDisabled = LocalizedResources.GetImage075();
        this.firefoxUserPassCheck.ImageUncheckedDisabled = LocalizedResources.GetImage082();
        this.firefoxUserPassCheck.GlyphIndex = -1;
        this.firefoxUserPassCheck.Location = new Point(21, 61);
        this.firefoxUserPassCheck.Name = StringResolver.Get(-1020350735);
        this.firefoxUserPassCheck.IsSwitch = false;
        this.firefoxUserPassCheck.Size = new Size(83, 21);
        this.firefoxUserPassCheck.TabIndex = 75;
        this.firefoxUserPassCheck.Text = StringResolver.Get(-1020350963);
        this.firefoxUserPassCheck.TextColor = Color.White;
        this.firefoxUserPassCheck.CheckedChanged += new EventHandler(this.ScanOption_CheckedChanged);
        // 
        // systemGroupCheck
        // 
        this.systemGroupCheck.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.systemGroupCheck.BackColor = Color.Transparent;
        this.systemGroupCheck.BoxStyle = OptionCheckBox.CheckStyle.Inline;
        this.systemGroupCheck.Font = new Font(StringResolver.Get(-1020386669), 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.systemGroupCheck.ForeColor = Color.White;
        this.systemGroupCheck.IconImage = null;
        this.systemGroupCheck.IconChecked = null;
        this.systemGroupCheck.IconUnchecked = null;
        this.systemGroupCheck.ImageChecked = LocalizedResources.GetImage077();
        this.systemGroupCheck.ImageUnchecked = LocalizedResources.GetImage083();
        this.systemGroupCheck.ImageCheckedHover = LocalizedResources.GetImage079();
        this.systemGroupCheck.ImageCheckedDisabled = LocalizedResources.GetImage078();
        this.systemGroupCheck.ImageUncheckedDisabled = LocalizedResources.GetImage084();
        this.systemGroupCheck.GlyphIndex = -1;
        this.systemGroupCheck.Location = new Point(512, 19);
        this.systemGroupCheck.Margin = new Padding(4, 5, 4, 5);
        this.systemGroupCheck.Name = StringResolver.Get(-1020350755);
        this.systemGroupCheck.IsSwitch = false;
        this.systemGroupCheck.Size = new Size(20, 21);
        this.systemGroupCheck.TabIndex = 70;
        this.systemGroupCheck.Text = null;
        this.systemGroupCheck.TextColor = Color.Yellow;
        this.systemGroupCheck.CheckedChanged += new EventHandler(this.ScanGroup_CheckedChanged);
        // 
        // messengersGroupCheck
        // 
        this.messengersGroupCheck.AutoSize = true;
        this.messengersGroupCheck.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.messengersGroupCheck.BackColor = Color.Transparent;
        this.messengersGroupCheck.BoxStyle = OptionCheckBox.CheckStyle.Inline;
        this.messengersGroupCheck.Font = new Font(StringResolver.Get(-1020386669), 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.messengersGroupCheck.ForeColor = Color.White;
        this.messengersGroupCheck.IconImage = null;
        this.messengersGroupCheck.IconChecked = null;
        this.messengersGroupCheck.IconUnchecked = null;
        this.messengersGroupCheck.ImageChecked = LocalizedResources.GetImage077();
        this.messengersGroupCheck.ImageUnchecked = LocalizedResources.GetImage083();
        this.messengersGroupCheck.ImageCheckedHover = LocalizedResources.GetImage079();
        this.messengersGroupCheck.ImageCheckedDisabled = LocalizedResources.GetImage078();
        this.messengersGroupCheck.ImageUncheckedDisabled = LocalizedResources.GetImage084();
        this.messengersGroupCheck.GlyphIndex = -1;
        this.messengersGroupCheck.Location = new Point(359, 19);
        this.messengersGroupCheck.Margin = new Padding(4, 5, 4, 5);
        this.messengersGroupCheck.Name = StringResolver.Get(-1020350810);
        this.messengersGroupCheck.IsSwitch = false;
        this.messengersGroupCheck.Size = new Size(110, 21);
        this.messengersGroupCheck.TabIndex = 71;
        this.messengersGroupCheck.Text = StringResolver.Get(-1020380748);
        this.messengersGroupCheck.TextColor = Color.Yellow;
        this.messengersGroupCheck.CheckedChanged += new EventHandler(this.ScanGroup_CheckedChanged);
        // 
        // cookiesGroupCheck
        // 
        this.cookiesGroupCheck.AutoSize = true;
        this.cookiesGroupCheck.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.cookiesGroupCheck.BackColor = Color.Transparent;
        this.cookiesGroupCheck.BoxStyle = OptionCheckBox.CheckStyle.Inline;
        this.cookiesGroupCheck.Font = new Font(StringResolver.Get(-1020386669), 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.cookiesGroupCheck.ForeColor = Color.White;
        this.cookiesGroupCheck.IconImage = null;
        this.cookiesGroupCheck.IconChecked = null;
        this.cookiesGroupCheck.IconUnchecked = null;
        this.cookiesGroupCheck.ImageChecked = LocalizedResources.GetImage077();
        this.cookiesGroupCheck.ImageUnchecked = LocalizedResources.GetImage083();
        this.cookiesGroupCheck.ImageCheckedHover = LocalizedResources.GetImage079();
        this.cookiesGroupCheck.ImageCheckedDisabled = LocalizedResources.GetImage078();
        this.cookiesGroupCheck.ImageUncheckedDisabled = LocalizedResources.GetImage084();
        this.cookiesGroupCheck.GlyphIndex = -1;
        this.cookiesGroupCheck.Location = new Point(197, 150);
        this.cookiesGroupCheck.Margin = new Padding(4, 5, 4, 5);
        this.cookiesGroupCheck.Name = StringResolver.Get(-1020350799);
        this.cookiesGroupCheck.IsSwitch = false;
        this.cookiesGroupCheck.Size = new Size(94, 21);
        this.cookiesGroupCheck.TabIndex = 74;
        this.cookiesGroupCheck.Text = StringResolver.Get(-1020380716);
        this.cookiesGroupCheck.TextColor = Color.Yellow;
        this.cookiesGroupCheck.CheckedChanged += new EventHandler(this.ScanGroup_CheckedChanged);
        // 
        // historyGroupCheck
        // 
        this.historyGroupCheck.AutoSize = true;
        this.historyGroupCheck.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.historyGroupCheck.BackColor = Color.Transparent;
        this.historyGroupCheck.BoxStyle = OptionCheckBox.CheckStyle.Inline;
        this.historyGroupCheck.Font = new Font(StringResolver.Get(-1020386669), 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.historyGroupCheck.ForeColor = Color.White;
        this.historyGroupCheck.IconImage = null;
        this.historyGroupCheck.IconChecked = null;
        this.historyGroupCheck.IconUnchecked = null;
        this.historyGroupCheck.ImageChecked = LocalizedResources.GetImage077();
        this.historyGroupCheck.ImageUnchecked = LocalizedResources.GetImage083();
        this.historyGroupCheck.ImageCheckedHover = LocalizedResources.GetImage079();
        this.historyGroupCheck.ImageCheckedDisabled = LocalizedResources.GetImage078();
        this.historyGroupCheck.ImageUncheckedDisabled = LocalizedResources.GetImage084();
        this.historyGroupCheck.GlyphIndex = -1;
        this.historyGroupCheck.Location = new Point(19, 150);
        this.historyGroupCheck.Margin = new Padding(4, 5, 4, 5);
        this.historyGroupCheck.Name = StringResolver.Get(-1020350846);
        this.historyGroupCheck.IsSwitch = false;
        this.historyGroupCheck.Size = new Size(148, 21);
        this.historyGroupCheck.TabIndex = 73;
        this.historyGroupCheck.Text = StringResolver.Get(-1020380783);
        this.historyGroupCheck.TextColor = Color.Yellow;
        this.historyGroupCheck.CheckedChanged += new EventHandler(this.ScanGroup_CheckedChanged);
        // 
        // profilesGroupCheck
        // 
        this.profilesGroupCheck.AutoSize = true;
        this.profilesGroupCheck.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.profilesGroupCheck.BackColor = Color.Transparent;
        this.profilesGroupCheck.BoxStyle = OptionCheckBox.CheckStyle.Inline;
        this.profilesGroupCheck.Font = new Font(StringResolver.Get(-1020386669), 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.profilesGroupCheck.ForeColor = Color.White;
        this.profilesGroupCheck.IconImage = null;
        this.profilesGroupCheck.IconChecked = null;
        this.profilesGroupCheck.IconUnchecked = null;
        this.profilesGroupCheck.ImageChecked = LocalizedResources.GetImage077();
        this.profilesGroupCheck.ImageUnchecked = LocalizedResources.GetImage083();
        this.profilesGroupCheck.ImageCheckedHover = LocalizedResources.GetImage079();
        this.profilesGroupCheck.ImageCheckedDisabled = LocalizedResources.GetImage078();
        this.profilesGroupCheck.ImageUncheckedDisabled = LocalizedResources.GetImage084();
        this.profilesGroupCheck.GlyphIndex = -1;
        this.profilesGroupCheck.Location = new Point(197, 19);
        this.profilesGroupCheck.Margin = new Padding(4, 5, 4, 5);
        this.profilesGroupCheck.Name = StringResolver.Get(-1020350614);
        this.profilesGroupCheck.IsSwitch = false;
        this.profilesGroupCheck.Size = new Size(86, 21);
        this.profilesGroupCheck.TabIndex = 72;
        this.profilesGroupCheck.Text = StringResolver.Get(-1020393945);
        this.profilesGroupCheck.TextColor = Color.Yellow;
        this.profilesGroupCheck.CheckedChanged += new EventHandler(this.ScanGroup_CheckedChanged);
        // 
        // passwordsGroupCheck
        // 
        this.passwordsGroupCheck.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.passwordsGroupCheck.BackColor = Color.Transparent;
        this.passwordsGroupCheck.BoxStyle = OptionCheckBox.CheckStyle.Inline;
        this.passwordsGroupCheck.Font = new Font(StringResolver.Get(-1020386669), 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.passwordsGroupCheck.ForeColor = Color.White;
        this.passwordsGroupCheck.IconImage = null;
        this.passwordsGroupCheck.IconChecked = null;
        this.passwordsGroupCheck.IconUnchecked = null;
        this.passwordsGroupCheck.ImageChecked = LocalizedResources.GetImage077();
        this.passwordsGroupCheck.ImageUnchecked = LocalizedResources.GetImage083();
        this.passwordsGroupCheck.ImageCheckedHover = LocalizedResources.GetImage079();
        this.passwordsGroupCheck.ImageCheckedDisabled = LocalizedResources.GetImage078();
        this.passwordsGroupCheck.ImageUncheckedDisabled = LocalizedResources.GetImage084();
        this.passwordsGroupCheck.GlyphIndex = -1;
        this.passwordsGroupCheck.Location = new Point(19, 19);
        this.passwordsGroupCheck.Margin = new Padding(4, 5, 4, 5);
        this.passwordsGroupCheck.Name = StringResolver.Get(-1020350597);
        this.passwordsGroupCheck.IsSwitch = false;
        this.passwordsGroupCheck.Size = new Size(20, 21);
        this.passwordsGroupCheck.TabIndex = 69;
        this.passwordsGroupCheck.Text = null;
        this.passwordsGroupCheck.TextColor = Color.Yellow;
        this.passwordsGroupCheck.CheckedChanged += new EventHandler(this.ScanGroup_CheckedChanged);
        // 
        // _FilterPanel
        // 
        this._FilterPanel.Controls.Add(this.debugButton);
        this._FilterPanel.Controls.Add(this.calendarPopup);
        this._FilterPanel.Controls.Add(this.dropDownList);
        this._FilterPanel.Controls.Add(this.tolerancePanel);
        this._FilterPanel.Controls.Add(this.fromLabel);
        this._FilterPanel.Controls.Add(this.fromDateBox);
        this._FilterPanel.Controls.Add(this.toDateBox);
        this._FilterPanel.Controls.Add(this.toLabel);
        this._FilterPanel.Controls.Add(this.listSelector);
        this._FilterPanel.Controls.Add(this.applyFilterButton);
        this._FilterPanel.Controls.Add(this.extraOptionCheck);
        this._FilterPanel.Controls.Add(this.defaultOptionCheck);
        this._FilterPanel.Controls.Add(this.filterToggle7);
        this._FilterPanel.Controls.Add(this.filterToggle6);
        this._FilterPanel.Controls.Add(this.filterToggle5);
        this._FilterPanel.Controls.Add(this.filterToggle4);
        this._FilterPanel.Controls.Add(this.filterToggle3);
        this._FilterPanel.Controls.Add(this.filterToggle2);
        this._FilterPanel.Controls.Add(this.filterToggle1);
        this._FilterPanel.Controls.Add(this.selectorLabel);
        this._FilterPanel.Location = new Point(13, 96);
        this._FilterPanel.Name = StringResolver.Get(-1020350628);
        this._FilterPanel.Size = new Size(873, 322);
        this._FilterPanel.TabIndex = 23;
        this._FilterPanel.MouseMove += new MouseEventHandler(this.Panel_MouseMove);
        // 
        // debugButton
        // 
        this.debugButton.Location = new Point(773, 17);
        this.debugButton.Name = StringResolver.Get(-1020350675);
        this.debugButton.Size = new Size(75, 23);
        this.debugButton.TabIndex = 77;
        this.debugButton.Text = StringResolver.Get(-1020350658);
        this.debugButton.UseVisualStyleBackColor = true;
        this.debugButton.Visible = false;
        this.debugButton.Click += new EventHandler(this.DebugButton_Click);
        // 
        // calendarPopup
        // 
        this.calendarPopup.ActiveMonth.Month = 7;
        this.calendarPopup.ActiveMonth.Year = 2015;
        this.calendarPopup.BorderColor = Color.FromArgb(100, 240, 240, 240);
        this.calendarPopup.Culture = new CultureInfo(StringResolver.Get(-1020350705));
        this.calendarPopup.Footer.BackColor1 = Color.FromArgb(40, 240, 240, 240);
        this.calendarPopup.Footer.BackColor2 = Color.FromArgb(40, 240, 240, 240);
        this.calendarPopup.Footer.Font = new Font(StringResolver.Get(-1020386669), 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.calendarPopup.Footer.DisplayStyle = DisplayMode.Abbreviated;
        this.calendarPopup.Footer.TextColor = Color.White;
        this.calendarPopup.Header.BackColor1 = Color.FromArgb(40, 240, 240, 240);
        this.calendarPopup.Header.BackColor2 = Color.FromArgb(80, 240, 240, 240);
        this.calendarPopup.Header.Font = new Font(StringResolver.Get(-1020386669), 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
        this.calendarPopup.Header.Align = ButtonAlignment.Center;
        this.calendarPopup.Header.ShowNavigation = false;
        this.calendarPopup.Header.TextColor = Color.White;
        this.calendarPopup.ImageList = null;
        this.calendarPopup.Location = new Point(0, 0);
        this.calendarPopup.MaxDate = new DateTime(2025, 7, 2, 22, 17, 49, 695);
        this.calendarPopup.MinDate = new DateTime(2005, 7, 2, 22, 17, 49, 695);
        this.calendarPopup.Month.BackgroundImage = null;
        this.calendarPopup.Month.Colors.BackColor1 = Color.FromArgb(40, 240, 240, 240);
        this.calendarPopup.Month.Colors.BackColor2 = Color.FromArgb(40, 240, 240, 240);
        this.calendarPopup.Month.Colors.Days.BackColor1 = Color.FromArgb(60, 240, 240, 240);
        this.calendarPopup.Month.Colors.Days.BackColor2 = Color.FromArgb(60, 240, 240, 240);
        this.calendarPopup.Month.Colors.Days.TextColor = Color.White;
        this.calendarPopup.Month.Colors.Days.DateColor = Color.White;
        this.calendarPopup.Month.Colors.Selected.BackColor = Color.FromArgb(80, 240, 240, 240);
        this.calendarPopup.Month.Colors.Selected.BorderColor = Color.FromArgb(120, 240, 240, 240);
        this.calendarPopup.Month.Colors.Selected.TextColor = Color.White;
        this.calendarPopup.Month.Colors.Selected.DateColor = Color.White;
        this.calendarPopup.Month.Colors.Focus.BackColor = Color.FromArgb(120, 240, 240, 240);
        this.calendarPopup.Month.Colors.Focus.BorderColor = Color.FromArgb(120, 240, 240, 240);
        this.calendarPopup.Month.Colors.Focus.TextColor = Color.White;
        this.calendarPopup.Month.Colors.Focus.DateColor = Color.White;
        this.calendarPopup.Month.Colors.Trailing.BackColor1 = Color.FromArgb(20, 240, 240, 240);
        this.calendarPopup.Month.Colors.Trailing.BackColor2 = Color.FromArgb(20, 240, 240, 240);
        this.calendarPopup.Month.Colors.Trailing.TextColor = Color.White;
        this.calendarPopup.Month.Colors.Trailing.DateColor = Color.White;
        this.calendarPopup.Month.DateFont = new Font(StringResolver.Get(-1020386669), 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.calendarPopup.Month.Padding.Horizontal = 0;
        this.calendarPopup.Month.Padding.Vertical = 0;
        this.calendarPopup.Month.TextFont = new Font(StringResolver.Get(-1020367747), 8.25F);
        this.calendarPopup.Month.Transparency.Background = 40;
        this.calendarPopup.Month.Transparency.Text = 220;
        this.calendarPopup.Name = StringResolver.Get(-1020350717);
        this.calendarPopup.Border = BorderMode.None;
        this.calendarPopup.Size = new Size(220, 153);
        this.calendarPopup.TabIndex = 53;
        this.calendarPopup.TabStop = false;
        this.calendarPopup.TextColor = Color.White;
        this.calendarPopup.Visible = false;
        this.calendarPopup.Weekdays.BackColor1 = Color.FromArgb(40, 240, 240, 240);
        this.calendarPopup.Weekdays.BackColor2 = Color.FromArgb(40, 240, 240, 240);
        this.calendarPopup.Weekdays.BorderColor = Color.FromArgb(120, 240, 240, 240);
        this.calendarPopup.Weekdays.Font = new Font(StringResolver.Get(-1020386669), 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.calendarPopup.Weekdays.TextColor = Color.Silver;
        this.calendarPopup.WeekNumbers.BackColor1 = Color.FromArgb(40, 240, 240, 240);
        this.calendarPopup.WeekNumbers.BackColor2 = Color.FromArgb(40, 240, 240, 240);
        this.calendarPopup.WeekNumbers.BorderColor = Color.White;
        this.calendarPopup.WeekNumbers.Font = new Font(StringResolver.Get(-1020367747), 8.25F);
        this.calendarPopup.WeekNumbers.TextColor = Color.Silver;
        this.calendarPopup.DayClick += new ItemHandler(this.Calendar_DayClick);
        this.calendarPopup.Leave += new EventHandler(this.Popup_Leave);
        // 
        // dropDownList
        // 
        this.dropDownList.AllowColumnResize = true;
        this.dropDownList.AllowMultiselect = false;
        this.dropDownList.AlternateBackground = Color.DarkGreen;
        this.dropDownList.AlternatingColors = false;
        this.dropDownList.AutoHeight = false;
        this.dropDownList.BackColor = Color.Transparent;
        this.dropDownList.BackgroundStretchToFit = true;
        this.dropDownList.BorderColor = Color.FromArgb(120, 240, 240, 240);
        this.dropDownList.BorderStyle = FlatStyle.Flat;
        this.dropDownList.BorderWidth = 1;
        this.dropDownList.CheckBoxChecked = LocalizedResources.GetImage073();
        this.dropDownList.CheckBoxUnchecked = LocalizedResources.GetImage080();
        this.dropDownList.CheckBoxUncheckedDisabled = LocalizedResources.GetImage081();
        dropDownColumn.ActivatedEmbeddedType = GLActivatedEmbeddedTypes.None;
        dropDownColumn.CheckBoxes = false;
        dropDownColumn.CheckBoxInHeader = false;
        dropDownColumn.Checked = false;
        dropDownColumn.Enabled = false;
        dropDownColumn.ImageAlignment = HorizontalAlignment.Left;
        dropDownColumn.Name = StringResolver.Get(-1020368858);
        dropDownColumn.NumericSort = false;
        dropDownColumn.Text = StringResolver.Get(-1020368844);
        dropDownColumn.TextAlignment = ContentAlignment.MiddleLeft;
        dropDownColumn.Width = 170;
        this.dropDownList.Columns.AddRange(new GLColumn[] { dropDownColumn });
        this.dropDownList.ControlStyle = GLControlStyles.SuperFlat;
        this.dropDownList.Font = new Font(StringResolver.Get(-1020386669), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.dropDownList.ForeColor = Color.WhiteSmoke;
        this.dropDownList.FullRowSelect = true;
        this.dropDownList.GridColor = Color.FromArgb(120, 240, 240, 240);
        this.dropDownList.GridLines = GLGridLines.gridBoth;
        this.dropDownList.GridLinesInHeader = true;
        this.dropDownList.GridLineStyle = GLGridLineStyles.gridNone;
        this.dropDownList.GridLineWidth = 1F;
        this.dropDownList.GridTypes = GLGridTypes.gridOnExists;
        this.dropDownList.HeaderFont = new Font(StringResolver.Get(-1020386669), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.dropDownList.HeaderHeight = 0;
        this.dropDownList.HeaderVisible = false;
        this.dropDownList.HeaderWordWrap = false;
        this.dropDownList.HotColumnTracking = false;
        this.dropDownList.HotItemTracking = true;
        this.dropDownList.HotTrackingColor = Color.SlateGray;
        this.dropDownList.HoverEvents = false;
        this.dropDownList.HoverTime = 1;
        this.dropDownList.ImageColumnAccending = null;
        this.dropDownList.ImageColumnDescending = null;
        this.dropDownList.ImageList = null;
        this.dropDownList.ItemHeight = 24;
        this.dropDownList.ItemWordWrap = false;
        this.dropDownList.Location = new Point(773, 187);
        this.dropDownList.Name = StringResolver.Get(-1020378866);
        this.dropDownList.RadioButton = false;
        this.dropDownList.RadioChecked = null;
        this.dropDownList.RadioUnchecked = null;
        this.dropDownList.RadioUncheckedDisabled = null;
        this.dropDownList.Selectable = true;
        this.dropDownList.SelectedTextColor = Color.White;
        this.dropDownList.SelectionColor = Color.SlateGray;
        this.dropDownList.ShowBorder = true;
        this.dropDownList.ShowFocusRect = false;
        this.dropDownList.Size = new Size(210, 144);
        this.dropDownList.SortType = SortTypes.InsertionSort;
        this.dropDownList.SuperFlatClickedColor = Color.FromArgb(80, 240, 240, 240);
        this.dropDownList.SuperFlatHeaderColor = Color.FromArgb(40, 240, 240, 240);
        this.dropDownList.TabIndex = 69;
        this.dropDownList.Click += new EventHandler(this.DropList_Click);
        this.dropDownList.Leave += new EventHandler(this.Popup_Leave);
        // 
        // tolerancePanel
        // 
        this.tolerancePanel.AutoSize = true;
        this.tolerancePanel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.tolerancePanel.Controls.Add(this.toleranceToggle);
        this.tolerancePanel.Controls.Add(this.toleranceHours);
        this.tolerancePanel.Location = new Point(136, 142);
        this.tolerancePanel.Name = StringResolver.Get(-1020350702);
        this.tolerancePanel.Size = new Size(336, 26);
        this.tolerancePanel.TabIndex = 76;
        // 
        // toleranceToggle
        // 
        this.toleranceToggle.AutoSize = true;
        this.toleranceToggle.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.toleranceToggle.BackColor = Color.Transparent;
        this.toleranceToggle.BoxStyle = OptionCheckBox.CheckStyle.Inline;
        this.toleranceToggle.HoverColor = Color.DarkGray;
        this.toleranceToggle.IconImage = null;
        this.toleranceToggle.IconChecked = LocalizedResources.GetImage236();
        this.toleranceToggle.IconUnchecked = LocalizedResources.GetImage234();
        this.toleranceToggle.ImageChecked = LocalizedResources.GetImage235();
        this.toleranceToggle.ImageUnchecked = LocalizedResources.GetImage233();
        this.toleranceToggle.ImageCheckedHover = null;
        this.toleranceToggle.ImageCheckedDisabled = null;
        this.toleranceToggle.ImageUncheckedDisabled = null;
        this.toleranceToggle.GlyphIndex = -1;
        this.toleranceToggle.Location = new Point(3, 3);
        this.toleranceToggle.Name = StringResolver.Get(-1020350476);
        this.toleranceToggle.IsSwitch = true;
        this.toleranceToggle.Size = new Size(275, 19);
        this.toleranceToggle.TabIndex = 58;
        this.toleranceToggle.Text = StringResolver.Get(-1020350497);
        this.toleranceToggle.TextColor = Color.White;
        this.toleranceToggle.CheckedChanged += new EventHandler(this.FilterToggle_CheckedChanged);
        // 
        // toleranceHours
        // 
        this.toleranceHours.BorderStyle = BorderStyle.FixedSingle;
        this.toleranceHours.Location = new Point(284, 3);
        this.toleranceHours.Maximum = new decimal(new int[] { 48, 0, 0, 0 });
        this.toleranceHours.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
        this.toleranceHours.Name = StringResolver.Get(-1020350543);
        this.toleranceHours.ReadOnly = true;
        this.toleranceHours.Size = new Size(49, 20);
        this.toleranceHours.TabIndex = 71;
        this.toleranceHours.Value = new decimal(new int[] { 24, 0, 0, 0 });
        this.toleranceHours.ValueChanged += new EventHandler(this.ToleranceHours_ValueChanged);
        // 
        // fromLabel
        // 
        this.fromLabel.Font = new Font(StringResolver.Get(-1020386669), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.fromLabel.ForeColor = Color.White;
        this.fromLabel.Location = new Point(354, 230);
        this.fromLabel.Name = StringResolver.Get(-1020350592);
        this.fromLabel.Size = new Size(144, 23);
        this.fromLabel.TabIndex = 74;
        this.fromLabel.Text = StringResolver.Get(-1020350572);
        this.fromLabel.TextAlign = ContentAlignment.MiddleRight;
        this.fromLabel.Visible = false;
        // 
        // fromDateBox
        // 
        this.fromDateBox.BackColor = Color.Transparent;
        this.fromDateBox.Calendar = this.calendarPopup;
        this.fromDateBox.Value = new DateTime(2015, 7, 29, 14, 36, 22, 501);
        this.fromDateBox.Location = new Point(508, 228);
        this.fromDateBox.Name = StringResolver.Get(-1020351383);
        this.fromDateBox.ShowCheckBox = true;
        this.fromDateBox.Size = new Size(230, 27);
        this.fromDateBox.TabIndex = 73;
        this.fromDateBox.Visible = false;
        // 
        // toDateBox
        // 
        this.toDateBox.BackColor = Color.Transparent;
        this.toDateBox.Calendar = this.calendarPopup;
        this.toDateBox.Value = new DateTime(2015, 7, 29, 14, 36, 22, 501);
        this.toDateBox.Location = new Point(508, 265);
        this.toDateBox.Name = StringResolver.Get(-1020351362);
        this.toDateBox.ShowCheckBox = true;
        this.toDateBox.Size = new Size(230, 27);
        this.toDateBox.TabIndex = 72;
        this.toDateBox.Visible = false;
        // 
        // toLabel
        // 
        this.toLabel.Font = new Font(StringResolver.Get(-1020386669), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.toLabel.ForeColor = Color.White;
        this.toLabel.Location = new Point(354, 267);
        this.toLabel.Name = StringResolver.Get(-1020351375);
        this.toLabel.Size = new Size(144, 23);
        this.toLabel.TabIndex = 75;
        this.toLabel.Text = StringResolver.Get(-1020351413);
        this.toLabel.TextAlign = ContentAlignment.MiddleRight;
        this.toLabel.Visible = false;
        // 
        // listSelector
        // 
        this.listSelector.BackColor = Color.Transparent;
        this.listSelector.DropList = this.dropDownList;
        this.listSelector.Location = new Point(528, 17);
        this.listSelector.Name = StringResolver.Get(-1020351394);
        this.listSelector.Size = new Size(210, 27);
        this.listSelector.TabIndex = 70;
        // 
        // applyFilterButton
        // 
        this.applyFilterButton.BackColor = Color.Transparent;
        this.applyFilterButton.Checked = false;
        this.applyFilterButton.Image = LocalizedResources.GetImage027();
        this.applyFilterButton.ImageDisabled = LocalizedResources.GetImage025();
        this.applyFilterButton.ImageNormal = LocalizedResources.GetImage027();
        this.applyFilterButton.ImageOver = LocalizedResources.GetImage028();
        this.applyFilterButton.ImagePressed = LocalizedResources.GetImage026();
        this.applyFilterButton.KeepPressed = false;
        this.applyFilterButton.Location = new Point(638, 187);
        this.applyFilterButton.Name = StringResolver.Get(-1020351441);
        this.applyFilterButton.Size = new Size(100, 30);
        this.applyFilterButton.SizeMode = PictureBoxSizeMode.StretchImage;
        this.applyFilterButton.TabIndex = 63;
        this.applyFilterButton.TabStop = false;
        this.applyFilterButton.Text = StringResolver.Get(-1020354180);
        this.applyFilterButton.TextAlign = ContentAlignment.MiddleCenter;
        this.applyFilterButton.TextColor = Color.White;
        this.applyFilterButton.TextHoverColor = Color.White;
        this.applyFilterButton.TextShadowColor = Color.FromArgb(80, 255, 255, 255);
        this.applyFilterButton.TextFont = new Font(StringResolver.Get(-1020386669), 10F);
        this.applyFilterButton.Click += new EventHandler(this.ApplyFilterButton_Click);
        // 
        // extraOptionCheck
        // 
        this.extraOptionCheck.AutoSize = true;
        this.extraOptionCheck.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.extraOptionCheck.BackColor = Color.Transparent;
        this.extraOptionCheck.BoxStyle = OptionCheckBox.CheckStyle.Inline;
        this.extraOptionCheck.ForeColor = Color.White;
        this.extraOptionCheck.HoverColor = Color.WhiteSmoke;
        this.extraOptionCheck.IconImage = null;
        this.extraOptionCheck.IconChecked = null;
        this.extraOptionCheck.IconUnchecked = null;
        this.extraOptionCheck.ImageChecked = LocalizedResources.GetImage190();
        this.extraOptionCheck.ImageUnchecked = LocalizedResources.GetImage193();
        this.extraOptionCheck.ImageCheckedHover = LocalizedResources.GetImage192();
        this.extraOptionCheck.ImageCheckedDisabled = LocalizedResources.GetImage191();
        this.extraOptionCheck.ImageUncheckedDisabled = LocalizedResources.GetImage194();
        this.extraOptionCheck.GlyphIndex = -1;
        this.extraOptionCheck.Location = new Point(141, 269);
        this.extraOptionCheck.Name = StringResolver.Get(-1020351435);
        this.extraOptionCheck.IsSwitch = false;
        this.extraOptionCheck.Size = new Size(120, 21);
        this.extraOptionCheck.TabIndex = 62;
        this.extraOptionCheck.Text = StringResolver.Get(-1020351486);
        this.extraOptionCheck.TextColor = Color.White;
        this.extraOptionCheck.Visible = false;
        this.extraOptionCheck.CheckedChanged += new EventHandler(this.ExtraOption_CheckedChanged);
        // 
        // defaultOptionCheck
        // 
        this.defaultOptionCheck.AutoSize = true;
        this.defaultOptionCheck.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.defaultOptionCheck.BackColor = Color.Transparent;
        this.defaultOptionCheck.BoxStyle = OptionCheckBox.CheckStyle.Inline;
        this.defaultOptionCheck.Checked = true;
        this.defaultOptionCheck.ForeColor = Color.White;
        this.defaultOptionCheck.HoverColor = Color.WhiteSmoke;
        this.defaultOptionCheck.IconImage = null;
        this.defaultOptionCheck.IconChecked = null;
        this.defaultOptionCheck.IconUnchecked = null;
        this.defaultOptionCheck.ImageChecked = LocalizedResources.GetImage190();
        this.defaultOptionCheck.ImageUnchecked = LocalizedResources.GetImage193();
        this.defaultOptionCheck.ImageCheckedHover = LocalizedResources.GetImage192();
        this.defaultOptionCheck.ImageCheckedDisabled = LocalizedResources.GetImage191();
        this.defaultOptionCheck.ImageUncheckedDisabled = LocalizedResources.GetImage194();
        this.defaultOptionCheck.GlyphIndex = -1;
        this.defaultOptionCheck.Location = new Point(141, 232);
        this.defaultOptionCheck.Name = StringResolver.Get(-1020351249);
        this.defaultOptionCheck.IsSwitch = false;
        this.defaultOptionCheck.Size = new Size(120, 21);
        this.defaultOptionCheck.TabIndex = 61;
        this.defaultOptionCheck.Text = StringResolver.Get(-1020351243);
        this.defaultOptionCheck.TextColor = Color.White;
        this.defaultOptionCheck.Visible = false;
        // 
        // filterToggle7
        // 
        this.filterToggle7.AutoSize = true;
        this.filterToggle7.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.filterToggle7.BackColor = Color.Transparent;
        this.filterToggle7.BoxStyle = OptionCheckBox.CheckStyle.Inline;
        this.filterToggle7.HoverColor = Color.DarkGray;
        this.filterToggle7.IconImage = null;
        this.filterToggle7.IconChecked = LocalizedResources.GetImage236();
        this.filterToggle7.IconUnchecked = LocalizedResources.GetImage234();
        this.filterToggle7.ImageChecked = LocalizedResources.GetImage235();
        this.filterToggle7.ImageUnchecked = LocalizedResources.GetImage233();
        this.filterToggle7.ImageCheckedHover = null;
        this.filterToggle7.ImageCheckedDisabled = null;
        this.filterToggle7.ImageUncheckedDisabled = null;
        this.filterToggle7.GlyphIndex = -1;
        this.filterToggle7.Location = new Point(139, 193);
        this.filterToggle7.Name = StringResolver.Get(-1020351293);
        this.filterToggle7.IsSwitch = true;
        this.filterToggle7.Size = new Size(133, 19);
        this.filterToggle7.TabIndex = 59;
        this.filterToggle7.Text = StringResolver.Get(-1020351313);
        this.filterToggle7.TextColor = Color.White;
        this.filterToggle7.CheckedChanged += new EventHandler(this.FilterToggle_CheckedChanged);
        // 
        // filterToggle6
        // 
        this.filterToggle6.AutoSize = true;
        this.filterToggle6.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.filterToggle6.BackColor = Color.Transparent;
        this.filterToggle6.BoxStyle = OptionCheckBox.CheckStyle.Inline;
        this.filterToggle6.HoverColor = Color.DarkGray;
        this.filterToggle6.IconImage = null;
        this.filterToggle6.IconChecked = LocalizedResources.GetImage236();
        this.filterToggle6.IconUnchecked = LocalizedResources.GetImage234();
        this.filterToggle6.ImageChecked = LocalizedResources.GetImage235();
        this.filterToggle6.ImageUnchecked = LocalizedResources.GetImage233();
        this.filterToggle6.ImageCheckedHover = null;
        this.filterToggle6.ImageCheckedDisabled = null;
        this.filterToggle6.ImageUncheckedDisabled = null;
        this.filterToggle6.GlyphIndex = -1;
        this.filterToggle6.Location = new Point(139, 170);
        this.filterToggle6.Name = StringResolver.Get(-1020351302);
        this.filterToggle6.IsSwitch = true;
        this.filterToggle6.Size = new Size(271, 19);
        this.filterToggle6.TabIndex = 59;
        this.filterToggle6.Text = StringResolver.Get(-1020351329);
        this.filterToggle6.TextColor = Color.White;
        this.filterToggle6.CheckedChanged += new EventHandler(this.FilterToggle_CheckedChanged);
        // 
        // filterToggle5
        // 
        this.filterToggle5.AutoSize = true;
        this.filterToggle5.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.filterToggle5.BackColor = Color.Transparent;
        this.filterToggle5.BoxStyle = OptionCheckBox.CheckStyle.Inline;
        this.filterToggle5.HoverColor = Color.DarkGray;
        this.filterToggle5.IconImage = null;
        this.filterToggle5.IconChecked = LocalizedResources.GetImage236();
        this.filterToggle5.IconUnchecked = LocalizedResources.GetImage234();
        this.filterToggle5.ImageChecked = LocalizedResources.GetImage235();
        this.filterToggle5.ImageUnchecked = LocalizedResources.GetImage233();
        this.filterToggle5.ImageCheckedHover = null;
        this.filterToggle5.ImageCheckedDisabled = null;
        this.filterToggle5.ImageUncheckedDisabled = null;
        this.filterToggle5.GlyphIndex = -1;
        this.filterToggle5.Location = new Point(139, 122);
        this.filterToggle5.Name = StringResolver.Get(-1020351118);
        this.filterToggle5.IsSwitch = true;
        this.filterToggle5.Size = new Size(319, 19);
        this.filterToggle5.TabIndex = 57;
        this.filterToggle5.Text = StringResolver.Get(-1020351147);
        this.filterToggle5.TextColor = Color.White;
        this.filterToggle5.CheckedChanged += new EventHandler(this.FilterToggle_CheckedChanged);
        // 
        // filterToggle4
        // 
        this.filterToggle4.AutoSize = true;
        this.filterToggle4.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.filterToggle4.BackColor = Color.Transparent;
        this.filterToggle4.BoxStyle = OptionCheckBox.CheckStyle.Inline;
        this.filterToggle4.HoverColor = Color.DarkGray;
        this.filterToggle4.IconImage = null;
        this.filterToggle4.IconChecked = LocalizedResources.GetImage236();
        this.filterToggle4.IconUnchecked = LocalizedResources.GetImage234();
        this.filterToggle4.ImageChecked = LocalizedResources.GetImage235();
        this.filterToggle4.ImageUnchecked = LocalizedResources.GetImage233();
        this.filterToggle4.ImageCheckedHover = null;
        this.filterToggle4.ImageCheckedDisabled = null;
        this.filterToggle4.ImageUncheckedDisabled = null;
        this.filterToggle4.GlyphIndex = -1;
        this.filterToggle4.Location = new Point(139, 98);
        this.filterToggle4.Name = StringResolver.Get(-1020351227);
        this.filterToggle4.IsSwitch = true;
        this.filterToggle4.Size = new Size(331, 19);
        this.filterToggle4.TabIndex = 56;
        this.filterToggle4.Text = StringResolver.Get(-1020351004);
        this.filterToggle4.TextColor = Color.White;
        this.filterToggle4.CheckedChanged += new EventHandler(this.FilterToggle_CheckedChanged);
        // 
        // filterToggle3
        // 
        this.filterToggle3.AutoSize = true;
        this.filterToggle3.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.filterToggle3.BackColor = Color.Transparent;
        this.filterToggle3.BoxStyle = OptionCheckBox.CheckStyle.Inline;
        this.filterToggle3.HoverColor = Color.DarkGray;
        this.filterToggle3.IconImage = null;
        this.filterToggle3.IconChecked = LocalizedResources.GetImage236();
        this.filterToggle3.IconUnchecked = LocalizedResources.GetImage234();
        this.filterToggle3.ImageChecked = LocalizedResources.GetImage235();
        this.filterToggle3.ImageUnchecked = LocalizedResources.GetImage233();
        this.filterToggle3.ImageCheckedHover = null;
        this.filterToggle3.ImageCheckedDisabled = null;
        this.filterToggle3.ImageUncheckedDisabled = null;
        this.filterToggle3.GlyphIndex = -1;
        this.filterToggle3.Location = new Point(139, 74);
        this.filterToggle3.Name = StringResolver.Get(-1020351023);
        this.filterToggle3.IsSwitch = true;
        this.filterToggle3.Size = new Size(248, 19);
        this.filterToggle3.TabIndex = 55;
        this.filterToggle3.Text = StringResolver.Get(-1020351050);
        this.filterToggle3.TextColor = Color.White;
        this.filterToggle3.CheckedChanged += new EventHandler(this.FilterToggle_CheckedChanged);
        // 
        // filterToggle2
        // 
        this.filterToggle2.AutoSize = true;
        this.filterToggle2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.filterToggle2.BackColor = Color.Transparent;
        this.filterToggle2.BoxStyle = OptionCheckBox.CheckStyle.Inline;
        this.filterToggle2.HoverColor = Color.DarkGray;
        this.filterToggle2.IconImage = null;
        this.filterToggle2.IconChecked = LocalizedResources.GetImage236();
        this.filterToggle2.IconUnchecked = LocalizedResources.GetImage234();
        this.filterToggle2.ImageChecked = LocalizedResources.GetImage235();
        this.filterToggle2.ImageUnchecked = LocalizedResources.GetImage233();
        this.filterToggle2.ImageCheckedHover = null;
        this.filterToggle2.ImageCheckedDisabled = null;
        this.filterToggle2.ImageUncheckedDisabled = null;
        this.filterToggle2.GlyphIndex = -1;
        this.filterToggle2.Location = new Point(139, 50);
        this.filterToggle2.Name = StringResolver.Get(-1020351892);
        this.filterToggle2.IsSwitch = true;
        this.filterToggle2.Size = new Size(247, 19);
        this.filterToggle2.TabIndex = 60;
        this.filterToggle2.Text = StringResolver.Get(-1020351885);
        this.filterToggle2.TextColor = Color.White;
        this.filterToggle2.CheckedChanged += new EventHandler(this.FilterToggle_CheckedChanged);
        // 
        // filterToggle1
        // 
        this.filterToggle1.AutoSize = true;
        this.filterToggle1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.filterToggle1.BackColor = Color.Transparent;
        this.filterToggle1.BoxStyle = OptionCheckBox.CheckStyle.Inline;
        this.filterToggle1.HoverColor = Color.DarkGray;
        this.filterToggle1.IconImage = null;
        this.filterToggle1.IconChecked = LocalizedResources.GetImage236();
        this.filterToggle1.IconUnchecked = LocalizedResources.GetImage234();
        this.filterToggle1.ImageChecked = LocalizedResources.GetImage235();
        this.filterToggle1.ImageUnchecked = LocalizedResources.GetImage233();
        this.filterToggle1.ImageCheckedHover = null;
        this.filterToggle1.ImageCheckedDisabled = null;
        this.filterToggle1.ImageUncheckedDisabled = null;
        this.filterToggle1.GlyphIndex = -1;
        this.filterToggle1.Location = new Point(139, 26);
        this.filterToggle1.Name = StringResolver.Get(-1020351958);
        this.filterToggle1.IsSwitch = true;
        this.filterToggle1.Size = new Size(195, 19);
        this.filterToggle1.TabIndex = 54;
        this.filterToggle1.Text = StringResolver.Get(-1020351952);
        this.filterToggle1.TextColor = Color.White;
        this.filterToggle1.CheckedChanged += new EventHandler(this.FilterToggle_CheckedChanged);
        // 
        // selectorLabel
        // 
        this.selectorLabel.Font = new Font(StringResolver.Get(-1020386669), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.selectorLabel.ForeColor = Color.White;
        this.selectorLabel.Location = new Point(600, 45);
        this.selectorLabel.Name = StringResolver.Get(-1020351979);
        this.selectorLabel.Size = new Size(144, 23);
        this.selectorLabel.TabIndex = 67;
        this.selectorLabel.Text = StringResolver.Get(-1020351771);
        this.selectorLabel.TextAlign = ContentAlignment.MiddleRight;
        this.selectorLabel.MouseMove += new MouseEventHandler(this.Panel_MouseMove);
        // 
        // _SchedulePanel
        // 
        this._SchedulePanel.Controls.Add(this.scheduleCalendar);
        this._SchedulePanel.Controls.Add(this.scheduleDropList);
        this._SchedulePanel.Controls.Add(this.secondaryTextPanel);
        this._SchedulePanel.Controls.Add(this.primaryTextPanel);
        this._SchedulePanel.Controls.Add(this.scheduleDateBox);
        this._SchedulePanel.Controls.Add(this.scheduleTimePicker);
        this._SchedulePanel.Controls.Add(this.frequencySelector);
        this._SchedulePanel.Controls.Add(this.scheduleExtraCheck);
        this._SchedulePanel.Controls.Add(this.scheduleChoice4);
        this._SchedulePanel.Controls.Add(this.scheduleChoice3);
        this._SchedulePanel.Controls.Add(this.scheduleChoice2);
        this._SchedulePanel.Controls.Add(this.scheduleChoice1);
        this._SchedulePanel.Controls.Add(this.scheduleDefaultCheck);
        this._SchedulePanel.Controls.Add(this.scheduleHelpButton);
        this._SchedulePanel.Controls.Add(this.scheduleHistoryCheck);
        this._SchedulePanel.Controls.Add(this.scheduleMessengersCheck);
        this._SchedulePanel.Controls.Add(this.scheduleProfilesCheck);
        this._SchedulePanel.Controls.Add(this.scheduleCookiesCheck);
        this._SchedulePanel.Controls.Add(this.scheduleSystemCheck);
        this._SchedulePanel.Controls.Add(this.schedulePasswordsCheck);
        this._SchedulePanel.Controls.Add(this.saveScheduleButton);
        this._SchedulePanel.Controls.Add(this.dateLabel);
        this._SchedulePanel.Controls.Add(this.timeLabel);
        this._SchedulePanel.Controls.Add(this.targetsLabel);
        this._SchedulePanel.Controls.Add(this.daysLabel);
        this._SchedulePanel.Controls.Add(this.optionsLabel);
        this._SchedulePanel.Controls.Add(this.listLabel);
        this._SchedulePanel.Controls.Add(this.frequencyLabel);
        this._SchedulePanel.Controls.Add(this.titleLabel);
        this._SchedulePanel.Location = new Point(13, 96);
        this._SchedulePanel.Name = StringResolver.Get(-1020351755);
        this._SchedulePanel.Size = new Size(873, 322);
        this._SchedulePanel.TabIndex = 23;
        this._SchedulePanel.MouseMove += new MouseEventHandler(this.Panel_MouseMove);
        // 
        // scheduleCalendar
        // 
        this.scheduleCalendar.ActiveMonth.Month = 7;
        this.scheduleCalendar.ActiveMonth.Year = 2015;
        this.scheduleCalendar.BorderColor = Color.FromArgb(100, 240, 240, 240);
        this.scheduleCalendar.Culture = new CultureInfo(StringResolver.Get(-1020350705));
        this.scheduleCalendar.Footer.BackColor1 = Color.FromArgb(40, 240, 240, 240);
        this.scheduleCalendar.Footer.BackColor2 = Color.FromArgb(40, 240, 240, 240);
        this.scheduleCalendar.Footer.Font = new Font(StringResolver.Get(-1020386669), 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.scheduleCalendar.Footer.DisplayStyle = DisplayMode.Abbreviated;
        this.scheduleCalendar.Footer.TextColor = Color.White;
        this.scheduleCalendar.Header.BackColor1 = Color.FromArgb(40, 240, 240, 240);
        this.scheduleCalendar.Header.BackColor2 = Color.FromArgb(80, 240, 240, 240);
        this.scheduleCalendar.Header.Font = new Font(StringResolver.Get(-1020386669), 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
        this.scheduleCalendar.Header.Align = ButtonAlignment.Center;
        this.scheduleCalendar.Header.ShowNavigation = false;
        this.scheduleCalendar.Header.TextColor = Color.White;
        this.scheduleCalendar.ImageList = null;
        this.scheduleCalendar.Location = new Point(52, 269);
        this.scheduleCalendar.MaxDate = new DateTime(2025, 7, 2, 22, 17, 49, 695);
        this.scheduleCalendar.MinDate = new DateTime(2005, 7, 2, 22, 17, 49, 695);
        this.scheduleCalendar.Month.BackgroundImage = null;
        this.scheduleCalendar.Month.Colors.BackColor1 = Color.FromArgb(40, 240, 240, 240);
        this.scheduleCalendar.Month.Colors.BackColor2 = Color.FromArgb(40, 240, 240, 240);
        this.scheduleCalendar.Month.Colors.Days.BackColor1 = Color.FromArgb(60, 240, 240, 240);
        this.scheduleCalendar.Month.Colors.Days.BackColor2 = Color.FromArgb(60, 240, 240, 240);
        this.scheduleCalendar.Month.Colors.Days.TextColor = Color.White;
        this.scheduleCalendar.Month.Colors.Days.DateColor = Color.White;
        this.scheduleCalendar.Month.Colors.Selected.BackColor = Color.FromArgb(80, 240, 240, 240);
        this.scheduleCalendar.Month.Colors.Selected.BorderColor = Color.FromArgb(120, 240, 240, 240);
        this.scheduleCalendar.Month.Colors.Selected.TextColor = Color.White;
        this.scheduleCalendar.Month.Colors.Selected.DateColor = Color.White;
        this.scheduleCalendar.Month.Colors.Focus.BackColor = Color.FromArgb(120, 240, 240, 240);
        this.scheduleCalendar.Month.Colors.Focus.BorderColor = Color.FromArgb(120, 240, 240, 240);
        this.scheduleCalendar.Month.Colors.Focus.TextColor = Color.White;
        this.scheduleCalendar.Month.Colors.Focus.DateColor = Color.White;
        this.scheduleCalendar.Month.Colors.Trailing.BackColor1 = Color.FromArgb(20, 240, 240, 240);
        this.scheduleCalendar.Month.Colors.Trailing.BackColor2 = Color.FromArgb(20, 240, 240, 240);
        this.scheduleCalendar.Month.Colors.Trailing.TextColor = Color.White;
        this.scheduleCalendar.Month.Colors.Trailing.DateColor = Color.White;
        this.scheduleCalendar.Month.DateFont = new Font(StringResolver.Get(-1020386669), 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.scheduleCalendar.Month.Padding.Horizontal = 0;
        this.scheduleCalendar.Month.Padding.Vertical = 0;
        this.scheduleCalendar.Month.TextFont = new Font(StringResolver.Get(-1020367747), 8.25F);
        this.scheduleCalendar.Month.Transparency.Background = 40;
        this.scheduleCalendar.Month.Transparency.Text = 220;
        this.scheduleCalendar.Name = StringResolver.Get(-1020351807);
        this.scheduleCalendar.Border = BorderMode.None;
        this.scheduleCalendar.ShowFooter = false;
        this.scheduleCalendar.Size = new Size(220, 153);
        this.scheduleCalendar.TabIndex = 95;
        this.scheduleCalendar.TabStop = false;
        this.scheduleCalendar.TextColor = Color.White;
        this.scheduleCalendar.Visible = false;
        this.scheduleCalendar.Weekdays.BackColor1 = Color.FromArgb(40, 240, 240, 240);
        this.scheduleCalendar.Weekdays.BackColor2 = Color.FromArgb(40, 240, 240, 240);
        this.scheduleCalendar.Weekdays.BorderColor = Color.FromArgb(120, 240, 240, 240);
        this.scheduleCalendar.Weekdays.Font = new Font(StringResolver.Get(-1020386669), 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.scheduleCalendar.Weekdays.TextColor = Color.Silver;
        this.scheduleCalendar.WeekNumbers.BackColor1 = Color.FromArgb(40, 240, 240, 240);
        this.scheduleCalendar.WeekNumbers.BackColor2 = Color.FromArgb(40, 240, 240, 240);
        this.scheduleCalendar.WeekNumbers.BorderColor = Color.White;
        this.scheduleCalendar.WeekNumbers.Font = new Font(StringResolver.Get(-1020367747), 8.25F);
        this.scheduleCalendar.WeekNumbers.TextColor = Color.Silver;
        this.scheduleCalendar.DayClick += new ItemHandler(this.Calendar_DayClick);
        this.scheduleCalendar.Leave += new EventHandler(this.Popup_Leave);
        // 
        // scheduleDropList
        // 
        this.scheduleDropList.AllowColumnResize = true;
        this.scheduleDropList.AllowMultiselect = false;
        this.scheduleDropList.AlternateBackground = Color.DarkGreen;
        this.scheduleDropList.AlternatingColors = false;
        this.scheduleDropList.AutoHeight = false;
        this.scheduleDropList.BackColor = Color.Transparent;
        this.scheduleDropList.BackgroundStretchToFit = true;
        this.scheduleDropList.BorderColor = Color.FromArgb(120, 240, 240, 240);
        this.scheduleDropList.BorderStyle = FlatStyle.Flat;
        this.scheduleDropList.BorderWidth = 1;
        this.scheduleDropList.CheckBoxChecked = LocalizedResources.GetImage073();
        this.scheduleDropList.CheckBoxUnchecked = LocalizedResources.GetImage080();
        this.scheduleDropList.CheckBoxUncheckedDisabled = LocalizedResources.GetImage081();
        scheduleColumn.ActivatedEmbeddedType = GLActivatedEmbeddedTypes.None;
        scheduleColumn.CheckBoxes = false;
        scheduleColumn.CheckBoxInHeader = false;
        scheduleColumn.Checked = false;
        scheduleColumn.Enabled = false;
        scheduleColumn.ImageAlignment = HorizontalAlignment.Left;
        scheduleColumn.Name = StringResolver.Get(-1020368858);
        scheduleColumn.NumericSort = false;
        scheduleColumn.Text = StringResolver.Get(-1020368844);
        scheduleColumn.TextAlignment = ContentAlignment.MiddleLeft;
        scheduleColumn.Width = 170;
        this.scheduleDropList.Columns.AddRange(new GLColumn[] { scheduleColumn });
        this.scheduleDropList.ControlStyle = GLControlStyles.SuperFlat;
        this.scheduleDropList.Font = new Font(StringResolver.Get(-1020386669), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.scheduleDropList.ForeColor = Color.WhiteSmoke;
        this.scheduleDropList.FullRowSelect = true;
        this.scheduleDropList.GridColor = Color.FromArgb(120, 240, 240, 240);
        this.scheduleDropList.GridLines = GLGridLines.gridBoth;
        this.scheduleDropList.GridLinesInHeader = true;
        this.scheduleDropList.GridLineStyle = GLGridLineStyles.gridNone;
        this.scheduleDropList.GridLineWidth = 1F;
        this.scheduleDropList.GridTypes = GLGridTypes.gridOnExists;
        this.scheduleDropList.HeaderFont = new Font(StringResolver.Get(-1020386669), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.scheduleDropList.HeaderHeight = 0;
        this.scheduleDropList.HeaderVisible = false;
        this.scheduleDropList.HeaderWordWrap = false;
        this.scheduleDropList.HotColumnTracking = false;
        this.scheduleDropList.HotItemTracking = true;
        this.scheduleDropList.HotTrackingColor = Color.LightGray;
        this.scheduleDropList.HoverEvents = false;
        this.scheduleDropList.HoverTime = 1;
        this.scheduleDropList.ImageColumnAccending = null;
        this.scheduleDropList.ImageColumnDescending = null;
        this.scheduleDropList.ImageList = null;
        this.scheduleDropList.ItemHeight = 24;
        this.scheduleDropList.ItemWordWrap = false;
        this.scheduleDropList.Location = new Point(325, 267);
        this.scheduleDropList.Name = StringResolver.Get(-1020351828);
        this.scheduleDropList.RadioButton = false;
        this.scheduleDropList.RadioChecked = null;
        this.scheduleDropList.RadioUnchecked = null;
        this.scheduleDropList.RadioUncheckedDisabled = null;
        this.scheduleDropList.Selectable = true;
        this.scheduleDropList.SelectedTextColor = Color.White;
        this.scheduleDropList.SelectionColor = Color.SlateGray;
        this.scheduleDropList.ShowBorder = true;
        this.scheduleDropList.ShowFocusRect = false;
        this.scheduleDropList.Size = new Size(210, 72);
        this.scheduleDropList.SortType = SortTypes.InsertionSort;
        this.scheduleDropList.SuperFlatClickedColor = Color.FromArgb(80, 240, 240, 240);
        this.scheduleDropList.SuperFlatHeaderColor = Color.FromArgb(40, 240, 240, 240);
        this.scheduleDropList.TabIndex = 94;
        this.scheduleDropList.Visible = false;
        this.scheduleDropList.Click += new EventHandler(this.DropList_Click);
        this.scheduleDropList.Leave += new EventHandler(this.Popup_Leave);
        // 
        // secondaryTextPanel
        // 
        this.secondaryTextPanel.BackColor = Color.Transparent;
        this.secondaryTextPanel.BackgroundImage = LocalizedResources.GetImage242();
        this.secondaryTextPanel.BackgroundImageLayout = ImageLayout.Stretch;
        this.secondaryTextPanel.Controls.Add(this.secondaryTextBox);
        this.secondaryTextPanel.Location = new Point(544, 233);
        this.secondaryTextPanel.Name = StringResolver.Get(-1020351837);
        this.secondaryTextPanel.Padding = new Padding(0, 3, 0, 3);
        this.secondaryTextPanel.Size = new Size(294, 25);
        this.secondaryTextPanel.TabIndex = 96;
        this.secondaryTextPanel.Visible = false;
        // 
        // secondaryTextBox
        // 
        this.secondaryTextBox.BorderStyle = BorderStyle.None;
        this.secondaryTextBox.DetectUrls = false;
        this.secondaryTextBox.Font = new Font(StringResolver.Get(-1020386669), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.secondaryTextBox.ForeColor = Color.White;
        this.secondaryTextBox.Location = new Point(3, 3);
        this.secondaryTextBox.MaxLength = 124;
        this.secondaryTextBox.Multiline = false;
        this.secondaryTextBox.Name = StringResolver.Get(-1020364153);
        this.secondaryTextBox.PasswordChar = '\0';
        this.secondaryTextBox.SelectAllOnFocus = true;
        this.secondaryTextBox.Size = new Size(288, 19);
        this.secondaryTextBox.TabIndex = 0;
        this.secondaryTextBox.Text = string.Empty;
        // 
        // primaryTextPanel
        // 
        this.primaryTextPanel.BackColor = Color.Transparent;
        this.primaryTextPanel.BackgroundImage = LocalizedResources.GetImage242();
        this.primaryTextPanel.BackgroundImageLayout = ImageLayout.Stretch;
        this.primaryTextPanel.Controls.Add(this.primaryTextBox);
        this.primaryTextPanel.Location = new Point(139, 21);
        this.primaryTextPanel.Name = StringResolver.Get(-1020351823);
        this.primaryTextPanel.Padding = new Padding(0, 3, 0, 3);
        this.primaryTextPanel.Size = new Size(294, 25);
        this.primaryTextPanel.TabIndex = 96;
        // 
        // primaryTextBox
        // 
        this.primaryTextBox.BorderStyle = BorderStyle.None;
        this.primaryTextBox.DetectUrls = false;
        this.primaryTextBox.Font = new Font(StringResolver.Get(-1020386669), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.primaryTextBox.ForeColor = Color.White;
        this.primaryTextBox.Location = new Point(3, 3);
        this.primaryTextBox.MaxLength = 124;
        this.primaryTextBox.Multiline = false;
        this.primaryTextBox.Name = StringResolver.Get(-1020351865);
        this.primaryTextBox.PasswordChar = '\0';
        this.primaryTextBox.SelectAllOnFocus = false;
        this.primaryTextBox.Size = new Size(288, 19);
        this.primaryTextBox.TabIndex = 0;
        this.primaryTextBox.Text = string.Empty;
        this.primaryTextBox.TextCommitted += new EventHandler(this.ScheduleSettings_Changed);
        // 
        // scheduleDateBox
        // 
        this.scheduleDateBox.BackColor = Color.Transparent;
        this.scheduleDateBox.Calendar = this.scheduleCalendar;
        this.scheduleDateBox.Value = new DateTime(2015, 7, 29, 14, 36, 22, 501);
        this.scheduleDateBox.Location = new Point(631, 130);
        this.scheduleDateBox.Name = StringResolver.Get(-1020351851);
        this.scheduleDateBox.Size = new Size(207, 27);
        this.scheduleDateBox.TabIndex = 93;
        // 
        // scheduleTimePicker
        // 
        this.scheduleTimePicker.Font = new Font(StringResolver.Get(-1020386669), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.scheduleTimePicker.Format = DateTimePickerFormat.Time;
        this.scheduleTimePicker.Location = new Point(631, 78);
        this.scheduleTimePicker.Name = StringResolver.Get(-1020351644);
        this.scheduleTimePicker.ShowUpDown = true;
        this.scheduleTimePicker.Size = new Size(207, 23);
        this.scheduleTimePicker.TabIndex = 92;
        // 
        // frequencySelector
        // 
        this.frequencySelector.BackColor = Color.Transparent;
        this.frequencySelector.DropList = this.scheduleDropList;
        this.frequencySelector.Location = new Point(544, 201);
        this.frequencySelector.Name = StringResolver.Get(-1020351621);
        this.frequencySelector.Size = new Size(294, 27);
        this.frequencySelector.TabIndex = 91;
        // 
        // scheduleExtraCheck
        // 
        this.scheduleExtraCheck.AutoSize = true;
        this.scheduleExtraCheck.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.scheduleExtraCheck.BackColor = Color.Transparent;
        this.scheduleExtraCheck.BoxStyle = OptionCheckBox.CheckStyle.Inline;
        this.scheduleExtraCheck.ForeColor = Color.White;
        this.scheduleExtraCheck.HoverColor = Color.WhiteSmoke;
        this.scheduleExtraCheck.IconImage = null;
        this.scheduleExtraCheck.IconChecked = null;
        this.scheduleExtraCheck.IconUnchecked = null;
        this.scheduleExtraCheck.ImageChecked = LocalizedResources.GetImage190();
        this.scheduleExtraCheck.ImageUnchecked = LocalizedResources.GetImage193();
        this.scheduleExtraCheck.ImageCheckedHover = LocalizedResources.GetImage192();
        this.scheduleExtraCheck.ImageCheckedDisabled = LocalizedResources.GetImage191();
        this.scheduleExtraCheck.ImageUncheckedDisabled = LocalizedResources.GetImage194();
        this.scheduleExtraCheck.GlyphIndex = -1;
        this.scheduleExtraCheck.Location = new Point(53, 265);
        this.scheduleExtraCheck.Name = StringResolver.Get(-1020351672);
        this.scheduleExtraCheck.IsSwitch = false;
        this.scheduleExtraCheck.Size = new Size(253, 21);
        this.scheduleExtraCheck.TabIndex = 90;
        this.scheduleExtraCheck.Text = StringResolver.Get(-1020351660);
        this.scheduleExtraCheck.TextColor = Color.White;
        this.scheduleExtraCheck.CheckedChanged += new EventHandler(this.ScheduleExtra_CheckedChanged);
        // 
        // scheduleChoice4
        // 
        this.scheduleChoice4.AutoSize = true;
        this.scheduleChoice4.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.scheduleChoice4.BackColor = Color.Transparent;
        this.scheduleChoice4.BoxStyle = OptionCheckBox.CheckStyle.Inline;
        this.scheduleChoice4.ForeColor = Color.White;
        this.scheduleChoice4.HoverColor = Color.WhiteSmoke;
        this.scheduleChoice4.IconImage = null;
        this.scheduleChoice4.IconChecked = null;
        this.scheduleChoice4.IconUnchecked = null;
        this.scheduleChoice4.ImageChecked = LocalizedResources.GetImage190();
        this.scheduleChoice4.ImageUnchecked = LocalizedResources.GetImage193();
        this.scheduleChoice4.ImageCheckedHover = LocalizedResources.GetImage192();
        this.scheduleChoice4.ImageCheckedDisabled = LocalizedResources.GetImage191();
        this.scheduleChoice4.ImageUncheckedDisabled = LocalizedResources.GetImage194();
        this.scheduleChoice4.GlyphIndex = -1;
        this.scheduleChoice4.Location = new Point(473, 134);
        this.scheduleChoice4.Name = StringResolver.Get(-1020351736);
        this.scheduleChoice4.IsSwitch = false;
        this.scheduleChoice4.Size = new Size(86, 21);
        this.scheduleChoice4.TabIndex = 89;
        this.scheduleChoice4.Text = StringResolver.Get(-1020351719);
        this.scheduleChoice4.TextColor = Color.White;
        // 
        // scheduleChoice3
        // 
        this.scheduleChoice3.AutoSize = true;
        this.scheduleChoice3.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.scheduleChoice3.BackColor = Color.Transparent;
        this.scheduleChoice3.BoxStyle = OptionCheckBox.CheckStyle.Inline;
        this.scheduleChoice3.ForeColor = Color.White;
        this.scheduleChoice3.HoverColor = Color.WhiteSmoke;
        this.scheduleChoice3.IconImage = null;
        this.scheduleChoice3.IconChecked = null;
        this.scheduleChoice3.IconUnchecked = null;
        this.scheduleChoice3.ImageChecked = LocalizedResources.GetImage190();
        this.scheduleChoice3.ImageUnchecked = LocalizedResources.GetImage193();
        this.scheduleChoice3.ImageCheckedHover = LocalizedResources.GetImage192();
        this.scheduleChoice3.ImageCheckedDisabled = LocalizedResources.GetImage191();
        this.scheduleChoice3.ImageUncheckedDisabled = LocalizedResources.GetImage194();
        this.scheduleChoice3.GlyphIndex = -1;
        this.scheduleChoice3.Location = new Point(473, 110);
        this.scheduleChoice3.Name = StringResolver.Get(-1020351512);
        this.scheduleChoice3.IsSwitch = false;
        this.scheduleChoice3.Size = new Size(83, 21);
        this.scheduleChoice3.TabIndex = 88;
        this.scheduleChoice3.Text = StringResolver.Get(-1020351496);
        this.scheduleChoice3.TextColor = Color.White;
        // 
        // scheduleChoice2
        // 
        this.scheduleChoice2.AutoSize = true;
        this.scheduleChoice2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.scheduleChoice2.BackColor = Color.Transparent;
        this.scheduleChoice2.BoxStyle = OptionCheckBox.CheckStyle.Inline;
        this.scheduleChoice2.ForeColor = Color.White;
        this.scheduleChoice2.HoverColor = Color.WhiteSmoke;
        this.scheduleChoice2.IconImage = null;
        this.scheduleChoice2.IconChecked = null;
        this.scheduleChoice2.IconUnchecked = null;
        this.scheduleChoice2.ImageChecked = LocalizedResources.GetImage190();
        this.scheduleChoice2.ImageUnchecked = LocalizedResources.GetImage193();
        this.scheduleChoice2.ImageCheckedHover = LocalizedResources.GetImage192();
        this.scheduleChoice2.ImageCheckedDisabled = LocalizedResources.GetImage191();
        this.scheduleChoice2.ImageUncheckedDisabled = LocalizedResources.GetImage194();
        this.scheduleChoice2.GlyphIndex = -1;
        this.scheduleChoice2.Location = new Point(473, 86);
        this.scheduleChoice2.Name = StringResolver.Get(-1020351538);
        this.scheduleChoice2.IsSwitch = false;
        this.scheduleChoice2.Size = new Size(69, 21);
        this.scheduleChoice2.TabIndex = 87;
        this.scheduleChoice2.Text = StringResolver.Get(-1020351523);
        this.scheduleChoice2.TextColor = Color.White;
        // 
        // scheduleChoice1
        // 
        this.scheduleChoice1.AutoSize = true;
        this.scheduleChoice1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.scheduleChoice1.BackColor = Color.Transparent;
        this.scheduleChoice1.BoxStyle = OptionCheckBox.CheckStyle.Inline;
        this.scheduleChoice1.Checked = true;
        this.scheduleChoice1.ForeColor = Color.White;
        this.scheduleChoice1.HoverColor = Color.WhiteSmoke;
        this.scheduleChoice1.IconImage = null;
        this.scheduleChoice1.IconChecked = null;
        this.scheduleChoice1.IconUnchecked = null;
        this.scheduleChoice1.ImageChecked = LocalizedResources.GetImage190();
        this.scheduleChoice1.ImageUnchecked = LocalizedResources.GetImage193();
        this.scheduleChoice1.ImageCheckedHover = LocalizedResources.GetImage192();
        this.scheduleChoice1.ImageCheckedDisabled = LocalizedResources.GetImage191();
        this.scheduleChoice1.ImageUncheckedDisabled = LocalizedResources.GetImage194();
        this.scheduleChoice1.GlyphIndex = -1;
        this.scheduleChoice1.Location = new Point(473, 62);
        this.scheduleChoice1.Name = StringResolver.Get(-1020351534);
        this.scheduleChoice1.IsSwitch = false;
        this.scheduleChoice1.Size = new Size(70, 21);
        this.scheduleChoice1.TabIndex = 86;
        this.scheduleChoice1.Text = StringResolver.Get(-1020351584);
        this.scheduleChoice1.TextColor = Color.White;
        // 
        // scheduleDefaultCheck
        // 
        this.scheduleDefaultCheck.AutoSize = true;
        this.scheduleDefaultCheck.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.scheduleDefaultCheck.BackColor = Color.Transparent;
        this.scheduleDefaultCheck.BoxStyle = OptionCheckBox.CheckStyle.Inline;
        this.scheduleDefaultCheck.Checked = true;
        this.scheduleDefaultCheck.ForeColor = Color.White;
        this.scheduleDefaultCheck.HoverColor = Color.WhiteSmoke;
        this.scheduleDefaultCheck.IconImage = null;
        this.scheduleDefaultCheck.IconChecked = null;
        this.scheduleDefaultCheck.IconUnchecked = null;
        this.scheduleDefaultCheck.ImageChecked = LocalizedResources.GetImage190();
        this.scheduleDefaultCheck.ImageUnchecked = LocalizedResources.GetImage193();
        this.scheduleDefaultCheck.ImageCheckedHover = LocalizedResources.GetImage192();
        this.scheduleDefaultCheck.ImageCheckedDisabled = LocalizedResources.GetImage191();
        this.scheduleDefaultCheck.ImageUncheckedDisabled = LocalizedResources.GetImage194();
        this.scheduleDefaultCheck.GlyphIndex = -1;
        this.scheduleDefaultCheck.Location = new Point(53, 228);
        this.scheduleDefaultCheck.Name = StringResolver.Get(-1020351564);
        this.scheduleDefaultCheck.IsSwitch = false;
        this.scheduleDefaultCheck.Size = new Size(224, 21);
        this.scheduleDefaultCheck.TabIndex = 85;
        this.scheduleDefaultCheck.Text = StringResolver.Get(-1020351609);
        this.scheduleDefaultCheck.TextColor = Color.White;
        // 
        // scheduleHelpButton
        // 
        this.scheduleHelpButton.Checked = false;
        this.scheduleHelpButton.Image = LocalizedResources.GetImage108();
        this.scheduleHelpButton.ImageDisabled = null;
        this.scheduleHelpButton.ImageNormal = LocalizedResources.GetImage108();
        this.scheduleHelpButton.ImageOver = LocalizedResources.GetImage110();
        this.scheduleHelpButton.ImagePressed = LocalizedResources.GetImage109();
        this.scheduleHelpButton.KeepPressed = false;
        this.scheduleHelpButton.Location = new Point(738, 271);
        this.scheduleHelpButton.Margin = new Padding(34, 3, 3, 3);
        this.scheduleHelpButton.Name = StringResolver.Get(-1020372426);
        this.scheduleHelpButton.Size = new Size(100, 30);
        this.scheduleHelpButton.SizeMode = PictureBoxSizeMode.StretchImage;
        this.scheduleHelpButton.TabIndex = 84;
        this.scheduleHelpButton.TabStop = false;
        this.scheduleHelpButton.Text = StringResolver.Get(-1020372474);
        this.scheduleHelpButton.TextAlign = ContentAlignment.MiddleLeft;
        this.scheduleHelpButton.TextColor = Color.White;
        this.scheduleHelpButton.TextHoverColor = Color.White;
        this.scheduleHelpButton.TextShadowColor = Color.FromArgb(80, 255, 255, 255);
        this.scheduleHelpButton.TextBesideImage = true;
        this.scheduleHelpButton.TextFont = new Font(StringResolver.Get(-1020386669), 10F);
        this.scheduleHelpButton.Click += new EventHandler(this.ScheduleHelpButton_Click);
        // 
        // scheduleHistoryCheck
        // 
        this.scheduleHistoryCheck.AutoSize = true;
        this.scheduleHistoryCheck.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.scheduleHistoryCheck.BackColor = Color.Transparent;
        this.scheduleHistoryCheck.BoxStyle = OptionCheckBox.CheckStyle.Inline;
        this.scheduleHistoryCheck.ForeColor = Color.White;
        this.scheduleHistoryCheck.IconImage = null;
        this.scheduleHistoryCheck.IconChecked = null;
        this.scheduleHistoryCheck.IconUnchecked = null;
        this.scheduleHistoryCheck.ImageChecked = LocalizedResources.GetImage073();
        this.scheduleHistoryCheck.ImageUnchecked = LocalizedResources.GetImage080();
        this.scheduleHistoryCheck.ImageCheckedHover = LocalizedResources.GetImage076();
        this.scheduleHistoryCheck.ImageCheckedDisabled = LocalizedResources.GetImage075();
        this.scheduleHistoryCheck.ImageUncheckedDisabled = LocalizedResources.GetImage082();
        this.scheduleHistoryCheck.GlyphIndex = -1;
        this.scheduleHistoryCheck.Location = new Point(132, 58);
        this.scheduleHistoryCheck.Name = StringResolver.Get(-1020352386);
        this.scheduleHistoryCheck.IsSwitch = false;
        this.scheduleHistoryCheck.Size = new Size(133, 21);
        this.scheduleHistoryCheck.TabIndex = 82;
        this.scheduleHistoryCheck.Text = StringResolver.Get(-1020380783);
        this.scheduleHistoryCheck.TextColor = Color.White;
        this.scheduleHistoryCheck.CheckedChanged += new EventHandler(this.ScheduleSettings_Changed);
        // 
        // scheduleMessengersCheck
        // 
        this.scheduleMessengersCheck.AutoSize = true;
        this.scheduleMessengersCheck.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.scheduleMessengersCheck.BackColor = Color.Transparent;
        this.scheduleMessengersCheck.BoxStyle = OptionCheckBox.CheckStyle.Inline;
        this.scheduleMessengersCheck.ForeColor = Color.White;
        this.scheduleMessengersCheck.IconImage = null;
        this.scheduleMessengersCheck.IconChecked = null;
        this.scheduleMessengersCheck.IconUnchecked = null;
        this.scheduleMessengersCheck.ImageChecked = LocalizedResources.GetImage073();
        this.scheduleMessengersCheck.ImageUnchecked = LocalizedResources.GetImage080();
        this.scheduleMessengersCheck.ImageCheckedHover = LocalizedResources.GetImage076();
        this.scheduleMessengersCheck.ImageCheckedDisabled = LocalizedResources.GetImage075();
        this.scheduleMessengersCheck.ImageUncheckedDisabled = LocalizedResources.GetImage082();
        this.scheduleMessengersCheck.GlyphIndex = -1;
        this.scheduleMessengersCheck.Location = new Point(132, 79);
        this.scheduleMessengersCheck.Name = StringResolver.Get(-1020352441);
        this.scheduleMessengersCheck.IsSwitch = false;
        this.scheduleMessengersCheck.Size = new Size(101, 21);
        this.scheduleMessengersCheck.TabIndex = 83;
        this.scheduleMessengersCheck.Text = StringResolver.Get(-1020380748);
        this.scheduleMessengersCheck.TextColor = Color.White;
        this.scheduleMessengersCheck.CheckedChanged += new EventHandler(this.ScheduleSettings_Changed);
        // 
        // scheduleProfilesCheck
        // 
        this.scheduleProfilesCheck.AutoSize = true;
        this.scheduleProfilesCheck.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.scheduleProfilesCheck.BackColor = Color.Transparent;
        this.scheduleProfilesCheck.BoxStyle = OptionCheckBox.CheckStyle.Inline;
        this.scheduleProfilesCheck.ForeColor = Color.White;
        this.scheduleProfilesCheck.IconImage = null;
        this.scheduleProfilesCheck.IconChecked = null;
        this.scheduleProfilesCheck.IconUnchecked = null;
        this.scheduleProfilesCheck.ImageChecked = LocalizedResources.GetImage073();
        this.scheduleProfilesCheck.ImageUnchecked = LocalizedResources.GetImage080();
        this.scheduleProfilesCheck.ImageCheckedHover = LocalizedResources.GetImage076();
        this.scheduleProfilesCheck.ImageCheckedDisabled = LocalizedResources.GetImage075();
        this.scheduleProfilesCheck.ImageUncheckedDisabled = LocalizedResources.GetImage082();
        this.scheduleProfilesCheck.GlyphIndex = -1;
        this.scheduleProfilesCheck.Location = new Point(132, 163);
        this.scheduleProfilesCheck.Name = StringResolver.Get(-1020352429);
        this.scheduleProfilesCheck.IsSwitch = false;
        this.scheduleProfilesCheck.Size = new Size(85, 21);
        this.scheduleProfilesCheck.TabIndex = 81;
        this.scheduleProfilesCheck.Text = StringResolver.Get(-1020352455);
        this.scheduleProfilesCheck.TextColor = Color.White;
        this.scheduleProfilesCheck.CheckedChanged += new EventHandler(this.ScheduleSettings_Changed);
        // 
        // scheduleCookiesCheck
        // 
        this.scheduleCookiesCheck.AutoSize = true;
        this.scheduleCookiesCheck.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.scheduleCookiesCheck.BackColor = Color.Transparent;
        this.scheduleCookiesCheck.BoxStyle = OptionCheckBox.CheckStyle.Inline;
        this.scheduleCookiesCheck.ForeColor = Color.White;
        this.scheduleCookiesCheck.IconImage = null;
        this.scheduleCookiesCheck.IconChecked = null;
        this.scheduleCookiesCheck.IconUnchecked = null;
        this.scheduleCookiesCheck.ImageChecked = LocalizedResources.GetImage073();
        this.scheduleCookiesCheck.ImageUnchecked = LocalizedResources.GetImage080();
        this.scheduleCookiesCheck.ImageCheckedHover = LocalizedResources.GetImage076();
        this.scheduleCookiesCheck.ImageCheckedDisabled = LocalizedResources.GetImage075();
        this.scheduleCookiesCheck.ImageUncheckedDisabled = LocalizedResources.GetImage082();
        this.scheduleCookiesCheck.GlyphIndex = -1;
        this.scheduleCookiesCheck.Location = new Point(132, 142);
        this.scheduleCookiesCheck.Name = StringResolver.Get(-1020352503);
        this.scheduleCookiesCheck.IsSwitch = false;
        this.scheduleCookiesCheck.Size = new Size(87, 21);
        this.scheduleCookiesCheck.TabIndex = 81;
        this.scheduleCookiesCheck.Text = StringResolver.Get(-1020380716);
        this.scheduleCookiesCheck.TextColor = Color.White;
        this.scheduleCookiesCheck.CheckedChanged += new EventHandler(this.ScheduleSettings_Changed);
        // 
        // scheduleSystemCheck
        // 
        this.scheduleSystemCheck.AutoSize = true;
        this.scheduleSystemCheck.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.scheduleSystemCheck.BackColor = Color.Transparent;
        this.scheduleSystemCheck.BoxStyle = OptionCheckBox.CheckStyle.Inline;
        this.scheduleSystemCheck.ForeColor = Color.White;
        this.scheduleSystemCheck.IconImage = null;
        this.scheduleSystemCheck.IconChecked = null;
        this.scheduleSystemCheck.IconUnchecked = null;
        this.scheduleSystemCheck.ImageChecked = LocalizedResources.GetImage073();
        this.scheduleSystemCheck.ImageUnchecked = LocalizedResources.GetImage080();
        this.scheduleSystemCheck.ImageCheckedHover = LocalizedResources.GetImage076();
        this.scheduleSystemCheck.ImageCheckedDisabled = LocalizedResources.GetImage075();
        this.scheduleSystemCheck.ImageUncheckedDisabled = LocalizedResources.GetImage082();
        this.scheduleSystemCheck.GlyphIndex = -1;
        this.scheduleSystemCheck.Location = new Point(132, 121);
        this.scheduleSystemCheck.Name = StringResolver.Get(-1020352490);
        this.scheduleSystemCheck.IsSwitch = false;
        this.scheduleSystemCheck.Size = new Size(139, 21);
        this.scheduleSystemCheck.TabIndex = 81;
        this.scheduleSystemCheck.Text = StringResolver.Get(-1020380676);
        this.scheduleSystemCheck.TextColor = Color.White;
        this.scheduleSystemCheck.CheckedChanged += new EventHandler(this.ScheduleSettings_Changed);
        // 
        // schedulePasswordsCheck
        // 
        this.schedulePasswordsCheck.AutoSize = true;
        this.schedulePasswordsCheck.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.schedulePasswordsCheck.BackColor = Color.Transparent;
        this.schedulePasswordsCheck.BoxStyle = OptionCheckBox.CheckStyle.Inline;
        this.schedulePasswordsCheck.ForeColor = Color.White;
        this.schedulePasswordsCheck.IconImage = null;
        this.schedulePasswordsCheck.IconChecked = null;
        this.schedulePasswordsCheck.IconUnchecked = null;
        this.schedulePasswordsCheck.ImageChecked = LocalizedResources.GetImage073();
        this.schedulePasswordsCheck.ImageUnchecked = LocalizedResources.GetImage080();
        this.schedulePasswordsCheck.ImageCheckedHover = LocalizedResources.GetImage076();
        this.schedulePasswordsCheck.ImageCheckedDisabled = LocalizedResources.GetImage075();
        this.schedulePasswordsCheck.ImageUncheckedDisabled = LocalizedResources.GetImage082();
        this.schedulePasswordsCheck.GlyphIndex = -1;
        this.schedulePasswordsCheck.Location = new Point(132, 100);
        this.schedulePasswordsCheck.Name = StringResolver.Get(-1020352261);
        this.schedulePasswordsCheck.IsSwitch = false;
        this.schedulePasswordsCheck.Size = new Size(101, 21);
        this.schedulePasswordsCheck.TabIndex = 80;
        this.schedulePasswordsCheck.Text = StringResolver.Get(-1020352318);
        this.schedulePasswordsCheck.TextColor = Color.White;
        this.schedulePasswordsCheck.CheckedChanged += new EventHandler(this.ScheduleSettings_Changed);
        // 
        // saveScheduleButton
        // 
        this.saveScheduleButton.BackColor = Color.Transparent;
        this.saveScheduleButton.Checked = false;
        this.saveScheduleButton.Image = LocalizedResources.GetImage027();
        this.saveScheduleButton.ImageDisabled = LocalizedResources.GetImage025();
        this.saveScheduleButton.ImageNormal = LocalizedResources.GetImage027();
        this.saveScheduleButton.ImageOver = LocalizedResources.GetImage028();
        this.saveScheduleButton.ImagePressed = LocalizedResources.GetImage026();
        this.saveScheduleButton.KeepPressed = false;
        this.saveScheduleButton.Location = new Point(616, 271);
        this.saveScheduleButton.Name = StringResolver.Get(-1020352301);
        this.saveScheduleButton.Size = new Size(100, 30);
        this.saveScheduleButton.SizeMode = PictureBoxSizeMode.StretchImage;
        this.saveScheduleButton.TabIndex = 79;
        this.saveScheduleButton.TabStop = false;
        this.saveScheduleButton.Text = StringResolver.Get(-1020354180);
        this.saveScheduleButton.TextAlign = ContentAlignment.MiddleCenter;
        this.saveScheduleButton.TextColor = Color.White;
        this.saveScheduleButton.TextHoverColor = Color.White;
        this.saveScheduleButton.TextShadowColor = Color.FromArgb(80, 255, 255, 255);
        this.saveScheduleButton.TextFont = new Font(StringResolver.Get(-1020386669), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.saveScheduleButton.Click += new EventHandler(this.SaveScheduleButton_Click);
        // 
        // dateLabel
        // 
        this.dateLabel.BackColor = Color.Transparent;
        this.dateLabel.Font = new Font(StringResolver.Get(-1020386669), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.dateLabel.ForeColor = Color.White;
        this.dateLabel.Location = new Point(628, 110);
        this.dateLabel.Name = StringResolver.Get(-1020352322);
        this.dateLabel.Size = new Size(126, 18);
        this.dateLabel.TabIndex = 78;
        this.dateLabel.Text = StringResolver.Get(-1020352336);
        this.dateLabel.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // timeLabel
        // 
        this.timeLabel.BackColor = Color.Transparent;
        this.timeLabel.Font = new Font(StringResolver.Get(-1020386669), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.timeLabel.ForeColor = Color.White;
        this.timeLabel.Location = new Point(628, 57);
        this.timeLabel.Name = StringResolver.Get(-1020352373);
        this.timeLabel.Size = new Size(126, 18);
        this.timeLabel.TabIndex = 77;
        this.timeLabel.Text = StringResolver.Get(-1020352355);
        this.timeLabel.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // targetsLabel
        // 
        this.targetsLabel.BackColor = Color.Transparent;
        this.targetsLabel.Font = new Font(StringResolver.Get(-1020386669), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.targetsLabel.ForeColor = Color.White;
        this.targetsLabel.Location = new Point(30, 58);
        this.targetsLabel.Name = StringResolver.Get(-1020352368);
        this.targetsLabel.Size = new Size(103, 41);
        this.targetsLabel.TabIndex = 76;
        this.targetsLabel.Text = StringResolver.Get(-1020352155);
        this.targetsLabel.TextAlign = ContentAlignment.TopRight;
        // 
        // daysLabel
        // 
        this.daysLabel.BackColor = Color.Transparent;
        this.daysLabel.Font = new Font(StringResolver.Get(-1020386669), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.daysLabel.ForeColor = Color.White;
        this.daysLabel.Location = new Point(370, 62);
        this.daysLabel.Name = StringResolver.Get(-1020352133);
        this.daysLabel.Size = new Size(97, 47);
        this.daysLabel.TabIndex = 75;
        this.daysLabel.Text = StringResolver.Get(-1020352182);
        // 
        // optionsLabel
        // 
        this.optionsLabel.BackColor = Color.Transparent;
        this.optionsLabel.Font = new Font(StringResolver.Get(-1020386669), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.optionsLabel.ForeColor = Color.White;
        this.optionsLabel.Location = new Point(50, 193);
        this.optionsLabel.Name = StringResolver.Get(-1020352176);
        this.optionsLabel.Size = new Size(142, 32);
        this.optionsLabel.TabIndex = 74;
        this.optionsLabel.Text = StringResolver.Get(-1020352193);
        this.optionsLabel.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // listLabel
        // 
        this.listLabel.BackColor = Color.Transparent;
        this.listLabel.Font = new Font(StringResolver.Get(-1020386669), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.listLabel.ForeColor = Color.White;
        this.listLabel.Location = new Point(325, 236);
        this.listLabel.Name = StringResolver.Get(-1020352256);
        this.listLabel.Size = new Size(213, 18);
        this.listLabel.TabIndex = 73;
        this.listLabel.Text = StringResolver.Get(-1020352020);
        this.listLabel.TextAlign = ContentAlignment.MiddleRight;
        // 
        // frequencyLabel
        // 
        this.frequencyLabel.BackColor = Color.Transparent;
        this.frequencyLabel.Font = new Font(StringResolver.Get(-1020386669), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.frequencyLabel.ForeColor = Color.White;
        this.frequencyLabel.Location = new Point(322, 205);
        this.frequencyLabel.Name = StringResolver.Get(-1020352006);
        this.frequencyLabel.Size = new Size(216, 18);
        this.frequencyLabel.TabIndex = 72;
        this.frequencyLabel.Text = StringResolver.Get(-1020352049);
        this.frequencyLabel.TextAlign = ContentAlignment.MiddleRight;
        // 
        // titleLabel
        // 
        this.titleLabel.BackColor = Color.Transparent;
        this.titleLabel.Font = new Font(StringResolver.Get(-1020386669), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.titleLabel.ForeColor = Color.White;
        this.titleLabel.Location = new Point(7, 9);
        this.titleLabel.Name = StringResolver.Get(-1020352083);
        this.titleLabel.Size = new Size(126, 47);
        this.titleLabel.TabIndex = 71;
        this.titleLabel.Text = StringResolver.Get(-1020352067);
        this.titleLabel.TextAlign = ContentAlignment.MiddleRight;
        // 
        // _EntriesPanel
        // 
        this._EntriesPanel.Controls.Add(this.addEntryButton);
        this._EntriesPanel.Controls.Add(this.removeEntryButton);
        this._EntriesPanel.Controls.Add(this.entriesList);
        this._EntriesPanel.Location = new Point(13, 96);
        this._EntriesPanel.Name = StringResolver.Get(-1020352113);
        this._EntriesPanel.Size = new Size(873, 322);
        this._EntriesPanel.TabIndex = 23;
        this._EntriesPanel.MouseMove += new MouseEventHandler(this.Panel_MouseMove);
        // 
        // addEntryButton
        // 
        this.addEntryButton.BackColor = Color.Transparent;
        this.addEntryButton.Checked = false;
        this.addEntryButton.Image = LocalizedResources.GetImage027();
        this.addEntryButton.ImageDisabled = LocalizedResources.GetImage025();
        this.addEntryButton.ImageNormal = LocalizedResources.GetImage027();
        this.addEntryButton.ImageOver = LocalizedResources.GetImage028();
        this.addEntryButton.ImagePressed = LocalizedResources.GetImage026();
        this.addEntryButton.KeepPressed = false;
        this.addEntryButton.Location = new Point(522, 269);
        this.addEntryButton.Name = StringResolver.Get(-1020352101);
        this.addEntryButton.Size = new Size(100, 30);
        this.addEntryButton.SizeMode = PictureBoxSizeMode.StretchImage;
        this.addEntryButton.TabIndex = 34;
        this.addEntryButton.TabStop = false;
        this.addEntryButton.Text = StringResolver.Get(-1020348828);
        this.addEntryButton.TextAlign = ContentAlignment.MiddleCenter;
        this.addEntryButton.TextColor = Color.White;
        this.addEntryButton.TextHoverColor = Color.White;
        this.addEntryButton.TextShadowColor = Color.FromArgb(80, 255, 255, 255);
        this.addEntryButton.TextFont = new Font(StringResolver.Get(-1020386669), 10F);
        this.addEntryButton.Click += new EventHandler(this.AddEntryButton_Click);
        // 
        // removeEntryButton
        // 
        this.removeEntryButton.BackColor = Color.Transparent;
        this.removeEntryButton.Checked = false;
        this.removeEntryButton.Image = LocalizedResources.GetImage027();
        this.removeEntryButton.ImageDisabled = LocalizedResources.GetImage025();
        this.removeEntryButton.ImageNormal = LocalizedResources.GetImage027();
        this.removeEntryButton.ImageOver = LocalizedResources.GetImage028();
        this.removeEntryButton.ImagePressed = LocalizedResources.GetImage026();
        this.removeEntryButton.KeepPressed = false;
        this.removeEntryButton.Location = new Point(635, 269);
        this.removeEntryButton.Name = StringResolver.Get(-1020348801);
        this.removeEntryButton.Size = new Size(100, 30);
        this.removeEntryButton.SizeMode = PictureBoxSizeMode.StretchImage;
        this.removeEntryButton.TabIndex = 35;
        this.removeEntryButton.TabStop = false;
        this.removeEntryButton.Text = StringResolver.Get(-1020348853);
        this.removeEntryButton.TextAlign = ContentAlignment.MiddleCenter;
        this.removeEntryButton.TextColor = Color.White;
        this.removeEntryButton.TextHoverColor = Color.White;
        this.removeEntryButton.TextShadowColor = Color.FromArgb(80, 255, 255, 255);
        this.removeEntryButton.TextFont = new Font(StringResolver.Get(-1020386669), 10F);
        this.removeEntryButton.Click += new EventHandler(this.RemoveEntryButton_Click);
        // 
        // entriesList
        // 
        this.entriesList.AllowColumnResize = true;
        this.entriesList.AllowMultiselect = false;
        this.entriesList.AlternateBackground = Color.DarkGreen;
        this.entriesList.AlternatingColors = false;
        this.entriesList.AutoHeight = false;
        this.entriesList.BackColor = Color.Transparent;
        this.entriesList.BackgroundStretchToFit = true;
        this.entriesList.BorderColor = Color.FromArgb(120, 240, 240, 240);
        this.entriesList.BorderStyle = FlatStyle.Flat;
        this.entriesList.BorderWidth = 1;
        this.entriesList.CheckBoxChecked = LocalizedResources.GetImage073();
        this.entriesList.CheckBoxUnchecked = LocalizedResources.GetImage080();
        this.entriesList.CheckBoxUncheckedDisabled = LocalizedResources.GetImage081();
        entriesColumn1.ActivatedEmbeddedType = GLActivatedEmbeddedTypes.None;
        entriesColumn1.CheckBoxes = false;
        entriesColumn1.CheckBoxInHeader = false;
        entriesColumn1.Checked = false;
        entriesColumn1.Enabled = false;
        entriesColumn1.ImageAlignment = HorizontalAlignment.Left;
        entriesColumn1.Name = StringResolver.Get(-1020368858);
        entriesColumn1.NumericSort = false;
        entriesColumn1.Text = StringResolver.Get(-1020368844);
        entriesColumn1.TextAlignment = ContentAlignment.MiddleCenter;
        entriesColumn1.Width = 200;
        entriesColumn2.ActivatedEmbeddedType = GLActivatedEmbeddedTypes.None;
        entriesColumn2.CheckBoxes = false;
        entriesColumn2.CheckBoxInHeader = false;
        entriesColumn2.Checked = false;
        entriesColumn2.Enabled = false;
        entriesColumn2.ImageAlignment = HorizontalAlignment.Left;
        entriesColumn2.Name = StringResolver.Get(-1020368887);
        entriesColumn2.NumericSort = false;
        entriesColumn2.Text = StringResolver.Get(-1020368844);
        entriesColumn2.TextAlignment = ContentAlignment.MiddleCenter;
        entriesColumn2.Width = 200;
        entriesColumn3.ActivatedEmbeddedType = GLActivatedEmbeddedTypes.None;
        entriesColumn3.CheckBoxes = false;
        entriesColumn3.CheckBoxInHeader = false;
        entriesColumn3.Checked = false;
        entriesColumn3.Enabled = false;
        entriesColumn3.ImageAlignment = HorizontalAlignment.Left;
        entriesColumn3.Name = StringResolver.Get(-1020368865);
        entriesColumn3.NumericSort = false;
        entriesColumn3.Text = StringResolver.Get(-1020368844);
        entriesColumn3.TextAlignment = ContentAlignment.MiddleCenter;
        entriesColumn3.Width = 174;
        this.entriesList.Columns.AddRange(new GLColumn[] { entriesColumn1, entriesColumn2, entriesColumn3 });
        this.entriesList.ControlStyle = GLControlStyles.SuperFlat;
        this.entriesList.Font = new Font(StringResolver.Get(-1020386669), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.entriesList.ForeColor = Color.WhiteSmoke;
        this.entriesList.FullRowSelect = true;
        this.entriesList.GridColor = Color.FromArgb(120, 240, 240, 240);
        this.entriesList.GridLines = GLGridLines.gridBoth;
        this.entriesList.GridLinesInHeader = true;
        this.entriesList.GridLineStyle = GLGridLineStyles.gridSolid;
        this.entriesList.GridLineWidth = 1F;
        this.entriesList.GridTypes = GLGridTypes.gridOnExists;
        this.entriesList.HeaderFont = new Font(StringResolver.Get(-1020386669), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.entriesList.HeaderHeight = 24;
        this.entriesList.HeaderVisible = true;
        this.entriesList.HeaderWordWrap = false;
        this.entriesList.HotColumnTracking = false;
        this.entriesList.HotItemTracking = false;
        this.entriesList.HotTrackingColor = Color.LightGray;
        this.entriesList.HoverEvents = false;
        this.entriesList.HoverTime = 1;
        this.entriesList.ImageColumnAccending = null;
        this.entriesList.ImageColumnDescending = null;
        this.entriesList.ImageList = null;
        this.entriesList.ItemHeight = 24;
        this.entriesList.ItemWordWrap = false;
        this.entriesList.Location = new Point(138, 24);
        this.entriesList.Name = StringResolver.Get(-1020348839);
        this.entriesList.RadioButton = false;
        this.entriesList.RadioChecked = null;
        this.entriesList.RadioUnchecked = null;
        this.entriesList.RadioUncheckedDisabled = null;
        this.entriesList.Selectable = true;
        this.entriesList.SelectedTextColor = Color.White;
        this.entriesList.SelectionColor = Color.SlateGray;
        this.entriesList.ShowBorder = true;
        this.entriesList.ShowFocusRect = false;
        this.entriesList.Size = new Size(597, 216);
        this.entriesList.SortType = SortTypes.InsertionSort;
        this.entriesList.SuperFlatClickedColor = Color.FromArgb(80, 240, 240, 240);
        this.entriesList.SuperFlatHeaderColor = Color.FromArgb(40, 240, 240, 240);
        this.entriesList.TabIndex = 33;
        this.entriesList.SelectedIndexChanged += this.EntriesList_SelectedIndexChanged;
        // 
        // _ResultsPanel
        // 
        this._ResultsPanel.Controls.Add(this.resultsList);
        this._ResultsPanel.Controls.Add(this.resultsButton);
        this._ResultsPanel.Location = new Point(13, 96);
        this._ResultsPanel.Name = StringResolver.Get(-1020348891);
        this._ResultsPanel.Size = new Size(873, 322);
        this._ResultsPanel.TabIndex = 23;
        this._ResultsPanel.MouseMove += new MouseEventHandler(this.Panel_MouseMove);
        // 
        // resultsList
        // 
        this.resultsList.AllowColumnResize = true;
        this.resultsList.AllowMultiselect = false;
        this.resultsList.AlternateBackground = Color.DarkGreen;
        this.resultsList.AlternatingColors = false;
        this.resultsList.AutoHeight = false;
        this.resultsList.BackColor = Color.Transparent;
        this.resultsList.BackgroundStretchToFit = true;
        this.resultsList.BorderColor = Color.FromArgb(120, 240, 240, 240);
        this.resultsList.BorderStyle = FlatStyle.Flat;
        this.resultsList.BorderWidth = 1;
        this.resultsList.CheckBoxChecked = LocalizedResources.GetImage073();
        this.resultsList.CheckBoxUnchecked = LocalizedResources.GetImage080();
        this.resultsList.CheckBoxUncheckedDisabled = LocalizedResources.GetImage081();
        resultsColumn1.ActivatedEmbeddedType = GLActivatedEmbeddedTypes.None;
        resultsColumn1.CheckBoxes = false;
        resultsColumn1.CheckBoxInHeader = false;
        resultsColumn1.Checked = false;
        resultsColumn1.Enabled = false;
        resultsColumn1.ImageAlignment = HorizontalAlignment.Left;
        resultsColumn1.Name = StringResolver.Get(-1020368858);
        resultsColumn1.NumericSort = false;
        resultsColumn1.Text = StringResolver.Get(-1020368844);
        resultsColumn1.TextAlignment = ContentAlignment.MiddleLeft;
        resultsColumn1.Width = 160;
        resultsColumn2.ActivatedEmbeddedType = GLActivatedEmbeddedTypes.None;
        resultsColumn2.CheckBoxes = false;
        resultsColumn2.CheckBoxInHeader = false;
        resultsColumn2.Checked = false;
        resultsColumn2.Enabled = false;
        resultsColumn2.ImageAlignment = HorizontalAlignment.Left;
        resultsColumn2.Name = StringResolver.Get(-1020368659);
        resultsColumn2.NumericSort = false;
        resultsColumn2.Text = StringResolver.Get(-1020368844);
        resultsColumn2.TextAlignment = ContentAlignment.MiddleLeft;
        resultsColumn2.Width = 418;
        this.resultsList.Columns.AddRange(new GLColumn[] { resultsColumn1, resultsColumn2 });
        this.resultsList.ControlStyle = GLControlStyles.SuperFlat;
        this.resultsList.Font = new Font(StringResolver.Get(-1020386669), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.resultsList.ForeColor = Color.WhiteSmoke;
        this.resultsList.FullRowSelect = true;
        this.resultsList.GridColor = Color.FromArgb(120, 240, 240, 240);
        this.resultsList.GridLines = GLGridLines.gridBoth;
        this.resultsList.GridLinesInHeader = true;
        this.resultsList.GridLineStyle = GLGridLineStyles.gridNone;
        this.resultsList.GridLineWidth = 1F;
        this.resultsList.GridTypes = GLGridTypes.gridOnExists;
        this.resultsList.HeaderFont = new Font(StringResolver.Get(-1020386669), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.resultsList.HeaderHeight = 0;
        this.resultsList.HeaderVisible = false;
        this.resultsList.HeaderWordWrap = false;
        this.resultsList.HotColumnTracking = false;
        this.resultsList.HotItemTracking = false;
        this.resultsList.HotTrackingColor = Color.LightGray;
        this.resultsList.HoverEvents = false;
        this.resultsList.HoverTime = 1;
        this.resultsList.ImageColumnAccending = null;
        this.resultsList.ImageColumnDescending = null;
        this.resultsList.ImageList = null;
        this.resultsList.ItemHeight = 24;
        this.resultsList.ItemWordWrap = false;
        this.resultsList.Location = new Point(138, 24);
        this.resultsList.Name = StringResolver.Get(-1020348879);
        this.resultsList.RadioButton = false;
        this.resultsList.RadioChecked = null;
        this.resultsList.RadioUnchecked = null;
        this.resultsList.RadioUncheckedDisabled = null;
        this.resultsList.Selectable = true;
        this.resultsList.SelectedTextColor = Color.White;
        this.resultsList.SelectionColor = Color.SlateGray;
        this.resultsList.ShowBorder = true;
        this.resultsList.ShowFocusRect = false;
        this.resultsList.Size = new Size(597, 216);
        this.resultsList.SortType = SortTypes.InsertionSort;
        this.resultsList.SuperFlatClickedColor = Color.FromArgb(80, 240, 240, 240);
        this.resultsList.SuperFlatHeaderColor = Color.FromArgb(40, 240, 240, 240);
        this.resultsList.TabIndex = 37;
        // 
        // resultsButton
        // 
        this.resultsButton.BackColor = Color.Transparent;
        this.resultsButton.Checked = false;
        this.resultsButton.Image = LocalizedResources.GetImage023();
        this.resultsButton.ImageDisabled = LocalizedResources.GetImage025();
        this.resultsButton.ImageNormal = LocalizedResources.GetImage023();
        this.resultsButton.ImageOver = LocalizedResources.GetImage024();
        this.resultsButton.ImagePressed = LocalizedResources.GetImage022();
        this.resultsButton.KeepPressed = false;
        this.resultsButton.Location = new Point(386, 273);
        this.resultsButton.Name = StringResolver.Get(-1020373612);
        this.resultsButton.Size = new Size(100, 30);
        this.resultsButton.SizeMode = PictureBoxSizeMode.StretchImage;
        this.resultsButton.TabIndex = 36;
        this.resultsButton.TabStop = false;
        this.resultsButton.Text = StringResolver.Get(-1020374421);
        this.resultsButton.TextAlign = ContentAlignment.MiddleCenter;
        this.resultsButton.TextColor = Color.White;
        this.resultsButton.TextHoverColor = Color.White;
        this.resultsButton.TextShadowColor = Color.FromArgb(80, 255, 255, 255);
        this.resultsButton.TextFont = new Font(StringResolver.Get(-1020386669), 10F);
        this.resultsButton.Click += new EventHandler(this.ResultsButton_Click);
        // 
        // statusPanel
        // 
        this.statusPanel.BackColor = Color.Transparent;
        this.statusPanel.BackgroundImage = LocalizedResources.GetImage223();
        this.statusPanel.BackgroundImageLayout = ImageLayout.Stretch;
        this.statusPanel.Controls.Add(this.statusLayout);
        this.statusPanel.Location = new Point(623, 0);
        this.statusPanel.Name = StringResolver.Get(-1020373647);
        this.statusPanel.Size = new Size(277, 38);
        this.statusPanel.TabIndex = 15;
        // 
        // statusLayout
        // 
        this.statusLayout.ColumnCount = 1;
        this.statusLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
        this.statusLayout.Controls.Add(this.statusFlow, 0, 0);
        this.statusLayout.Location = new Point(0, 5);
        this.statusLayout.Name = StringResolver.Get(-1020373710);
        this.statusLayout.RowCount = 1;
        this.statusLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
        this.statusLayout.Size = new Size(277, 26);
        this.statusLayout.TabIndex = 18;
        // 
        // statusFlow
        // 
        this.statusFlow.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
        this.statusFlow.AutoSize = true;
        this.statusFlow.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        this.statusFlow.BackColor = Color.Transparent;
        this.statusFlow.Controls.Add(this.statusIcon);
        this.statusFlow.Controls.Add(this.statusLabel);
        this.statusFlow.Location = new Point(69, 3);
        this.statusFlow.Name = StringResolver.Get(-1020373523);
        this.statusFlow.Size = new Size(139, 20);
        this.statusFlow.TabIndex = 16;
        // 
        // statusIcon
        // 
        this.statusIcon.Image = LocalizedResources.GetImage003();
        this.statusIcon.Location = new Point(3, 3);
        this.statusIcon.Name = StringResolver.Get(-1020373506);
        this.statusIcon.Size = new Size(15, 15);
        this.statusIcon.SizeMode = PictureBoxSizeMode.StretchImage;
        this.statusIcon.TabIndex = 0;
        this.statusIcon.TabStop = false;
        // 
        // statusLabel
        // 
        this.statusLabel.AutoSize = true;
        this.statusLabel.BackColor = Color.Transparent;
        this.statusLabel.Font = new Font(StringResolver.Get(-1020386669), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.statusLabel.ForeColor = Color.White;
        this.statusLabel.Location = new Point(21, 0);
        this.statusLabel.Margin = new Padding(0);
        this.statusLabel.Name = StringResolver.Get(-1020373518);
        this.statusLabel.Size = new Size(118, 18);
        this.statusLabel.TabIndex = 11;
        this.statusLabel.Text = StringResolver.Get(-1020373566);
        this.statusLabel.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // ScanOptionsView
        // 
        this.AutoScaleDimensions = new SizeF(96F, 96F);
        this.AutoScaleMode = AutoScaleMode.Dpi;
        this.BackColor = Color.FromArgb(64, 64, 64);
        this.Controls.Add(this._FilterPanel);
        this.Controls.Add(this._ScanPanel);
        this.Controls.Add(this._SchedulePanel);
        this.Controls.Add(this._EntriesPanel);
        this.Controls.Add(this._ResultsPanel);
        this.Controls.Add(this.Button_Cookies);
        this.Controls.Add(this.Button_Protect);
        this.Controls.Add(this.Button_Options);
        this.Controls.Add(this.Button_Clean);
        this.Controls.Add(this.statusPanel);
        this.DoubleBuffered = true;
        this.Name = StringResolver.Get(-1020348921);
        this.Size = new Size(900, 430);
        this.VisibleChanged += new EventHandler(this.ScanOptionsView_VisibleChanged);
        this.MouseMove += new MouseEventHandler(this.Panel_MouseMove);
        this._ScanPanel.ResumeLayout(false);
        this._ScanPanel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.saveScanButton)).EndInit();
        this._FilterPanel.ResumeLayout(false);
        this._FilterPanel.PerformLayout();
        this.tolerancePanel.ResumeLayout(false);
        this.tolerancePanel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.toleranceHours)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.applyFilterButton)).EndInit();
        this._SchedulePanel.ResumeLayout(false);
        this._SchedulePanel.PerformLayout();
        this.secondaryTextPanel.ResumeLayout(false);
        this.primaryTextPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.scheduleHelpButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.saveScheduleButton)).EndInit();
        this._EntriesPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.addEntryButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.removeEntryButton)).EndInit();
        this._ResultsPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.resultsButton)).EndInit();
        this.statusPanel.ResumeLayout(false);
        this.statusLayout.ResumeLayout(false);
        this.statusLayout.PerformLayout();
        this.statusFlow.ResumeLayout(false);
        this.statusFlow.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.statusIcon)).EndInit();
        this.ResumeLayout(false);
    }
}
