/*
 * Wraps a native header that TransientObject holds as a raw handle, so every call passes
 * base.Handle instead of looking up a Tag. Custom header lines are read and written as
 * PostCustomHeaderLines wrappers around native pointers. FreeResource releases the header through
 * its Dispose export.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PostHeader : TransientObject
    {
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POSTHEADER_Dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTHEADER_Dispose(IntPtr header);
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POSTHEADER_GetCustomHeaderLines", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTHEADER_GetCustomHeaderLines(IntPtr headerObj, out IntPtr customheaderlines);
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POSTHEADER_SetCustomHeaderLines", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTHEADER_SetCustomHeaderLines(IntPtr headerObj, IntPtr customheaderlines);
        /// <summary>
        /// ptr becomes base.Handle, which every native call and FreeResource use.
        /// </summary>
        protected internal PostHeader(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public PostCustomHeaderLines GetCustomHeaderLines()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_CAE_POSTHEADER_GetCustomHeaderLines(base.Handle, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // A zero pointer yields null rather than a wrapper, so callers must check for null.
            // Any other pointer is wrapped in a new PostCustomHeaderLines on each call.
            PostCustomHeaderLines lines = null;
            if (ptr != IntPtr.Zero)
            {
                lines = new PostCustomHeaderLines(ptr);
            }
            return lines;
        }

        protected override void FreeResource()
        {
            // Calls JAM.StartCall without license names and skips SetLicenseContext. A nonzero
            // status from disposal is still thrown.
            JAM.StartCall();
            int num = JA_CAE_POSTHEADER_Dispose(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void SetCustomHeaderLines(PostCustomHeaderLines customheaderlines)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            // A null argument is sent as IntPtr.Zero, the same value that GetCustomHeaderLines
            // turns back into null.
            int num = JA_CAE_POSTHEADER_SetCustomHeaderLines(base.Handle, (customheaderlines == null) ? IntPtr.Zero : customheaderlines.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The explicit values fix each member's underlying int at 0, 1 and 2, so casts to and from
        /// int do not change if members are reordered.
        /// </summary>
        public enum DisplayStyle
        {
            None = 0,
            Default = 1,
            Customized = 2
        }
    }
}
