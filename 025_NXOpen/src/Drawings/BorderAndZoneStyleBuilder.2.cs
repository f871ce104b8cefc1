using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Drawings
{
    /// <summary>
    /// NX Open class to create Border and Zone style.
    ///<br> To obtain an instance of this class, use @link NXOpen::Sheet::Sheet::BorderAndZoneStyleBuilder @endlink .</br>
    ///<para> Created in NX8.0.3. </para>
    ///<para> License requirements: None. </para>
    /// </summary>
    public class BorderAndZoneStyleBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Both inherit methods reset the builder's values from an outside source, so call them
        /// before setting individual values or the settings will be overwritten.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_BORDER_AND_ZONE_STYLE_BUILDER_InheritSettingsFromCustomerDefault", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BORDER_AND_ZONE_STYLE_BUILDER_InheritSettingsFromCustomerDefault(IntPtr builder);
        [DllImport ("libdraw", EntryPoint = "XJA_BORDER_AND_ZONE_STYLE_BUILDER_InheritSettingsFromPreferences", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BORDER_AND_ZONE_STYLE_BUILDER_InheritSettingsFromPreferences(IntPtr builder);
        [DllImport ("libdraw", EntryPoint = "XJA_BORDER_AND_ZONE_STYLE_BUILDER_get_BorderAndZoneStandard", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BORDER_AND_ZONE_STYLE_BUILDER_get_BorderAndZoneStandard(IntPtr builder, out int borderAndZoneStandard);
        /// <summary>
        /// The standard is passed as a raw int; no range check is made here, so any bad value is
        /// reported only by the native error code.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_BORDER_AND_ZONE_STYLE_BUILDER_set_BorderAndZoneStandard", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BORDER_AND_ZONE_STYLE_BUILDER_set_BorderAndZoneStandard(IntPtr builder, int borderAndZoneStandard);
        [DllImport ("libdraw", EntryPoint = "XJA_BORDER_AND_ZONE_STYLE_BUILDER_get_sheet_border_settings_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BORDER_AND_ZONE_STYLE_BUILDER_get_sheet_border_settings_style(IntPtr builder, out IntPtr style);
        [DllImport ("libdraw", EntryPoint = "XJA_BORDER_AND_ZONE_STYLE_BUILDER_get_sheet_margin_settings_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BORDER_AND_ZONE_STYLE_BUILDER_get_sheet_margin_settings_style(IntPtr builder, out IntPtr style);
        [DllImport ("libdraw", EntryPoint = "XJA_BORDER_AND_ZONE_STYLE_BUILDER_get_sheet_zone_settings_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BORDER_AND_ZONE_STYLE_BUILDER_get_sheet_zone_settings_style(IntPtr builder, out IntPtr style);

        #region Initialization
        /// <summary>
        /// Initializes this instance.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates an uninitialized BorderAndZoneStyleBuilder.
        /// </summary>
        protected internal BorderAndZoneStyleBuilder(): base()
        {
        }
        #endregion

        ///<summary>
        ///Inherit customer default values
        ///</summary>
        public void InheritSettingsFromCustomerDefault()
        {
            // Changing settings starts the call under the "drafting" license context.
            NXOpen.Utilities.JAM.StartCall("drafting");
            int err = 0;
            err = JA_BORDER_AND_ZONE_STYLE_BUILDER_InheritSettingsFromCustomerDefault(NXOpen.Utilities.JAM.Lookup(Tag));
            if (err != 0) throw NXException.Create(err);
        }

        ///<summary>
        ///Inherit sheet preferences values
        ///</summary>
        public void InheritSettingsFromPreferences()
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            int err = 0;
            err = JA_BORDER_AND_ZONE_STYLE_BUILDER_InheritSettingsFromPreferences(NXOpen.Utilities.JAM.Lookup(Tag));
            if (err != 0) throw NXException.Create(err);
        }

        ///<summary>
        /// Gets or sets the value of attribute 'Border and zone standard'.
        ///</summary>
        public int BorderAndZoneStandard
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int borderAndZoneStandard;
                int err = 0;
                err = JA_BORDER_AND_ZONE_STYLE_BUILDER_get_BorderAndZoneStandard(NXOpen.Utilities.JAM.Lookup(Tag), out borderAndZoneStandard);
                if (err != 0) throw NXException.Create(err);
                return borderAndZoneStandard;
            }
            set
            {
                // This setter, unlike the other setters, starts the call without the "drafting"
                // context.
                NXOpen.Utilities.JAM.StartCall();
                int borderAndZoneStandard = value;
                int err = 0;
                err = JA_BORDER_AND_ZONE_STYLE_BUILDER_set_BorderAndZoneStandard(NXOpen.Utilities.JAM.Lookup(Tag), borderAndZoneStandard);
                if (err != 0) throw NXException.Create(err);
            }
        }

        ///<summary>
        ///Returns the handle to <see cref="NXOpen.Drawings.BorderAndZoneStyleBuilder.SheetBorderSettingsStyle"/>
        ///<para>
        /// If none has been created, one will be created. 
        ///</para>
        ///</summary>
        public SheetBorderSettingsBuilder SheetBorderSettingsStyle
        {
            get
            {
                // These child getters ask for "drafting" even though they only read, unlike the
                // other getters.
                NXOpen.Utilities.JAM.StartCall("drafting");
                System.IntPtr style;

                int err = 0;

                err = JA_BORDER_AND_ZONE_STYLE_BUILDER_get_sheet_border_settings_style(NXOpen.Utilities.JAM.Lookup(Tag), out style);
                if (err != 0) throw NXException.Create(err);
                // The cast throws InvalidCastException if the handle maps to a different builder
                // type.
                return (SheetBorderSettingsBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(style));
            }
        }

        ///<summary>
        ///Returns the handle to <see cref="NXOpen.Drawings.BorderAndZoneStyleBuilder.SheetMarginSettingsStyle"/>
        ///<para>
        /// If none has been created, one will be created. 
        ///</para>
        ///</summary>
        public SheetMarginSettingsBuilder SheetMarginSettingsStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                System.IntPtr style;

                int err = 0;

                err = JA_BORDER_AND_ZONE_STYLE_BUILDER_get_sheet_margin_settings_style(NXOpen.Utilities.JAM.Lookup(Tag), out style);
                if (err != 0) throw NXException.Create(err);
                return (SheetMarginSettingsBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(style));
            }
        }

        ///<summary>
        ///Returns the handle to <see cref="NXOpen.Drawings.BorderAndZoneStyleBuilder.SheetZoneSettingsStyle"/>
        ///<para>
        /// If none has been created, one will be created. 
        ///</para>
        ///</summary>
        public SheetZoneSettingsBuilder SheetZoneSettingsStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                System.IntPtr style;

                int err = 0;

                err = JA_BORDER_AND_ZONE_STYLE_BUILDER_get_sheet_zone_settings_style(NXOpen.Utilities.JAM.Lookup(Tag), out style);
                if (err != 0) throw NXException.Create(err);
                return (SheetZoneSettingsBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(style));
            }
        }

        /// <summary>
        /// Shared validation from the component-builder library; it takes a Tag rather than a
        /// looked-up pointer.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.I1)]out Boolean result);

        ///<summary>
        ///Validates the output model of the borders and zones object side. Validation: BEFORE COMMIT
        ///<para>
        /// One of the validation methods for implementors of IComponentBuilder
        ///</para>
        ///</summary>
        /// <returns> true if the validation is successful. </returns>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            Boolean result;
            int err = 0;
            // A false result means validation failed; a native error throws instead.
            err = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (err != 0) throw NXException.Create(err);
            return result;
        }
    }
}
