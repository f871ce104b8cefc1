/*
 * Declares a curve feature type whose only behaviour is forwarding initialization to its base
 * class.
 */
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features.ShipDesign
{
    public class EdgeReinforcement : CurveFeature
    {
        protected internal EdgeReinforcement()
        {
        }
    
        internal void initialize()
        {
            base.initialize();
        }
    }
}
