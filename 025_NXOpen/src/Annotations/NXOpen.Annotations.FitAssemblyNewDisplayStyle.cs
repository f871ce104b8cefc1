/*
 * Replaces FitAssemblyDisplayStyle with one two-line member where that enum had two; SingleLine
 * stays 0.
 */
namespace NXOpen.Annotations
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum FitAssemblyNewDisplayStyle : int
    {
        SingleLine = 0,
        DoubleLine = 1
    }
}
