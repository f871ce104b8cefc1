/*
 * Declares a feature type with no members of its own. Its initialize defers to Feature.
 */
namespace NXOpen.Features
{
    public class CombinedProjection : Feature
    {
        protected internal CombinedProjection()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
