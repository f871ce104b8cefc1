using System;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Drawings
{
    /// <summary>
    ///  Represents SectionLine Type:BASE_P2P_SLINE
    /// </summary>
    /// <remarks>
    /// To get an instance of this class, use <see cref = "NXOpen.Drawings.DraftingViewManager.CreateBasePointToPointSectionLine(NXOpen.Point3d[], NXOpen.Drawings.DraftingView.PlaneLocationEnum)	"/>.
    /// </remarks>
    [SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes")]
    public class BasePointToPointSectionLine : SectionLine
    {
        #region Initialization
        /// <summary>
        /// Creates an uninitialized BasePointToPointSectionLine.
        /// </summary>
        protected internal BasePointToPointSectionLine(): base()
        {
        }

        /// <summary>
        /// Initializes this instance.
        /// </summary>
        internal new void initialize()
        {
            // No extra state is kept for point-to-point lines; only the base class is initialized.
            base.initialize();
        }
        #endregion
    }
}
