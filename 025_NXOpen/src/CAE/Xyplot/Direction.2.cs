/*
 * Names the X, Z and Xz directions, numbered 0 to 2.
 */
namespace NXOpen.CAE.Xyplot
{
    public enum Direction
    {
        X = 0,
        Z = 1,
        Xz = 2
    }
}
