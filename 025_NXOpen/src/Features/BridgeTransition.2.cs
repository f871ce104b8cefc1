/*
 * A CombineBodyFeature subtype whose initialize only forwards to its base.
 */
namespace NXOpen.Features
{
    public class BridgeTransition : CombineBodyFeature
    {
        protected internal BridgeTransition() {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
