/*
 * Declares the CollarPlate body feature, whose initialize just calls the base initialize.
 */
namespace NXOpen.Features.ShipDesign
{
    public class CollarPlate : BodyFeature
    {
        // Internal Constructor
        protected internal CollarPlate()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
