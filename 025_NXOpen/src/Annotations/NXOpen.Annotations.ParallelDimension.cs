/*
 * Declares a dimension annotation deriving from BaseParallelDimension, adding only a protected
 * internal constructor and base initialization.
 */
namespace NXOpen.Annotations
{
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;

    public partial class ParallelDimension : BaseParallelDimension
    {
        protected internal ParallelDimension()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
