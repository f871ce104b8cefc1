/*
 * Managed handle for an expansion-drawing curve feature, adding nothing to its CurveFeature base.
 */
namespace NXOpen.Features.ShipDesign {
    using NXOpen;
    
    public class ExpansionDrawing : CurveFeature {
        protected internal ExpansionDrawing() : 
                base() {
        }

        internal void initialize () {
            base.initialize();
        }
    }
}
