/*
 * Holds the name and the list of result files for a result source builder, both stored on the
 * native side in libfemgjac. Strings cross the boundary in the locale encoding. Reads receive a
 * native pointer and convert it with JAM.ToStringFromLocale or JAM.ToStringArrayFromLocale, while
 * writes allocate locale copies, pass them, and then free them. Every member sets up licensing,
 * resolves the builder's tag with JAM.Lookup, and throws NXException on a nonzero status.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ResultSourceBuilder : Builder
    {
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_SOURCE_BUILDER_get_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_SOURCE_BUILDER_get_name(IntPtr builder, out IntPtr name);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_SOURCE_BUILDER_get_resfiles"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_SOURCE_BUILDER_get_resfiles(IntPtr builder, out int nfile, out IntPtr files);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_SOURCE_BUILDER_set_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_SOURCE_BUILDER_set_name(IntPtr builder, IntPtr name);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RESULT_SOURCE_BUILDER_set_resfiles"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_SOURCE_BUILDER_set_resfiles(IntPtr builder, int nfile, IntPtr[] files);
        protected internal ResultSourceBuilder()
        {
        }

        /// <summary>
        /// Asks native code for a count and a pointer to the file strings, then converts exactly
        /// nfile entries. For example, a source with two files reports nfile 2 and yields a
        /// two-element array.
        /// </summary>
        public string[] GetResfiles()
        {
            string[] args = new string[] { "nx_masterfem", "nx_design_dramerel" };
            JAM.StartCall(args);
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.Lookup(base.Tag);
            int nfile = 0;
            IntPtr zero = IntPtr.Zero;
            int errorCode = JA_RESULT_SOURCE_BUILDER_get_resfiles(ptr, out nfile, out zero);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringArrayFromLocale(nfile, zero);
        }

        public void SetResfiles(string[] files)
        {
            string[] args = new string[] { "nx_masterfem", "nx_design_dramerel" };
            JAM.StartCall(args);
            JAM.SetLicenseContext();
            // The locale copies are made before the native call and must stay alive until it
            // returns.
            IntPtr[] localeFiles = JAM.ToLocaleStringArray(files);
            IntPtr ptr = JAM.Lookup(base.Tag);
            // The count sent is files.Length, which matches localeFiles because both come from the
            // same input array.
            int errorCode = JA_RESULT_SOURCE_BUILDER_set_resfiles(ptr, files.Length, localeFiles);
            // The copies are freed before the status check, so they are released on the failure
            // path as well.
            JAM.FreeLocaleStringArray(localeFiles);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        public string Name
        {
            get
            {
                string[] args = new string[] { "nx_masterfem", "nx_design_dramerel" };
                JAM.StartCall(args);
                JAM.SetLicenseContext();
                IntPtr ptr = JAM.Lookup(base.Tag);
                IntPtr zero = IntPtr.Zero;
                int errorCode = JA_RESULT_SOURCE_BUILDER_get_name(ptr, out zero);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The native name pointer is converted from the locale encoding into a managed
                // string.
                return JAM.ToStringFromLocale(zero);
            }
            set
            {
                string[] args = new string[] { "nx_masterfem", "nx_design_dramerel" };
                JAM.StartCall(args);
                JAM.SetLicenseContext();
                // The value is copied into a locale-encoded native string that the native setter
                // reads.
                IntPtr zero = JAM.ToLocaleString(value);
                IntPtr ptr = JAM.Lookup(base.Tag);
                int errorCode = JA_RESULT_SOURCE_BUILDER_set_name(ptr, zero);
                // As in SetResfiles, the copy is freed before the status check, so a failing call
                // does not keep it allocated.
                JAM.FreeLocaleString(zero);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
