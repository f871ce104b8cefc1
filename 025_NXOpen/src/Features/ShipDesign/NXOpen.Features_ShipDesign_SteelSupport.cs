/*
 * A BodyFeature subclass that adds nothing beyond a protected internal constructor and a
 * pass-through initialize.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Utilities;
    
    public class SteelSupport : BodyFeature
    {
        protected internal SteelSupport() : 
                base()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
    }
}
