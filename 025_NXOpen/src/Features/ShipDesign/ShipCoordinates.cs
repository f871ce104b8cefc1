/*
 * Body feature adding no members; initialization simply forwards to the base class.
 */
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features.ShipDesign
{
    public class ShipCoordinates : BodyFeature
    {
        protected internal ShipCoordinates() {}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
