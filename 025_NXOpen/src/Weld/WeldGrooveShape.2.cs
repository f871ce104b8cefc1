/*
 * Nine groove shapes valued 0 to 8, from SquareButt as 0 to FillinFlaredBevel as 8.
 */
namespace NXOpen.Weld
{
    public enum WeldGrooveShape
    {
        SquareButt = 0,
        VGroove = 1,
        Bevel = 2,
        UGroove = 3,
        JGroove = 4,
        FlaredV = 5,
        FlaredBevel = 6,
        FillinFlaredV = 7,
        FillinFlaredBevel = 8
    }
}
