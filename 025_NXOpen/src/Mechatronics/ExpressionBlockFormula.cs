/*
 * Managed wrapper for an expression block formula object, with no members of its own beyond
 * forwarding initialize to NXObject.
 */
namespace NXOpen.Mechatronics
{
    public class ExpressionBlockFormula : NXObject
    {
        protected internal ExpressionBlockFormula()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
