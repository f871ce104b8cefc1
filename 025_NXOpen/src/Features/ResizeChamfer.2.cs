/*
 * Declares the ResizeChamfer body feature type, which adds nothing beyond BodyFeature's
 * construction and initialization.
 */
namespace NXOpen.Features
{
    public class ResizeChamfer : BodyFeature
    {
        protected internal ResizeChamfer()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
