using System.Drawing;
using System.Windows.Forms;

namespace PrivacyMaster
{
    /// <summary>
    /// The text drawing flags of a single line placed by a ContentAlignment.
    /// </summary>
    internal static class TextFlags
    {
        /// <summary>
        /// Left and top add no flag because their TextFormatFlags are zero. Each ContentAlignment
        /// value is one bit, so a mask tests the column or row. MiddleRight gives SingleLine,
        /// EndEllipsis, Right and VerticalCenter.
        /// </summary>
        public static TextFormatFlags From(ContentAlignment align)
        {
            TextFormatFlags flags = TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis;
            if ((align & (ContentAlignment.TopCenter | ContentAlignment.MiddleCenter | ContentAlignment.BottomCenter)) != 0)
            {
                flags |= TextFormatFlags.HorizontalCenter;
            }
            else if ((align & (ContentAlignment.TopRight | ContentAlignment.MiddleRight | ContentAlignment.BottomRight)) != 0)
            {
                flags |= TextFormatFlags.Right;
            }
            if ((align & (ContentAlignment.MiddleLeft | ContentAlignment.MiddleCenter | ContentAlignment.MiddleRight)) != 0)
            {
                flags |= TextFormatFlags.VerticalCenter;
            }
            else if ((align & (ContentAlignment.BottomLeft | ContentAlignment.BottomCenter | ContentAlignment.BottomRight)) != 0)
            {
                flags |= TextFormatFlags.Bottom;
            }
            return flags;
        }
    }
}
