/*
 * Wraps a native report, held as an IntPtr Handle, read through libpart exports. It exposes two
 * flags, a count, and an array of per-part PartReopenStatus objects. GetStatuses copies a native
 * array of pointers into new PartReopenStatus wrappers, one per pointer, and then frees the array
 * buffer itself with JAM.SMFree. Each wrapper's own FreeResource later releases the native status
 * it holds. Every member calls JAM.StartCall first and throws on a nonzero native code.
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
    public class PartReopenReport : TransientObject
    {
        [global::System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint = "XJA_PART_REOPEN_REPORT_dispose", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)] [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_PART_REOPEN_REPORT_dispose(IntPtr data);

        /// <summary>
        /// Returns both a length and a pointer to a contiguous block of that many native pointers,
        /// one per status.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint = "XJA_PART_REOPEN_REPORT_get_statuses", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)] [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_PART_REOPEN_REPORT_get_statuses(IntPtr data, out int numberStatuses, out IntPtr status);

        [global::System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint = "XJA_PART_REOPEN_REPORT_get_could_not_reset_work_part", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)] [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_PART_REOPEN_REPORT_get_could_not_reset_work_part(IntPtr data, [MarshalAs(UnmanagedType.U1)] out bool status);

        [global::System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint = "XJA_PART_REOPEN_REPORT_get_number_reopen_parts", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)] [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_PART_REOPEN_REPORT_get_number_reopen_parts(IntPtr data, out int status);

        [global::System.Runtime.InteropServices.DllImportAttribute("libpart", EntryPoint = "XJA_PART_REOPEN_REPORT_get_was_display_part_reopened", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)] [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_PART_REOPEN_REPORT_get_was_display_part_reopened(IntPtr data, [MarshalAs(UnmanagedType.U1)] out bool status);
        protected internal PartReopenReport(IntPtr ptr) : base(ptr) { }
        internal new void initialize()
        {
            base.initialize();

        }
        /// <summary>
        /// Releases only the report through its dispose export. Status wrappers returned by
        /// GetStatuses have their own FreeResource.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int _result = JA_PART_REOPEN_REPORT_dispose(Handle);
            if (_result != 0) throw NXException.Create(_result);
        }
        /// <summary>
        /// Builds a fresh array and fresh wrappers on each call. Calling twice gives two separate
        /// sets of PartReopenStatus objects over the pointers native hands back.
        /// </summary>
        public NXOpen.PartReopenStatus[] GetStatuses()
        {
            JAM.StartCall();
            int _result_length;
            IntPtr _result = IntPtr.Zero;
            int _retVal = JA_PART_REOPEN_REPORT_get_statuses(this.Handle, out _result_length, out _result);
            if (_retVal != 0) throw NXException.Create(_retVal);
            // The array is sized from the native length. With a length of 0 it is empty, the loop
            // is skipped, and SMFree still runs.
            NXOpen.PartReopenStatus[] _temp_result = new NXOpen.PartReopenStatus[_result_length];
            unsafe
            {
                // Reinterprets the buffer as an array of IntPtr. This needs unsafe code, so the
                // assembly must allow it.
                IntPtr* _temp_result_pointer = (IntPtr*)_result.ToPointer();
                for(int i = 0; i < _result_length; i++)
                {
                    // Pointer arithmetic steps one IntPtr at a time. With 3 entries on a 64-bit
                    // process it reads at byte offsets 0, 8 and 16. Each pointer becomes the
                    // Handle of a new PartReopenStatus.
                    _temp_result[i] = new NXOpen.PartReopenStatus(*(_temp_result_pointer + i));
                }
            }
            // Frees only the outer buffer, after every pointer has been copied into a wrapper.
            // Moving this above the loop would make the loop read freed memory.
            NXOpen.Utilities.JAM.SMFree(_result);
            return _temp_result;
        }

        /// <summary> 
        /// Returns the flag indicating if the original work part could not reset.
        /// </summary>
        public bool CouldNotResetWorkPart
        {
            get
            {
                JAM.StartCall();
                bool _result;
                int _retVal = JA_PART_REOPEN_REPORT_get_could_not_reset_work_part(this.Handle, out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _result;
            }
        }

        /// <summary> 
        /// Returns the number of reopened parts.
        /// </summary>
        public int NumberReopenParts
        {
            // A separate native query. The code does not tie this value to the length returned by
            // GetStatuses.
            get
            {
                JAM.StartCall();
                int _result;
                int _retVal = JA_PART_REOPEN_REPORT_get_number_reopen_parts(this.Handle, out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _result;
            }
        }

        /// <summary> 
        /// Returns the flag indicating if the display part was reopened.
        /// </summary>
        public bool WasDisplayPartReopened
        {
            get
            {
                JAM.StartCall();
                bool _result;
                int _retVal = JA_PART_REOPEN_REPORT_get_was_display_part_reopened(this.Handle, out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _result;
            }
        }
    }
}
