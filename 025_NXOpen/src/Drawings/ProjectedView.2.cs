/*
 * Declares a drafting view subtype that adds no members of its own: it only forwards
 * initialization to DraftingView and blocks public construction.
 */
using NXOpen;
using System.Security;
using NXOpen.Utilities;
using NXOpen.Preferences;

namespace NXOpen.Drawings
{
    public class ProjectedView : NXOpen.Drawings.DraftingView
    {
        internal void initialize()
        {
            base.initialize();
        }
        protected internal ProjectedView()
            : base()
        {
            /*
             * Protected blocked constructor for type ProjectedView
             */
            ;// Trivial Implementation!
        }
    }
}
