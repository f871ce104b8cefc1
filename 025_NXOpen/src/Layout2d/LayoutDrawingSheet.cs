/*
 * Drawing sheet type in the Layout2d namespace that adds nothing beyond forwarding initialize to
 * its base.
 */
namespace NXOpen.Layout2d
{
    using NXOpen;
    using System.Security;

    public class LayoutDrawingSheet : NXOpen.Drawings.DrawingSheet
    {
        protected internal LayoutDrawingSheet()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
