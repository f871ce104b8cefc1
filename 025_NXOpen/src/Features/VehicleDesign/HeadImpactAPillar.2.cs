/*
 * Another managed body feature type that adds nothing beyond BodyFeature's own initialization.
 */
namespace NXOpen.Features.VehicleDesign
{
    public class HeadImpactAPillar : BodyFeature
    {
        protected internal HeadImpactAPillar()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
