/*
 * A body feature type that adds nothing to its base: construction and initialization both defer to
 * BodyFeature.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features.VehicleDesign
{
    public class DynamicCurb : BodyFeature
    {
        protected internal DynamicCurb()
            :base()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
