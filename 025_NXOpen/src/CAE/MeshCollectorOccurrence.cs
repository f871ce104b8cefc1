/*
 * Adds nothing to IMeshCollector: its constructor is empty and initialize only defers to the base.
 */
namespace NXOpen.CAE
{
    using NXOpen;

    public class MeshCollectorOccurrence : IMeshCollector
    {
        protected internal MeshCollectorOccurrence()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
