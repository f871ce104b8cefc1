namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// Chooses a Small, Normal or Large pan tool, with Small at 0 as the default.
    /// </summary>
    public enum PanToolSize
    {
        Small = 0,
        Normal = 1,
        Large = 2
    }
}
