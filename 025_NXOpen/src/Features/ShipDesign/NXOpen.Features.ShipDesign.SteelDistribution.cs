/*
 * Declares a BodyFeature subclass that adds nothing beyond forwarding initialize to BodyFeature.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features.ShipDesign
{
    public class SteelDistribution : BodyFeature
    {
        protected internal SteelDistribution() { }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
