/*
 * Declares a body feature type that adds no members and whose initialize only forwards to
 * BodyFeature.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.GeometricUtilities;

    public class ToolingBox : BodyFeature
    {
        protected internal ToolingBox()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
