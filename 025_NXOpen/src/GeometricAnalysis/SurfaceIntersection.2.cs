using NXOpen;
using NXOpen.Utilities;
using System.Diagnostics.CodeAnalysis;


namespace NXOpen.GeometricAnalysis
{
    /// <summary>
    /// Represents the <see cref="NXOpen.GeometricAnalysis.SurfaceIntersection">SurfaceIntersection</see> being created or edited by the <see cref="NXOpen.GeometricAnalysis.SurfaceIntersectionBuilder">SurfaceIntersectionBuilder</see>.
    /// </summary>
    public class SurfaceIntersection : NXOpen.GeometricAnalysis.AnalysisObject
    {
        /// <summary>
        /// Instances are not built by callers directly; the protected internal constructor leaves
        /// creation to the library, which wraps the native object.
        /// </summary>
        protected internal SurfaceIntersection () {}

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
