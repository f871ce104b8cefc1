/*
 * Declares a size builder that adds nothing to NXOpen.Builder beyond initialization.
 */
namespace NXOpen.Diagramming
{
    public class SheetSizeBuilder : NXOpen.Builder
    {
        protected internal SheetSizeBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
