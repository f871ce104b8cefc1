/*
 * Wraps a native file record held by handle rather than by tag, and reports its name, size and
 * last-modified date as strings. Each getter runs StartCall, SetLicenseContext and one native call
 * on the handle. It throws NXException on a nonzero status and converts the returned text with
 * ToStringFromLocale. FreeResource releases the native record through the dispose entry point.
 */
namespace NXOpen.PDM
{
    using System;
    using System.Runtime.ConstrainedExecution;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;

    /// <summary>
    /// A TransientObject, so its lifetime rests on the Handle passed to the constructor, not on a
    /// tag lookup.
    /// </summary>
    public class PdmFile : TransientObject
    {
        [DllImport("libugmr", EntryPoint="XJA_PDM_PDM_FILE_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_FILE_dispose(IntPtr pdmFile);

        [DllImport("libugmr", EntryPoint="XJA_PDM_PDM_FILE_GetFileLastModifiedDate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_FILE_GetFileLastModifiedDate(IntPtr pdmFile, out IntPtr lastModifiedDate);

        [DllImport("libugmr", EntryPoint="XJA_PDM_PDM_FILE_GetFileName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_FILE_GetFileName(IntPtr pdmFile, out IntPtr fileName);

        [DllImport("libugmr", EntryPoint="XJA_PDM_PDM_FILE_GetFileSize", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_FILE_GetFileSize(IntPtr pdmFile, out IntPtr size);
        protected internal PdmFile(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Runs StartCall but, unlike the getters, not SetLicenseContext before disposing the
        /// native record. A nonzero status throws.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_PDM_PDM_FILE_dispose(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the date as text, formatted exactly as the native side gives it. Callers that
        /// need a DateTime must parse it themselves.
        /// </summary>
        public string GetFileLastModifiedDate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_PDM_PDM_FILE_GetFileLastModifiedDate(base.Handle, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return NXOpen.Utilities.JAM.ToStringFromLocale(ptr);
        }

        /// <summary>
        /// Converted with ToStringFromLocale, unlike the copied-object names, which use
        /// ToStringFromText.
        /// </summary>
        public string GetFileName()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_PDM_PDM_FILE_GetFileName(base.Handle, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return NXOpen.Utilities.JAM.ToStringFromLocale(ptr);
        }

        /// <summary>
        /// The size also arrives as a string, so any arithmetic on it needs parsing first.
        /// </summary>
        public string GetFileSize()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_PDM_PDM_FILE_GetFileSize(base.Handle, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return NXOpen.Utilities.JAM.ToStringFromLocale(ptr);
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
