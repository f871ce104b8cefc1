/*
 * Subclass of DimensionSet with no members; construction and initialization just defer to the
 * base.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;

    public class BaselineDimension : DimensionSet
    {
        protected internal BaselineDimension()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
