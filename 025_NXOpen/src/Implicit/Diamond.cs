/*
 * Equation-based operation type adding nothing beyond base initialization.
 */
namespace NXOpen.Implicit
{
    public class Diamond : EquationOperation
    {
        protected internal Diamond()
        {
        }
    
        internal void initialize()
        {
            base.initialize();
        }
    }
}
