/*
 * Gives porosity analysis results their own AnalysisResult type, adding nothing beyond base
 * initialization.
 */
namespace NXOpen.Validate
{
    /// <summary>
    /// Represents porosity analysis result.
    /// </summary>
    public class PorosityAnalysisResult : NXOpen.Validate.AnalysisResult
    {
        protected internal PorosityAnalysisResult() 
        {
        }


        internal void initialize()
        {
            base.initialize();
        }
    }
}
