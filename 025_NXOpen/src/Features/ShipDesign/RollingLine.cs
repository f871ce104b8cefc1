/*
 * Managed handle for a rolling line curve feature with no members beyond its CurveFeature base.
 */
using NXOpen;

namespace NXOpen.Features.ShipDesign
{
    public class RollingLine : CurveFeature
    {
        protected internal RollingLine() : base()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }

}
