/*
 * Managed shell type deriving from ImplicitOperation, adding only initialize chaining.
 */
namespace NXOpen.Implicit
{
    public class Shell : ImplicitOperation
    {
        protected internal Shell()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
