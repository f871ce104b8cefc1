/*
 * Body feature type that adds only a forwarding initialize to BodyFeature.
 */
namespace NXOpen.Features.ShipDesign
{
    public class CollarPlate : BodyFeature
    {
        protected internal CollarPlate()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
