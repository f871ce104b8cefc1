/*
 * Declares a spotface drill tool builder type that adds nothing to DrillToolBuilder.
 */
namespace NXOpen.CAM
{
    using NXOpen.Utilities;

    public class DrillSpotfaceToolBuilder : DrillToolBuilder
    {
        protected internal DrillSpotfaceToolBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
