/*
 * Declares Lidinoid as an EquationOperation subclass whose only member forwards initialize.
 */
namespace NXOpen.Implicit
{
    public class Lidinoid : EquationOperation
    {
        protected internal Lidinoid()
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
