using System.Diagnostics.CodeAnalysis;

namespace NXOpen.Drawings
{
   /// <summary>
    ///  Represents a base view
    /// </summary>
    /// <remarks>
    /// To get an instance of this class, use <see cref="Drawings.DraftingViewManager.CreateBaseView(Drawings.BaseView, NXOpen.Point3d, Drawings.ViewStyleBase)"/>.
    /// </remarks>
    [SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes")]
    public class BaseView : DraftingView
    {
        #region Initialization
        /// <summary>
        /// Creates an uninitialized BaseView.
        /// </summary>
        protected internal BaseView(): base()
        {
        }

        /// <summary>
        /// Initializes this instance.
        /// </summary>
        internal new void initialize()
        {
            // A base view carries no state beyond the drafting view, so initialization defers to
            // it.
            base.initialize();
        }
        #endregion
    }
}
