/*
 * Plate plane-list builder that adds nothing to PlaneListBuilder; its constructor is empty, and
 * initialize only forwards to the base.
 */
namespace NXOpen.Features.ShipDesign {
    using NXOpen;
    using NXOpen.Utilities;
    using System.Security;
    using NXOpen.Assemblies;
    
    
    public class PlatePlaneListBuilder : PlaneListBuilder {
        
        protected internal PlatePlaneListBuilder () {
        }
        
        internal new void initialize () {
            base.initialize();
        }
    }
}
