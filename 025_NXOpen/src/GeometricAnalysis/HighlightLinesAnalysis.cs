/*
 * Declares an AnalysisObject subclass that adds no behaviour beyond base initialization.
 */
namespace NXOpen.GeometricAnalysis
{
    public class HighlightLinesAnalysis : AnalysisObject
    {
        protected internal HighlightLinesAnalysis()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
