/*
 * Managed Schwarz type deriving from EquationOperation, adding only initialize chaining.
 */
namespace NXOpen.Implicit
{
    public class Schwarz : EquationOperation
    {
        protected internal Schwarz()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
