/*
 * Declares a ship-design body feature that only constructs and forwards initialization to
 * BodyFeature.
 */
using NXOpen;
using NXOpen.Features;
using NXOpen.Utilities;

namespace NXOpen.Features.ShipDesign
{
    public class PlatePreparation : BodyFeature
    {

 



        protected internal PlatePreparation() { }
    
        internal void initialize()
        {
            base.initialize();
        }
    }
}
