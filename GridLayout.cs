/*
 * Adds nothing to TableLayoutPanel; it is that panel under another type name.
 */
using System.Windows.Forms;

namespace PrivacyMaster
{
    public class GridLayout : TableLayoutPanel
    {
    }
}
