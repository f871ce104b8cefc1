/*
 * Flip axis, Horizontal 0 or Vertical 1, with Last 2 as the member count.
 */
namespace NXOpen.Annotations
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum FlipOption : int
    {
        Horizontal = 0,
        Vertical = 1,
        Last = 2
    }
}
