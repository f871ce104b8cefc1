/*
 * Declares a BodyFeature subtype with no members beyond a restricted constructor and initialize.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Utilities;
    
    public class VentilationHoles2 : BodyFeature
    {
        protected internal VentilationHoles2()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
