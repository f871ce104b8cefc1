/*
 * Plot kinds: 2D, stacked 2D, 3D, color bar, color map, bar chart, 2D matrix and Campbell.
 */
namespace NXOpen.CAE.Xyplot
{
    public enum PlotType
    {
        Plot2D = 0,
        Plot2DInStack = 1,
        Plot3D = 2,
        PlotColorBar = 3,
        PlotColorMap = 4,
        PlotBarChart = 5,
        PlotMatrix2D = 6,
        PlotCampbell = 7,
    }
}
