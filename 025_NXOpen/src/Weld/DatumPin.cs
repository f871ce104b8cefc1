/*
 * Feature subclass for datum pins; it adds nothing beyond forwarding initialize.
 */
namespace NXOpen.Weld
{
    public class DatumPin : NXOpen.Features.Feature
    {
        protected internal DatumPin() { }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
