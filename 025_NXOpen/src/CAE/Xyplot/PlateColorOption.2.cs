namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// Chooses plate coloring: Fill (default), Hidden or Shaded, with the same values as
    /// BarColorOption.
    /// </summary>
    public enum PlateColorOption
    {
        Fill = 0,
        Hidden = 1,
        Shaded = 2
    }
}
