/*
 * Declares a spot drill tool builder type that adds nothing to DrillToolBuilder.
 */
namespace NXOpen.CAM
{
    using NXOpen.Utilities;

    public class DrillSpotdrillToolBuilder : DrillToolBuilder
    {
        protected internal DrillSpotdrillToolBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
