/*
 * Connects managed code to the native menu bar: menu actions, applications with initialize, enter
 * and exit hooks, context menu configuration callbacks, button lookup by name and application
 * switch requests. Each method converts strings to native buffers, wraps user delegates in an
 * adapter whose Execute becomes a native-callable delegate, roots that delegate with a GCHandle,
 * calls libugui, frees the buffers, then throws NXException on a nonzero status. When native code
 * later calls back, the adapter wraps raw pointers in managed objects, runs the user delegate and
 * stores any exception with JAM instead of letting it escape.
 */
namespace NXOpen.MenuBar
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no native handle of its own; its Tag is taken from the owning UI.
    /// </summary>
    public class MenuBarManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Owning UI, set once by the constructor and read only by Tag.
        /// </summary>
        private UI m_owner;

        /// <summary>
        /// Callback parameters are marshaled as function pointers made from managed delegates,
        /// which is why every registering method roots its delegates before the call.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libugui", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MB_MENU_BAR_MANAGER_add_menu_action")]
        private static extern int JA_MB_MENU_BAR_MANAGER_add_menu_action(IntPtr name, _ActionCallback actionCallback);
        [SuppressUnmanagedCodeSecurity, DllImport("libugui", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MB_MENU_BAR_MANAGER_application_switch_request")]
        private static extern int JA_MB_MENU_BAR_MANAGER_application_switch_request(IntPtr applicationName);
        [SuppressUnmanagedCodeSecurity, DllImport("libugui", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MB_MENU_BAR_MANAGER_get_button_from_name")]
        private static extern int JA_MB_MENU_BAR_MANAGER_get_button_from_name(IntPtr name, out IntPtr button);
        [SuppressUnmanagedCodeSecurity, DllImport("libugui", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MB_MENU_BAR_MANAGER_register_application")]
        private static extern int JA_MB_MENU_BAR_MANAGER_register_application(IntPtr name, _InitializeMenuApplication initializeCallback, _EnterMenuApplication enterCallback, _ExitMenuApplication exitCallback, bool supportsDrawings, bool supportsDesignInContext, bool supportsUndo, out int applicationId);
        [SuppressUnmanagedCodeSecurity, DllImport("libugui", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MB_MENU_BAR_MANAGER_register_configure_context_menu_callback")]
        private static extern int JA_MB_MENU_BAR_MANAGER_register_configure_context_menu_callback(IntPtr name, IntPtr description, _ConfigureContextMenu configurePopupMenu, out int id);
        [SuppressUnmanagedCodeSecurity, DllImport("libugui", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MB_MENU_BAR_MANAGER_unregister_configure_context_menu_callback")]
        private static extern int JA_MB_MENU_BAR_MANAGER_unregister_configure_context_menu_callback(int id);
        protected internal MenuBarManager(UI owner)
        {
            this.m_owner = owner;
        }

        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The adapter turns the native button event pointer into a MenuButtonEvent before calling
        /// actionCallback, and the CallbackStatus it returns goes back to native code.
        /// </summary>
        public void AddMenuAction(string name, ActionCallback actionCallback)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr ptr = NXOpen.Utilities.JAM.ToLocaleString(name);
            _MenuBarManagerActionCallbackAdapter adapter = new _MenuBarManagerActionCallbackAdapter(actionCallback);
            _ActionCallback callback = new _ActionCallback(adapter.Execute);
            // Roots the delegate so the garbage collector cannot reclaim it while native code
            // holds its function pointer; the handle is not stored, so the delegate stays alive
            // for the rest of the process.
            GCHandle.Alloc(callback);
            int num = JA_MB_MENU_BAR_MANAGER_add_menu_action(ptr, callback);
            // The name buffer is freed before the status check, so it is released whether or not
            // the native call succeeded.
            NXOpen.Utilities.JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The returned pointer is wrapped in a new MenuButton, whose FreeResource later disposes
        /// it; on a nonzero status no wrapper is created.
        /// </summary>
        public MenuButton GetButtonFromName(string name)
        {
            NXOpen.Utilities.JAM.StartCall();
            MenuButton button;
            IntPtr ptr = NXOpen.Utilities.JAM.ToLocaleString(name);
            IntPtr ptr2 = new IntPtr();
            int num = JA_MB_MENU_BAR_MANAGER_get_button_from_name(ptr, out ptr2);
            NXOpen.Utilities.JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            button = new MenuButton(ptr2);
            return button;
        }

        /// <summary>
        /// Each of the three hooks gets its own adapter and delegate, and each delegate is rooted
        /// separately because native code may call any of them later. The three capability flags
        /// are passed through unchanged.
        /// </summary>
        public int RegisterApplication(string name, InitializeMenuApplication initializeCallback, EnterMenuApplication enterCallback, ExitMenuApplication exitCallback, bool supportsDrawings, bool supportsDesignInContext, bool supportsUndo)
        {
            int num2;
            NXOpen.Utilities.JAM.StartCall();
            IntPtr ptr = NXOpen.Utilities.JAM.ToLocaleString(name);
            _MenuBarManagerInitializeMenuApplicationAdapter adapter = new _MenuBarManagerInitializeMenuApplicationAdapter(initializeCallback);
            _InitializeMenuApplication application = new _InitializeMenuApplication(adapter.Execute);
            GCHandle.Alloc(application);
            _MenuBarManagerEnterMenuApplicationAdapter adapter2 = new _MenuBarManagerEnterMenuApplicationAdapter(enterCallback);
            _EnterMenuApplication application2 = new _EnterMenuApplication(adapter2.Execute);
            GCHandle.Alloc(application2);
            _MenuBarManagerExitMenuApplicationAdapter adapter3 = new _MenuBarManagerExitMenuApplicationAdapter(exitCallback);
            _ExitMenuApplication application3 = new _ExitMenuApplication(adapter3.Execute);
            GCHandle.Alloc(application3);
            // num is the status and num2 the new application id; num2 reaches the caller only when
            // num is zero.
            int num = JA_MB_MENU_BAR_MANAGER_register_application(ptr, application, application2, application3, supportsDrawings, supportsDesignInContext, supportsUndo, out num2);
            NXOpen.Utilities.JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return num2;
        }

        /// <summary>
        /// Only forwards the name as a locale string and reports a nonzero status as an exception;
        /// nothing else is done on the managed side.
        /// </summary>
        public void ApplicationSwitchRequest(string applicationName)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr ptr = NXOpen.Utilities.JAM.ToLocaleString(applicationName);
            int num = JA_MB_MENU_BAR_MANAGER_application_switch_request(ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Unlike the other methods, name and description go through ToText and are released with
        /// TextFree instead of the locale string pair. The id written by native code is returned
        /// for later use with UnregisterConfigureContextMenuCallback.
        /// </summary>
        public int RegisterConfigureContextMenuCallback(string name, string description, ConfigureContextMenu configurePopupMenu)
        {
            int num2;
            NXOpen.Utilities.JAM.StartCall();
            IntPtr ptr = NXOpen.Utilities.JAM.ToText(name);
            IntPtr ptr2 = NXOpen.Utilities.JAM.ToText(description);
            _MenuBarManagerConfigureContextMenuAdapter adapter = new _MenuBarManagerConfigureContextMenuAdapter(configurePopupMenu);
            _ConfigureContextMenu menu = new _ConfigureContextMenu(adapter.Execute);
            GCHandle.Alloc(menu);
            int num = JA_MB_MENU_BAR_MANAGER_register_configure_context_menu_callback(ptr, ptr2, menu, out num2);
            // Both text buffers are freed before the status check, so neither is left allocated
            // when registration fails.
            NXOpen.Utilities.JAM.TextFree(ptr);
            NXOpen.Utilities.JAM.TextFree(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return num2;
        }

        /// <summary>
        /// Takes an id returned by RegisterConfigureContextMenuCallback and forwards it unchanged.
        /// The delegate rooted at registration is not released here, since its GCHandle was never
        /// kept.
        /// </summary>
        public void UnregisterConfigureContextMenuCallback(int id)
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_MB_MENU_BAR_MANAGER_unregister_configure_context_menu_callback(id);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Bridges native action calls to the user's ActionCallback; one instance is created per
        /// AddMenuAction call.
        /// </summary>
        internal class _MenuBarManagerActionCallbackAdapter
        {
            private MenuBarManager.ActionCallback m_cb;

            internal _MenuBarManagerActionCallbackAdapter(MenuBarManager.ActionCallback cb)
            {
                this.m_cb = cb;
            }

            internal MenuBarManager.CallbackStatus Execute(IntPtr button_event)
            {
                // Reset first, so an exception stored by SetCallbackException below belongs to
                // this invocation.
                NXOpen.Utilities.JAM.ClearCallbackException();
                // Continue is the fallback: if the user callback throws, status is never
                // reassigned and native code receives Continue.
                MenuBarManager.CallbackStatus status = MenuBarManager.CallbackStatus.Continue;
                try
                {
                    status = this.m_cb(new MenuButtonEvent(button_event));
                    return status;
                }
                catch (Exception exception)
                {
                    // The exception is handed to JAM instead of propagating, so it does not unwind
                    // through the native caller.
                    NXOpen.Utilities.JAM.SetCallbackException(exception);
                    return status;
                }
            }
        }

        public delegate MenuBarManager.CallbackStatus ActionCallback(MenuButtonEvent buttonEvent);

        /// <summary>
        /// Crosses the native boundary by number in member order: Continue 0, Cancel 1,
        /// OverrideStandard 2, Warning 3, Error 4.
        /// </summary>
        public enum CallbackStatus
        {
            Continue,
            Cancel,
            OverrideStandard,
            Warning,
            Error
        }

        /// <summary>
        /// Its int result goes back to native code; the adapter returns 0 in its place when the
        /// delegate throws.
        /// </summary>
        public delegate int ConfigureContextMenu(ContextMenu menu, ContextMenuProperties props);

        public delegate int EnterMenuApplication();

        public delegate int ExitMenuApplication();

        public delegate int InitializeMenuApplication();

        /// <summary>
        /// The internal delegates mirror the public ones but take raw IntPtr arguments, matching
        /// what native code passes to the adapters.
        /// </summary>
        internal delegate MenuBarManager.CallbackStatus _ActionCallback(IntPtr button_event);

        internal delegate int _ConfigureContextMenu(IntPtr menu, IntPtr props);

        internal delegate int _EnterMenuApplication();

        internal delegate int _ExitMenuApplication();

        internal delegate int _InitializeMenuApplication();

        /// <summary>
        /// On every invocation it wraps the native menu and props pointers in new ContextMenu and
        /// ContextMenuProperties objects before calling the user delegate.
        /// </summary>
        internal class _MenuBarManagerConfigureContextMenuAdapter
        {
            private MenuBarManager.ConfigureContextMenu m_cb;

            internal _MenuBarManagerConfigureContextMenuAdapter(MenuBarManager.ConfigureContextMenu cb)
            {
                this.m_cb = cb;
            }

            internal int Execute(IntPtr menu, IntPtr props)
            {
                NXOpen.Utilities.JAM.ClearCallbackException();
                int num = 0;
                try
                {
                    num = this.m_cb(new ContextMenu(menu), new ContextMenuProperties(props));
                    return num;
                }
                catch (Exception exception)
                {
                    NXOpen.Utilities.JAM.SetCallbackException(exception);
                    return num;
                }
            }
        }

        /// <summary>
        /// Same pattern as the other adapters for a parameterless hook: returns the user delegate's
        /// int, or 0 when it throws, with the exception recorded by JAM.
        /// </summary>
        internal class _MenuBarManagerEnterMenuApplicationAdapter
        {
            private MenuBarManager.EnterMenuApplication m_cb;

            internal _MenuBarManagerEnterMenuApplicationAdapter(MenuBarManager.EnterMenuApplication cb)
            {
                this.m_cb = cb;
            }

            internal int Execute()
            {
                NXOpen.Utilities.JAM.ClearCallbackException();
                int num = 0;
                try
                {
                    num = this.m_cb();
                    return num;
                }
                catch (Exception exception)
                {
                    NXOpen.Utilities.JAM.SetCallbackException(exception);
                    return num;
                }
            }
        }

        /// <summary>
        /// Used for the exit hook of RegisterApplication; a throwing hook yields 0.
        /// </summary>
        internal class _MenuBarManagerExitMenuApplicationAdapter
        {
            private MenuBarManager.ExitMenuApplication m_cb;

            internal _MenuBarManagerExitMenuApplicationAdapter(MenuBarManager.ExitMenuApplication cb)
            {
                this.m_cb = cb;
            }

            internal int Execute()
            {
                NXOpen.Utilities.JAM.ClearCallbackException();
                int num = 0;
                try
                {
                    num = this.m_cb();
                    return num;
                }
                catch (Exception exception)
                {
                    NXOpen.Utilities.JAM.SetCallbackException(exception);
                    return num;
                }
            }
        }

        /// <summary>
        /// Used for the initialize hook of RegisterApplication; a throwing hook yields 0.
        /// </summary>
        internal class _MenuBarManagerInitializeMenuApplicationAdapter
        {
            private MenuBarManager.InitializeMenuApplication m_cb;

            internal _MenuBarManagerInitializeMenuApplicationAdapter(MenuBarManager.InitializeMenuApplication cb)
            {
                this.m_cb = cb;
            }

            internal int Execute()
            {
                NXOpen.Utilities.JAM.ClearCallbackException();
                int num = 0;
                try
                {
                    num = this.m_cb();
                    return num;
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
