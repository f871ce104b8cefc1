/*
 * Feature subclass for datum surfaces; it adds nothing beyond forwarding initialize.
 */
namespace NXOpen.Weld
{
    public class DatumSurface : NXOpen.Features.Feature
    {
        protected internal DatumSurface() { }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
