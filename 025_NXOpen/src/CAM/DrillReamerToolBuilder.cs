/*
 * Declares a reamer drill tool builder type that adds nothing to DrillToolBuilder.
 */
namespace NXOpen.CAM
{
    using NXOpen.Utilities;

    public class DrillReamerToolBuilder : DrillToolBuilder
    {
        protected internal DrillReamerToolBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
