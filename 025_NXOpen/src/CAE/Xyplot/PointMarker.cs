/*
 * Point marker shapes; None is 0, then nine symbols, with CenterLine at 10.
 */
namespace NXOpen.CAE.Xyplot
{
    public enum PointMarker
    {
        None = 0,
        Plus = 1,
        Dot = 2,
        Asterisk = 3,
        Circle = 4,
        Poundsign = 5,
        Cross = 6,
        Square = 7,
        Triangle = 8,
        Diamond = 9,
        CenterLine = 10,
    }
}
