/*
 * Optimization goal: minimum, maximum or a target value.
 */
namespace NXOpen.CAE.Optimization
{
    public enum Goal
    {
        Minimum = 0,
        Maximum = 1,
        Target = 2,
    }
}
