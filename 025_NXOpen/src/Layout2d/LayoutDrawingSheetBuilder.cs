/*
 * Drawing sheet builder for Layout2d sheets that adds nothing beyond forwarding initialize to its
 * base.
 */
namespace NXOpen.Layout2d
{
    using NXOpen;
    using System.Security;

    public class LayoutDrawingSheetBuilder : NXOpen.Drawings.DrawingSheetBuilder
    {
        protected internal LayoutDrawingSheetBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
