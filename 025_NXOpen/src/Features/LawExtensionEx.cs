/*
 * Body feature type adding nothing beyond a constructor and a forwarding initializer.
 */
namespace NXOpen.Features
{
    public class LawExtensionEx : BodyFeature
    {
        protected internal LawExtensionEx()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
