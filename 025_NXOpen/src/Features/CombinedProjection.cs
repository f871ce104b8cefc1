/*
 * Managed feature type for a combined projection; it runs only the base initialization.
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
