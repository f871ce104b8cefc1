using System;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Drawings
{
    /// <summary>
    ///  Represents SectionLine Type:BASE_STEPPED_SLINE
    /// </summary>
    /// <remarks>
    /// To get an instance of this class, use <see cref = "NXOpen.Drawings.DraftingViewManager.CreateBaseSteppedSectionLine(NXOpen.Point3d, NXOpen.Drawings.DraftingView.PlaneLocationEnum)	"/>.
    /// </remarks>
    [SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes")]
    public class BaseSteppedSectionLine : SectionLine
    {
        #region Initialization
        /// <summary>
        /// Creates an uninitialized BaseSteppedSectionLine.
        /// </summary>
        protected internal BaseSteppedSectionLine(): base()
        {
        }

        /// <summary>
        /// Initializes this instance.
        /// </summary>
        internal new void initialize()
        {
            // The stepped section line relies entirely on the base class for its setup.
            base.initialize();
        }
        #endregion
    }
}
