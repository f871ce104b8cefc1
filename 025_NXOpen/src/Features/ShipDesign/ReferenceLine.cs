/*
 * Managed handle for a reference line curve feature with no members beyond its CurveFeature base.
 */
using NXOpen;

namespace NXOpen.Features.ShipDesign
{
    public class ReferenceLine : CurveFeature
    {
        protected internal ReferenceLine() : base()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }

}
