/*
 * Declares a Builder subclass with no properties, and its initialize forwards to the base setup.
 */
namespace NXOpen.Drawings
{
    public class ReportBuilder : Builder
    {
        // Methods
        protected internal ReportBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
