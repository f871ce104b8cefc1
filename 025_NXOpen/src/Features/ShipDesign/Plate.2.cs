/*
 * Declares a body-feature type whose only setup forwards to its base.
 */
namespace NXOpen.Features.ShipDesign
{
    public class Plate : BodyFeature
    {
        protected internal Plate()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
