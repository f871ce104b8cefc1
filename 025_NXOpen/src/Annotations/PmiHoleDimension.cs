/*
 * Hole dimension type that adds nothing of its own to BaseHoleDimension.
 */
namespace NXOpen.Annotations
{
    using NXOpen;

    public class PmiHoleDimension : BaseHoleDimension
    {
        protected internal PmiHoleDimension()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
