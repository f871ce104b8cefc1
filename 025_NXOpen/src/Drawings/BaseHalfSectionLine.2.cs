using System;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Drawings
{
    /// <summary>
    ///  Represents SectionLine Type:BASE_HALF_SLINE
    /// </summary>
    /// <remarks>
    /// To get an instance of this class, use <see cref = "NXOpen.Drawings.DraftingViewManager.CreateBaseHalfSectionLine(NXOpen.Point3d, NXOpen.Drawings.DraftingView.PlaneLocationEnum)	"/>.
    /// </remarks>
    [SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes")]
    public class BaseHalfSectionLine : SectionLine
    {
        #region Initialization
        /// <summary>
        /// Creates an uninitialized BaseHalfSectionLine.
        /// </summary>
        protected internal BaseHalfSectionLine(): base()
        {
        }

        /// <summary>
        /// Initializes this instance.
        /// </summary>
        internal new void initialize()
        {
            // Section line subtypes add no state, so initialization is only the base step.
            base.initialize();
        }
        #endregion
    }
}
