/*
 * Managed type for an isocline-curve feature, adding nothing beyond CurveFeature.
 */
namespace NXOpen.Features
{
    public class IsoclineCurve : CurveFeature
    {
        protected internal IsoclineCurve()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
