/*
 * Declares the table item builder, which adds nothing to DrawingItemBuilder beyond its inherited
 * CreateItem flag.
 */
namespace NXOpen.Features.ShipDesign.GeneralArrangement
{
    public class DrawingTableItemBuilder : DrawingItemBuilder
    {
        protected internal DrawingTableItemBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
