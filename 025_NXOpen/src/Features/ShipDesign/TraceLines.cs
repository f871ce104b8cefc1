/*
 * Declares a curve-feature type for trace lines that adds nothing beyond construction and
 * forwarded initialization.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features.ShipDesign
{
    public class TraceLines : CurveFeature
    {
        protected internal TraceLines()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
