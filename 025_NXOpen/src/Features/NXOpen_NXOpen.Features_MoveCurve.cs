/*
 * Declares an empty BodyFeature subclass whose initialize only forwards to its base.
 */
namespace NXOpen.Features
{
    public class MoveCurve : NXOpen.Features.BodyFeature
    {
        protected internal MoveCurve()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
