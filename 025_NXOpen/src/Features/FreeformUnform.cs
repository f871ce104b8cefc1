/*
 * Feature type that adds no members; initialize only runs Feature's setup.
 */
namespace NXOpen.Features
{
    public class FreeformUnform : Feature
    {
        protected internal FreeformUnform()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
