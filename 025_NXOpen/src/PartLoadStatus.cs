/*
 * Wraps a native load-status record, held through a raw Handle rather than a Tag, that reports
 * parts which did not load completely. NumberUnloadedParts gives a count, and GetPartName,
 * GetStatus and GetStatusDescription each take an index i and return one field for that entry.
 * Every query calls JAM.StartCall and JAM.SetLicenseContext, asks libpart, and throws an
 * NXException on a nonzero status. FreeResource releases the native record.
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
    // Represents information about a part that is fully or partially loaded
    //------------------------------------------------------------------------------
    public class PartLoadStatus : NXOpen.TransientObject
    {
        /// <summary>
        /// Passes the native pointer unchanged to the TransientObject base; this class keeps no
        /// other state of its own.
        /// </summary>
        protected internal PartLoadStatus(IntPtr ptr) : 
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
            // Only JAM.StartCall runs before disposal, without the SetLicenseContext call that the
            // query methods make. A nonzero status from the dispose call is thrown as an
            // NXException, so a failed release is reported instead of being ignored.
            JAM.StartCall();
            int __JA_status = JA_PART_LOAD_STATUS_dispose
            (
                Handle
            );
            if (__JA_status != 0)
            {
                throw NXException.Create(__JA_status);
            }
        }
        //----Wrapper Externals Declarations----
        [DllImport ("libpart", EntryPoint="XJA_PART_LOAD_STATUS_dispose", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_LOAD_STATUS_dispose
        (
            IntPtr loadStatus
        );

        [DllImport ("libpart", EntryPoint="XJA_PART_LOAD_STATUS_get_part_name", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_LOAD_STATUS_get_part_name
        (
            IntPtr loadStatus,
            int i,
            out IntPtr partName
        );

        [DllImport ("libpart", EntryPoint="XJA_PART_LOAD_STATUS_get_status", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_LOAD_STATUS_get_status
        (
            IntPtr loadStatus,
            int i,
            out int status
        );

        [DllImport ("libpart", EntryPoint="XJA_PART_LOAD_STATUS_get_status_description", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_LOAD_STATUS_get_status_description
        (
            IntPtr loadStatus,
            int i,
            out IntPtr statusDescription
        );

        [DllImport ("libpart", EntryPoint="XJA_PART_LOAD_STATUS_get_number_unloaded_parts", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_LOAD_STATUS_get_number_unloaded_parts
        (
            IntPtr loadStatus,
            out int numberUnloadedParts
        );
        /// <summary>
        /// Returns the part name of the part whose load status is being queried.
        /// <br/>
        /// </summary>

        public string GetPartName(int i)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr __JA_result;
            // The index i is forwarded as is, and the managed code never compares it with
            // NumberUnloadedParts. An out-of-range index is rejected only if the native call
            // returns a nonzero status.
            int __JA_status = JA_PART_LOAD_STATUS_get_part_name
            (
                Handle,
                i,
                out __JA_result
            );
            if (__JA_status != 0)
            {
                throw NXException.Create(__JA_status);
            }
            // The native result is a character pointer, and JAM.ToStringFromLocale turns it into a
            // managed string.
            return JAM.ToStringFromLocale(__JA_result);
        }
        /// <summary>
        /// Returns the status of the part whose status is being queried.
        /// <br/>
        /// </summary>

        public int GetStatus(int i)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __JA_result;
            int __JA_status = JA_PART_LOAD_STATUS_get_status
            (
                Handle,
                i,
                out __JA_result
            );
            if (__JA_status != 0)
            {
                throw NXException.Create(__JA_status);
            }
            // The status is a raw int code with no enum around it here; GetStatusDescription with
            // the same i returns a text description of the status.
            return __JA_result;
        }
        /// <summary>
        /// Returns a description of the status of the part whose status is being queried.
        /// <br/>
        /// </summary>

        public string GetStatusDescription(int i)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr __JA_result;
            int __JA_status = JA_PART_LOAD_STATUS_get_status_description
            (
                Handle,
                i,
                out __JA_result
            );
            if (__JA_status != 0)
            {
                throw NXException.Create(__JA_status);
            }
            return JAM.ToStringFromLocale(__JA_result);
        }
        /// <summary>
        /// Returns the number of parts not completely loaded.<br/>
        /// </summary>
        public int NumberUnloadedParts
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __JA_result;
                int __JA_status = JA_PART_LOAD_STATUS_get_number_unloaded_parts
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
