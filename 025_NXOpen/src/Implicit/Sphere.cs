/*
 * Managed sphere type deriving from ImplicitOperation, adding only initialize chaining.
 */
namespace NXOpen.Implicit
{
    public class Sphere : ImplicitOperation
    {
        protected internal Sphere()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
