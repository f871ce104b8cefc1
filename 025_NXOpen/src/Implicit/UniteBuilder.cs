/*
 * Unite builder deriving from BooleanBuilder, adding only initialize chaining, with no properties.
 */
namespace NXOpen.Implicit
{
    public class UniteBuilder : BooleanBuilder
    {
        protected internal UniteBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
