/*
 * Vent-hole marking body feature with no members of its own beyond initialization.
 */
namespace NXOpen.Features.ShipDesign
{
    public class VentHolesMarking : BodyFeature
    {
        protected internal VentHolesMarking() : base() { }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
