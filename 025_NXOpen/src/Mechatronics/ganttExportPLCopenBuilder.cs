/*
 * Wraps the builder that exports Gantt operations to a PLCopen file. It exposes two settings: the
 * output file name, held in NativeFileBrowser, and the long-name flag. Each property accessor
 * resolves the builder's tag to a native pointer with JAM.Lookup, calls one native get or set
 * function, and throws an NXException on a nonzero status. Getters call StartCall with no
 * argument, while setters pass the same string as the collections.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents a builder for exporting PLC open files in the context of gantt operations.
    /// </summary>
    public class GanttExportPLCopenBuilder : Builder
    {
        /// <summary>
        /// The file name comes back as a native string pointer, which the getter converts using the
        /// locale encoding.
        /// </summary>
        [DllImport ("libmdgantt", EntryPoint = "XJA_GANTT_EXPORT_PLCOPEN_BUILDER_get_NativeFileBrowser", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_EXPORT_PLCOPEN_BUILDER_get_NativeFileBrowser
        (
            System.IntPtr builder,
            out System.IntPtr filename
        );

        [DllImport ("libmdgantt", EntryPoint = "XJA_GANTT_EXPORT_PLCOPEN_BUILDER_set_NativeFileBrowser", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_EXPORT_PLCOPEN_BUILDER_set_NativeFileBrowser
        (
            System.IntPtr builder,
            System.IntPtr /*const char *  */   filename
        );

        /// <summary>
        /// UnmanagedType.U1 reads the flag as a single byte.
        /// </summary>
        [DllImport ("libmdgantt", EntryPoint = "XJA_GANTT_EXPORT_PLCOPEN_BUILDER_get_ToggleLongName", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_EXPORT_PLCOPEN_BUILDER_get_ToggleLongName
        (
            System.IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] 
            out bool toggleLongName
        );

        [DllImport ("libmdgantt", EntryPoint = "XJA_GANTT_EXPORT_PLCOPEN_BUILDER_set_ToggleLongName", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_EXPORT_PLCOPEN_BUILDER_set_ToggleLongName
        (
            System.IntPtr builder,
            bool toggleLongName
        );

        /// <summary>
        /// This constructor is not public; GanttCollection.CreateGanttExportPlcopenBuilder returns
        /// instances of this type.
        /// </summary>
        protected internal GanttExportPLCopenBuilder()
        {
            // required for inheritance
        }

        internal void initialize()
        {
            base.initialize();
        }

        public string NativeFileBrowser
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr filename;
                int __jamerr = JA_GANTT_EXPORT_PLCOPEN_BUILDER_get_NativeFileBrowser(NXOpen.Utilities.JAM.Lookup(this.Tag), out filename);

                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }

                // The string is converted from the locale encoding rather than with ToText,
                // matching the setter's use of ToLocaleString.
                return NXOpen.Utilities.JAM.ToStringFromLocale(filename);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is encoded in the locale encoding, and FreeLocaleString must release
                // it.
                System.IntPtr __value = NXOpen.Utilities.JAM.ToLocaleString(value);

                int __jamerr = JA_GANTT_EXPORT_PLCOPEN_BUILDER_set_NativeFileBrowser(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);

                // The buffer is released before the status check, so it is freed on failure too.
                NXOpen.Utilities.JAM.FreeLocaleString(__value);

                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
            }
        }

        public bool ToggleLongName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                bool toggleLongName;
                int __jamerr = JA_GANTT_EXPORT_PLCOPEN_BUILDER_get_ToggleLongName(NXOpen.Utilities.JAM.Lookup(this.Tag), out toggleLongName);

                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }

                return toggleLongName;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

                NXOpen.Utilities.JAM.SetLicenseContext();
                // The flag is copied into a local and passed on unchanged.
                bool __value = value;

                int __jamerr = JA_GANTT_EXPORT_PLCOPEN_BUILDER_set_ToggleLongName(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);

                if (__jamerr != 0)
                {
                    throw NXException.Create(__jamerr);
                }
            }
        }
   }
}
