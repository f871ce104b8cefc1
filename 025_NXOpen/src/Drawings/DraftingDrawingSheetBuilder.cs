/*
 * Subclass of DrawingSheetBuilder that adds only an initialize method forwarding to its base.
 */
namespace NXOpen.Drawings
{
    public class DraftingDrawingSheetBuilder : DrawingSheetBuilder
    {
        protected internal DraftingDrawingSheetBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
