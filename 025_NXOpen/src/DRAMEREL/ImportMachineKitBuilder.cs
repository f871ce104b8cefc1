/*
 * Wraps a native machine-kit import builder with two settings: the output directory, as a string,
 * and a flag for printing a report. Each accessor calls JAM.StartCall with "ug_isv_full" and
 * "nx_isv_mtb", then JAM.SetLicenseContext, then its native entry point with the handle JAM.Lookup
 * returns for this builder's Tag. Any nonzero status is thrown as an NXException. The members
 * match OutputDirectory and PrintReport on the export kit builder but bind to separate IMPORT
 * entry points.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen.DRAMEREL
{
    /// <summary>
    /// Represents the Import Machine Kit Builder class
    /// </summary>
    public class ImportMachineKitBuilder : NXOpen.Builder
    {
        /// <summary>
        /// These four externs bind to the import builder's exports, not the export builder's, even
        /// though the managed property names are the same.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_IMPORT_MACHINE_KIT_BUILDER_get_output_directory", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_DRAMEREL_IMPORT_MACHINE_KIT_BUILDER_get_output_directory(System.IntPtr builder, out System.IntPtr outputDirectory);
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_IMPORT_MACHINE_KIT_BUILDER_set_output_directory", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_DRAMEREL_IMPORT_MACHINE_KIT_BUILDER_set_output_directory(System.IntPtr builder, System.IntPtr outputDirectory);
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_IMPORT_MACHINE_KIT_BUILDER_get_print_report", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_DRAMEREL_IMPORT_MACHINE_KIT_BUILDER_get_print_report(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool onOff);
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_IMPORT_MACHINE_KIT_BUILDER_set_print_report", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_DRAMEREL_IMPORT_MACHINE_KIT_BUILDER_set_print_report(System.IntPtr builder, bool onOff);
        /// <summary>
        /// Because the constructor is protected internal, only this assembly or a subclass can
        /// construct an instance.
        /// </summary>
        protected internal ImportMachineKitBuilder() {}
        internal void  initialize()
        {
            base.initialize();
        }        
        
        public string OutputDirectory
        {
            get
            {
                // Reading the property needs the same two names as writing it.
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                
                JAM.SetLicenseContext();
                
                System.IntPtr  retVal = System.IntPtr.Zero;
                int ugErr = JA_DRAMEREL_IMPORT_MACHINE_KIT_BUILDER_get_output_directory(JAM.Lookup(Tag), out retVal);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                
                // ToStringFromLocale decodes the pointer the native getter wrote, and it runs only
                // when the status was zero.
                return JAM.ToStringFromLocale(retVal);
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                
                JAM.SetLicenseContext();
                
                System.IntPtr valueConv = JAM.ToLocaleString(value);
                int ugErr = JA_DRAMEREL_IMPORT_MACHINE_KIT_BUILDER_set_output_directory(JAM.Lookup(Tag), valueConv);
                // The locale buffer is released before the status test, so a nonzero status does
                // not leave it allocated.
                JAM.FreeLocaleString(valueConv);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }
        
        public bool PrintReport
        {
            get
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                
                JAM.SetLicenseContext();
                
                bool  retVal;
                // The native getter writes a single byte, as the U1 marshalling declares, and that
                // byte becomes retVal.
                int ugErr = JA_DRAMEREL_IMPORT_MACHINE_KIT_BUILDER_get_print_report(JAM.Lookup(Tag), out retVal);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                
                return retVal;
            }
            set
            {
                JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                
                JAM.SetLicenseContext();
                
                // valueConv is a plain copy of value, since a bool needs no conversion.
                bool valueConv = value;
                int ugErr = JA_DRAMEREL_IMPORT_MACHINE_KIT_BUILDER_set_print_report(JAM.Lookup(Tag), valueConv);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }
    }
}
