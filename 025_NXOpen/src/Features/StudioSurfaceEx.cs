/*
 * Declares a body feature type for studio surfaces that adds no members of its own; its initialize
 * step only calls BodyFeature's initialize.
 */
namespace NXOpen.Features {
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.GeometricUtilities;
    
    
    public class StudioSurfaceEx : BodyFeature {
        
        protected internal StudioSurfaceEx()
        {
        }

        internal void initialize() 
        {
            base.initialize();
        }
    }
}
