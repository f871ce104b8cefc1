/*
 * A feature type with no members of its own beyond forwarding initialization to BodyFeature.
 */
namespace NXOpen.Features
{
    public class RadiateFace : BodyFeature
    {
        protected internal RadiateFace()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
