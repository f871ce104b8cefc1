namespace NXOpen.CAE.Xyplot
{
    /// <summary>
    /// Chooses axis limits as FreeLimits (default), OptimizedLimits or FixedLimits.
    /// </summary>
    public enum LimitsType
    {
        FreeLimits = 0,
        OptimizedLimits = 1,
        FixedLimits = 2
    }
}
