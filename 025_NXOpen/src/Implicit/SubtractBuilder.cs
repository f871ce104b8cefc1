/*
 * Subtract builder deriving from BooleanBuilder, adding only initialize chaining, with no
 * properties.
 */
namespace NXOpen.Implicit
{
    public class SubtractBuilder : BooleanBuilder
    {
        protected internal SubtractBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
