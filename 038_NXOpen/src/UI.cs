/*
 * Exposes the session-wide UI object as a lazily fetched singleton and gives access to its message
 * box, styler, selection, preference, menu bar and movie sub-objects, which initialize creates and
 * caches once. Each native wrapper follows one pattern: JAM.StartCall, a libgeomint call that
 * returns an int status, and an NXException for any non-zero status. Dialog factories turn the
 * name into a locale string, free it right after the native call and wrap the returned pointer in
 * a new managed object. Visibility handlers are bridged through an adapter whose delegate native
 * code calls back, with exceptions captured instead of thrown.
 */
namespace NXOpen
{
    using NXOpen.BlockStyler;
    using NXOpen.MenuBar;
    using NXOpen.Preferences;
    using NXOpen.UIStyler;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class UI : TaggedObject
    {
        private NXMessageBox nXMessageBox;
        private Styler styler;
        private Selection selectionManager;
        private ObjectPreferences objectPreferences;
        private SessionUserInterfaceUI userInterfacePreferences;
        private SessionVisualizationVisual visualizationVisualPreferences;
        private NXOpen.Preferences.VisualizationLine visualizationLinePreferences;
        private SessionVisualizationShade visualizationShadingPreferences;
        private MenuBarManager menuBarManager;
        private NXOpen.MovieManager movieManager;
        /// <summary>
        /// Cached singleton shared by every caller of GetUI. It is set once, on the first call,
        /// while the lock on typeof(UI) is held.
        /// </summary>
        private static UI theUI;

        /// <summary>
        /// Returns no status, so there is nothing to check. GetUI calls it before the first
        /// singleton lookup.
        /// </summary>
        [DllImport("libgeomint", EntryPoint="XJA_UI_force_load", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern void UIForceLoad();
        protected internal UI()
        {
        }

        /// <summary>
        /// Runs base.initialize first, then builds each sub-object with a back reference to this UI
        /// and initializes it straight away. The properties below return these fields, so they stay
        /// null until this method has run.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            this.nXMessageBox = new NXMessageBox(this);
            this.nXMessageBox.initialize();
            this.styler = new Styler(this);
            this.styler.initialize();
            this.selectionManager = new Selection(this);
            this.selectionManager.initialize();
            this.objectPreferences = new ObjectPreferences(this);
            this.objectPreferences.initialize();
            this.userInterfacePreferences = new SessionUserInterfaceUI(this);
            this.userInterfacePreferences.initialize();
            this.visualizationVisualPreferences = new SessionVisualizationVisual(this);
            this.visualizationVisualPreferences.initialize();
            this.visualizationLinePreferences = new NXOpen.Preferences.VisualizationLine(this);
            this.visualizationLinePreferences.initialize();
            this.visualizationShadingPreferences = new SessionVisualizationShade(this);
            this.visualizationShadingPreferences.initialize();
            this.menuBarManager = new MenuBarManager(this);
            this.menuBarManager.initialize();
            this.movieManager = new NXOpen.MovieManager(this);
            this.movieManager.initialize();
        }

        /// <summary>
        /// This property and the ones after it only return fields filled by initialize. They make
        /// no native call, and the same instance comes back on every read.
        /// </summary>
        public NXMessageBox NXMessageBox
        {
            get
            {
                return this.nXMessageBox;
            }
        }

        public Styler Styler
        {
            get
            {
                return this.styler;
            }
        }

        public NXOpen.Selection SelectionManager
        {
            get
            {
                return this.selectionManager;
            }
        }

        public ObjectPreferences ObjectPreferences
        {
            get
            {
                return this.objectPreferences;
            }
        }

        public SessionUserInterfaceUI UserInterfacePreferences
        {
            get
            {
                return this.userInterfacePreferences;
            }
        }

        public SessionVisualizationVisual VisualizationVisualPreferences
        {
            get
            {
                return this.visualizationVisualPreferences;
            }
        }

        public NXOpen.Preferences.VisualizationLine VisualizationLinePreferences
        {
            get
            {
                return this.visualizationLinePreferences;
            }
        }

        public SessionVisualizationShade VisualizationShadingPreferences
        {
            get
            {
                return this.visualizationShadingPreferences;
            }
        }

        public MenuBarManager MenuBarManager
        {
            get
            {
                return this.menuBarManager;
            }
        }

        public NXOpen.MovieManager MovieManager
        {
            get
            {
                return this.movieManager;
            }
        }

        /// <summary>
        /// On the first call it loads the native UI code, initializes the license and resolves the
        /// "UI" singleton tag into a cached object. Later calls return that cached object. The
        /// exception is when the session needs evaluation and the session table refresh fails; in
        /// that case they return null.
        /// </summary>
        public static UI GetUI()
        {
            lock (typeof(UI))
            {
                if (theUI == null)
                {
                    UIForceLoad();
                    BaseSession.InitLicense();
                    // The tag is mapped to its managed object and cast. A non-UI object here would
                    // throw InvalidCastException.
                    theUI = (UI) NXObjectManager.Get(JAM.GetSingletonTag("UI"));
                }
                else if (BaseSession.needToEvaluate() && !BaseSession.RefreshSessionTable())
                {
                    // theUI is not cleared here, so the next call repeats the evaluation check
                    // rather than reloading.
                    return null;
                }
            }
            // Reached after the lock is released. A first call that passed through NXObjectManager
            // returns whatever it produced.
            return theUI;
        }

        [DllImport("libgeomint", EntryPoint="XJA_UI_MAIN_lock_access", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_MAIN_lock_access();
        /// <summary>
        /// LockAccess and UnlockAccess only forward to native code. The managed side keeps no
        /// count, so pairing them is up to the caller, and AskLockStatus reports the native state.
        /// </summary>
        public void LockAccess()
        {
            JAM.StartCall();
            int a = JA_UI_MAIN_lock_access();
            if (((int) 0) != ((int) a))
            {
                throw NXException.Create(a);
            }
        }

        [DllImport("libgeomint", EntryPoint="XJA_UI_MAIN_unlock_access", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_MAIN_unlock_access();
        public void UnlockAccess()
        {
            JAM.StartCall();
            int a = JA_UI_MAIN_unlock_access();
            if (((int) 0) != ((int) a))
            {
                throw NXException.Create(a);
            }
        }

        [DllImport("libgeomint", EntryPoint="XJA_UI_MAIN_journal_pause", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_MAIN_journal_pause();
        public void JournalPause()
        {
            JAM.StartCall();
            int a = JA_UI_MAIN_journal_pause();
            if (((int) 0) != ((int) a))
            {
                throw NXException.Create(a);
            }
        }

        [DllImport("libgeomint", EntryPoint="XJA_UI_MAIN_ask_lock_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_MAIN_ask_lock_status(out Status status);
        /// <summary>
        /// The native out value is read directly as the Status enum, so 0 comes back as Lock and 1
        /// as Unlock.
        /// </summary>
        public Status AskLockStatus()
        {
            JAM.StartCall();
            Status status;
            int a = JA_UI_MAIN_ask_lock_status(out status);
            if (((int) 0) != ((int) a))
            {
                throw NXException.Create(a);
            }
            return status;
        }

        [DllImport("libgeomint", EntryPoint="XJA_UI_MAIN_create_dialog", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_MAIN_create_dialog(IntPtr dialogName, out IntPtr dialog);
        /// <summary>
        /// The locale string is freed before the status check, so it is released even when creation
        /// fails. Each successful call returns a new BlockDialog wrapper around the native pointer.
        /// </summary>
        public BlockDialog CreateDialog(string dialogName)
        {
            JAM.StartCall();
            IntPtr localeString = JAM.ToLocaleString(dialogName);
            int a = JA_UI_MAIN_create_dialog(localeString, out IntPtr ptr2);
            JAM.FreeLocaleString(localeString);
            if (((int) 0) != ((int) a))
            {
                throw NXException.Create(a);
            }
            return new BlockDialog(ptr2);
        }

        [DllImport("libgeomint", EntryPoint="XJA_UI_MAIN_AddUtilityFunctionVisibilityHandler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_MAIN_AddUtilityFunctionVisibilityHandler(_UtilityFunctionVisibilityHandler utilityFunctionVisibilityHandler, out int id);
        /// <summary>
        /// Wraps the caller's handler in an adapter and hands native code a delegate to the
        /// adapter's Execute. The return value is the id that native code assigned, which is what
        /// RemoveUtilityFunctionVisibilityHandler expects.
        /// </summary>
        public int AddUtilityFunctionVisibilityHandler(UtilityFunctionVisibilityHandler utilityFunctionVisibilityHandler)
        {
            JAM.StartCall();
            _UIUtilityFunctionVisibilityHandlerAdapter t = new _UIUtilityFunctionVisibilityHandlerAdapter(utilityFunctionVisibilityHandler);
            _UtilityFunctionVisibilityHandler del = new _UtilityFunctionVisibilityHandler(t.Execute);
            // A GCHandle keeps the delegate reachable after this method returns, since native code
            // holds only a function pointer to it.
            GCHandle handle = GCHandle.Alloc(del);
            int num = JA_UI_MAIN_AddUtilityFunctionVisibilityHandler(del, out int num2);
            if (((int) 0) != ((int) num))
            {
                throw NXException.Create(num);
            }
            return num2;
        }

        [DllImport("libgeomint", EntryPoint="XJA_UI_MAIN_RemoveUtilityFunctionVisibilityHandler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_MAIN_RemoveUtilityFunctionVisibilityHandler(int id);
        /// <summary>
        /// Takes the id returned by AddUtilityFunctionVisibilityHandler. An unknown id is judged by
        /// native code and reported as an NXException.
        /// </summary>
        public void RemoveUtilityFunctionVisibilityHandler(int id)
        {
            JAM.StartCall();
            int a = JA_UI_MAIN_RemoveUtilityFunctionVisibilityHandler(id);
            if (((int) 0) != ((int) a))
            {
                throw NXException.Create(a);
            }
        }

        [DllImport("libgeomint", EntryPoint="XJA_UI_MAIN_create_custom_popup_menu_handler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_MAIN_create_custom_popup_menu_handler(out IntPtr menuWrap);
        /// <summary>
        /// Wraps the native menu pointer in a new CustomPopupMenuHandler on every call.
        /// </summary>
        public CustomPopupMenuHandler CreateCustomPopupMenuHandler()
        {
            JAM.StartCall();
            int a = JA_UI_MAIN_create_custom_popup_menu_handler(out IntPtr ptr);
            if (((int) 0) != ((int) a))
            {
                throw NXException.Create(a);
            }
            return new CustomPopupMenuHandler(ptr);
        }

        [DllImport("libgeomint", EntryPoint="XJA_UI_MAIN_create_snap_dialog", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_MAIN_create_snap_dialog(IntPtr dialogName, out IntPtr dialog);
        /// <summary>
        /// Same steps as CreateDialog, except the pointer is wrapped in a SnapBlockDialog.
        /// </summary>
        public NXOpen.BlockStyler.SnapBlockDialog CreateSnapDialog(string dialogName)
        {
            JAM.StartCall();
            IntPtr localeString = JAM.ToLocaleString(dialogName);
            int a = JA_UI_MAIN_create_snap_dialog(localeString, out IntPtr ptr2);
            JAM.FreeLocaleString(localeString);
            if (((int) 0) != ((int) a))
            {
                throw NXException.Create(a);
            }
            return new NXOpen.BlockStyler.SnapBlockDialog(ptr2);
        }

        /// <summary>
        /// The out flag is marshalled as a one-byte boolean (U1), matching the native side.
        /// </summary>
        [DllImport("libgeomint", EntryPoint="XJA_UI_MAIN_can_open_part", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UI_MAIN_can_open_part([MarshalAs(UnmanagedType.U1)] out bool status);
        public bool CanOpenPart()
        {
            JAM.StartCall();
            int a = JA_UI_MAIN_can_open_part(out bool flag);
            if (((int) 0) != ((int) a))
            {
                throw NXException.Create(a);
            }
            return flag;
        }

        /// <summary>
        /// Default underlying values: Lock is 0 and Unlock is 1, as read back by AskLockStatus.
        /// </summary>
        public enum Status
        {
            Lock,
            Unlock
        }

        /// <summary>
        /// Public callback shape; the single flag carries the visibility value that native code
        /// passes in.
        /// </summary>
        public delegate void UtilityFunctionVisibilityHandler(bool visible);

        /// <summary>
        /// Holds the caller's handler so that Execute can invoke it when native code calls back.
        /// </summary>
        internal class _UIUtilityFunctionVisibilityHandlerAdapter
        {
            private UI.UtilityFunctionVisibilityHandler m_cb;

            internal _UIUtilityFunctionVisibilityHandlerAdapter(UI.UtilityFunctionVisibilityHandler cb)
            {
                this.m_cb = cb;
            }

            /// <summary>
            /// Entry point for native code. It must not let a managed exception unwind into the
            /// native caller.
            /// </summary>
            internal void Execute([MarshalAs(UnmanagedType.U1)] bool visible)
            {
                // Clearing first means an exception left over from an earlier callback is not
                // reported again for this one.
                JAM.ClearCallbackException();
                try
                {
                    this.m_cb(visible);
                }
                catch (Exception exception2)
                {
                    // Any exception from the handler is recorded through JAM instead of
                    // propagating.
                    JAM.SetCallbackException(exception2);
                }
            }
        }

        /// <summary>
        /// Native-facing signature whose flag is a one-byte boolean; it has to match what the
        /// native registration expects.
        /// </summary>
        internal delegate void _UtilityFunctionVisibilityHandler([MarshalAs(UnmanagedType.U1)] bool visible);
    }
}
