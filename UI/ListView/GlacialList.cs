using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

namespace PrivacyMaster.UI.ListView
{
    public enum GLActivatedEmbeddedTypes
    {
        None
    }

    public enum GLControlStyles
    {
        SuperFlat
    }

    public enum GLGridLines
    {
        gridBoth
    }

    public enum GLGridLineStyles
    {
        gridNone,
        gridSolid
    }

    public enum GLGridTypes
    {
        gridOnExists
    }

    public enum SortTypes
    {
        InsertionSort
    }

    public class GLColumn
    {
        public GLActivatedEmbeddedTypes ActivatedEmbeddedType { get; set; }
        public bool CheckBoxInHeader { get; set; }
        public bool CheckBoxes { get; set; }
        public bool Checked { get; set; }
        public bool Enabled { get; set; }
        public HorizontalAlignment ImageAlignment { get; set; }
        public string Name { get; set; }
        public bool NumericSort { get; set; }
        public string Text { get; set; }
        public ContentAlignment TextAlignment { get; set; }
        public int Width { get; set; }
    }

    /// <summary>
    /// The rows of a GlacialList, each an array of sub-item texts; changes repaint the list.
    /// </summary>
    public class GLItemCollection : Collection<string[]>
    {
        private readonly GlacialList owner;

        public GLItemCollection(GlacialList owner)
        {
            this.owner = owner;
        }

        /// <summary>
        /// Each override notifies the owner after the base call, so Items.Count already reflects
        /// the change.
        /// </summary>
        protected override void InsertItem(int index, string[] item)
        {
            base.InsertItem(index, item);
            owner.OnItemsChanged(-1);
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            // Only removal passes its index, so the owner can drop a selection on the removed row.
            owner.OnItemsChanged(index);
        }

        protected override void SetItem(int index, string[] item)
        {
            base.SetItem(index, item);
            owner.OnItemsChanged(-1);
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            owner.OnItemsChanged(-1);
        }
    }

    /// <summary>
    /// A simple owner-drawn list of rows with optional header, single selection and grid lines;
    /// the rows scroll under the header when they outgrow the list.
    /// </summary>
    public class GlacialList : ScrollableControl
    {
        private int selectedIndex = -1;

        public GlacialList()
        {
            // Painting is all done in OnPaint, double-buffered, and ResizeRedraw repaints the
            // whole client on every resize.
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer
                | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            Items = new GLItemCollection(this);
            AutoScroll = true;
        }

        public event EventHandler SelectedIndexChanged;

        public List<GLColumn> Columns { get; } = new List<GLColumn>();

        public GLItemCollection Items { get; }

