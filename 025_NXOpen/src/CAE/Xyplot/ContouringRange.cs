/*
 * Contours over the border grid or the full grid.
 */
namespace NXOpen.CAE.Xyplot
{
    public enum ContouringRange
    {
        BorderGrid = 0,
        FullGrid = 1,
    }
}
