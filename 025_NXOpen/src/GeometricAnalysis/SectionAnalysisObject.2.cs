/*
 * Wraps a native section analysis object, adding nothing beyond the base AnalysisObject's
 * construction and initialization.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
namespace NXOpen.GeometricAnalysis
{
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
