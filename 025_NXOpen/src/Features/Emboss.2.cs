/*
 * Emboss adds nothing to BodyFeature beyond forwarding initialize to it.
 */
namespace NXOpen.Features
{
    public class Emboss : BodyFeature
    {
        protected internal Emboss()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
