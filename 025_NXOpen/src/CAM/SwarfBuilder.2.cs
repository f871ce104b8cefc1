/*
 * Declares a milling operation builder that adds no behavior beyond MillOperationBuilder.
 */
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    public class SwarfBuilder : MillOperationBuilder
    {
        protected internal SwarfBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
