/*
 * Managed wrapper for a thread milling operation that adds nothing to its Operation base.
 */
namespace NXOpen.CAM
{
    public class ThreadMilling : Operation
    {
        protected internal ThreadMilling()
        {

        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
