/*
 * Wraps a native load-status block, held as a raw IntPtr Handle, and reads it through libpart
 * exports. Entries are read one at a time by an integer index: a part name, an integer status and
 * a description string for each index. NumberUnloadedParts is the only count the class exposes.
 * Every member calls JAM.StartCall first and throws on a nonzero native code. FreeResource hands
 * the Handle to the native dispose export.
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
    /// Unlike PartImporter, this wraps a raw pointer rather than a Tag. Every export here takes
    /// that pointer as its first argument.
    /// </summary>
    public class PartLoadStatus : TransientObject
    {
        [global::System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint = "XJA_PART_LOAD_STATUS_dispose", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)] [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_PART_LOAD_STATUS_dispose(IntPtr loadStatus);

        /// <summary>
        /// The name comes back as a native string pointer. The managed method converts it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint = "XJA_PART_LOAD_STATUS_get_part_name", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)] [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_PART_LOAD_STATUS_get_part_name(IntPtr loadStatus, int i, out IntPtr partName);

        [global::System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint = "XJA_PART_LOAD_STATUS_get_status", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)] [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_PART_LOAD_STATUS_get_status(IntPtr loadStatus, int i, out int status);

        [global::System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint = "XJA_PART_LOAD_STATUS_get_status_description", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)] [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_PART_LOAD_STATUS_get_status_description(IntPtr loadStatus, int i, out IntPtr statusDescription);

        [global::System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint = "XJA_PART_LOAD_STATUS_get_number_unloaded_parts", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)] [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_PART_LOAD_STATUS_get_number_unloaded_parts(IntPtr loadStatus, out int numberUnloadedParts);
        /// <summary>
        /// Passes the native pointer to the base class, which supplies Handle to every member.
        /// </summary>
        protected internal PartLoadStatus(IntPtr ptr) : base(ptr) { }
        internal new void initialize()
        {
            base.initialize();

        }
        /// <summary>
        /// Overrides the base FreeResource to release the native block through its dispose export.
        /// A nonzero code throws, even during cleanup.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int _result = JA_PART_LOAD_STATUS_dispose(Handle);
            if (_result != 0) throw NXException.Create(_result);
        }
        /// <summary>
        /// The index i goes straight to native, with no bounds check here. An index native rejects
        /// shows up only as an NXException.
        /// </summary>
        public string GetPartName(int i)
        {
            JAM.StartCall();
            IntPtr _tmpretVal;
            int _result = JA_PART_LOAD_STATUS_get_part_name(Handle, i, out _tmpretVal);
            if (_result != 0) throw NXException.Create(_result);
            // JAM.ToStringFromLocale turns the native pointer into a managed string, so a new
            // string is built on every call.
            return JAM.ToStringFromLocale(_tmpretVal);
        }

        /// <summary>
        /// Returns the raw integer status for entry i. This class gives no mapping from the number
        /// to a meaning.
        /// </summary>
        public int GetStatus(int i)
        {
            JAM.StartCall();
            int _result;
            int _retVal = JA_PART_LOAD_STATUS_get_status(this.Handle, i, out _result);
            if (_retVal != 0) throw NXException.Create(_retVal);
            return _result;
        }

        /// <summary>
        /// Same index rules as GetPartName. The text comes back through the same locale conversion.
        /// </summary>
        public string GetStatusDescription(int i)
        {
            JAM.StartCall();
            IntPtr _tmpretVal;
            int _result = JA_PART_LOAD_STATUS_get_status_description(Handle, i, out _tmpretVal);
            if (_result != 0) throw NXException.Create(_result);
            return JAM.ToStringFromLocale(_tmpretVal);
        }

        /// <summary> 
        /// Returns the number of parts which were not loaded.
        /// </summary>
        public int NumberUnloadedParts
        {
            get
            {
                // Re-read from native on every access rather than stored.
                JAM.StartCall();
                int _result;
                int _retVal = JA_PART_LOAD_STATUS_get_number_unloaded_parts(this.Handle, out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _result;
            }
        }
    }
}
