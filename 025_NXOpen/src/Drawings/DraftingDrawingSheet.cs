/*
 * Subclass of DrawingSheet that adds only an initialize method forwarding to its base.
 */
namespace NXOpen.Drawings
{
    public class DraftingDrawingSheet : DrawingSheet
    {
        protected internal DraftingDrawingSheet()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
