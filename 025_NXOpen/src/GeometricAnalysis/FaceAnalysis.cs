/*
 * Face-analysis object deriving from AnalysisObject that adds only its construction and a
 * forwarding initialize.
 */
namespace NXOpen.GeometricAnalysis
{
    using NXOpen;
    using NXOpen.Utilities;

    public class FaceAnalysis : AnalysisObject
    {

        protected internal FaceAnalysis()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
