/*
 * Adds nothing to FlowLayoutPanel; it is that panel under another type name.
 */
using System.Windows.Forms;

namespace PrivacyMaster
{
    public class FlowPanel : FlowLayoutPanel
    {
    }
}
