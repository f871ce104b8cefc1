namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// Lays out matrix cells as squares (the default) or to fill all available display area.
    /// </summary>
    public enum MatrixPlot2DLayoutMode
    {
        FillEachCellAsSquare = 0,
        FillAllAvailableDisplayArea = 1
    }
}
