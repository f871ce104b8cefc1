/*
 * A BodyFeature subclass with no members, so initialization is left to the BodyFeature base class.
 */
namespace NXOpen.Features.VehicleDesign
{
    public class VisionPlane : BodyFeature
    {
        protected internal VisionPlane() {  }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
