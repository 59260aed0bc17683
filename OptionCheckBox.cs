using System;
using System.Drawing;
using System.Windows.Forms;

namespace PrivacyMaster
{
    /// <summary>
    /// A standard check box (glyph kept) whose text colour changes while the pointer is over it.
    /// </summary>
    public class OptionCheckBox : CheckBox
    {
        public enum CheckStyle
        {
            Inline,
            Wrapped,
        }

        private Color textColor;
        private bool hovered;

        public CheckStyle BoxStyle { get; set; }

        public AutoSizeMode AutoSizeMode { get; set; }

        public int GlyphIndex { get; set; }

        public bool IsSwitch { get; set; }

        public Image IconImage { get; set; }

        public Image IconChecked { get; set; }

        public Image IconUnchecked { get; set; }

        public Image ImageChecked { get; set; }

        public Image ImageUnchecked { get; set; }

        public Image ImageCheckedHover { get; set; }

        public Image ImageCheckedDisabled { get; set; }

        public Image ImageUncheckedDisabled { get; set; }

        /// <summary>
        /// The text colour while the pointer is not over the control.
        /// </summary>
        public Color TextColor
        {
            get { return textColor; }
            set
            {
                textColor = value;
                if (!hovered)
                {
                    ForeColor = value;
                }
            }
        }

        /// <summary>
        /// The text colour while the pointer is over the control; Color.Empty leaves it unchanged.
        /// </summary>
        public Color HoverColor { get; set; }

        protected override void OnMouseEnter(EventArgs e)
        {
            hovered = true;
            if (!HoverColor.IsEmpty)
            {
                ForeColor = HoverColor;
            }
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            hovered = false;
            if (!HoverColor.IsEmpty)
            {
                ForeColor = textColor;
            }
            base.OnMouseLeave(e);
        }
    }
}
