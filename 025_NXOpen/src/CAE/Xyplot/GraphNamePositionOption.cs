/*
 * Places the graph name at the top or bottom, to the left, center or right.
 */
namespace NXOpen.CAE.Xyplot
{
    public enum GraphNamePositionOption
    {
        TopLeft = 0,
        TopCenter = 1,
        TopRight = 2,
        BottomLeft = 3,
        BottomCenter = 4,
        BottomRight = 5,
    }
}
