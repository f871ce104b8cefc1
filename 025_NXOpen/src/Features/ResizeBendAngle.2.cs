/*
 * Declares the ResizeBendAngle feature type, which adds nothing beyond Feature's construction and
 * initialization.
 */
namespace NXOpen.Features
{
    public class ResizeBendAngle : Feature
    {
        protected internal ResizeBendAngle()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
