using System;

using NXOpen;

namespace NXOpen.Features.ShipDesign
{
    //----------------------------------------------------------------------------
    // This class has been deprecated in NX8.0.0.  The Ship Flat Pattern feature is now handled as a Plate Preparation feature type
    // in the new Plate Preparation dialog.
    //
    // Deprecation Support: Use Features.ShipDesign.PlatePreparationBuilder.CreatePlatePreparationBuilder() instead
    //----------------------------------------------------------------------------
    [Obsolete("Deprecated in NX8.0.0.  Use Features.ShipDesign.PlatePreparationBuilder.CreatePlatePreparationBuilder() instead.")]
    public class ShipFlatPattern : NXOpen.Features.BodyFeature
    {
        #region Lifecycle Management
        /// <summary>
        /// Kept only so existing features of this type can still be wrapped; it adds no members
        /// beyond BodyFeature.
        /// </summary>
        protected internal ShipFlatPattern() {}
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
