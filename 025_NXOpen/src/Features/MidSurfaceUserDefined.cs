/*
 * Declares a body feature type that adds nothing beyond BodyFeature.
 */
namespace NXOpen.Features
{
    public class MidSurfaceUserDefined : BodyFeature
    {
        protected internal MidSurfaceUserDefined()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
