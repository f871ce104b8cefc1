/*
 * Managed torus type deriving from ImplicitOperation, adding only initialize chaining.
 */
namespace NXOpen.Implicit
{
    public class Torus : ImplicitOperation
    {
        protected internal Torus()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
