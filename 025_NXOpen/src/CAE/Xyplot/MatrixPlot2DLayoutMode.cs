/*
 * Matrix cells are kept square or stretched to fill the display area.
 */
namespace NXOpen.CAE.Xyplot
{
    public enum MatrixPlot2DLayoutMode
    {
        FillEachCellAsSquare = 0,
        FillAllAvailableDisplayArea = 1,
    }
}
