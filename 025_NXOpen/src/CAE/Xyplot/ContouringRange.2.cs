/*
 * Contours over the BorderGrid (the default) or the FullGrid.
 */
namespace NXOpen.CAE.Xyplot
{
    public enum ContouringRange
    {
        BorderGrid = 0,
        FullGrid = 1
    }
}
