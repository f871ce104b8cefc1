using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

using NXOpen;

namespace NXOpen.Features.ShipDesign
{
    //----------------------------------------------------------------------------
    // This class has been deprecated in NX8.0.0.  The Ship Flat Pattern feature is now handled as a Plate Preparation feature type
    // in the new Plate Preparation dialog.
    //
    // Deprecation Support: Use Features.ShipDesign.PlatePreparationBuilder instead.
    //----------------------------------------------------------------------------
    [Obsolete("Deprecated in NX8.0.0.  Use Features.ShipDesign.PlatePreparationBuilder instead.")]
    public class ShipFlatPatternBuilder : NXOpen.Features.FeatureBuilder
    {
        #region Internal Calls
#pragma warning disable 0626
        /// <summary>
        /// Takes the raw Tag, while the length and width getters take the IntPtr from
        /// JAM.Lookup(Tag); the two calling styles must not be swapped.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_SHIP_FLAT_PATTERN_BUILDER_remove_part", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_FLAT_PATTERN_BUILDER_remove_part(Tag builder, IntPtr partName);
#pragma warning restore 0626

#pragma warning disable 0626
        [DllImport ("libshipja", EntryPoint = "XJA_SHIP_FLAT_PATTERN_BUILDER_add_part", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_FLAT_PATTERN_BUILDER_add_part(Tag builder, IntPtr partName);
#pragma warning restore 0626

#pragma warning disable 0626
        [DllImport ("libshipja", EntryPoint = "XJA_SHIP_FLAT_PATTERN_BUILDER_get_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_FLAT_PATTERN_BUILDER_get_length(IntPtr builder, out IntPtr length);
#pragma warning restore 0626

#pragma warning disable 0626
        [DllImport ("libshipja", EntryPoint = "XJA_SHIP_FLAT_PATTERN_BUILDER_get_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_FLAT_PATTERN_BUILDER_get_width(IntPtr builder, out IntPtr width);
#pragma warning restore 0626

        #endregion

        #region Lifecycle Management
        protected internal ShipFlatPatternBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Methods
        #region Informational
        //----------------------------------------------------------------------------
        //  This call has been deprecated in NX8.0.0.  The Ship Flat Pattern feature is now handled as a Plate Preparation feature type
        //  in the new Plate Preparation dialog.
        //
        //  Deprecation Support: Use Features.ShipDesign.PlatePreparationBuilder instead.
        //----------------------------------------------------------------------------
        [Obsolete("Deprecated in NX8.0.0.  Use Features.ShipDesign.PlatePreparationBuilder instead..")]
        public void RemovePart(string partName)
        {
            // The string argument names what this call is started under, so both part edits run in
            // that setting while the getters use the plain StartCall.
            JAM.StartCall("nx_ship_concept");
            // Part names go through the locale encoding, not ToText, so they must be freed with
            // FreeLocaleString rather than TextFree.
            IntPtr partName_ = JAM.ToLocaleString(partName);
            int errorCode_ = JA_SHIP_FLAT_PATTERN_BUILDER_remove_part(Tag, partName_);
            // Freed before the error check so the locale string is released even when the call
            // throws.
            JAM.FreeLocaleString(partName_);
            if (errorCode_ != 0)
            {
                throw NXException.Create(errorCode_);
            }
        }

        //----------------------------------------------------------------------------
        //  This call has been deprecated in NX8.0.0.  The Ship Flat Pattern feature is now handled as a Plate Preparation feature type
        //  in the new Plate Preparation dialog.
        //
        //  Deprecation Support: Use Features.ShipDesign.PlatePreparationBuilder instead.
        //----------------------------------------------------------------------------
        [Obsolete("Deprecated in NX8.0.0.  Use Features.ShipDesign.PlatePreparationBuilder instead..")]
        public void AddPart(string partName)
        {
            JAM.StartCall("nx_ship_concept");
            // Same start, conversion and free order as RemovePart; keep the two methods matched.
            IntPtr partName_ = JAM.ToLocaleString(partName);
            int errorCode_ = JA_SHIP_FLAT_PATTERN_BUILDER_add_part(Tag, partName_);
            // Released before the error check, so a failed add does not keep the buffer.
            JAM.FreeLocaleString(partName_);
            if (errorCode_ != 0)
            {
                throw NXException.Create(errorCode_);
            }
        }
        #endregion
        #endregion

        #region Properties
        //----------------------------------------------------------------------------
        //  This call has been deprecated in NX8.0.0.  The Ship Flat Pattern feature is now handled as a Plate Preparation feature type
        //  in the new Plate Preparation dialog.
        //
        //  Deprecation Support: Use Features.ShipDesign.PlatePreparationBuilder instead.
        //----------------------------------------------------------------------------
        [Obsolete("Deprecated in NX8.0.0.  Use Features.ShipDesign.PlatePreparationBuilder instead..")]
        public Expression Length
        {
            get
            {
                JAM.StartCall();
                IntPtr length;
                int errorCode_ = JA_SHIP_FLAT_PATTERN_BUILDER_get_length(JAM.Lookup(Tag), out length);
                if (errorCode_ != 0)
                {
                    throw NXException.Create(errorCode_);
                }

                // Get is called with no type name, so the cast to Expression throws if the tag
                // wraps some other object.
                NXOpen.Expression length_ = (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(length));
                return length_;
            }
        }

        //----------------------------------------------------------------------------
        //  This call has been deprecated in NX8.0.0.  The Ship Flat Pattern feature is now handled as a Plate Preparation feature type
        //  in the new Plate Preparation dialog.
        //
        //  Deprecation Support: Use Features.ShipDesign.PlatePreparationBuilder instead.
        //----------------------------------------------------------------------------
        [Obsolete("Deprecated in NX8.0.0.  Use Features.ShipDesign.PlatePreparationBuilder instead..")]
        public Expression Width
        {
            get
            {
                JAM.StartCall();
                IntPtr width;
                int errorCode_ = JA_SHIP_FLAT_PATTERN_BUILDER_get_width(JAM.Lookup(Tag), out width);
                if (errorCode_ != 0)
                {
                    throw NXException.Create(errorCode_);
                }

                // Same pattern as Length: the returned tag is wrapped and cast to Expression after
                // the error check.
                NXOpen.Expression width_ = (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(width));
                return width_;
            }
        }
        #endregion
    }
}
