/*
 * Managed Schoen type deriving from EquationOperation, adding only initialize chaining.
 */
namespace NXOpen.Implicit
{
    public class Schoen : EquationOperation
    {
        protected internal Schoen()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
