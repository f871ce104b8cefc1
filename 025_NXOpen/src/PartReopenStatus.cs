/*
 * Exposes, read-only, what the native part library reported after a part was reopened: the part
 * names before and after, whether the original could not be closed, whether it was modified in
 * session or on disk, and a numeric load status with its text. Every getter follows one pattern:
 * StartCall, then SetLicenseContext, then one exported function given the handle held by the
 * TransientObject base, then an NXException built from any nonzero return code, and finally a
 * conversion of the out value. No managed copy of any value is kept, so each read goes back to the
 * native record and must happen before FreeResource passes the handle to the dispose export.
 */
namespace NXOpen
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents the part reopen status
    /// <para>Use <see cref="BasePart.ReopenStatus" /> to obtain an instance of this class.</para>
    /// </summary>
    public class PartReopenStatus : TransientObject
    {
        /// <summary>
        /// Every import returns an int error code where zero means success; the wrappers below turn
        /// any other value into an NXException and receive the real result through an out
        /// parameter.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_PART_REOPEN_STATUS_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_REOPEN_STATUS_dispose(IntPtr data);
        [DllImport("libpart", EntryPoint="XJA_PART_REOPEN_STATUS_get_after_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_REOPEN_STATUS_get_after_name(IntPtr data, out IntPtr status);
        [DllImport("libpart", EntryPoint="XJA_PART_REOPEN_STATUS_get_before_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_REOPEN_STATUS_get_before_name(IntPtr data, out IntPtr status);
        /// <summary>
        /// The boolean out parameters are marshalled as one byte (I1), so the native side writes a
        /// single-byte flag.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_PART_REOPEN_STATUS_get_could_not_close", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_REOPEN_STATUS_get_could_not_close(IntPtr data, [MarshalAs(UnmanagedType.I1)] out bool status); /* NXOpen::PartReopenStatus::CouldNotClose */
        [DllImport("libpart", EntryPoint="XJA_PART_REOPEN_STATUS_get_load_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_REOPEN_STATUS_get_load_status(IntPtr data, out int status); /* NXOpen::PartReopenStatus::LoadStatus */
        [DllImport("libpart", EntryPoint="XJA_PART_REOPEN_STATUS_get_load_status_description", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_REOPEN_STATUS_get_load_status_description(IntPtr loadStatus, out IntPtr statusDescription);
        [DllImport("libpart", EntryPoint="XJA_PART_REOPEN_STATUS_get_modified_in_session", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_REOPEN_STATUS_get_modified_in_session(IntPtr data, [MarshalAs(UnmanagedType.I1)] out bool status); /* NXOpen::PartReopenStatus::ModifiedInSession */
        [DllImport("libpart", EntryPoint="XJA_PART_REOPEN_STATUS_get_modified_on_disk", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_REOPEN_STATUS_get_modified_on_disk(IntPtr data, [MarshalAs(UnmanagedType.I1)] out bool status); /* NXOpen::PartReopenStatus::ModifiedOnDisk */
        #region Constructors

        /// <summary>
        /// Hands a native pointer produced elsewhere to the base, which holds it as Handle for
        /// every call below; nothing is validated here.
        /// </summary>
        protected internal PartReopenStatus(IntPtr ptr) : base(ptr)
        {
        }
        #endregion
        /// <summary>
        /// Only forwards to the base initializer, since this class adds no managed state of its
        /// own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the after-reopening part name
        /// </summary>
        public string AfterName
        {
            get
            {
                // StartCall and SetLicenseContext always precede the native call, and the error
                // check comes before the out pointer is used, so an unfilled pointer is never
                // converted into a string.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr1;
                int errorCode = PartReopenStatus.JA_PART_REOPEN_STATUS_get_after_name(base.Handle, out ptr1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // ToStringFromLocale turns the returned character pointer into the managed string;
                // the string is rebuilt on every read rather than cached.
                return NXOpen.Utilities.JAM.ToStringFromLocale(ptr1);
            }
        }
        /// <summary>
        /// Returns the before-reopening part name
        /// </summary>
        public string BeforeName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr1;
                int errorCode = PartReopenStatus.JA_PART_REOPEN_STATUS_get_before_name(base.Handle, out ptr1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(ptr1);
            }
        }
        /// <summary>
        /// Returns true if the original part could not be closed because it has been modified
        /// </summary>
        /// <returns>whether the original part could not be closed</returns>
        public bool CouldNotClose
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool bool1;
                int errorCode = PartReopenStatus.JA_PART_REOPEN_STATUS_get_could_not_close(base.Handle, out bool1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return bool1;
            }
        }
        /// <summary>
        /// Returns the status of trying to reopen the original part
        /// </summary>
        public int LoadStatus
        {
            // The status comes back as a raw int with no enum mapping; its text form is a separate
            // native call made by LoadStatusDescription.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num1;
                int errorCode = PartReopenStatus.JA_PART_REOPEN_STATUS_get_load_status(base.Handle, out num1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return num1;
            }
        }
        /// <summary>
        /// Returns the description of the status of trying to reload the original part
        /// </summary>
        public string LoadStatusDescription
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr1;
                // Uses its own export instead of formatting LoadStatus in managed code, so the
                // text is whatever the native side produces for this record.
                int errorCode = PartReopenStatus.JA_PART_REOPEN_STATUS_get_load_status_description(base.Handle, out ptr1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(ptr1);
            }
        }
        /// <summary>
        /// Returns true if the original part has been modified in the current NX Session
        /// </summary>
        /// <returns>whether the original part have been modified in current session</returns>
        public bool ModifiedInSession
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool bool1;
                int errorCode = PartReopenStatus.JA_PART_REOPEN_STATUS_get_modified_in_session(base.Handle, out bool1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return bool1;
            }
        }
        /// <summary>
        /// Returns true if the original part has been modified on the disk by other persons or programs
        /// </summary>
        /// <returns>whether the original part have been modified on the disk</returns>
        public bool ModifiedOnDisk
        {
            // As with CouldNotClose, the one-byte flag is returned only after the error code is
            // checked, so a failed call never yields a plain false.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool bool1;
                int errorCode = PartReopenStatus.JA_PART_REOPEN_STATUS_get_modified_on_disk(base.Handle, out bool1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return bool1;
            }
        }
        /// <summary>
        /// Releases the native record through the dispose export. Unlike the getters it skips
        /// SetLicenseContext, and a nonzero result still throws, so a failed release surfaces as an
        /// NXException from whatever invokes FreeResource.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int errorCode = PartReopenStatus.JA_PART_REOPEN_STATUS_dispose(base.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
}
