/*
 * Body feature type whose only member forwards initialize to BodyFeature.
 */
namespace NXOpen.Features.ShipDesign
{
    public class BulkHeads : BodyFeature
    {
        protected internal BulkHeads()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
