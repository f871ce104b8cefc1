/*
 * Evaluation method for small or large item counts, or chosen automatically.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    public enum RmsLcrEvaluationMethod
    {
        SmallNumberItems = 0,
        LargeNumberItems = 1,
        AutomaticSelection = 2,
    }
}
