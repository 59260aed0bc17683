using System;
using System.Windows.Forms;

namespace PrivacyMaster
{
    /// <summary>
    /// Lists the browsers of one saved selection, read again on every Reload.
    /// </summary>
    public sealed class BrowserListView : ListBox, IDisplayable
    {
        private readonly Func<Browsers> selection;

        public BrowserListView(Func<Browsers> selection)
        {
            this.selection = selection;
        }

        public void Reload(MainForm owner)
        {
            Items.Clear();
            foreach (Browsers browser in MainForm.KnownBrowsersIn(selection()))
            {
                Items.Add(browser);
            }
        }
    }
}
