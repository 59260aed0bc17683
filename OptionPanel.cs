using System.Windows.Forms;

namespace PrivacyMaster
{
    public class OptionPanel : Panel
    {
    }
}
