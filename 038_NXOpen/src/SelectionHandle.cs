/*
 * Wraps a native selection handle as a transient object whose only job is releasing it. Disposal
 * goes through a libgeomint call, and any non-zero status it returns is raised as an NXException.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SelectionHandle : TransientObject
    {
        [DllImport("libgeomint", EntryPoint="XJA_SELECTION_HANDLE_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECTION_HANDLE_dispose(IntPtr stylerItem);
        protected internal SelectionHandle(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Releases the native object behind Handle. A failing release surfaces as an exception
        /// from here rather than being ignored.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int a = JA_SELECTION_HANDLE_dispose(base.Handle);
            if (((int) 0) != ((int) a))
            {
                throw NXException.Create(a);
            }
        }
    }
}
