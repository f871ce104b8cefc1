/*
 * Leader alignment choices numbered 0 to 10. Null is -1, so a zero-initialized value means Top,
 * not Null.
 */
namespace NXOpen.Annotations
{
    public enum LeaderAlignment
    {
        Null = -1,
        Top = 0,
        Middle = 1,
        Bottom = 2,
        TextBottomMax = 3,
        TextBottomMaxUnderline = 4,
        TextBottom = 5,
        TextBottomUnderline = 6,
        TextTopMax = 7,
        TextTopMaxUnderline = 8,
        TextTop = 9,
        TextTopUnderline = 10,
        Last = 11
    }
}
