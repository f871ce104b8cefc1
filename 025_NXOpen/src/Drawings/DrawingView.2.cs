/*
 * Wraps a drawing view as a DraftingView subclass that adds nothing beyond base initialization.
 */
namespace NXOpen.Drawings
{
    using NXOpen;
    /// <summary>Represents a drawing view.</summary>
    public class DrawingView : DraftingView
    {
        protected internal DrawingView ()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
