/*
 * Declares an AnalysisObject subclass with no native calls of its own; its initialize only
 * forwards to the base.
 */
#pragma warning disable 1591

namespace NXOpen.GeometricAnalysis
{
[System.Security.SuppressUnmanagedCodeSecurityAttribute()]

public class DeviationGauge : AnalysisObject
{
    #region P/Invokes
    #endregion
    
    protected internal DeviationGauge() {}
    internal new void initialize()
    {
        base.initialize();
    }
}
}

#pragma warning restore 1591
