/*
 * Declares a displayable signal adapter type whose only behaviour is base initialization.
 */
namespace NXOpen.Mechatronics
{
    public class SignalAdapter : DisplayableObject
    {
        protected internal SignalAdapter()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
