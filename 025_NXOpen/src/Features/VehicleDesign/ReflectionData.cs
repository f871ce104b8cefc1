/*
 * CurveFeature subclass with no members beyond forwarding initialize to its base.
 */
namespace NXOpen.Features.VehicleDesign
{
    public class ReflectionData : CurveFeature
    {
        protected internal ReflectionData()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
