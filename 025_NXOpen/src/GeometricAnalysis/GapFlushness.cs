/*
 * Declares a geometric analysis object type whose own setup only runs its base class
 * initialization.
 */
namespace NXOpen.GeometricAnalysis
{
    public class GapFlushness : NXOpen.GeometricAnalysis.AnalysisObject
    {
        internal void initialize()
        {
            base.initialize(); // for AnalysisObject
        }
        /// <summary>
        /// Constructor
        /// </summary>
        protected internal GapFlushness()
        {
        }
    }
}
