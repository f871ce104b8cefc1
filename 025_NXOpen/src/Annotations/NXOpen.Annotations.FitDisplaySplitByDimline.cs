/*
 * How much fit text the dimension line splits: nothing at 0, tolerance only, or tolerance and
 * value.
 */
namespace NXOpen.Annotations
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum FitDisplaySplitByDimline : int
    {
        None = 0,
        ToleranceOnly = 1,
        ToleranceAndValue = 2
    }
}
