namespace NXOpen.GeometricAnalysis
{
    /// <summary>
    /// Represents curvature analysis for face analysis.
    /// </summary>
    public class FaceCurvatureAnalysis : AnalysisObject
    {
        /// <summary>
        /// This class adds no members of its own and is created only by the kernel.
        /// </summary>
        protected internal FaceCurvatureAnalysis()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }

}
