/*
 * Typed feature class whose behaviour all comes from its Feature base.
 */
using NXOpen;
using NXOpen.Features;

namespace NXOpen.Features.VehicleDesign
{
    public class SeatBeltAnchorage : Feature
    {
        protected internal SeatBeltAnchorage() {}
        internal void initialize()
        {
            // Runs the base setup only, since no state of its own exists.
            base.initialize();
        }
    }
}
