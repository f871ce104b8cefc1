/*
 * Managed Scherk type deriving from EquationOperation, adding only initialize chaining.
 */
namespace NXOpen.Implicit
{
    public class Scherk : EquationOperation
    {
        protected internal Scherk()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
