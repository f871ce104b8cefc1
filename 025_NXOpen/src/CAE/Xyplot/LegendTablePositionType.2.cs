namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// Lets the legend table be Floating (the default) or Docked.
    /// </summary>
    public enum LegendTablePositionType
    {
        Floating = 0,
        Docked = 1
    }
}
