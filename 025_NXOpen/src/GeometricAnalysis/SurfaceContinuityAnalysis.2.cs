/*
 * Declares no members of its own; all its behaviour comes from AnalysisObject.
 */
namespace NXOpen.GeometricAnalysis
{
    public class SurfaceContinuityAnalysis : AnalysisObject
    {
        protected internal SurfaceContinuityAnalysis()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
