/*
 * Picks the Upper (default, 0) or Lower side of a limit.
 */
namespace NXOpen.CAE.Optimization
{
    public enum Limit
    {
        Upper = 0,
        Lower = 1
    }
}
