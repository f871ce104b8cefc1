/*
 * Managed body feature type whose only setup defers to BodyFeature's initialize.
 */
namespace NXOpen.Features.VehicleDesign
{
    public class HeadImpact : BodyFeature
    {
        protected internal HeadImpact()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
