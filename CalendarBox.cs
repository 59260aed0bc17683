/*
 * Draws a one-month calendar control and reports which day was clicked. The month shown is held in
 * a CalendarMonth, whose setters repaint the owning control. Colours and fonts come from nested
 * style objects that OnPaint reads on every paint. OnPaint and OnMouseClick share one grid: the
 * client height is split into equal rows (row 0 the title, row 1 the weekday names, rows 2 to 7
 * six weeks starting at FirstGridDay, row 8 the footer when shown) and the width into seven
 * columns. A left click in a week row raises DayClick with that cell's date.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Windows.Forms;

namespace PrivacyMaster
{
    /// <summary>
    /// Signature of DayClick handlers; the event args carry the date of the clicked cell.
    /// </summary>
    public delegate void ItemHandler(object sender, ItemEventArgs e);

    public class ItemEventArgs : EventArgs
    {
        public ItemEventArgs(DateTime date)
        {
            Date = date;
        }

        public DateTime Date { get; }
    }

    public enum DisplayMode
    {
        Abbreviated
    }

    public enum ButtonAlignment
    {
        Center
    }

    public enum BorderMode
    {
        None
    }

    /// <summary>
    /// The month a calendar shows; changing it repaints the calendar.
    /// </summary>
    public class CalendarMonth
    {
        /// <summary>
        /// The control repainted whenever Month or Year is set.
        /// </summary>
        private readonly Control owner;
        private int month;
        private int year;

        public CalendarMonth(Control owner)
        {
            this.owner = owner;
            month = DateTime.Today.Month;
            year = DateTime.Today.Year;
        }

        /// <summary>
        /// No range check is made here, but FirstGridDay passes Month to new DateTime(Year, Month,
        /// 1), which throws for values outside 1 to 12.
        /// </summary>
        public int Month
        {
            get { return month; }
            set { month = value; owner.Invalidate(); }
        }

        public int Year
        {
            get { return year; }
            // Each setter invalidates on its own. Invalidation only marks the control for a later
            // paint, so setting Month and then Year still paints the new pair together.
            set { year = value; owner.Invalidate(); }
        }
    }

    /// <summary>
    /// Style of a band of the calendar: the weekday row and the week numbers, and the base of the
    /// header and footer styles.
    /// </summary>
    public class CalendarBand
    {
        /// <summary>
        /// When OnPaint draws a band, BackColor1 is the top and BackColor2 the bottom of its
        /// vertical gradient, and a null Font falls back to the control's Font.
        /// </summary>
        public Color BackColor1 { get; set; }
        public Color BackColor2 { get; set; }
        public Color BorderColor { get; set; }
        public Font Font { get; set; }
        public Color TextColor { get; set; }
    }

    public class CalendarHeader : CalendarBand
    {
        public ButtonAlignment Align { get; set; }
        public bool ShowNavigation { get; set; }
    }

    public class CalendarFooter : CalendarBand
    {
        public DisplayMode DisplayStyle { get; set; }
    }

    public class CalendarPadding
    {
        public int Horizontal { get; set; }
        public int Vertical { get; set; }
    }

    public class CalendarTransparency
    {
        public int Background { get; set; }
        public int Text { get; set; }
    }

    /// <summary>
    /// Colours of the days of the active month or of the trailing days.
    /// </summary>
    public class CalendarDayColors
    {
        /// <summary>
        /// BackColor1 and BackColor2 make the vertical gradient of a day cell, and DateColor
        /// colours its day number.
        /// </summary>
        public Color BackColor1 { get; set; }
        public Color BackColor2 { get; set; }
        public Color DateColor { get; set; }
        public Color TextColor { get; set; }
    }

    /// <summary>
    /// Colours of the focused (today's) or selected day.
    /// </summary>
    public class CalendarMarkColors
    {
        /// <summary>
        /// For today's cell OnPaint fills with BackColor alone, outlines the cell in BorderColor
        /// and writes the number in DateColor.
        /// </summary>
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public Color DateColor { get; set; }
        public Color TextColor { get; set; }
    }

    public class CalendarColors
    {
        /// <summary>
        /// Gradient behind all six week rows. It is painted before the cells, which are inset by
        /// one pixel, so it shows as a thin frame around each cell.
        /// </summary>
        public Color BackColor1 { get; set; }
        public Color BackColor2 { get; set; }
        /// <summary>
        /// Days colours cells of the shown month, and Trailing colours cells of the previous or
        /// next month that fill out the first and last weeks.
        /// </summary>
        public CalendarDayColors Days { get; } = new CalendarDayColors();
        public CalendarDayColors Trailing { get; } = new CalendarDayColors();
        public CalendarMarkColors Focus { get; } = new CalendarMarkColors();
        public CalendarMarkColors Selected { get; } = new CalendarMarkColors();
    }

    public class CalendarMonthStyle
    {
        public Image BackgroundImage { get; set; }
        /// <summary>
        /// Font of the day numbers; when it is null the control's Font is used.
        /// </summary>
        public Font DateFont { get; set; }
        public Font TextFont { get; set; }
        public CalendarPadding Padding { get; } = new CalendarPadding();
        public CalendarTransparency Transparency { get; } = new CalendarTransparency();
        public CalendarColors Colors { get; } = new CalendarColors();
    }

    /// <summary>
    /// A one-month calendar laid out as a grid of equal rows: header, weekday names, six weeks and
    /// an optional footer with today's date. Clicking a day raises DayClick.
    /// </summary>
    public class CalendarBox : Control
    {
        /// <summary>
        /// Supplies the first day of the week, the month and day names, and the number and
        /// short-date formatting.
        /// </summary>
        private CultureInfo culture = CultureInfo.CurrentCulture;
        /// <summary>
        /// Chooses between 9 rows (footer shown) and 8, which changes the height of every row.
        /// </summary>
        private bool showFooter = true;

        public CalendarBox()
        {
            // Double buffering with all painting done in WM_PAINT keeps the gradient fills from
            // flickering. ResizeRedraw repaints everything on resize, which is needed because
            // every cell size is derived from ClientSize.
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            // Passed this control, so any later month change repaints it.
            ActiveMonth = new CalendarMonth(this);
        }

        public event ItemHandler DayClick;

        public CalendarMonth ActiveMonth { get; }

        public BorderMode Border { get; set; }

        public Color BorderColor { get; set; }

        public CultureInfo Culture
        {
            get { return culture; }
            set { culture = value; Invalidate(); }
        }

        public ImageList ImageList { get; set; }

        public DateTime MinDate { get; set; }

        public DateTime MaxDate { get; set; }

        public bool ShowFooter
        {
            get { return showFooter; }
            set { showFooter = value; Invalidate(); }
        }

        public Color TextColor { get; set; }

        public CalendarHeader Header { get; } = new CalendarHeader();

        public CalendarFooter Footer { get; } = new CalendarFooter();

        public CalendarBand Weekdays { get; } = new CalendarBand();

        public CalendarBand WeekNumbers { get; } = new CalendarBand();

        public CalendarMonthStyle Month { get; } = new CalendarMonthStyle();

        /// <summary>
        /// Integer division: a 200-pixel client with the footer shown gives 200 / 9 = 22-pixel
        /// rows, and the 2 pixels left over stay unused at the bottom. A client shorter than the
        /// row count gives 0, which OnMouseClick rejects and Fill skips.
        /// </summary>
        private int RowHeight
        {
            get { return ClientSize.Height / (showFooter ? 9 : 8); }
        }

        private int ColumnWidth
        {
            get { return ClientSize.Width / 7; }
        }

        private DateTime FirstGridDay
        {
            get
            {
                DateTime first = new DateTime(ActiveMonth.Year, ActiveMonth.Month, 1);
                // Counts back from the 1st to the culture's first weekday. For example, a 1st on
                // Wednesday (3) with weeks starting Monday (1) gives (3 - 1 + 7) % 7 = 2, so the
                // grid starts two days earlier. Adding 7 keeps the result non-negative: a Sunday
                // (0) 1st with a Monday start gives 6.
                int offset = ((int)first.DayOfWeek - (int)culture.DateTimeFormat.FirstDayOfWeek + 7) % 7;
                return first.AddDays(-offset);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            Focus();
            base.OnMouseDown(e);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            int rowHeight = RowHeight;
            int colWidth = ColumnWidth;
            // A zero row or column size would divide by zero below, and negative coordinates would
            // truncate toward zero into row or column 0.
            if (e.Button != MouseButtons.Left || rowHeight <= 0 || colWidth <= 0 || e.X < 0 || e.Y < 0)
            {
                return;
            }
            // Example: with 22-pixel rows and 30-pixel columns, a click at (65, 50) gives row 2
            // and column 2, the third cell of the first week.
            int row = e.Y / rowHeight;
            int col = e.X / colWidth;
            // Rows 0, 1 and 8 and the spare pixels to the right of seven columns (col 7) raise
            // nothing.
            if (row >= 2 && row <= 7 && col < 7)
            {
                // The date is FirstGridDay plus 7 days for each week row below row 2 plus the
                // column, so it can fall in the previous or next month.
                DayClick?.Invoke(this, new ItemEventArgs(FirstGridDay.AddDays(7 * (row - 2) + col)));
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            DateTimeFormatInfo format = culture.DateTimeFormat;
            int rowHeight = RowHeight;
            int colWidth = ColumnWidth;
            int width = ClientSize.Width;
            TextFormatFlags center = TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter
                | TextFormatFlags.SingleLine | TextFormatFlags.NoPadding;

            Rectangle header = new Rectangle(0, 0, width, rowHeight);
            Fill(g, header, Header.BackColor1, Header.BackColor2);
            // The month name comes from the culture, followed by the year as a plain number.
            string title = format.GetMonthName(ActiveMonth.Month) + " " + ActiveMonth.Year;
            TextRenderer.DrawText(g, title, Header.Font ?? Font, header, Header.TextColor, center);

            Rectangle weekdays = new Rectangle(0, rowHeight, width, rowHeight);
            Fill(g, weekdays, Weekdays.BackColor1, Weekdays.BackColor2);
            for (int c = 0; c < 7; c++)
            {
                // AbbreviatedDayNames is indexed from Sunday, so adding FirstDayOfWeek and
                // wrapping at 7 makes column 0 the culture's first weekday, matching FirstGridDay.
                string name = format.AbbreviatedDayNames[((int)format.FirstDayOfWeek + c) % 7];
                Rectangle cell = new Rectangle(c * colWidth, rowHeight, colWidth, rowHeight);
                TextRenderer.DrawText(g, name, Weekdays.Font ?? Font, cell, Weekdays.TextColor, center);
            }

            Fill(g, new Rectangle(0, 2 * rowHeight, width, 6 * rowHeight), Month.Colors.BackColor1, Month.Colors.BackColor2);
            DateTime day = FirstGridDay;
            for (int w = 0; w < 6; w++)
            {
                for (int c = 0; c < 7; c++)
                {
                    // Inset by one pixel on every side, so the week background shows as a 2-pixel
                    // gap between neighbouring cells.
                    Rectangle cell = new Rectangle(c * colWidth + 1, (w + 2) * rowHeight + 1, colWidth - 2, rowHeight - 2);
                    CalendarDayColors colors = day.Month == ActiveMonth.Month ? Month.Colors.Days : Month.Colors.Trailing;
                    Color dateColor = colors.DateColor;
                    // day, FirstGridDay and Today all fall at midnight, so this equality finds
                    // today's cell.
                    if (day == DateTime.Today)
                    {
                        Fill(g, cell, Month.Colors.Focus.BackColor, Month.Colors.Focus.BackColor);
                        using (Pen pen = new Pen(Month.Colors.Focus.BorderColor))
                        {
                            // DrawRectangle covers width + 1 by height + 1 pixels, so 1 is taken
                            // off each to keep the outline inside the cell.
                            g.DrawRectangle(pen, cell.X, cell.Y, cell.Width - 1, cell.Height - 1);
                        }
                        dateColor = Month.Colors.Focus.DateColor;
                    }
                    else
                    {
                        Fill(g, cell, colors.BackColor1, colors.BackColor2);
                    }
                    TextRenderer.DrawText(g, day.Day.ToString(culture), Month.DateFont ?? Font, cell, dateColor, center);
                    // After the loops, day has moved forward 42 days, 6 weeks of 7.
                    day = day.AddDays(1);
                }
            }

            if (showFooter)
            {
                Rectangle footer = new Rectangle(0, 8 * rowHeight, width, rowHeight);
                Fill(g, footer, Footer.BackColor1, Footer.BackColor2);
                // "d" is the culture's short date pattern.
                TextRenderer.DrawText(g, DateTime.Today.ToString("d", culture), Footer.Font ?? Font, footer, Footer.TextColor, center);
            }
        }

        /// <summary>
        /// Fills a rectangle with a vertical gradient from color1 to color2.
        /// </summary>
        private static void Fill(Graphics g, Rectangle rect, Color color1, Color color2)
        {
            // LinearGradientBrush throws for a rectangle of zero width or height, as happens when
            // the control is too small to give a row any pixels.
            if (rect.Width <= 0 || rect.Height <= 0)
            {
                return;
            }
            using (Brush brush = new LinearGradientBrush(rect, color1, color2, LinearGradientMode.Vertical))
            {
                g.FillRectangle(brush, rect);
            }
        }
    }
}
