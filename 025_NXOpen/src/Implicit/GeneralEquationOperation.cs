/*
 * Managed type for the finished equation operation, adding nothing to ImplicitOperation.
 */
namespace NXOpen.Implicit
{
    public class GeneralEquationOperation : ImplicitOperation
    {
        protected internal GeneralEquationOperation()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
