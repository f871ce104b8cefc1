/*
 * A Feature subclass with no members of its own, so all initialization is left to the Feature base
 * class.
 */
namespace NXOpen.Features.VehicleDesign
{
    public class VehicleCoordinateSystem : Feature
    {
        protected internal VehicleCoordinateSystem() {  }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
