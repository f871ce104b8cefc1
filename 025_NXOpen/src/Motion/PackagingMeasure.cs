/*
 * Wraps a native measurement packaging object and adds nothing beyond running the base
 * initialization.
 */
namespace NXOpen.Motion
{
    public class PackagingMeasure : Packaging, IGraphSource
    {
        protected internal PackagingMeasure()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
