/*
 * DraftingView subtype with no members of its own; initialize just defers to the base class.
 */
namespace NXOpen.Drawings
{
    using NXOpen;

    public class BaseView : DraftingView
    {
        protected internal BaseView()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
