/*
 * CurveFeature subclass whose only members are an empty constructor and base-forwarding
 * initialize.
 */
namespace NXOpen
{
    namespace Features
    {
        public class ScaleCurve : CurveFeature
        {
            protected internal ScaleCurve()
            {
            }

            internal void initialize()
            {
                base.initialize();
            }
        }
    }
}
