/*
 * Declares a BodyFeature subtype with no members beyond a restricted constructor and initialize.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Utilities;
    
    public class UpdateShipLibrary : BodyFeature
    {
        protected internal UpdateShipLibrary()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
