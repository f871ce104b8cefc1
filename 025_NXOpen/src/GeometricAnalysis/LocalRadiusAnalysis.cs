namespace NXOpen.GeometricAnalysis
{
    /// <summary>
    /// Represents a Local Radius Analysis
    /// </summary>
    public class LocalRadiusAnalysis : AnalysisObject
    {
        /// <summary>
        /// The analysis object is created by the object manager. Its initialize call hands setup
        /// straight to AnalysisObject.
        /// </summary>
        protected internal LocalRadiusAnalysis()
        {
        }

        internal void initialize()
        {
            // Setup beyond the base class would have to follow this call.
            base.initialize();
        }
    }
}
