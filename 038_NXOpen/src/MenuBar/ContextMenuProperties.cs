/*
 * Exposes the two string properties of a native context menu properties handle, the context and
 * the location, as managed strings. Both getters follow one sequence: start the call, query
 * libugui with the stored handle, throw NXException on a nonzero status, then convert the returned
 * pointer with ToStringFromText. The configure-context-menu adapter in MenuBarManager builds
 * instances and passes them to the user callback, and FreeResource releases the native object.
 */
namespace NXOpen.MenuBar
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ContextMenuProperties : TransientObject
    {
        [SuppressUnmanagedCodeSecurity, DllImport("libugui", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONTEXT_MENU_PROPERTIES_dispose")]
        private static extern int JA_CONTEXT_MENU_PROPERTIES_dispose(IntPtr props);
        [SuppressUnmanagedCodeSecurity, DllImport("libugui", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONTEXT_MENU_PROPERTIES_get_context")]
        private static extern int JA_CONTEXT_MENU_PROPERTIES_get_context(IntPtr props, out IntPtr context);
        [SuppressUnmanagedCodeSecurity, DllImport("libugui", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONTEXT_MENU_PROPERTIES_get_location")]
        private static extern int JA_CONTEXT_MENU_PROPERTIES_get_location(IntPtr props, out IntPtr location);
        protected internal ContextMenuProperties(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Disposes the native properties object; a nonzero status surfaces as NXException.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_CONTEXT_MENU_PROPERTIES_dispose(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public string Context
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                string stringFromText;
                IntPtr ptr;
                int num = JA_CONTEXT_MENU_PROPERTIES_get_context(base.Handle, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The pointer is converted only after a zero status, so a failed query throws
                // without reading it.
                stringFromText = NXOpen.Utilities.JAM.ToStringFromText(ptr);
                return stringFromText;
            }
        }

        public string Location
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                string stringFromText;
                IntPtr ptr;
                int num = JA_CONTEXT_MENU_PROPERTIES_get_location(base.Handle, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Location is decoded the same way as Context, as text rather than as a locale
                // string.
                stringFromText = NXOpen.Utilities.JAM.ToStringFromText(ptr);
                return stringFromText;
            }
        }
    }
}
