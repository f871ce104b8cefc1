/*
 * Declares a hidden parameterless constructor and an internal initialize hook for a surface-finish
 * annotation; both defer all setup to BaseSurfaceFinish.
 */
using System.ComponentModel;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    using NXOpen.Annotations;
    
    
    /// <summary>
    /// Represents a surface finish of DraftingSurfaceFinishType.
    /// </summary>
    public  partial class DraftingSurfaceFinish : NXOpen.Annotations.BaseSurfaceFinish
    {
        #region Constructor
        /// <summary>
        /// EditorBrowsable Never hides this constructor from editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal DraftingSurfaceFinish() {}
        internal void initialize ()
        {
            // Nothing is added here, so all initialization comes from the base class.
            base.initialize();
        }
        #endregion
    }
}
