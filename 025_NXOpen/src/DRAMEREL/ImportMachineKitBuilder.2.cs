/*
 * Wraps a native import builder that exposes only two settings: an output directory and a report
 * flag. Each setting is read and written through a pair of libsimsja entry points, using the
 * builder's handle from JAM.Lookup(Tag). Every accessor first calls JAM.StartCall with the same
 * two arguments, then the native function, and throws the NXException built from any nonzero
 * status. Strings cross as locale-encoded pointers: the setter allocates one with
 * JAM.ToLocaleString and frees it after the call, and the getter converts the returned pointer
 * with JAM.ToStringFromLocale.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.DRAMEREL
{
    /// <summary>
    /// Represents the Import Machine Kit builder.
    /// </summary>
    public class ImportMachineKitBuilder : Builder
    {
        #region Methods
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_IMPORT_MACHINE_KIT_BUILDER_get_output_directory", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_IMPORT_MACHINE_KIT_BUILDER_get_output_directory(IntPtr builder, out IntPtr outputDirectory);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_IMPORT_MACHINE_KIT_BUILDER_set_output_directory", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_IMPORT_MACHINE_KIT_BUILDER_set_output_directory(IntPtr builder, IntPtr outputDirectory);

        /// <summary>
        /// The out flag is marshalled as a single byte because of the MarshalAs(UnmanagedType.U1)
        /// attribute.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_IMPORT_MACHINE_KIT_BUILDER_get_print_report", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_IMPORT_MACHINE_KIT_BUILDER_get_print_report(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool onOff);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_IMPORT_MACHINE_KIT_BUILDER_set_print_report", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_IMPORT_MACHINE_KIT_BUILDER_set_print_report(IntPtr builder, bool onOff);

        /// <summary>
        /// Empty constructor; all state is held natively and reached through Tag.
        /// </summary>
        protected internal ImportMachineKitBuilder()
        {
        }

        /// <summary>
        /// Adds nothing of its own and only runs Builder's initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }





        #endregion

        #region Properties


        /// <summary>
        /// Returns or sets the Output Directory for placing exported files
        /// </summary>
        public string OutputDirectory
        {
            // Converts the returned pointer only after a zero status; otherwise it throws.
            get
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");

                IntPtr outputDirectoryAsL;
                int __returnValue = JA_DRAMEREL_IMPORT_MACHINE_KIT_BUILDER_get_output_directory ( JAM.Lookup(Tag), out outputDirectoryAsL );
                if ( __returnValue != 0 )
                {
                    throw NXException.Create ( __returnValue );
                }
                return JAM.ToStringFromLocale(outputDirectoryAsL);

            }

            // The assigned string is converted, passed with the handle, and freed before the
            // status is checked.
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");

                IntPtr valueAsL = JAM.ToLocaleString(value);
                int __returnValue = JA_DRAMEREL_IMPORT_MACHINE_KIT_BUILDER_set_output_directory ( JAM.Lookup(Tag), valueAsL );
                // Freeing here, ahead of the throw, releases the converted string even when the
                // native setter fails.
                JAM.FreeLocaleString(valueAsL);
                if ( __returnValue != 0 )
                {
                    throw NXException.Create ( __returnValue );
                }

            }

        }

        /// <summary>
        /// Returns or sets Indicates if report is printed
        /// </summary>
        public bool PrintReport
        {
            // Returns the one-byte flag from the native getter, or throws on a nonzero status.
            get
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");

                bool onOff;
                int __returnValue = JA_DRAMEREL_IMPORT_MACHINE_KIT_BUILDER_get_print_report ( JAM.Lookup(Tag), out onOff );
                if ( __returnValue != 0 )
                {
                    throw NXException.Create ( __returnValue );
                }
                return onOff;

            }

            // Passes the bool directly; there is no allocated string to release.
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");

                bool onOffAsLogical = value;
                int __returnValue = JA_DRAMEREL_IMPORT_MACHINE_KIT_BUILDER_set_print_report ( JAM.Lookup(Tag), onOffAsLogical );
                if ( __returnValue != 0 )
                {
                    throw NXException.Create ( __returnValue );
                }

            }

        }

        #endregion

    }
}
