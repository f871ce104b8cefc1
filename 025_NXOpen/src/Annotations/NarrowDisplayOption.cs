/*
 * Narrow display choices; None is zero and Last is five.
 */
namespace NXOpen.Annotations
{
    public enum NarrowDisplayOption
    {
        None = 0,
        NoLeader = 1,
        WithLeaderNoStub = 2,
        AboveStub = 3,
        AfterStub = 4,
        Last = 5
    }
}
