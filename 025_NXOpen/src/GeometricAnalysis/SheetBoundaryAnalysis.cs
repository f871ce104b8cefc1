/*
 * Extends AnalysisObject without adding members; construction does nothing, and initialize simply
 * defers to the base class.
 */
using NXOpen;

namespace NXOpen.GeometricAnalysis
{
    /// <summary>
    ///   Represents a sheet boundary analysis object. 
    /// </summary>
    public class SheetBoundaryAnalysis : AnalysisObject
    {
        protected internal SheetBoundaryAnalysis()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
