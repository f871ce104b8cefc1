/*
 * Declares a surface finish annotation type that adds nothing to BaseSurfaceFinish beyond
 * forwarding initialize.
 */
namespace NXOpen.Annotations
{
    using System.Security;
    using NXOpen;
    using NXOpen.Annotations;
    using NXOpen.Utilities;
    
    public class SurfaceFinish : BaseSurfaceFinish
    {
        protected internal SurfaceFinish() {}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
