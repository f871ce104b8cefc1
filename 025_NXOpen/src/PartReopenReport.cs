/*
 * Wraps a native reopen report, held through Handle, that tells what happened when parts were
 * reopened. It gives a status object for each part, the count of reopened parts, and two flags for
 * the display part and the work part. Each query calls JAM.StartCall and JAM.SetLicenseContext,
 * reads from libpart, and throws an NXException on a nonzero status. GetStatuses is the one member
 * that copies a native array: it wraps each pointer in a PartReopenStatus, then frees the array
 * with JAM.SMFree. FreeResource releases the report itself.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.CAE;
using NXOpen.Preferences;
namespace NXOpen
{
    //------------------------------------------------------------------------------
    // Represents a report on the outcome of parts being reopened
    //------------------------------------------------------------------------------
    public class PartReopenReport : NXOpen.TransientObject
    {
        protected internal PartReopenReport(IntPtr ptr) : 
                base(ptr)
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        //----Wrapper Methods----

        protected override void FreeResource()
        {
            // As with the load status, only JAM.StartCall precedes the dispose call, and a nonzero
            // status is thrown.
            JAM.StartCall();
            int __JA_status = JA_PART_REOPEN_REPORT_dispose
            (
                Handle
            );
            if (__JA_status != 0)
            {
                throw NXException.Create(__JA_status);
            }
        }
        //----Wrapper Externals Declarations----
        [DllImport ("libpart", EntryPoint="XJA_PART_REOPEN_REPORT_dispose", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_REOPEN_REPORT_dispose
        (
            IntPtr data
        );

        /// <summary>
        /// Returns a count and a pointer to a native array holding that many element pointers, one
        /// for each reopened part's status.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_PART_REOPEN_REPORT_get_statuses", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_REOPEN_REPORT_get_statuses
        (
            IntPtr data,
            out int numberStatuses,
            out IntPtr status
        );

        [DllImport ("libpart", EntryPoint="XJA_PART_REOPEN_REPORT_get_could_not_reset_work_part", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_REOPEN_REPORT_get_could_not_reset_work_part
        (
            IntPtr data,
            [MarshalAs(UnmanagedType.U1)] out bool  status
        );

        [DllImport ("libpart", EntryPoint="XJA_PART_REOPEN_REPORT_get_number_reopen_parts", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_REOPEN_REPORT_get_number_reopen_parts
        (
            IntPtr data,
            out int status
        );

        [DllImport ("libpart", EntryPoint="XJA_PART_REOPEN_REPORT_get_was_display_part_reopened", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_REOPEN_REPORT_get_was_display_part_reopened
        (
            IntPtr data,
            [MarshalAs(UnmanagedType.U1)] out bool  status
        );
        /// <summary>
        /// Returns the statuses of the parts that were re-opened.<br>
        ///  </br>
        /// </summary>

        public unsafe NXOpen.PartReopenStatus[] GetStatuses()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.PartReopenStatus[] __JA_result;
            int __JA_numberStatuses;
            IntPtr __JA_statusesArray = IntPtr.Zero;
            int __JA_status = JA_PART_REOPEN_REPORT_get_statuses
            (
                Handle,
                out __JA_numberStatuses,
                out __JA_statusesArray
            );
            if (__JA_status != 0)
            {
                throw NXException.Create(__JA_status);
            }
            // The array length is the count the native call returned. With a count of zero the
            // loop never runs and an empty array is returned.
            __JA_result = new NXOpen.PartReopenStatus[__JA_numberStatuses];
            for (int ii = 0; ii < __JA_numberStatuses; ++ii)
            {
                // Casting to void ** makes the addition step ii pointer-sized slots, so in a
                // 64-bit process entry 2 is read at byte offset 16. A zero slot becomes a null
                // element rather than a wrapper around a null pointer.
                if ((*((IntPtr *)((void **)__JA_statusesArray + ii)) == IntPtr.Zero))
                {
                    __JA_result[ii] = null;
                }
                else
                {
                    // Each non-null slot is wrapped in a new PartReopenStatus, which receives the
                    // element pointer, not the array pointer.
                    __JA_result[ii] = new NXOpen.PartReopenStatus(*((IntPtr *)(((void **)__JA_statusesArray + ii))));
                }
            }
            // The array block is freed only after every slot has been read, because reading it
            // after JAM.SMFree would touch released memory. Only the array block is passed to
            // SMFree; the element pointers live on inside the PartReopenStatus objects.
            JAM.SMFree(__JA_statusesArray);
            return __JA_result;
        }
        /// <summary>
        /// Returns whether or not the work part could not be reset.<br>
        ///  </br>
        /// </summary>
        public bool CouldNotResetWorkPart
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __JA_result;
                int __JA_status = JA_PART_REOPEN_REPORT_get_could_not_reset_work_part
                (
                    Handle,
                    out __JA_result
                );
                if (__JA_status != 0)
                {
                    throw NXException.Create(__JA_status);
                }
                return __JA_result;
            }
        }
        /// <summary>
        /// Returns the number of parts that were reopened.<br/>
        /// </summary>
        public int NumberReopenParts
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // This count comes from its own native query, and the managed code never checks it
                // against the length of the array from GetStatuses.
                int __JA_result;
                int __JA_status = JA_PART_REOPEN_REPORT_get_number_reopen_parts
                (
                    Handle,
                    out __JA_result
                );
                if (__JA_status != 0)
                {
                    throw NXException.Create(__JA_status);
                }
                return __JA_result;
            }
        }
        /// <summary>
        /// Returns whether or not the display part was re-opened.<br>
        ///  </br>
        /// </summary>
        public bool WasDisplayPartReopened
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __JA_result;
                int __JA_status = JA_PART_REOPEN_REPORT_get_was_display_part_reopened
                (
                    Handle,
                    out __JA_result
                );
                if (__JA_status != 0)
                {
                    throw NXException.Create(__JA_status);
                }
                return __JA_result;
            }
        }
    }
}
