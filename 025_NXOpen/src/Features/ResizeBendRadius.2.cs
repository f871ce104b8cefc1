/*
 * Declares the ResizeBendRadius feature type, which adds nothing beyond Feature's construction and
 * initialization.
 */
namespace NXOpen.Features
{
    public class ResizeBendRadius : Feature
    {
        protected internal ResizeBendRadius()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
