/*
 * Wraps one native reopen-status record, held as an IntPtr Handle. It reads that record through
 * libpart exports as read-only properties: before and after names, a load status code with its
 * description, and three flags. Instances come from PartReopenReport.GetStatuses, which passes
 * each native pointer to the constructor. No property caches its value, so each read makes one
 * native call, and string properties build a new string each time. Every member calls
 * JAM.StartCall first and throws on a nonzero native code. FreeResource passes the Handle to this
 * record's dispose export.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Exposes getters only. Nothing in this class changes the native record after it is created.
    /// </summary>
    public class PartReopenStatus : TransientObject
    {
        [global::System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint = "XJA_PART_REOPEN_STATUS_dispose", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)] [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_PART_REOPEN_STATUS_dispose(IntPtr data);

        /// <summary>
        /// Although the out parameter is named status, it receives a string pointer. The AfterName
        /// getter converts it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint = "XJA_PART_REOPEN_STATUS_get_after_name", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)] [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_PART_REOPEN_STATUS_get_after_name(IntPtr data, out IntPtr status);

        [global::System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint = "XJA_PART_REOPEN_STATUS_get_before_name", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)] [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_PART_REOPEN_STATUS_get_before_name(IntPtr data, out IntPtr status);

        [global::System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint = "XJA_PART_REOPEN_STATUS_get_could_not_close", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)] [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_PART_REOPEN_STATUS_get_could_not_close(IntPtr data, [MarshalAs(UnmanagedType.U1)] out bool status);

        /// <summary>
        /// The load status is returned as a plain integer. It has no enum in this class.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint = "XJA_PART_REOPEN_STATUS_get_load_status", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)] [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_PART_REOPEN_STATUS_get_load_status(IntPtr data, out int status);

        [global::System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint = "XJA_PART_REOPEN_STATUS_get_load_status_description", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)] [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_PART_REOPEN_STATUS_get_load_status_description(IntPtr loadStatus, out IntPtr statusDescription);

        [global::System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint = "XJA_PART_REOPEN_STATUS_get_modified_in_session", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)] [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_PART_REOPEN_STATUS_get_modified_in_session(IntPtr data, [MarshalAs(UnmanagedType.U1)] out bool status);

        [global::System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint = "XJA_PART_REOPEN_STATUS_get_modified_on_disk", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)] [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_PART_REOPEN_STATUS_get_modified_on_disk(IntPtr data, [MarshalAs(UnmanagedType.U1)] out bool status);
        /// <summary>
        /// Takes the raw pointer to one native status record. In this code it is called by
        /// PartReopenReport.GetStatuses, once for each element of the native array.
        /// </summary>
        protected internal PartReopenStatus(IntPtr ptr) : base(ptr) { }
        internal new void initialize()
        {
            base.initialize();

        }
        /// <summary>
        /// Disposes only this record through its own export, separately from the report that
        /// produced it. A nonzero code throws.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int _result = JA_PART_REOPEN_STATUS_dispose(Handle);
            if (_result != 0) throw NXException.Create(_result);
        }
        /// <summary> 
        /// Returns the name of the reopened part.
        /// </summary>
        public string AfterName
        {
            // Reads the part name after reopening. It comes back as a native pointer and is
            // converted to a managed string.
            get
            {
                JAM.StartCall();
                IntPtr _tmpretVal;
                int _retVal = JA_PART_REOPEN_STATUS_get_after_name(this.Handle, out _tmpretVal);
                if (_retVal != 0) throw NXException.Create(_retVal);
                // ToStringFromLocale builds the managed string from the native pointer, so reading
                // twice yields two separate string objects.
                return JAM.ToStringFromLocale(_tmpretVal);
            }
        }

        /// <summary> 
        /// Returns the name of the open part before it was reopened.
        /// </summary>
        public string BeforeName
        {
            // Same conversion as AfterName, but reads the name recorded before the reopen.
            get
            {
                JAM.StartCall();
                IntPtr _tmpretVal;
                int _retVal = JA_PART_REOPEN_STATUS_get_before_name(this.Handle, out _tmpretVal);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return JAM.ToStringFromLocale(_tmpretVal);
            }
        }

        /// <summary> 
        /// Returns the flag indicating if the part could not be closed.
        /// </summary>
        public bool CouldNotClose
        {
            // The flag comes back as a single byte (UnmanagedType.U1) and is returned only after
            // the return code is checked.
            get
            {
                JAM.StartCall();
                bool _result;
                int _retVal = JA_PART_REOPEN_STATUS_get_could_not_close(this.Handle, out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _result;
            }
        }

        /// <summary> 
        /// Returns the integer load status value.
        /// </summary>
        public int LoadStatus
        {
            // Returns the raw integer from native. LoadStatusDescription gives the matching text.
            get
            {
                JAM.StartCall();
                int _result;
                int _retVal = JA_PART_REOPEN_STATUS_get_load_status(this.Handle, out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _result;
            }
        }

        /// <summary> 
        /// Returns the string containing a description of the load status.
        /// </summary>
        public string LoadStatusDescription
        {
            // Converts the native description pointer the same way as the name properties, so each
            // access builds a new string.
            get
            {
                JAM.StartCall();
                IntPtr _tmpretVal;
                int _retVal = JA_PART_REOPEN_STATUS_get_load_status_description(this.Handle, out _tmpretVal);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return JAM.ToStringFromLocale(_tmpretVal);
            }
        }

        /// <summary> 
        /// Returns the flag indicating if the old part was modified in the current session.
        /// </summary>
        public bool ModifiedInSession
        {
            // Queried from native on each access, with the same single-byte flag marshalling as
            // CouldNotClose.
            get
            {
                JAM.StartCall();
                bool _result;
                int _retVal = JA_PART_REOPEN_STATUS_get_modified_in_session(this.Handle, out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _result;
            }
        }

        /// <summary> 
        /// Returns the flag indicating if the old part is a newer version.
        /// </summary>
        public bool ModifiedOnDisk
        {
            // Also read fresh from native every time. It is not stored, so a change in the native
            // record shows on the next read.
            get
            {
                JAM.StartCall();
                bool _result;
                int _retVal = JA_PART_REOPEN_STATUS_get_modified_on_disk(this.Handle, out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _result;
            }
        }
    }
}
