/*
 * Declares two head-impact body feature types with no members of their own.
 */
namespace NXOpen.Features.VehicleDesign
{
    public class HeadImpact : NXOpen.Features.BodyFeature
    {
        protected internal HeadImpact() { }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
