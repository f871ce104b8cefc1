/*
 * Bar coloring: fill, hidden or shaded.
 */
namespace NXOpen.CAE.Xyplot
{
    public enum BarColorOption
    {
        Fill = 0,
        Hidden = 1,
        Shaded = 2,
    }
}
