/*
 * A Feature subtype; its initialize just forwards to the base class.
 */
namespace NXOpen.Features
{
    public class CircularBlendCurve : Feature
    {
        protected internal CircularBlendCurve() {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
