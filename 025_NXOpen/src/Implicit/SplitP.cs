/*
 * Managed SplitP type deriving from EquationOperation, adding only initialize chaining.
 */
namespace NXOpen.Implicit
{
    public class SplitP : EquationOperation
    {
        protected internal SplitP()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
