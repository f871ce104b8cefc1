/*
 * Wraps a native menu-handler handle so managed code can register a callback and read a command
 * name and a list of selected UID strings. The registered delegate is wrapped in an adapter that
 * catches exceptions from user code and records them through JAM, so they do not unwind into
 * native code. Calls use the TransientObject handle, and strings come back as locale-encoded
 * buffers.
 */
namespace NXOpen.PDM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CustomWebAppMenuHandler : TransientObject
    {
        [SuppressUnmanagedCodeSecurity, DllImport("libpdmwebapp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOMWEBAPPMENUHANDLER_dispose")]
        private static extern int JA_CUSTOMWEBAPPMENUHANDLER_dispose(IntPtr wrap);
        [DllImport("libpdmwebapp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOMWEBAPPMENUHANDLER_register_custom_web_app_invoked_callback"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOMWEBAPPMENUHANDLER_register_custom_web_app_invoked_callback(IntPtr handlerWrap, _CustomWebAppInvokedCallback webappCb);
        [DllImport("libpdmwebapp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOMWEBAPPMENUHANDLER_get_selected_uids"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOMWEBAPPMENUHANDLER_get_selected_uids(IntPtr handlerWrap, out int numUids, out IntPtr uids);
        [SuppressUnmanagedCodeSecurity, DllImport("libpdmwebapp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUSTOMWEBAPPMENUHANDLER_get_command_name")]
        private static extern int JA_CUSTOMWEBAPPMENUHANDLER_get_command_name(IntPtr handlerWrap, out IntPtr commandName);

        protected internal CustomWebAppMenuHandler(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {
            int returnValue = 0;
            JAM.StartCall();
            returnValue = JA_CUSTOMWEBAPPMENUHANDLER_dispose(base.Handle);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }

        public void RegisterCustomWebAppInvokedCallback(CustomWebAppInvokedCallback webappCb)
        {
            int returnValue = 0;
            JAM.StartCall();
            // The user callback is wrapped in an adapter, and the adapter's Execute becomes the
            // delegate handed to native code, so exceptions from the callback are caught there.
            _CustomWebAppInvokedCallback d = new _CustomWebAppInvokedCallback(new _CustomWebAppMenuHandlerCustomWebAppInvokedCallbackAdapter(webappCb).Execute);
            // The GCHandle keeps the delegate reachable after this method returns. Without it, the
            // garbage collector could reclaim the delegate while native code still holds its
            // function pointer.
            GCHandle.Alloc(d);
            returnValue = JA_CUSTOMWEBAPPMENUHANDLER_register_custom_web_app_invoked_callback(base.Handle, d);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }

        public void GetSelectedUids(out string[] uids)
        {
            int returnValue = 0;
            JAM.StartCall();
            int numUids = 0;
            IntPtr uidsOut = IntPtr.Zero;
            returnValue = JA_CUSTOMWEBAPPMENUHANDLER_get_selected_uids(base.Handle, out numUids, out uidsOut);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // numUids tells JAM how many locale strings to read from the native array at uidsOut.
            // The out parameter is assigned only on success, because a failure throws first.
            uids = JAM.ToStringArrayFromLocale(numUids, uidsOut);
        }

        public string GetCommandName()
        {
            int returnValue = 0;
            JAM.StartCall();
            IntPtr ptr;
            returnValue = JA_CUSTOMWEBAPPMENUHANDLER_get_command_name(base.Handle, out ptr);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return JAM.ToStringFromLocale(ptr);
        }

        /// <summary>
        /// The public signature callers implement; the int it returns is passed back to native code
        /// through the adapter's Execute.
        /// </summary>
        public delegate int CustomWebAppInvokedCallback();

        /// <summary>
        /// An internal twin with the same signature, used as the delegate type actually marshaled
        /// to the native register call.
        /// </summary>
        internal delegate int _CustomWebAppInvokedCallback();

        internal class _CustomWebAppMenuHandlerCustomWebAppInvokedCallbackAdapter
        {
            private NXOpen.PDM.CustomWebAppMenuHandler.CustomWebAppInvokedCallback m_cb;

            internal _CustomWebAppMenuHandlerCustomWebAppInvokedCallbackAdapter(NXOpen.PDM.CustomWebAppMenuHandler.CustomWebAppInvokedCallback cb)
            {
                this.m_cb = cb;
            }

            /// <summary>
            /// Clears any earlier recorded exception and runs the user callback. If the callback
            /// throws, Execute stores the exception with JAM.SetCallbackException and returns 0.
            /// For example, a callback that returns 5 yields 5, and one that throws yields 0.
            /// </summary>
            internal int Execute()
            {
                JAM.ClearCallbackException();
                int num = 0;
                try
                {
                    num = this.m_cb();
                }
                catch (Exception exception)
                {
                    JAM.SetCallbackException(exception);
                }
                return num;
            }
        }
    }
}
