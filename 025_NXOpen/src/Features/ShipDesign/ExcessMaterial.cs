/*
 * Managed handle for an excess-material body feature, adding no members to its BodyFeature base.
 */
namespace NXOpen.Features.ShipDesign {
    using NXOpen;
    
    public class ExcessMaterial : BodyFeature {
        protected internal ExcessMaterial() : 
                base() {
        }
        
        internal void initialize () {
            base.initialize();
        }
    }
}
