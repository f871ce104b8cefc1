/*
 * Configures and runs the export of composite-ply flat patterns through a native builder. Three
 * properties set up the export: the target file name, a flag that chooses one file or one file per
 * ply, and the number of the ply to export. ExportButton takes no arguments, so it runs with
 * whatever values these properties have already stored on the builder, and they should be set
 * before it is called. Every getter and setter looks up the builder's native pointer from Tag,
 * calls the matching native getter or setter, and throws an NXException on a nonzero status.
 * Setters and ExportButton start their call with the "nx_lam_composites" argument, while getters
 * start without one.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents an Export Flat Patterns builder. To obtain an instance of this class, use <see cref="NXOpen.CAE.LaminateManager.CreateFlatPatternExportBuilder" />
    /// </summary>
    public class FlatPatternsBuilder : Builder
    {

#region Natives
        /// <summary>
        /// Unlike the property entry points, which take an IntPtr found with JAM.Lookup, this one
        /// takes the builder's Tag directly.
        /// </summary>
        [DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FLAT_PATTERNS_BUILDER_ExportButton")]
        [System.Security.SuppressUnmanagedCodeSecurity]

        extern static int JA_FLAT_PATTERNS_BUILDER_ExportButton( Tag builder );

        [DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FLAT_PATTERNS_BUILDER_get_filename")]
        [System.Security.SuppressUnmanagedCodeSecurity]

        extern static int JA_FLAT_PATTERNS_BUILDER_get_filename( IntPtr builder, out IntPtr filename );

        [DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FLAT_PATTERNS_BUILDER_set_filename")]
        [System.Security.SuppressUnmanagedCodeSecurity]

        extern static int JA_FLAT_PATTERNS_BUILDER_set_filename( IntPtr builder, IntPtr filename );

        /// <summary>
        /// The out bool is marshalled as a single byte (U1), matching a one-byte native boolean.
        /// </summary>
        [DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FLAT_PATTERNS_BUILDER_get_individual_export")]
        [System.Security.SuppressUnmanagedCodeSecurity]

        extern static int JA_FLAT_PATTERNS_BUILDER_get_individual_export( IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool individualExport );

        [DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FLAT_PATTERNS_BUILDER_set_individual_export")]
        [System.Security.SuppressUnmanagedCodeSecurity]

        extern static int JA_FLAT_PATTERNS_BUILDER_set_individual_export( IntPtr builder, bool individualExport );

        [DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FLAT_PATTERNS_BUILDER_get_PlySelect")]
        [System.Security.SuppressUnmanagedCodeSecurity]

        extern static int JA_FLAT_PATTERNS_BUILDER_get_PlySelect( IntPtr builder, out int plySelect );

        [DllImport ("libcaelaminate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FLAT_PATTERNS_BUILDER_set_PlySelect")]
        [System.Security.SuppressUnmanagedCodeSecurity]

        extern static int JA_FLAT_PATTERNS_BUILDER_set_PlySelect( IntPtr builder, int plySelect );
#endregion

        /// <summary>
        /// Takes no native pointer; the builder is reached later through its Tag.
        /// </summary>
        protected internal FlatPatternsBuilder()
        {
        }

        internal void initialize() 
        {
            base.initialize();
        }

        /// <summary>
        /// Exports the flat patterns.
        /// </summary>

        public void ExportButton()
        {
            // Passes "nx_lam_composites" to StartCall, just as the property setters do, whereas
            // the getters call StartCall with no argument.
            NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Runs the export with the file name, individual-export flag and ply number currently
            // held by the builder; a nonzero status throws and the export is not reported as done.
            int inReturnValue = JA_FLAT_PATTERNS_BUILDER_ExportButton( Tag );
            if( inReturnValue != 0 )
            {
                throw NXException.Create( inReturnValue );
            }
        }

        /// <summary>
        /// Name of the file to export the Flat Pattern to
        /// </summary>
        public string Filename
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr filename;
                // The native side fills filename with a pointer to a locale-encoded string, which
                // is converted below only after a zero status.
                int inReturnValue = JA_FLAT_PATTERNS_BUILDER_get_filename( NXOpen.Utilities.JAM.Lookup( Tag ), out filename );
                if( inReturnValue != 0 )
                {
                    throw NXException.Create( inReturnValue );
                }
                // Converts the native locale string into a managed string.
                return NXOpen.Utilities.JAM.ToStringFromLocale( filename );
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Converts value into a native locale-encoded buffer; this buffer is owned here
                // and must be freed with FreeLocaleString.
                IntPtr filenameNative = NXOpen.Utilities.JAM.ToLocaleString( value );
                int inReturnValue = JA_FLAT_PATTERNS_BUILDER_set_filename( NXOpen.Utilities.JAM.Lookup( Tag ), filenameNative );
                // Frees the buffer before the status check, so it is released even when the native
                // setter fails and the exception is thrown.
                NXOpen.Utilities.JAM.FreeLocaleString( filenameNative );
                if( inReturnValue != 0 )
                {
                    throw NXException.Create( inReturnValue );
                }
            }
        }

        /// <summary>
        /// True for individual Flat Patterns to be exported to separate files. Name prefix plus sequence number of exported ply will be used then.
        /// </summary>
        public bool IndividualExport
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool individualExport;
                // JAM.Lookup(Tag) turns the builder's tag into the native pointer that every
                // property entry point expects.
                int inReturnValue = JA_FLAT_PATTERNS_BUILDER_get_individual_export( NXOpen.Utilities.JAM.Lookup( Tag ), out individualExport );
                if( inReturnValue != 0 )
                {
                    throw NXException.Create( inReturnValue );
                }
                return individualExport;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Copied into a local that is passed by value; the native setter gets no reference
                // to the caller's variable.
                bool individualExportNative = value;
                int inReturnValue = JA_FLAT_PATTERNS_BUILDER_set_individual_export( NXOpen.Utilities.JAM.Lookup( Tag ), individualExportNative );
                if( inReturnValue != 0 )
                {
                    throw NXException.Create( inReturnValue );
                }
            }
        }

        /// <summary>
        /// Number of specified ply from input data set to export.
        /// </summary>
        public int PlySelect
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int plySelect;
                // Reads the ply number as a plain int; the range of valid ply numbers is not
                // checked here.
                int inReturnValue = JA_FLAT_PATTERNS_BUILDER_get_PlySelect( NXOpen.Utilities.JAM.Lookup( Tag ), out plySelect );
                if( inReturnValue != 0 )
                {
                    throw NXException.Create( inReturnValue );
                }
                return plySelect;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value goes to the native setter unchanged, so any validation of out-of-range
                // ply numbers happens natively and shows up here as an NXException.
                int plySelectNative = value;
                int inReturnValue = JA_FLAT_PATTERNS_BUILDER_set_PlySelect( NXOpen.Utilities.JAM.Lookup( Tag ), plySelectNative );
                if( inReturnValue != 0 )
                {
                    throw NXException.Create( inReturnValue );
                }
            }
        }
    }
}
