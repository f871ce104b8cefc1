/*
 * Wraps a native web-app menu handler so managed code can read the name of the invoked command,
 * read the UIDs of the selected items, and register a managed callback that native code calls when
 * the custom web-app command runs. Each public method follows the same sequence: start the call
 * through JAM, set the license context, call one native entry with this object's handle, and turn
 * a nonzero status into an NXException. The callback goes through an adapter that catches managed
 * exceptions so they never reach the native caller.
 */
namespace NXOpen.PDM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CustomWebAppMenuHandler : TransientObject
    {
        [DllImport("libpdmwebapp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CUSTOMWEBAPPMENUHANDLER_dispose"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOMWEBAPPMENUHANDLER_dispose(IntPtr wrap);
        [DllImport("libpdmwebapp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CUSTOMWEBAPPMENUHANDLER_get_command_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOMWEBAPPMENUHANDLER_get_command_name(IntPtr handlerWrap, out IntPtr commandName);
        [DllImport("libpdmwebapp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CUSTOMWEBAPPMENUHANDLER_get_selected_uids"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOMWEBAPPMENUHANDLER_get_selected_uids(IntPtr handlerWrap, out int numUids, out IntPtr uids);
        [DllImport("libpdmwebapp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CUSTOMWEBAPPMENUHANDLER_register_custom_web_app_invoked_callback"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOMWEBAPPMENUHANDLER_register_custom_web_app_invoked_callback(IntPtr handlerWrap, _CustomWebAppInvokedCallback webappCb);
        protected internal CustomWebAppMenuHandler(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Releases the native handler when the wrapper is freed. Unlike the public methods, it
        /// skips SetLicenseContext and only starts the call before disposing the handle.
        /// </summary>
        protected override void FreeResource()
        {
            Utilities.JAM.StartCall();
            int num = JA_CUSTOMWEBAPPMENUHANDLER_dispose(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public string GetCommandName()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_CUSTOMWEBAPPMENUHANDLER_get_command_name(base.Handle, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The native string comes back in the locale encoding, so it is converted with the
            // locale variant rather than the text conversion used by the attribute manager.
            return Utilities.JAM.ToStringFromLocale(ptr);
        }

        public void GetSelectedUids(out string[] uids)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int num;
            IntPtr ptr = System.IntPtr.Zero;
            // The native side reports a count and a pointer to that many strings. Both are handed
            // to ToStringArrayFromLocale, so the returned array has exactly the reported number of
            // UIDs.
            int num2 = JA_CUSTOMWEBAPPMENUHANDLER_get_selected_uids(base.Handle, out num, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            uids = Utilities.JAM.ToStringArrayFromLocale(num, ptr);
        }

        public void RegisterCustomWebAppInvokedCallback(CustomWebAppInvokedCallback webappCb)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            _CustomWebAppInvokedCallback del = new _CustomWebAppInvokedCallback(new _CustomWebAppMenuHandlerCustomWebAppInvokedCallbackAdapter(webappCb).Execute);
            // The GCHandle keeps the delegate reachable, so the garbage collector cannot reclaim
            // it while native code still holds its function pointer. Without it, a later native
            // callback could land in a collected delegate.
            GCHandle.Alloc(del);
            int num = JA_CUSTOMWEBAPPMENUHANDLER_register_custom_web_app_invoked_callback(base.Handle, del);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public delegate int CustomWebAppInvokedCallback();

        internal delegate int _CustomWebAppInvokedCallback();

        internal class _CustomWebAppMenuHandlerCustomWebAppInvokedCallbackAdapter
        {
            private CustomWebAppMenuHandler.CustomWebAppInvokedCallback m_cb;

            internal _CustomWebAppMenuHandlerCustomWebAppInvokedCallbackAdapter(CustomWebAppMenuHandler.CustomWebAppInvokedCallback cb)
            {
                this.m_cb = cb;
            }

            /// <summary>
            /// Clears any previously recorded callback exception, then runs the user callback and
            /// returns its value. If the callback throws, the exception is recorded through JAM
            /// instead of propagating across the native boundary, and 0 is returned.
            /// </summary>
            internal int Execute()
            {
                NXOpen.Utilities.JAM.ClearCallbackException();
                int num = 0;
                try
                {
                    return this.m_cb();
                }
                catch (Exception exception)
                {
                    NXOpen.Utilities.JAM.SetCallbackException(exception);
                    return num;
                }
            }
        }
    }
}
