using PrivacyMaster.UI.ListView;

namespace PrivacyMaster
{
    /// <summary>
    /// Shows the chosen row of a shared GlacialList; its drop button opens that list under it.
    /// </summary>
    public class ListHost : DropDownBox
    {
        private GlacialList dropList;
        private int selectedIndex = -1;

        public GlacialList DropList
        {
            get { return dropList; }
            set
            {
                dropList = value;
                dropList.Visible = false;
            }
        }

        /// <summary>
        /// The chosen row of DropList, or -1 for none.
        /// </summary>
        public int SelectedIndex
        {
            get { return selectedIndex; }
            set
            {
                selectedIndex = value;
                Display.Text = value >= 0 ? dropList.Items[value][0] : string.Empty;
            }
        }

        protected override void OpenPopup()
        {
            ShowPopup(dropList);
        }
    }
}
