/*
 * Picks hole, shaft or the combined fit for a fit annotation, as 0, 1 and 2.
 */
namespace NXOpen.Annotations
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum FitAnsiHoleType : int
    {
        Hole = 0,
        Shaft = 1,
        Fit = 2
    }
}
