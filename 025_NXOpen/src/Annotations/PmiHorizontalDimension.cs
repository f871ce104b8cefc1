/*
 * Horizontal dimension type that adds no members beyond those of BaseHorizontalDimension.
 */
namespace NXOpen.Annotations
{
    using NXOpen;

    public class PmiHorizontalDimension : BaseHorizontalDimension
    {
        protected internal PmiHorizontalDimension()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
