using System;
using System.Drawing;
using System.Windows.Forms;

namespace PrivacyMaster
{
    /// <summary>
    /// A text box that reports its text as committed on Enter, or on leaving after a change.
    /// </summary>
    public class SingleLineTextBox : TextBox
    {
        private bool changed;

        public SingleLineTextBox()
        {
            // The designer gives it white text; a dark back keeps that text readable.
            BackColor = Color.FromArgb(64, 64, 64);
        }

        public bool SelectAllOnFocus { get; set; }

        public bool DetectUrls { get; set; }

        public event EventHandler TextCommitted;

        protected override bool IsInputKey(Keys keyData)
        {
            return keyData == Keys.Enter || base.IsInputKey(keyData);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                Commit();
            }
            base.OnKeyDown(e);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            changed = true;
            base.OnTextChanged(e);
        }

        protected override void OnEnter(EventArgs e)
        {
            if (SelectAllOnFocus)
            {
                SelectAll();
            }
            base.OnEnter(e);
        }

        protected override void OnLeave(EventArgs e)
        {
            if (changed)
            {
                Commit();
            }
            base.OnLeave(e);
        }

        private void Commit()
        {
            changed = false;
            TextCommitted?.Invoke(this, EventArgs.Empty);
        }
    }
}
