/*
 * Text placement; Automatic is zero, the three Manual modes follow.
 */
namespace NXOpen.Annotations
{
    public enum TextPlacement
    {
        Automatic = 0,
        ManualArrowsIn = 1,
        ManualArrowsOut = 2,
        ManualArrowsInSameDirection = 3,
        Last = 4
    }
}
