/*
 * Pan direction: up, down, left or right.
 */
namespace NXOpen.CAE.Xyplot
{
    public enum PanDirection
    {
        Up = 0,
        Down = 1,
        Left = 2,
        Right = 3,
    }
}
