/*
 * Body feature type that adds nothing beyond a non-public constructor and an initialize forwarding
 * to its base.
 */
namespace NXOpen.Features.VehicleDesign {
    using NXOpen;
    using NXOpen.Utilities;
    
    
    public class HeadImpactOtherRail : BodyFeature {
        
        protected internal HeadImpactOtherRail()
        {
        }
        internal new void initialize() {
            base.initialize();
        }
    }
}
