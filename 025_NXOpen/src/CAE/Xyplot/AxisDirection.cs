/*
 * Axis direction X, Y or Z, numbered 0 to 2.
 */
namespace NXOpen.CAE.Xyplot
{
    public enum AxisDirection
    {
        X = 0,
        Y = 1,
        Z = 2,
    }
}
