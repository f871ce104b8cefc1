/*
 * Managed body feature type with no behaviour of its own: its constructor and initialize only
 * defer to BodyFeature.
 */
namespace NXOpen.Features.VehicleDesign
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    public class HeadImpactBPillar : BodyFeature
    {
        protected internal HeadImpactBPillar() :
                base()
        {
        }

        internal new void initialize() 
        {
            base.initialize();
        }
    }
}
