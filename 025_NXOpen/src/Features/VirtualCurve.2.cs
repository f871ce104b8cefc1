/*
 * Declares a curve feature type that adds nothing beyond base initialization.
 */
namespace NXOpen.Features
{
    using NXOpen;

    public class VirtualCurve : CurveFeature
    {
        protected internal VirtualCurve()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
