/*
 * A feature type with no members of its own; initialization only forwards to Feature.
 */
namespace NXOpen.Features
{
    public class RapidSurface : Feature
    {
        protected internal RapidSurface()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
