/*
 * Declares Offset as an ImplicitOperation subclass that only forwards initialize.
 */
namespace NXOpen.Implicit
{
    public class Offset : ImplicitOperation
    {
        protected internal Offset()
        {
        }

        // @cond internal
        internal void initialize()
        {
            base.initialize();
        }
        // @endcond
    }
}
