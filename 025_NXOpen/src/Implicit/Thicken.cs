/*
 * Managed thicken type deriving from ImplicitOperation, adding only initialize chaining.
 */
namespace NXOpen.Implicit
{
    public class Thicken : ImplicitOperation
    {
        protected internal Thicken()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
