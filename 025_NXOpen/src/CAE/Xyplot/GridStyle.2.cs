namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// NoGrid is 0.
    /// </summary>
    public enum GridStyle
    {
        NoGrid = 0,
        GridOnly = 1,
        TicksOnly = 2,
        GridAndTicks = 3,
        DenseGrid = 4
    }
}
