/*
 * Marks a parallel dimension as PMI without adding anything to the BaseParallelDimension behavior
 * it inherits.
 */
namespace NXOpen.Annotations
{
    using System.Security;

    public class PmiParallelDimension : BaseParallelDimension
    {
        internal void initialize()
        {
            base.initialize();
        }

        protected internal PmiParallelDimension()
        {
        }
    }
}
