/*
 * Declares a BodyFeature subtype adding nothing beyond forwarding initialization to its base.
 */
namespace NXOpen.Features
{
    public class Divideface : BodyFeature
    {
        protected internal Divideface()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
