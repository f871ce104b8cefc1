/*
 * Declares a bore drill tool builder type that adds nothing to DrillToolBuilder.
 */
namespace NXOpen.CAM
{
    using NXOpen.Utilities;

    public class DrillBoreToolBuilder : DrillToolBuilder
    {
        protected internal DrillBoreToolBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
