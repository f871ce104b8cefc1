/*
 * Declares the ResizeBlend body feature type, which adds nothing beyond BodyFeature's construction
 * and initialization.
 */
namespace NXOpen.Features
{
    public class ResizeBlend : BodyFeature
    {
        protected internal ResizeBlend()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
