/*
 * What a fit annotation shows, from symbols alone at 0 to tolerances only at 3; there is no Last
 * member.
 */
namespace NXOpen.Annotations
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum FitDisplayStyle : int
    {
        FitSymbols = 0,
        FitSymbolsAndLimits = 1,
        FitSymbolsAndTolerances = 2,
        TolerancesOnly = 3
    }
}
