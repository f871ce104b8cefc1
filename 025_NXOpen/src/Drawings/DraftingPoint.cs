/*
 * Subclass of NXOpen.Point that adds only an initialize method forwarding to its base.
 */
namespace NXOpen.Drawings
{
    public class DraftingPoint : NXOpen.Point
    {
        protected internal DraftingPoint()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
