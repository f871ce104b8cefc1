/*
 * Holds the settings for exporting flat ply and laminate definitions to ODB++ and starts that
 * export through libfemg. The settings Filename, IndividualExport and PlySelect live on the native
 * side. Their accessors reach the builder by passing Utilities.JAM.Lookup(Tag), while ExportButton
 * passes Tag itself. Setters and ExportButton call StartCall with "nx_lam_composites", but getters
 * call it with no argument. Every native call returns an int, and any nonzero value becomes an
 * NXException.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAE
{
    /// <summary>
    /// This class defines the builder for flat ply and laminate definitions.
    /// </summary>
    public class FlatPatternsBuilder : Builder
    {
        /// <summary>
        /// Unlike the other imports here, this one takes the builder Tag rather than a pointer.
        /// </summary>
        [DllImportAttribute("libfemg", EntryPoint="XJA_FLAT_PATTERNS_BUILDER_ExportButton", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_FLAT_PATTERNS_BUILDER_ExportButton (Tag builder);

        /// <summary>
        /// Returns the filename as a pointer to a locale-encoded string, which the getter decodes.
        /// </summary>
        [DllImportAttribute("libfemg", EntryPoint="XJA_FLAT_PATTERNS_BUILDER_get_filename", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_FLAT_PATTERNS_BUILDER_get_filename (IntPtr builder, out IntPtr filename);

        [DllImportAttribute("libfemg", EntryPoint="XJA_FLAT_PATTERNS_BUILDER_set_filename", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_FLAT_PATTERNS_BUILDER_set_filename (IntPtr builder, IntPtr filename);

        /// <summary>
        /// The out bool is marshalled as a single byte (UnmanagedType.U1).
        /// </summary>
        [DllImportAttribute("libfemg", EntryPoint="XJA_FLAT_PATTERNS_BUILDER_get_individual_export", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_FLAT_PATTERNS_BUILDER_get_individual_export (IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool individualExport);

        [DllImportAttribute("libfemg", EntryPoint="XJA_FLAT_PATTERNS_BUILDER_set_individual_export", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_FLAT_PATTERNS_BUILDER_set_individual_export (IntPtr builder, bool individualExport);

        [DllImportAttribute("libfemg", EntryPoint="XJA_FLAT_PATTERNS_BUILDER_get_PlySelect", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_FLAT_PATTERNS_BUILDER_get_PlySelect (IntPtr builder, out int plySelect);

        [DllImportAttribute("libfemg", EntryPoint="XJA_FLAT_PATTERNS_BUILDER_set_PlySelect", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_FLAT_PATTERNS_BUILDER_set_PlySelect (IntPtr builder, int plySelect);

        /// <summary>
        /// Parameterless, unlike the filter classes: no native pointer is supplied at construction.
        /// </summary>
        protected internal FlatPatternsBuilder ()
        {
        }

        /// <summary>
        /// new hides the base initialize, and the body only forwards to it.
        /// </summary>
        internal new void initialize ()
        {
            base.initialize ();
        }

        /// <summary>
        /// Launch export to ODB++ format
        /// </summary>
        public void ExportButton ()
        {
            // Like the setters, export passes "nx_lam_composites" to StartCall.
            Utilities.JAM.StartCall ("nx_lam_composites");
            int ret = JA_FLAT_PATTERNS_BUILDER_ExportButton (Tag);
            if ((ret != 0)) throw NXException.Create (ret);
        }

        /// <summary>
        /// The ODB++ filename
        /// </summary>
        public string Filename
        {
            set 
            {
                Utilities.JAM.StartCall ("nx_lam_composites");
                IntPtr value1;
                // Encodes the managed string into a native locale buffer that this setter must
                // free.
                value1 = Utilities.JAM.ToLocaleString (value);
                int ret = JA_FLAT_PATTERNS_BUILDER_set_filename (Utilities.JAM.Lookup (Tag), value1);
                // The buffer is freed before the return code is checked, so it is released even
                // when the native call fails.
                Utilities.JAM.FreeLocaleString (value1);
                if ((ret != 0)) throw NXException.Create (ret);
            }
            get 
            {
                Utilities.JAM.StartCall ();
                IntPtr filename1;
                int ret = JA_FLAT_PATTERNS_BUILDER_get_filename (Utilities.JAM.Lookup (Tag), out filename1);
                if ((ret != 0)) throw NXException.Create (ret);
                // The returned pointer is converted to a managed string only after a successful
                // return code.
                return Utilities.JAM.ToStringFromLocale (filename1);
            }
        }

        /// <summary>
        /// Use separate ODB++ files for each flat ply/laminate
        /// </summary>
        public bool IndividualExport
        {
            set 
            {
                // The setter passes "nx_lam_composites" to StartCall, while the getter below does
                // not.
                Utilities.JAM.StartCall ("nx_lam_composites");
                bool value1 = value;
                int ret = JA_FLAT_PATTERNS_BUILDER_set_individual_export (Utilities.JAM.Lookup (Tag), value1);
                if ((ret != 0)) throw NXException.Create (ret);
            }
            get 
            {
                Utilities.JAM.StartCall ();
                bool individualExport1;
                // Reads the flag through the one-byte out parameter declared above.
                int ret = JA_FLAT_PATTERNS_BUILDER_get_individual_export (Utilities.JAM.Lookup (Tag), out individualExport1);
                if ((ret != 0)) throw NXException.Create (ret);
                return individualExport1;
            }
        }

        /// <summary>
        /// Ply selection
        /// </summary>
        public int PlySelect
        {
            set 
            {
                Utilities.JAM.StartCall ("nx_lam_composites");
                int value1 = value;
                // Any int is forwarded unchecked; an unaccepted value shows up only as a nonzero
                // code and thus an exception.
                int ret = JA_FLAT_PATTERNS_BUILDER_set_PlySelect (Utilities.JAM.Lookup (Tag), value1);
                if ((ret != 0)) throw NXException.Create (ret);
            }
            get 
            {
                Utilities.JAM.StartCall ();
                int plySelect1;
                // Returns the stored ply selection as given by the native side.
                int ret = JA_FLAT_PATTERNS_BUILDER_get_PlySelect (Utilities.JAM.Lookup (Tag), out plySelect1);
                if ((ret != 0)) throw NXException.Create (ret);
                return plySelect1;
            }
        }
    }
}
