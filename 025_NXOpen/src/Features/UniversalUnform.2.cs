/*
 * Declares a Feature subclass that adds nothing beyond forwarding initialize to its base.
 */
namespace NXOpen.Features
{
    public class UniversalUnform : Feature
    {
        protected internal UniversalUnform()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
