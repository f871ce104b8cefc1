/*
 * Adds nothing to AnalysisObject: its constructor is empty, and initialize only runs the base
 * class setup.
 */
using NXOpen;

namespace NXOpen.GeometricAnalysis
{
    /// <summary>
    ///   Represents a section analysis object. 
    /// </summary>
    public class SectionAnalysisObject : AnalysisObject
    {
        protected internal SectionAnalysisObject()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
