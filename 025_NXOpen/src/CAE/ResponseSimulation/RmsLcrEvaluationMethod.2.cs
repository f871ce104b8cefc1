/*
 * Chooses the Rms Lcr evaluation method for small or large item counts, or AutomaticSelection at
 * 2.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    public enum RmsLcrEvaluationMethod
    {
        SmallNumberItems = 0,
        LargeNumberItems = 1,
        AutomaticSelection = 2
    }
}
