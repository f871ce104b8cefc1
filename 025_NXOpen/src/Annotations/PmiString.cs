/*
 * Declares a PmiAttribute subtype that adds only a base-forwarding initialize.
 */
namespace NXOpen.Annotations
{
    public class PmiString : PmiAttribute
    {
        protected internal PmiString()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
