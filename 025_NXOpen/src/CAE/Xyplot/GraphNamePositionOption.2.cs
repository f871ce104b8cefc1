/*
 * Places the graph name at one of six top or bottom positions, TopLeft being the default.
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
        BottomRight = 5
    }
}
