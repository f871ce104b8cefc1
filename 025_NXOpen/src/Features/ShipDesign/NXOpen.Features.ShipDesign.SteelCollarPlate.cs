/*
 * Declares a BodyFeature subclass that adds nothing beyond forwarding initialize to BodyFeature.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features.ShipDesign
{
    public class SteelCollarPlate : BodyFeature
    {
        protected internal SteelCollarPlate() { }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
