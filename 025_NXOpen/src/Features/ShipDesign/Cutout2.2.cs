/*
 * Declares Cutout2, a BodyFeature subclass with an empty constructor and an initialize that only
 * calls the base version.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features.ShipDesign;

namespace NXOpen.Features.ShipDesign
{
    public class Cutout2 : BodyFeature
    {
        protected internal Cutout2()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
