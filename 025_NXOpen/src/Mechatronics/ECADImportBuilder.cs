/*
 * Holds in a native builder the path of the electrical design file to import, and can ask the
 * native side for a comparison result before the import. ImportFile goes through the locale string
 * routines, as the export builder's file path does. CompareObjects returns that comparison as a
 * ComparisonResultContext wrapped around the native pointer, or null when the native side returns
 * none. Every native call turns a nonzero return code into an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Builder class for importing an ECAD [Electrical Computer-Aided Design] fi le. For a detailed description of these particular implementations, click ECAD Import
    /// and Export under Migration in the Mechatronic Concept Designer Task Journals
    /// online help.
    /// 
    /// </summary>
    public class ECADImportBuilder : Builder
    {

        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ECADIMPORT_BUILDER_compare_objects"), SuppressUnmanagedCodeSecurity]
        static extern int JA_ECADIMPORT_BUILDER_compare_objects(IntPtr builder, out IntPtr resultContext);
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ECADIMPORT_BUILDER_get_import_file"), SuppressUnmanagedCodeSecurity]
        static extern int JA_ECADIMPORT_BUILDER_get_import_file(IntPtr builder, out IntPtr importFile);
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ECADIMPORT_BUILDER_set_import_file"), SuppressUnmanagedCodeSecurity]
        static extern int JA_ECADIMPORT_BUILDER_set_import_file(IntPtr builder, IntPtr importFile);

        internal void initialize()
        {
            base.initialize();
        }

        protected internal ECADImportBuilder() { }

        /// <summary>
        /// If the user had initially set the Preview Results to True, then the ECAD Export of the Mechatronics file
        /// type is "preview the changes" to determine if they wish to import the Mechatronics design file.
        /// </summary>
        public NXOpen.Mechatronics.ComparisonResultContext CompareObjects()
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr tmp_resultContext;
            NXOpen.Mechatronics.ComparisonResultContext _temp;

            // The native side reports the comparison as a pointer. A failure code throws before
            // that pointer is used.
            int ierr = JA_ECADIMPORT_BUILDER_compare_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp_resultContext);
            if (ierr != 0) throw NXException.Create(ierr);

            // A zero pointer maps to null, so callers must check for null. Any other pointer gets
            // a new ComparisonResultContext wrapper on every call.
            if (tmp_resultContext == IntPtr.Zero) _temp = null;
            else _temp = new NXOpen.Mechatronics.ComparisonResultContext(tmp_resultContext);
            return _temp;
        }
    /// <summary>
    /// The name of the file that will be imported.
    /// There is no default value for this option.
    /// </summary>
        public string ImportFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr importFile;

                // The builder handle comes from looking up this builder's tag, and any nonzero
                // code throws before the path is decoded.
                int ierr = JA_ECADIMPORT_BUILDER_get_import_file(NXOpen.Utilities.JAM.Lookup(this.Tag), out importFile);
                if (ierr != 0) throw NXException.Create(ierr);
                // Decoded with ToStringFromLocale, which matches the locale encoding the setter
                // uses.
                return NXOpen.Utilities.JAM.ToStringFromLocale(importFile);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The path is encoded with ToLocaleString and released with FreeLocaleString
                // immediately after the native call, so it is freed even when the call fails.
                IntPtr importFile = NXOpen.Utilities.JAM.ToLocaleString(value);

                int ierr = JA_ECADIMPORT_BUILDER_set_import_file(NXOpen.Utilities.JAM.Lookup(this.Tag), importFile);
                NXOpen.Utilities.JAM.FreeLocaleString(importFile);
                if (ierr != 0) throw NXException.Create(ierr);
            }
        }
    }
}
