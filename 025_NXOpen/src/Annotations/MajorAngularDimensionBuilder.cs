/*
 * Angular dimension builder that adds no members; initialize only forwards to the base builder.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;

    public class MajorAngularDimensionBuilder : AngularDimensionBuilder
    {
        protected internal MajorAngularDimensionBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
