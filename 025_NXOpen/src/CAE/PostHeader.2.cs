/*
 * Wraps a native post header that is reached through a raw pointer rather than a Tag, and lets
 * callers read or replace its custom header lines. TransientObject keeps that pointer as Handle,
 * and every native call here is given that Handle. FreeResource releases the native header through
 * its dispose entry point. A nonzero status code from any of these calls is thrown as an
 * NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.CAE
{
    public class PostHeader : TransientObject
    {
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTHEADER_GetCustomHeaderLines", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTHEADER_GetCustomHeaderLines(IntPtr headerObj, out IntPtr customheaderlines);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTHEADER_SetCustomHeaderLines", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTHEADER_SetCustomHeaderLines(IntPtr headerObj, IntPtr customheaderlines);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POSTHEADER_Dispose", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POSTHEADER_Dispose(IntPtr header);

        protected internal PostHeader(IntPtr ptr) : base(ptr)
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// No explicit values are given, so None is 0, Default is 1 and Customized is 2.
        /// </summary>
        public enum DisplayStyle
        {
            None, Default, Customized
        }

        /// <summary>
        /// Each call wraps the returned pointer in a new PostCustomHeaderLines, so two calls give
        /// two distinct managed objects.
        /// </summary>
        public PostCustomHeaderLines GetCustomHeaderLines()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            IntPtr customheaderlinesIntptr;
            int result = JA_CAE_POSTHEADER_GetCustomHeaderLines(Handle, out customheaderlinesIntptr);
            if (result != 0)
                throw NXException.Create(result);
            else
                return new PostCustomHeaderLines(customheaderlinesIntptr);
        }

        public void SetCustomHeaderLines(PostCustomHeaderLines customheaderlines)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            // A null argument is sent as IntPtr.Zero instead of throwing, which leaves the empty
            // case to the native setter.
            int result = JA_CAE_POSTHEADER_SetCustomHeaderLines(Handle, customheaderlines == null ? IntPtr.Zero : customheaderlines.Handle);
            if (result != 0)
                throw NXException.Create(result);
        }

        protected override void FreeResource()
        {
            // Unlike the other native calls in this file, this one is started without the three
            // strings.
            JAM.StartCall();
            int result = JA_CAE_POSTHEADER_Dispose(Handle);
            if (result != 0)
                throw NXException.Create(result);
        }
    }
}
