/*
 * Wraps a native layout-state data reference so its content can be replaced with a reference
 * string, with or without a version number. Each method resolves the object's tag through
 * JAM.Lookup, converts the string to a native text buffer, calls the native entry point, frees the
 * buffer, and then raises an NXException if the result is nonzero.
 */
namespace NXOpen.CAE
{
    using System;
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LayoutStateDataReference : TaggedObject
    {
        /// <summary>
        /// Both native functions take the object pointer first and return 0 on success, or an error
        /// code otherwise.
        /// </summary>
        [DllImport("liblayoutstate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_LAYOUT_STATE_DATA_REFERENCE_override_content"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LAYOUT_STATE_DATA_REFERENCE_override_content(IntPtr dataReference, IntPtr referenceString);
        [DllImport("liblayoutstate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_LAYOUT_STATE_DATA_REFERENCE_override_content_with_version"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LAYOUT_STATE_DATA_REFERENCE_override_content_with_version(IntPtr dataReference, int version, IntPtr referenceString);
        protected internal LayoutStateDataReference()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public unsafe void OverrideContent(string referenceString)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel" });
            IntPtr ptr = JAM.ToText(referenceString);
            int num = JA_CAE_LAYOUT_STATE_DATA_REFERENCE_override_content((IntPtr)JAM.Lookup(base.Tag), ptr);
            // The buffer is freed before the result check, so it is also released when the native
            // call fails.
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public unsafe void OverrideContentWithVersion(int version, string referenceString)
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel" });
            IntPtr ptr = JAM.ToText(referenceString);
            // version is passed through unchanged; this wrapper makes no range check on it.
            int num = JA_CAE_LAYOUT_STATE_DATA_REFERENCE_override_content_with_version((IntPtr)JAM.Lookup(base.Tag), version, ptr);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
