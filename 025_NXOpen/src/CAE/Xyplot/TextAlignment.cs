/*
 * Text alignment: left, center or right.
 */
namespace NXOpen.CAE.Xyplot
{
    public enum TextAlignment
    {
        Left = 0,
        Center = 1,
        Right = 2,
    }
}
