/*
 * Turns a PictureBox into an image button with four images: normal, hover, pressed and disabled.
 * UpdateImage picks one of them from Enabled, from hover and press flags kept by the mouse
 * overrides, and from Checked with KeepPressed. The image setters and the Checked and KeepPressed
 * setters all call UpdateImage, which also repaints. OnPaint then draws Text over the chosen image
 * in TextFont, in TextHoverColor while the mouse is over the control.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PrivacyMaster
{
    /// <summary>
    /// A picture box that acts as a button: it swaps its image on hover, press and disable and
    /// draws its Text over the image.
    /// </summary>
    public class ImageButton : PictureBox
    {
        private Image imageNormal;
        private Image imageOver;
        private Image imagePressed;
        private Image imageDisabled;
        /// <summary>
        /// With KeepPressed on, a checked button keeps its pressed image after the mouse is
        /// released.
        /// </summary>
        private bool isChecked;
        private bool keepPressed;
        private bool hovered;
        private bool pressed;

        public bool Checked
        {
            get { return isChecked; }
            set { isChecked = value; UpdateImage(); }
        }

        public bool KeepPressed
        {
            get { return keepPressed; }
            set { keepPressed = value; UpdateImage(); }
        }

        public bool TextBesideImage { get; set; }

        public Image ImageNormal
        {
            get { return imageNormal; }
            set { imageNormal = value; UpdateImage(); }
        }

        public Image ImageOver
        {
            get { return imageOver; }
            set { imageOver = value; UpdateImage(); }
        }

        public Image ImagePressed
        {
            get { return imagePressed; }
            set { imagePressed = value; UpdateImage(); }
        }

        public Image ImageDisabled
        {
            get { return imageDisabled; }
            set { imageDisabled = value; UpdateImage(); }
        }

        public Font TextFont { get; set; }

        public Color TextColor { get; set; }

        public Color TextHoverColor { get; set; }

        public Color TextShadowColor { get; set; }

        public ContentAlignment TextAlign { get; set; } = ContentAlignment.MiddleCenter;

        public override string Text
        {
            get { return base.Text; }
            set
            {
                base.Text = value;
                Invalidate();
            }
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            hovered = true;
            UpdateImage();
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            hovered = false;
            UpdateImage();
            base.OnMouseLeave(e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            // Only the left button changes the pressed look; other buttons pass straight to the
            // base handler.
            if (e.Button == MouseButtons.Left)
            {
                pressed = true;
                UpdateImage();
            }
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                pressed = false;
                UpdateImage();
            }
            base.OnMouseUp(e);
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            UpdateImage();
            base.OnEnabledChanged(e);
        }

        protected override void OnPaint(PaintEventArgs pe)
        {
            // The base draws the image first, so the text lands on top of it.
            base.OnPaint(pe);
            if (string.IsNullOrEmpty(Text))
            {
                return;
            }
            // An empty TextHoverColor means no hover colour. An empty result, for example when
            // TextColor was never set, falls back to ForeColor.
            Color color = hovered && !TextHoverColor.IsEmpty ? TextHoverColor : TextColor;
            if (color.IsEmpty)
            {
                color = ForeColor;
            }
            TextRenderer.DrawText(pe.Graphics, Text, TextFont ?? Font, ClientRectangle, color, TextFlags.From(TextAlign));
        }

        /// <summary>
        /// Shows the image for the current state; keeps the current Image when that one is not set.
        /// </summary>
        private void UpdateImage()
        {
            // Priority is disabled, then pressed (or checked with KeepPressed), then hover, then
            // normal. A disabled button with no disabled image shows the normal image, not the
            // pressed or hover one.
            Image image = imageNormal;
            if (!Enabled)
            {
                if (imageDisabled != null)
                {
                    image = imageDisabled;
                }
            }
            else if ((pressed || (keepPressed && isChecked)) && imagePressed != null)
            {
                image = imagePressed;
            }
            else if (hovered && imageOver != null)
            {
                image = imageOver;
            }
            // When the chosen image is null (for example, no ImageNormal yet), Image keeps
            // whatever it showed before.
            if (image != null)
            {
                Image = image;
            }
            Invalidate();
        }
    }
}
