/*
 * Weld standards 0 to 5 with Last 6, plus how zero tolerances display, where BasedOnUnits 0 is the
 * default and there is no Last.
 */
namespace NXOpen.Annotations
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum WeldStandard : int
    {
        Ansi = 0,
        Din = 1,
        Jis = 2,
        Iso = 3,
        Eskd = 4,
        Gb = 5,
        Last = 6
    }

    public enum ZeroToleranceDisplayStyle : int
    {
        BasedOnUnits = 0,
        AsZero = 1,
        OmittedAndInlined = 2,
        Omitted = 3
    }
}
