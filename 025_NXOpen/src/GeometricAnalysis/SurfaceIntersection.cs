/*
 * Declares the managed type for a surface-intersection analysis object. It adds no members of its
 * own to its AnalysisObject base.
 */
namespace NXOpen.GeometricAnalysis
{
    using System.Security;
    using NXOpen;
    using NXOpen.Features;
    using NXOpen.Utilities;
    
    public class SurfaceIntersection : AnalysisObject
    {
        protected internal SurfaceIntersection()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
