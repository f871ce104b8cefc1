/*
 * BodyFeature subtype that adds no members beyond forwarding initialize to its base.
 */
namespace NXOpen.Features.ShipDesign
{
    public class ShipProfileCutout : BodyFeature
    {
        protected internal ShipProfileCutout()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
