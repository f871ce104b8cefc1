/*
 * Defines a surface continuity analysis type that adds no members of its own, and its constructor
 * and initialize only defer to AnalysisObject.
 */
namespace NXOpen.GeometricAnalysis
{
    /// <summary>
    /// The SurfaceContinuityAnalysis class is a NXOpen.GeometricAnalysis &lt;br/&gt; 
    /// analysis object for surface continuity analysis.
    /// </summary>
    public class SurfaceContinuityAnalysis : AnalysisObject
    {
        // For internal use only.
        protected internal SurfaceContinuityAnalysis() {}

        internal void initialize()
        {
            base.initialize();
        }
    }
}
