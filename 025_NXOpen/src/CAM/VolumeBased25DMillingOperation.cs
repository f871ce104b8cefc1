/*
 * Declares a face milling operation subtype that adds no members and only forwards initialization
 * to its base.
 */
namespace NXOpen.CAM
{
    using NXOpen;

    public class VolumeBased25DMillingOperation : FaceMilling
    {
        protected internal VolumeBased25DMillingOperation()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
