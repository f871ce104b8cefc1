/*
 * Declares the managed type for a local radius analysis object; it adds no members and leaves all
 * state and setup to AnalysisObject through initialize.
 */
namespace NXOpen.GeometricAnalysis
{
    /// <summary>
    /// Represents a NX Local Radius Analysis object
    /// </summary>
    public class LocalRadiusAnalysis : NXOpen.GeometricAnalysis.AnalysisObject
    {
        /// <summary>
        /// This method is used by NX/Open internal routines. It is not recommended for external use
        /// </summary>
        protected internal LocalRadiusAnalysis()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
