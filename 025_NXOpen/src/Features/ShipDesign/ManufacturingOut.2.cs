/*
 * Body feature type that adds nothing beyond base initialization.
 */
namespace NXOpen.Features.ShipDesign
{
    public class ManufacturingOut : NXOpen.Features.BodyFeature
    {
        protected internal ManufacturingOut() { }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
