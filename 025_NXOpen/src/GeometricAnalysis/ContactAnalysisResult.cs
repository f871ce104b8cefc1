/*
 * Managed handle for a contact analysis result; it adds nothing to the AnalysisResult setup it
 * inherits.
 */
namespace NXOpen.GeometricAnalysis
{
    public class ContactAnalysisResult : NXOpen.Validate.AnalysisResult
    {
        protected internal ContactAnalysisResult() {}

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
