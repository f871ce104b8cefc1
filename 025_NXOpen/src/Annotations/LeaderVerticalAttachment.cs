/*
 * Vertical leader attachment; Null is -1, so a default zero means Top.
 */
namespace NXOpen.Annotations
{
    public enum LeaderVerticalAttachment
    {
        Null = -1,
        Top = 0,
        Center = 1,
        Bottom = 2,
        Legacy = 3,
        Last = 4
    }
}
