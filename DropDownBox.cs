using System;
using System.Drawing;
using System.Windows.Forms;

namespace PrivacyMaster
{
    /// <summary>
    /// Shows a text and a drop button that opens a popup lying on the same panel as the box.
    /// </summary>
    public abstract class DropDownBox : UserControl
    {
        private readonly Button dropButton = new Button();

        protected DropDownBox()
        {
            ForeColor = Color.White;
            Display.Dock = DockStyle.Fill;
            Display.TextAlign = ContentAlignment.MiddleLeft;
            dropButton.Dock = DockStyle.Right;
            dropButton.Width = 24;
            dropButton.FlatStyle = FlatStyle.Flat;
            dropButton.Text = "\u25BC";
            dropButton.Click += (sender, e) => OpenPopup();
            Controls.Add(Display);
            Controls.Add(dropButton);
        }

        protected Label Display { get; } = new Label();

        protected abstract void OpenPopup();

        /// <summary>
        /// Records this box as the popup's owner (its Tag) and shows the popup under the box, or
        /// above it when the panel has no room below.
        /// </summary>
        protected void ShowPopup(Control popup)
        {
            popup.Tag = this;
            int top = Bottom;
            if (Bottom + popup.Height > Parent.ClientSize.Height)
            {
                top = Top - popup.Height;
            }
            popup.Location = new Point(Left, top);
            popup.Visible = true;
            popup.BringToFront();
            popup.Focus();
        }
    }
}
