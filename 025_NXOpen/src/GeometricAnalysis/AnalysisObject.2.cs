namespace NXOpen.GeometricAnalysis
{
    using System.Security;

    /// <summary>
    /// Represents a base class for analysis objects
    /// </summary>
    public class AnalysisObject : NXOpen.DisplayableObject
    {
        /// <summary>
        /// Adds no members. It is a common base for the analysis types this manager creates.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Initializes a member of the class NXOpen.GeometricAnalysis.AnalysisObject
        /// </summary>
        protected internal AnalysisObject()
        {
        }
    }
}
