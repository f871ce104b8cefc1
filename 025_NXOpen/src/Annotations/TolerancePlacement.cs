/*
 * Tolerance placement Below, After or Above; Below is the zero default.
 */
namespace NXOpen.Annotations
{
    public enum TolerancePlacement
    {
        Below = 0,
        After = 1,
        Above = 2,
        Last = 3
    }
}
