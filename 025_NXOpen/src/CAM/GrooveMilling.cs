/*
 * Declares a groove milling operation type that adds nothing to VolumeBased25DMillingOperation
 * beyond forwarding initialization.
 */
namespace NXOpen.CAM
{
    public class GrooveMilling : VolumeBased25DMillingOperation
    {
        internal void initialize()
        {
            base.initialize();
        }

        protected internal GrooveMilling()
        {
        }
    }
}
