/*
 * Declares a body feature type with nothing beyond what BodyFeature provides.
 */
namespace NXOpen.Features
{
    public class MirrorBody : BodyFeature
    {
        protected internal MirrorBody()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
