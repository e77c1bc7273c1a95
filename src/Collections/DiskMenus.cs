/*
 * Declares AspectRatio, which lacks the unset and 2.21:1 entries of AspectRatioExtended, so equal
 * names have different integer values, and three ScaleMode choices.
 */
#undef DRAWING 

using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Design;
using System.Windows.Forms;
using Support;

namespace Collections
{
    public enum AspectRatio
    {
        AR_Square,
        AR_4_3,
        AR_16_9,
        AR_16_9_letterbox
    }
}

namespace Options
{
    public enum ScaleMode
    {
        Stretch,
        FitAll,
        FillBounds
    }
}
