/*
 * Declares a BodyFeature subtype with no members beyond a restricted constructor and initialize.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Utilities;
    
    public class VentHolesMarking : BodyFeature
    {
        protected internal VentHolesMarking()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
