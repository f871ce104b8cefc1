/*
 * Grid display, from no grid through ticks to a dense grid.
 */
namespace NXOpen.CAE.Xyplot
{
    public enum GridStyle
    {
        NoGrid = 0,
        GridOnly = 1,
        TicksOnly = 2,
        GridAndTicks = 3,
        DenseGrid = 4,
    }
}
