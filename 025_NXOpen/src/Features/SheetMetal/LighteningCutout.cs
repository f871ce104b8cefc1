/*
 * Declares a body feature type with no members beyond an initialization that defers to
 * BodyFeature.
 */
namespace NXOpen.Features.SheetMetal
{
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;

    public class LighteningCutout : BodyFeature
    {
        protected internal LighteningCutout()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
