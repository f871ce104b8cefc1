/*
 * Wraps a native response-list handle to which callers add a boolean response for each part name.
 * AddResponse converts the name to a locale string, passes it with the handle to the native
 * library, and frees the string afterwards. Any nonzero native status is raised as an NXException.
 * FreeResource disposes the native handle when the wrapper releases it.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PartCloseResponses : TransientObject
    {
        protected internal PartCloseResponses(System.IntPtr ptr) : base(ptr)
        {
        }

        public void AddResponse(string partName, bool response)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The locale string is native memory allocated before the try block, so the finally
            // block frees it whether the native call succeeds or throws.
            IntPtr localPartName = NXOpen.Utilities.JAM.ToLocaleString(partName);
            try
            {
                int num = JA_PART_CLOSE_RESPONSES_add_response(base.Handle, localPartName, response);
                // Zero means success; any other code is turned into an NXException, and the
                // finally block still frees the string.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
            finally
            {
                NXOpen.Utilities.JAM.FreeLocaleString(localPartName);
            }
        }

        [DllImport("libpart", EntryPoint="XJA_PART_CLOSE_RESPONSES_add_response", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_CLOSE_RESPONSES_add_response(IntPtr responses, IntPtr partName, bool response);
        [DllImport("libpart", EntryPoint="XJA_PART_CLOSE_RESPONSES_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_CLOSE_RESPONSES_dispose(IntPtr responses);
        internal void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            // A nonzero status from disposal is thrown rather than ignored, so a failed release
            // surfaces to the caller of FreeResource.
            int num = JA_PART_CLOSE_RESPONSES_dispose(Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
