/*
 * Wraps a native styler real-number item through the Handle inherited from StylerItem, forwarding
 * each call to a libnxstyler export. Each public member starts with JAM.StartCall and raises
 * NXException.Create(retVal) on any nonzero status, so a getter only returns a value after a zero
 * status. ItemValue carries a double to and from native code, and the bitmap and label are passed
 * as locale-encoded native strings that are freed right after use. Activation handlers are wrapped
 * in a nested adapter; native code calls its Execute with a raw event pointer, which is turned
 * into a StylerEvent before the caller's Activate delegate runs.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.UIStyler
{
    public class RealItem : StylerItem
    {
        [DllImport("libnxstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_REAL_ITEM_add_activate_handler")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REAL_ITEM_add_activate_handler(IntPtr stylerItem, _Activate activateevent, bool isDialogLaunchingEvent);

        [DllImport("libnxstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_REAL_ITEM_set_bitmap")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REAL_ITEM_set_bitmap(IntPtr stylerItem, IntPtr strBitmap);

        [DllImport("libnxstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_REAL_ITEM_set_label")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REAL_ITEM_set_label(IntPtr stylerItem, IntPtr strLabel);

        [DllImport("libnxstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_REAL_ITEM_set_focus")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REAL_ITEM_set_focus(IntPtr stylerItem);

        /// <summary>
        /// Native code writes the value through the out parameter as a double, which needs no
        /// special marshalling attribute.
        /// </summary>
        [DllImport("libnxstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_REAL_ITEM_get_item_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REAL_ITEM_get_item_value(IntPtr stylerItem, out double itemVal);

        [DllImport("libnxstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_REAL_ITEM_set_item_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REAL_ITEM_set_item_value(IntPtr stylerItem, double itemVal);

        /// <summary>
        /// The out flag is marshalled as one byte (U1), not the four-byte default P/Invoke uses for
        /// bool.
        /// </summary>
        [DllImport("libnxstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_REAL_ITEM_get_sensitivity")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REAL_ITEM_get_sensitivity(IntPtr stylerItem, [MarshalAs(UnmanagedType.U1)] out bool type);

        [DllImport("libnxstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_REAL_ITEM_set_sensitivity")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REAL_ITEM_set_sensitivity(IntPtr stylerItem, bool type);

        [DllImport("libnxstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_REAL_ITEM_get_visibility")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REAL_ITEM_get_visibility(IntPtr stylerItem, [MarshalAs(UnmanagedType.U1)] out bool type);

        [DllImport("libnxstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_REAL_ITEM_set_visibility")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REAL_ITEM_set_visibility(IntPtr stylerItem, bool type);

        /// <summary>
        /// Stores the native pointer in the base class as Handle; every method below depends on it.
        /// </summary>
        protected internal RealItem(IntPtr ptr)
            : base(ptr) { }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        public void AddActivateHandler(Activate activateevent, bool isDialogLaunchingEvent)
        {
            JAM.StartCall();
            _RealItemActivateAdapter cbCbw = new _RealItemActivateAdapter(activateevent);
            _Activate cbDelegate = new _Activate(cbCbw.Execute);
            // Pins the delegate's lifetime so the garbage collector cannot reclaim it while native
            // code still holds the function pointer; dropping this could make a later activation
            // call freed code. The returned handle is not stored.
            GCHandle.Alloc(cbDelegate);
            // The adapter and delegate are created before this call, so even a failed registration
            // has already allocated the handle.
            int retVal = JA_REAL_ITEM_add_activate_handler(Handle, cbDelegate, isDialogLaunchingEvent);
            if (retVal != 0)
                throw NXException.Create(retVal);
        }

        public void SetBitmap(string strBitmap)
        {
            JAM.StartCall();
            IntPtr nativeBitmap = JAM.ToLocaleString(strBitmap);
            int retVal = JA_REAL_ITEM_set_bitmap(Handle, nativeBitmap);
            // Freed before the status is tested, so the native copy of the bitmap name never
            // outlives this method, success or failure.
            JAM.FreeLocaleString(nativeBitmap);
            if (retVal != 0)
                throw NXException.Create(retVal);
        }

        public void SetLabel(string strLabel)
        {
            JAM.StartCall();
            IntPtr nativeLabel = JAM.ToLocaleString(strLabel);
            int retVal = JA_REAL_ITEM_set_label(Handle, nativeLabel);
            JAM.FreeLocaleString(nativeLabel);
            if (retVal != 0)
                throw NXException.Create(retVal);
        }

        public void SetFocus()
        {
            JAM.StartCall();
            int retVal = JA_REAL_ITEM_set_focus(Handle);
            if (retVal != 0)
                throw NXException.Create(retVal);
        }

        /// <summary>
        /// Each access crosses into native code; for example setting ItemValue to 2.5 passes 2.5
        /// directly, and a later read returns whatever native code then reports, with nothing
        /// cached here.
        /// </summary>
        public double ItemValue
        {
            get
            {
                JAM.StartCall();
                double itemVal;
                int retVal = JA_REAL_ITEM_get_item_value(Handle, out itemVal);
                if (retVal != 0)
                    throw NXException.Create(retVal);
                return itemVal;
            }
            set
            {
                JAM.StartCall();
                double itemVal = value;
                int retVal = JA_REAL_ITEM_set_item_value(Handle, itemVal);
                if (retVal != 0)
                    throw NXException.Create(retVal);
            }
        }

        /// <summary>
        /// Unlike RadioBox, this item reads and writes sensitivity as one flag for the whole item,
        /// with no subitem index.
        /// </summary>
        public bool Sensitivity
        {
            get
            {
                JAM.StartCall();
                bool type;
                int retVal = JA_REAL_ITEM_get_sensitivity(Handle, out type);
                if (retVal != 0)
                    throw NXException.Create(retVal);
                return type;
            }
            set
            {
                JAM.StartCall();
                bool itemVal = value;
                int retVal = JA_REAL_ITEM_set_sensitivity(Handle, itemVal);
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
                int retVal = JA_REAL_ITEM_get_visibility(Handle, out type);
                if (retVal != 0)
                    throw NXException.Create(retVal);
                return type;
            }
            set
            {
                JAM.StartCall();
                bool itemVal = value;
                int retVal = JA_REAL_ITEM_set_visibility(Handle, itemVal);
                if (retVal != 0)
                    throw NXException.Create(retVal);
            }
        }

        /// <summary>
        /// Public callback type; _Activate below is the pointer-based form native code calls
        /// through the adapter.
        /// </summary>
        public delegate DialogState Activate(StylerEvent eventobject);
        internal delegate DialogState _Activate(IntPtr eventobject);
        
        /// <summary>
        /// Turns each native activation into a call on the caller's Activate delegate, wrapping the
        /// raw pointer in a StylerEvent.
        /// </summary>
        internal class _RealItemActivateAdapter
        {
            internal _RealItemActivateAdapter(Activate cb)
            {
                m_cb = cb;
            }
            
            internal DialogState Execute(IntPtr eventobject)
            {
                // Clears any exception recorded by an earlier callback so it is not mistaken for a
                // failure of this one.
                JAM.ClearCallbackException();
                // Stays ContinueDialog when the callback throws, since the assignment inside try
                // never completes; that value is what native code receives.
                DialogState dlgState = DialogState.ContinueDialog;
                try
                {
                    dlgState = m_cb(new StylerEvent(eventobject));
                    return dlgState;
                }
                catch (Exception ex)
                {
                    // Keeps the exception on the managed side through JAM instead of letting it
                    // unwind into native code.
                    JAM.SetCallbackException(ex);
                    return dlgState;
                }
            }
        
            private Activate m_cb;
        }
    }
}
