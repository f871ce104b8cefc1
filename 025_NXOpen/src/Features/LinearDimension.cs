/*
 * Bare body feature: empty protected constructor and initialize forwarding to BodyFeature.
 */
namespace NXOpen.Features
{
    public class LinearDimension : BodyFeature
    {
        protected internal LinearDimension()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
