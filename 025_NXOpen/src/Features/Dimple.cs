/*
 * Feature subtype that adds nothing beyond calling the base initialize.
 */
namespace NXOpen.Features
{
    public class Dimple : Feature
    {
        protected internal Dimple()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
