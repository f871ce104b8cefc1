/*
 * Declares a drill tool builder type that adds no members beyond what DrillToolBuilder provides.
 */
namespace NXOpen.CAM
{
    using NXOpen.Utilities;

    public class DrillBackSpotfacingToolBuilder : DrillToolBuilder
    {
        protected internal DrillBackSpotfacingToolBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
