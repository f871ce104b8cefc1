/*
 * Plate coloring: fill, hidden or shaded.
 */
namespace NXOpen.CAE.Xyplot
{
    public enum PlateColorOption
    {
        Fill = 0,
        Hidden = 1,
        Shaded = 2,
    }
}
