/*
 * Managed type for an intersection-curve feature, adding nothing beyond CurveFeature.
 */
namespace NXOpen.Features
{
    public class IntersectionCurve : CurveFeature
    {
        protected internal IntersectionCurve()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
