/*
 * Declares a hole dimension type that adds nothing to BaseHoleDimension.
 */
namespace NXOpen.Annotations
{
    public class HoleDimension : BaseHoleDimension
    {
        protected internal HoleDimension()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
