/*
 * Text orientation: horizontal, upward or downward.
 */
namespace NXOpen.CAE.Xyplot
{
    public enum TextOrientation
    {
        Horizontal = 0,
        Upward = 1,
        Downward = 2,
    }
}
