/*
 * Sets an optimization goal to Minimum (default), Maximum or a Target value.
 */
namespace NXOpen.CAE.Optimization
{
    public enum Goal
    {
        Minimum = 0,
        Maximum = 1,
        Target = 2
    }
}
