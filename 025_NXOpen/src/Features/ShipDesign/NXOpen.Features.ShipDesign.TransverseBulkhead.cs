/*
 * Wraps a native transverse bulkhead as a body feature, adding no members.
 */
namespace NXOpen.Features.ShipDesign
{
    public class TransverseBulkhead : BodyFeature
    {
        protected internal TransverseBulkhead()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
