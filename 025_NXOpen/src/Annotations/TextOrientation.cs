/*
 * Text orientation modes numbered zero to five, Horizontal first; Last is six.
 */
namespace NXOpen.Annotations
{
    public enum TextOrientation
    {
        Horizontal = 0,
        Aligned = 1,
        OverDimensionLine = 2,
        ByAngle = 3,
        Perpendicular = 4,
        SplitByDimensionLine = 5,
        Last = 6
    }
}
