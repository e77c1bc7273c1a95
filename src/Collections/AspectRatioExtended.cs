/*
 * Lists the aspect ratios a value can take, including an unset entry and a letterboxed 16:9 entry.
 */
using System.Windows.Forms;
using System.Reflection;

namespace Collections
{
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public enum AspectRatioExtended
    {
        AR_NA,
        AR_Square,
        AR_4_3,
        AR_16_9,
        AR_221_1,     // 2.21:1
        AR_16_9_letterbox
    }
}
