/*
 * Declares a standard drill tool builder type that adds nothing to DrillToolBuilder.
 */
namespace NXOpen.CAM
{
    using NXOpen.Utilities;

    public class DrillStdToolBuilder : DrillToolBuilder
    {
        protected internal DrillStdToolBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
