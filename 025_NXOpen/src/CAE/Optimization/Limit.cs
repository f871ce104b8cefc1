/*
 * Limit side: Upper or Lower, numbered 0 and 1.
 */
namespace NXOpen.CAE.Optimization
{
    public enum Limit
    {
        Upper = 0,
        Lower = 1,
    }
}
