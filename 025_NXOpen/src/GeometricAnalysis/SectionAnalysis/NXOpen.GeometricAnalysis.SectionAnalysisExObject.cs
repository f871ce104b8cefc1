/*
 * Adds nothing to AnalysisObject: the constructor is empty, and initialize just calls the base
 * initialize.
 */
namespace NXOpen.GeometricAnalysis.SectionAnalysis
{
    public class SectionAnalysisExObject : AnalysisObject
    {
        protected internal SectionAnalysisExObject()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
    
    }
}
