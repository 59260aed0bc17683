/*
 * Shows a date in the current culture's short format next to an optional check box. The inherited
 * drop button opens a CalendarBox set to that date's month. Calendar must be assigned before the
 * first click, because OpenPopup reads it without a check. Changes to the check box are raised
 * again from this control as CheckedChanged.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace PrivacyMaster
{
    /// <summary>
    /// Shows a date with an optional check box; its drop button opens a shared CalendarBox under it.
    /// </summary>
    public class DateFilterBox : DropDownBox
    {
        private readonly CheckBox checkBox = new CheckBox();
        private CalendarBox calendar;
        private DateTime date;
        private bool showCheckBox;

        public DateFilterBox()
        {
            checkBox.Dock = DockStyle.Left;
            checkBox.Width = 20;
            checkBox.Visible = false;
            // Raised again with this box as sender, so handlers see the filter box rather than the
            // inner check box.
            checkBox.CheckedChanged += (sender, e) => CheckedChanged?.Invoke(this, e);
            Controls.Add(checkBox);
            // Setting Value here fills the display text, so the box shows today instead of
            // starting blank.
            Value = DateTime.Today;
        }

        public event EventHandler CheckedChanged;

        public DateTime Value
        {
            get { return date; }
            set
            {
                date = value;
                Display.Text = value.ToString("d", CultureInfo.CurrentCulture);
            }
        }

        public bool ShowCheckBox
        {
            get { return showCheckBox; }
            set
            {
                showCheckBox = value;
                checkBox.Visible = value;
            }
        }

        public bool Checked
        {
            get { return checkBox.Checked; }
            set { checkBox.Checked = value; }
        }

        public CalendarBox Calendar
        {
            get { return calendar; }
            set
            {
                calendar = value;
                // Hidden when assigned; it becomes visible only through OpenPopup.
                calendar.Visible = false;
            }
        }

        /// <summary>
        /// Opens the calendar on the month of Value.
        /// </summary>
        protected override void OpenPopup()
        {
            calendar.ActiveMonth.Month = date.Month;
            calendar.ActiveMonth.Year = date.Year;
            ShowPopup(calendar);
        }
    }
}
