/*
 * Feature type LongitudinalBulkhead: a BodyFeature that adds no members and only runs base
 * initialization.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen.Features;

    public class LongitudinalBulkhead : BodyFeature
    {
        protected internal LongitudinalBulkhead()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
