/*
 * Builds the main window: a top row of check boxes, one per known browser with that browser in its
 * Tag, an options view filling the middle, and at the bottom two lists showing the saved cookie
 * and local browser selections. GetSelectedBrowsers ORs together the Tags of the ticked boxes.
 * KnownBrowsersIn turns a saved flag value back into known browsers in KnownBrowsers order, which
 * is what the two lists show on Reload.
 */
using System.Linq;
using System.Windows.Forms;

namespace PrivacyMaster
{
    /// <summary>
    /// The main window: the browsers to work on, the settings view, and the cookie and local
    /// browser selections it saves.
    /// </summary>
    public sealed class MainForm : Form
    {
        /// <summary>
        /// Fixes the order of the check boxes and of every list built by KnownBrowsersIn.
        /// </summary>
        public static readonly Browsers[] KnownBrowsers = { Browsers.Firefox, Browsers.Chrome, Browsers.InternetExplorer };

        private readonly FlowLayoutPanel browserChecks = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 30 };

        public MainForm()
        {
            foreach (Browsers browser in KnownBrowsers)
            {
                // Every box starts ticked, so GetSelectedBrowsers returns all three browsers until
                // the user clears one.
                browserChecks.Controls.Add(new CheckBox { Text = browser.ToString(), Tag = browser, Checked = true, AutoSize = true });
            }
            Views = new ViewSet
            {
                Cookies = new BrowserListView(() => LocalSettings.CookieBrowsers) { Dock = DockStyle.Fill },
                Local = new BrowserListView(() => LocalSettings.LocalBrowsers) { Dock = DockStyle.Fill },
            };
            GroupBox cookiesBox = new GroupBox { Text = "Cookies", Dock = DockStyle.Left, Width = 450 };
            GroupBox localBox = new GroupBox { Text = "Local", Dock = DockStyle.Fill };
            cookiesBox.Controls.Add(Views.Cookies);
            localBox.Controls.Add(Views.Local);
            Panel viewsPanel = new Panel { Dock = DockStyle.Bottom, Height = 120 };
            viewsPanel.Controls.Add(localBox);
            viewsPanel.Controls.Add(cookiesBox);
            OptionsView = new ScanOptionsView { Dock = DockStyle.Fill };
            Controls.Add(OptionsView);
            // Controls added later dock first, so the check row takes the top and the views panel
            // the bottom before the options view fills what remains. The views panel works the
            // same way: the cookies box docks left before the local box fills the rest.
            Controls.Add(viewsPanel);
            Controls.Add(browserChecks);
            ClientSize = new System.Drawing.Size(900, 580);
            // Filled only after both views exist, so each list shows the stored selection from the
            // start.
            Views.Cookies.Reload(this);
            Views.Local.Reload(this);
        }

        public ScanOptionsView OptionsView { get; private set; }

        public ViewSet Views { get; private set; }

        /// <summary>
        /// The known browsers that browsers holds, in their usual order.
        /// </summary>
        public static Browsers[] KnownBrowsersIn(Browsers browsers)
        {
            // Bits outside the three known browsers are dropped, and None gives an empty array.
            return KnownBrowsers.Where(browser => (browsers & browser) != 0).ToArray();
        }

        public Browsers GetSelectedBrowsers()
        {
            Browsers selected = Browsers.None;
            // The cast relies on browserChecks holding only the check boxes added in the
            // constructor, each with a Browsers Tag.
            foreach (CheckBox check in browserChecks.Controls)
            {
                if (check.Checked)
                {
                    selected |= (Browsers)check.Tag;
                }
            }
            return selected;
        }

        public sealed class ViewSet
        {
            public BrowserListView Cookies { get; set; }
            public BrowserListView Local { get; set; }
        }
    }
}
