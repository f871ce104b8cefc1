/*
 * Curve-feature wrapper that adds no members and only forwards initialization to CurveFeature.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;

    public class InverseBendingLines : CurveFeature
    {
        protected internal InverseBendingLines()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
