/*
 * Wraps a native styler push button, reached through the Handle inherited from StylerItem, and
 * forwards each setter, getter and handler registration to an export of libnxstyler. Every public
 * member calls JAM.StartCall first, passes Handle to the native function, and turns any nonzero
 * status into an exception from NXException.Create, so a status of zero is the only success path.
 * Text arguments are converted to locale-encoded native memory and released right after the native
 * call. Activation handlers go through a nested adapter: the caller's Activate delegate is
 * wrapped, a native-facing _Activate delegate is bound to the adapter's Execute, and native code
 * later invokes that delegate with a raw event pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.UIStyler
{
    public class PushButton : StylerItem
    {
        // List of methods available for PushButton
        [DllImport("libnxstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PUSH_BUTTON_add_activate_handler")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PUSH_BUTTON_add_activate_handler(IntPtr stylerItem, _Activate activateevent, bool isDialogLaunchingEvent);

        /// <summary>
        /// Takes the bitmap name as a native string pointer rather than a managed string, so the
        /// caller must marshal it first; SetBitmap does this with JAM.ToLocaleString.
        /// </summary>
        [DllImport("libnxstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PUSH_BUTTON_set_bitmap")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PUSH_BUTTON_set_bitmap(IntPtr stylerItem, IntPtr bitmap);

        [DllImport("libnxstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PUSH_BUTTON_set_label")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PUSH_BUTTON_set_label(IntPtr stylerItem, IntPtr strLabel);

        [DllImport("libnxstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PUSH_BUTTON_set_focus")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PUSH_BUTTON_set_focus(IntPtr stylerItem);

        [DllImport("libnxstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PUSH_BUTTON_set_default_action")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PUSH_BUTTON_set_default_action(IntPtr stylerItem);

        /// <summary>
        /// The out flag is marshalled as a single byte (U1) rather than the four-byte default that
        /// P/Invoke uses for bool.
        /// </summary>
        [DllImport("libnxstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PUSH_BUTTON_get_sensitivity")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PUSH_BUTTON_get_sensitivity(IntPtr stylerItem, [MarshalAs(UnmanagedType.U1)] out bool type);

        [DllImport("libnxstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PUSH_BUTTON_set_sensitivity")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PUSH_BUTTON_set_sensitivity(IntPtr stylerItem, bool type);

        [DllImport("libnxstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PUSH_BUTTON_get_visibility")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PUSH_BUTTON_get_visibility(IntPtr stylerItem, [MarshalAs(UnmanagedType.U1)] out bool type);

        [DllImport("libnxstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PUSH_BUTTON_set_visibility")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PUSH_BUTTON_set_visibility(IntPtr stylerItem, bool type);

        /// <summary>
        /// Only built from a native pointer, which the base class keeps as Handle for every later
        /// call.
        /// </summary>
        protected internal PushButton(IntPtr ptr)
            : base(ptr) { }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so the same work runs
        /// whether it is reached through a PushButton or a StylerItem reference.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        public void AddActivateHandler(Activate activateevent, bool isDialogLaunchingEvent)
        {
            JAM.StartCall();
            _PushButtonActivateAdapter cbCbw = new _PushButtonActivateAdapter(activateevent);
            _Activate cbDelegate = new _Activate(cbCbw.Execute);
            // Allocates a handle so the delegate stays reachable while native code holds a
            // function pointer to it; without it the garbage collector could reclaim the delegate
            // and a later press would call into freed code. The returned handle is not stored.
            GCHandle.Alloc(cbDelegate);
            // isDialogLaunchingEvent is passed through unchanged; the managed side does nothing
            // with it.
            int retVal = JA_PUSH_BUTTON_add_activate_handler(Handle, cbDelegate, isDialogLaunchingEvent);
            if (retVal != 0)
                throw NXException.Create(retVal);
        }

        public void SetBitmap(string bitmap)
        {
            JAM.StartCall();
            IntPtr nativeBitmap = JAM.ToLocaleString(bitmap);
            int retVal = JA_PUSH_BUTTON_set_bitmap(Handle, nativeBitmap);
            // Freed before the status is checked, so the native string is released whether the
            // call succeeded or failed.
            JAM.FreeLocaleString(nativeBitmap);
            if (retVal != 0)
                throw NXException.Create(retVal);
        }

        public void SetLabel(string strLabel)
        {
            JAM.StartCall();
            IntPtr nativeLabel = JAM.ToLocaleString(strLabel);
            int retVal = JA_PUSH_BUTTON_set_label(Handle, nativeLabel);
            JAM.FreeLocaleString(nativeLabel);
            if (retVal != 0)
                throw NXException.Create(retVal);
        }

        public void SetFocus()
        {
            JAM.StartCall();
            int retVal = JA_PUSH_BUTTON_set_focus(Handle);
            if (retVal != 0)
                throw NXException.Create(retVal);
        }

        public void SetDefaultAction()
        {
            JAM.StartCall();
            int retVal = JA_PUSH_BUTTON_set_default_action(Handle);
            if (retVal != 0)
                throw NXException.Create(retVal);
        }

        /// <summary>
        /// Each get and each set is its own native round trip; nothing is cached on the managed
        /// side, so a read always reflects what the native item currently holds.
        /// </summary>
        public bool Sensitivity
        {
            get
            {
                JAM.StartCall();
                bool type;
                int retVal = JA_PUSH_BUTTON_get_sensitivity(Handle, out type);
                if (retVal != 0)
                    throw NXException.Create(retVal);
                return type;
            }
            set
            {
                JAM.StartCall();
                bool itemVal = value;
                int retVal = JA_PUSH_BUTTON_set_sensitivity(Handle, itemVal);
                if (retVal != 0)
                    throw NXException.Create(retVal);
            }
        }

        public bool Visibility
        {
            get
            {
                JAM.StartCall();
                bool type;
                int retVal = JA_PUSH_BUTTON_get_visibility(Handle, out type);
                if (retVal != 0)
                    throw NXException.Create(retVal);
                return type;
            }
            set
            {
                JAM.StartCall();
                bool itemVal = value;
                int retVal = JA_PUSH_BUTTON_set_visibility(Handle, itemVal);
                if (retVal != 0)
                    throw NXException.Create(retVal);
            }
        }

        /// <summary>
        /// Public callback signature seen by callers; _Activate below is the form native code
        /// actually invokes, carrying the event as a raw pointer.
        /// </summary>
        public delegate DialogState Activate(StylerEvent eventobject);
        internal delegate DialogState _Activate(IntPtr eventobject);
        
        /// <summary>
        /// Holds the caller's Activate delegate and converts each native invocation into a call on
        /// it, wrapping the pointer in a StylerEvent.
        /// </summary>
        internal class _PushButtonActivateAdapter
        {
            internal _PushButtonActivateAdapter(Activate cb)
            {
                m_cb = cb;
            }
            
            internal DialogState Execute(IntPtr eventobject)
            {
                // Clears any exception left over from an earlier callback, so a stale one is not
                // reported against this event.
                JAM.ClearCallbackException();
                // Preset so the catch branch has a result: if the callback throws, dlgState is
                // never reassigned and ContinueDialog goes back to native code.
                DialogState dlgState = DialogState.ContinueDialog;
                try
                {
                    dlgState = m_cb(new StylerEvent(eventobject));
                    return dlgState;
                }
                catch (Exception ex)
                {
                    // Records the exception instead of letting it cross into native code; the
                    // catch takes every Exception type.
                    JAM.SetCallbackException(ex);
                    return dlgState;
                }
            }
        
            private Activate m_cb;
        }
    }
}
