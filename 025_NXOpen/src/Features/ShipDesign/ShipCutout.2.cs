/*
 * Declares a body feature type whose only setup defers to the base class.
 */
namespace NXOpen.Features.ShipDesign
{
    public class ShipCutout : NXOpen.Features.BodyFeature
    {
        protected internal ShipCutout() { }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
