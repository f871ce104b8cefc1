/*
 * Axis limits: free, optimized or fixed.
 */
namespace NXOpen.CAE.Xyplot
{
    public enum LimitsType
    {
        FreeLimits = 0,
        OptimizedLimits = 1,
        FixedLimits = 2,
    }
}
