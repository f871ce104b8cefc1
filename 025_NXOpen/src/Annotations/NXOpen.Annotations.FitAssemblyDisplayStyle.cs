/*
 * Three fit layouts, marked obsolete in favour of FitAssemblyNewDisplayStyle; SingleLine is 0 in
 * both, but value 2 has no member there.
 */
namespace NXOpen.Annotations
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    [System.Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Annotations.FitAssemblyNewDisplayStyle instead.")]
    public enum FitAssemblyDisplayStyle : int
    {
        SingleLine = 0,
        TwoLinesCentered = 1,
        TwoLinesAligned = 2
    }
}
