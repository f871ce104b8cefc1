/*
 * Another body feature type with no members of its own; its initialize only calls BodyFeature's
 * initialize.
 */
namespace NXOpen.Features {
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.GeometricUtilities;
    
    
    public class StudioXform : BodyFeature {
        
        protected internal StudioXform()
        {
        }

        internal void initialize() 
        {
            base.initialize();
        }
    }
}
