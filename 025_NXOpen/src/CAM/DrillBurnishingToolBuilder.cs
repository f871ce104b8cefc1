/*
 * Declares a burnishing drill tool builder type that adds nothing to DrillToolBuilder.
 */
namespace NXOpen.CAM
{
    using NXOpen.Utilities;

    public class DrillBurnishingToolBuilder : DrillToolBuilder
    {
        protected internal DrillBurnishingToolBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
