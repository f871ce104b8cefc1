namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// Enumerates seven plot types, Plot2D at 0 through PlotMatrix2D at 6.
    /// </summary>
    public enum PlotType
    {
        Plot2D = 0,
        Plot2DInStack = 1,
        Plot3D = 2,
        PlotColorBar = 3,
        PlotColorMap = 4,
        PlotBarChart = 5,
        PlotMatrix2D = 6
    }
}
