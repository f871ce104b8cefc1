/*
 * Wraps a native builder for sheet border and zone style. It offers a settable integer standard,
 * three read-only sub-builders for border, margin and zone settings, two parameterless inherit
 * operations, and a validity check. Members differ in how they start the call: the inherit
 * operations and the sub-builder getters pass "drafting" to JAM.StartCall, while the standard's
 * getter and setter and Validate pass nothing. Any nonzero native status becomes an NXException,
 * and out values are used only after that check.
 */
namespace NXOpen.Drawings
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class BorderAndZoneStyleBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Both inherit entry points take only the builder handle and return just a status. Success
        /// is known only from the absence of an exception.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_BORDER_AND_ZONE_STYLE_BUILDER_InheritSettingsFromCustomerDefault", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BORDER_AND_ZONE_STYLE_BUILDER_InheritSettingsFromCustomerDefault(IntPtr builder);
        [DllImport("libdraw", EntryPoint="XJA_BORDER_AND_ZONE_STYLE_BUILDER_InheritSettingsFromPreferences", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BORDER_AND_ZONE_STYLE_BUILDER_InheritSettingsFromPreferences(IntPtr builder);
        [DllImport("libdraw", EntryPoint="XJA_BORDER_AND_ZONE_STYLE_BUILDER_get_BorderAndZoneStandard", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BORDER_AND_ZONE_STYLE_BUILDER_get_BorderAndZoneStandard(IntPtr builder, out int borderAndZoneStandard);
        [DllImport("libdraw", EntryPoint="XJA_BORDER_AND_ZONE_STYLE_BUILDER_set_BorderAndZoneStandard", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BORDER_AND_ZONE_STYLE_BUILDER_set_BorderAndZoneStandard(IntPtr builder, int borderAndZoneStandard);
        [DllImport("libdraw", EntryPoint="XJA_BORDER_AND_ZONE_STYLE_BUILDER_get_sheet_border_settings_style", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BORDER_AND_ZONE_STYLE_BUILDER_get_sheet_border_settings_style(IntPtr builder, out IntPtr style);
        [DllImport("libdraw", EntryPoint="XJA_BORDER_AND_ZONE_STYLE_BUILDER_get_sheet_margin_settings_style", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BORDER_AND_ZONE_STYLE_BUILDER_get_sheet_margin_settings_style(IntPtr builder, out IntPtr style);
        [DllImport("libdraw", EntryPoint="XJA_BORDER_AND_ZONE_STYLE_BUILDER_get_sheet_zone_settings_style", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BORDER_AND_ZONE_STYLE_BUILDER_get_sheet_zone_settings_style(IntPtr builder, out IntPtr style);
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        protected internal BorderAndZoneStyleBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void InheritSettingsFromCustomerDefault()
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            // Any change happens entirely on the native side and no managed value is updated.
            // Sub-builders read afterwards show whatever the native builder now holds, because
            // each getter fetches them again.
            int jAReturnValue = JA_BORDER_AND_ZONE_STYLE_BUILDER_InheritSettingsFromCustomerDefault(JAM.Lookup(base.Tag));
            if (jAReturnValue != 0)
            {
                throw NXException.Create(jAReturnValue);
            }
        }

        public void InheritSettingsFromPreferences()
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            int jAReturnValue = JA_BORDER_AND_ZONE_STYLE_BUILDER_InheritSettingsFromPreferences(JAM.Lookup(base.Tag));
            if (jAReturnValue != 0)
            {
                throw NXException.Create(jAReturnValue);
            }
        }

        /// <summary>
        /// The standard is a plain int here, and this class defines no named values or range check.
        /// Any int reaches native code unchecked, and a rejection, if there is one, arrives as an
        /// NXException.
        /// </summary>
        public int BorderAndZoneStandard
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Zero is a placeholder overwritten by the out parameter, not a default standard.
                int borderAndZoneStandard = 0;
                int jAReturnValue = JA_BORDER_AND_ZONE_STYLE_BUILDER_get_BorderAndZoneStandard(JAM.Lookup(base.Tag), out borderAndZoneStandard);
                if (jAReturnValue != 0)
                {
                    throw NXException.Create(jAReturnValue);
                }
                return borderAndZoneStandard;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int borderAndZoneStandard = value;
                int jAReturnValue = JA_BORDER_AND_ZONE_STYLE_BUILDER_set_BorderAndZoneStandard(JAM.Lookup(base.Tag), borderAndZoneStandard);
                if (jAReturnValue != 0)
                {
                    throw NXException.Create(jAReturnValue);
                }
            }
        }

        public SheetBorderSettingsBuilder SheetBorderSettingsStyle
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                int jAReturnValue = JA_BORDER_AND_ZONE_STYLE_BUILDER_get_sheet_border_settings_style(JAM.Lookup(base.Tag), out ptr);
                if (jAReturnValue != 0)
                {
                    throw NXException.Create(jAReturnValue);
                }
                // Each read asks the native side afresh. The cast throws InvalidCastException if
                // the mapped object is of another type.
                return (SheetBorderSettingsBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The margin sub-builder has its own native accessor, separate from the border and zone
        /// ones.
        /// </summary>
        public SheetMarginSettingsBuilder SheetMarginSettingsStyle
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                int jAReturnValue = JA_BORDER_AND_ZONE_STYLE_BUILDER_get_sheet_margin_settings_style(JAM.Lookup(base.Tag), out ptr);
                if (jAReturnValue != 0)
                {
                    throw NXException.Create(jAReturnValue);
                }
                return (SheetMarginSettingsBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public SheetZoneSettingsBuilder SheetZoneSettingsStyle
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                int jAReturnValue = JA_BORDER_AND_ZONE_STYLE_BUILDER_get_sheet_zone_settings_style(JAM.Lookup(base.Tag), out ptr);
                if (jAReturnValue != 0)
                {
                    throw NXException.Create(jAReturnValue);
                }
                return (SheetZoneSettingsBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result = false;
            // Validate passes base.Tag straight to the shared libpart entry point, whose signature
            // takes a Tag, instead of a looked-up handle.
            int jAReturnValue = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (jAReturnValue != 0)
            {
                throw NXException.Create(jAReturnValue);
            }
            // False is an ordinary answer; only a failing status throws.
            return result;
        }
    }
}
