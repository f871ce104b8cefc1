/*
 * Alignment of fit text: centred on the value, centred on value and fit, or bottom, as 0 to 2.
 */
namespace NXOpen.Annotations
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum FitDisplayAlignment : int
    {
        CenterValue = 0,
        CenterValueAndFit = 1,
        Bottom = 2
    }
}
