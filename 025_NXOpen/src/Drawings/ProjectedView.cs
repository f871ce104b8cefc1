/*
 * Declares a drafting-view subclass with no members of its own, and its initialize only forwards
 * to the base.
 */
namespace NXOpen.Drawings
{
    using System.Security;

    public class ProjectedView : DraftingView
    {
        // Methods
        protected internal ProjectedView()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