        /// <summary>
        /// The selected row, or -1 for none.
        /// </summary>
        public int SelectedIndex
        {
            get { return selectedIndex; }
            set
            {
                // Setting the current value again raises no SelectedIndexChanged.
                if (value == selectedIndex)
                {
                    return;
                }
                selectedIndex = value;
                Invalidate();
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public bool AllowColumnResize { get; set; }
        public bool AllowMultiselect { get; set; }
        public Color AlternateBackground { get; set; }
        public bool AlternatingColors { get; set; }
        public bool AutoHeight { get; set; }
        public bool BackgroundStretchToFit { get; set; }
        public Color BorderColor { get; set; }
        public FlatStyle BorderStyle { get; set; }
        public int BorderWidth { get; set; }
        public Image CheckBoxChecked { get; set; }
        public Image CheckBoxUnchecked { get; set; }
        public Image CheckBoxUncheckedDisabled { get; set; }
        public GLControlStyles ControlStyle { get; set; }
        public bool FullRowSelect { get; set; }
        public Color GridColor { get; set; }
        public GLGridLines GridLines { get; set; }
        public bool GridLinesInHeader { get; set; }
        public GLGridLineStyles GridLineStyle { get; set; }
        public float GridLineWidth { get; set; }
        public GLGridTypes GridTypes { get; set; }
        public Font HeaderFont { get; set; }
        public int HeaderHeight { get; set; }
        public bool HeaderVisible { get; set; }
        public bool HeaderWordWrap { get; set; }
        public bool HotColumnTracking { get; set; }
        public bool HotItemTracking { get; set; }
        public Color HotTrackingColor { get; set; }
        public bool HoverEvents { get; set; }
        public int HoverTime { get; set; }
        public Image ImageColumnAccending { get; set; }
        public Image ImageColumnDescending { get; set; }
        public ImageList ImageList { get; set; }
        public int ItemHeight { get; set; } = 24;
        public bool ItemWordWrap { get; set; }
        public bool RadioButton { get; set; }
        public Image RadioChecked { get; set; }
        public Image RadioUnchecked { get; set; }
        public Image RadioUncheckedDisabled { get; set; }
        public bool Selectable { get; set; } = true;
        public Color SelectedTextColor { get; set; }
        public Color SelectionColor { get; set; }
        public bool ShowBorder { get; set; }
        public bool ShowFocusRect { get; set; }
        public SortTypes SortType { get; set; }
        public Color SuperFlatClickedColor { get; set; }
        public Color SuperFlatHeaderColor { get; set; }

        /// <summary>
        /// Rows start below the header only while it is visible.
        /// </summary>
        private int RowsTop
        {
            get { return HeaderVisible ? HeaderHeight : 0; }
        }

        /// <summary>
        /// Called by Items after a change; removedIndex is the removed row, or -1.
        /// </summary>
        internal void OnItemsChanged(int removedIndex)
        {
            // A row removed above the selection does not shift selectedIndex.
            if (selectedIndex >= Items.Count || (removedIndex >= 0 && removedIndex == selectedIndex))
            {
                // This goes through the property, so SelectedIndexChanged fires.
                SelectedIndex = -1;
            }
            // Width zero keeps scrolling vertical only. A 30-pixel header and 10 rows of 24 give a
            // height of 270.
            AutoScrollMinSize = new Size(0, RowsTop + Items.Count * ItemHeight);
            Invalidate();
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                Focus();
                // The ItemHeight check guards the division below. Clicks on the header select
                // nothing.
                if (Selectable && e.Y >= RowsTop && ItemHeight > 0)
                {
                    // AutoScrollPosition.Y is zero or negative, so subtracting it adds the
                    // scrolled distance. With RowsTop 24, ItemHeight 24 and the list scrolled by
                    // 48, a click at y 30 gives (30 - 24 + 48) / 24 = row 2.
                    int row = (e.Y - RowsTop - AutoScrollPosition.Y) / ItemHeight;
                    // A click below the last row clears the selection.
                    SelectedIndex = row < Items.Count ? row : -1;
                }
            }
            base.OnMouseDown(e);
        }

        protected override void OnScroll(ScrollEventArgs se)
        {
            base.OnScroll(se);
            // Rows are placed from AutoScrollPosition, so the whole client must repaint after a
            // scroll.
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            int width = ClientSize.Width;
            int top = RowsTop + AutoScrollPosition.Y;
            // The clip keeps rows and grid lines out of the header band while they scroll.
            g.SetClip(new Rectangle(0, RowsTop, width, ClientSize.Height - RowsTop));

            for (int i = 0; i < Items.Count; i++)
            {
                int y = top + i * ItemHeight;
                bool selected = i == selectedIndex;
                if (selected)
                {
                    using (Brush brush = new SolidBrush(SelectionColor))
                    {
                        g.FillRectangle(brush, 0, y, width, ItemHeight);
                    }
                }
                string[] row = Items[i];
                int x = 0;
                // Only cells that have both a column and a sub-item are drawn. Extra texts or
                // extra columns are skipped.
                for (int c = 0; c < Columns.Count && c < row.Length; c++)
                {
                    Rectangle cell = new Rectangle(x, y, Columns[c].Width, ItemHeight);
                    TextRenderer.DrawText(g, row[c], Font, cell, selected ? SelectedTextColor : ForeColor, TextFlags.From(Columns[c].TextAlignment));
                    x += Columns[c].Width;
                }
            }

            if (GridLineStyle == GLGridLineStyles.gridSolid)
            {
                using (Pen pen = new Pen(GridColor, GridLineWidth))
                {
                    int bottom = top + Items.Count * ItemHeight;
                    // This draws one line per row boundary, Count + 1 in all. With no rows it
                    // draws a single line at the top.
                    for (int y = top; y <= bottom; y += ItemHeight)
                    {
                        g.DrawLine(pen, 0, y, width, y);
                    }
                    int x = 0;
                    // No line is drawn after the last column.
                    for (int c = 0; c < Columns.Count - 1; c++)
                    {
                        x += Columns[c].Width;
                        // These lines start at y 0, but the clip cuts them off at the header.
                        g.DrawLine(pen, x, 0, x, bottom);
                    }
                }
            }

            g.ResetClip();
            // The header is drawn last and without the clip, so it stays fixed above the scrolled
            // rows.
            if (HeaderVisible)
            {
                using (Brush brush = new SolidBrush(SuperFlatHeaderColor))
                {
                    g.FillRectangle(brush, 0, 0, width, HeaderHeight);
                }
                int x = 0;
                foreach (GLColumn column in Columns)
                {
                    Rectangle cell = new Rectangle(x, 0, column.Width, HeaderHeight);
                    // A null HeaderFont falls back to the control's Font.
                    TextRenderer.DrawText(g, column.Text, HeaderFont ?? Font, cell, ForeColor, TextFlags.From(column.TextAlignment));
                    x += column.Width;
                }
            }

            if (ShowBorder)
            {
                using (Pen pen = new Pen(BorderColor))
                {
                    // One is taken off width and height because a one-pixel pen reaches one pixel
                    // past the rectangle's right and bottom edges.
                    g.DrawRectangle(pen, 0, 0, width - 1, ClientSize.Height - 1);
                }
            }
        }
    }
}
