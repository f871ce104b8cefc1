/*
 * Declares the BulkHeads body feature, whose initialize only forwards to the base.
 */
namespace NXOpen.Features.ShipDesign
{
    public class BulkHeads : BodyFeature
    {
        // Internal Constructor
        protected internal BulkHeads()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
