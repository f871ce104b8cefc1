/*
 * Base for equation operations that adds no state and only forwards initialization.
 */
namespace NXOpen.Implicit
{
    public class EquationOperation : ImplicitOperation
    {
        protected internal EquationOperation()
        {
        }
    
        internal void initialize()
        {
            base.initialize();
        }
    }
}
