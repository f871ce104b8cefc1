/*
 * HeadImpactAPillar likewise adds nothing beyond its BodyFeature base and its initialization.
 */
namespace NXOpen.Features.VehicleDesign
{
    public class HeadImpactAPillar : NXOpen.Features.BodyFeature
    {
        protected internal HeadImpactAPillar() { }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
