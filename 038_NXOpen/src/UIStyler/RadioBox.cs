/*
 * Wraps a native styler radio box behind the Handle inherited from StylerItem, sending each
 * operation to a libnxstyler export. Every member calls JAM.StartCall first and throws
 * NXException.Create(retVal) for any nonzero status, so no result is returned after a failed call.
 * The selected choice is exposed as an int ItemValue, read and written through the native item on
 * every access. Value-changed handlers are registered through a nested adapter whose Execute
 * method native code calls with a raw event pointer; the adapter forwards it to the caller's
 * ValueChanged delegate and keeps exceptions on the managed side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.UIStyler
{
    public class RadioBox : StylerItem
    {
        [DllImport("libnxstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RADIO_BOX_add_value_changed_handler")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIO_BOX_add_value_changed_handler(IntPtr stylerItem, _ValueChanged valuechangedevent, bool isDialogLaunchingEvent);

        [DllImport("libnxstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RADIO_BOX_set_label")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIO_BOX_set_label(IntPtr stylerItem, IntPtr strLabel);

        /// <summary>
        /// Takes a subitem index, while the matching getter below takes none, so sensitivity can be
        /// set per choice but is read back without naming one.
        /// </summary>
        [DllImport("libnxstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RADIO_BOX_set_sensitivity")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIO_BOX_set_sensitivity(IntPtr stylerItem, int subitemIndex, bool type);

        [DllImport("libnxstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RADIO_BOX_get_sensitivity")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIO_BOX_get_sensitivity(IntPtr stylerItem, [MarshalAs(UnmanagedType.U1)] out bool type);

        [DllImport("libnxstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RADIO_BOX_set_default_action")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIO_BOX_set_default_action(IntPtr stylerItem);

        [DllImport("libnxstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RADIO_BOX_get_item_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIO_BOX_get_item_value(IntPtr stylerItem, out int itemVal);

        [DllImport("libnxstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RADIO_BOX_set_item_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIO_BOX_set_item_value(IntPtr stylerItem, int itemVal);

        [DllImport("libnxstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RADIO_BOX_get_visibility")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIO_BOX_get_visibility(IntPtr stylerItem, [MarshalAs(UnmanagedType.U1)] out bool type);

        [DllImport("libnxstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RADIO_BOX_set_visibility")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIO_BOX_set_visibility(IntPtr stylerItem, bool type);

        /// <summary>
        /// The native pointer handed in here becomes Handle, which every method below passes as its
        /// first argument.
        /// </summary>
        protected internal RadioBox(IntPtr ptr)
            : base(ptr) { }

        /// <summary>
        /// Hides the base initialize with new and adds nothing beyond calling it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        public void AddValueChangedHandler(ValueChanged valuechangedevent, bool isDialogLaunchingEvent)
        {
            JAM.StartCall();
            _RadioBoxValueChangedAdapter cbCbw = new _RadioBoxValueChangedAdapter(valuechangedevent);
            _ValueChanged cbDelegate = new _ValueChanged(cbCbw.Execute);
            // Keeps the marshalled delegate from being collected while native code still holds its
            // function pointer; without it a later value change could invoke a reclaimed delegate.
            // The handle is not kept anywhere.
            GCHandle.Alloc(cbDelegate);
            int retVal = JA_RADIO_BOX_add_value_changed_handler(Handle, cbDelegate, isDialogLaunchingEvent);
            if (retVal != 0)
                throw NXException.Create(retVal);
        }

        public void SetLabel(string strLabel)
        {
            JAM.StartCall();
            IntPtr nativeLabel = JAM.ToLocaleString(strLabel);
            int retVal = JA_RADIO_BOX_set_label(Handle, nativeLabel);
            // Released before the status check, so the native label memory is freed even when the
            // call returns an error.
            JAM.FreeLocaleString(nativeLabel);
            if (retVal != 0)
                throw NXException.Create(retVal);
        }

        /// <summary>
        /// Sends the index and flag to native code as given; no range check happens here, so an
        /// index outside the choices only fails if native code returns a nonzero status.
        /// </summary>
        public void SetSensitivity(int subitemIndex, bool type)
        {
            JAM.StartCall();
            int retVal = JA_RADIO_BOX_set_sensitivity(Handle, subitemIndex, type);
            if (retVal != 0)
                throw NXException.Create(retVal);
        }

        /// <summary>
        /// Reads one flag for the whole item; there is no subitem index, unlike SetSensitivity.
        /// </summary>
        public bool GetSensitivity()
        {
            JAM.StartCall();
            bool type;
            int retVal = JA_RADIO_BOX_get_sensitivity(Handle, out type);
            if (retVal != 0)
                throw NXException.Create(retVal);
            return type;
        }

        public void SetDefaultAction()
        {
            JAM.StartCall();
            int retVal = JA_RADIO_BOX_set_default_action(Handle);
            if (retVal != 0)
                throw NXException.Create(retVal);
        }

        /// <summary>
        /// The setter passes any int straight through, including negative values; only a nonzero
        /// native status turns it into an exception, and the getter never caches the value.
        /// </summary>
        public int ItemValue
        {
            get
            {
                JAM.StartCall();
                int itemVal;
                int retVal = JA_RADIO_BOX_get_item_value(Handle, out itemVal);
                if (retVal != 0)
                    throw NXException.Create(retVal);
                return itemVal;
            }
            set
            {
                JAM.StartCall();
                int itemVal = value;
                int retVal = JA_RADIO_BOX_set_item_value(Handle, itemVal);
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
                int retVal = JA_RADIO_BOX_get_visibility(Handle, out type);
                if (retVal != 0)
                    throw NXException.Create(retVal);
                return type;
            }
            set
            {
                JAM.StartCall();
                bool itemVal = value;
                int retVal = JA_RADIO_BOX_set_visibility(Handle, itemVal);
                if (retVal != 0)
                    throw NXException.Create(retVal);
            }
        }

        /// <summary>
        /// Public form of the callback; _ValueChanged below is the pointer-based form that native
        /// code invokes through the adapter.
        /// </summary>
        public delegate DialogState ValueChanged(StylerEvent eventobject);
        internal delegate DialogState _ValueChanged(IntPtr eventobject);
        
        /// <summary>
        /// Bridges the native callback to the caller's ValueChanged delegate, turning the event
        /// pointer into a StylerEvent.
        /// </summary>
        internal class _RadioBoxValueChangedAdapter
        {
            internal _RadioBoxValueChangedAdapter(ValueChanged cb)
            {
                m_cb = cb;
            }
            
            internal DialogState Execute(IntPtr eventobject)
            {
                // Resets the recorded callback exception so only a failure from this invocation is
                // seen afterwards.
                JAM.ClearCallbackException();
                // If the caller's delegate throws, this preset value is what native code receives,
                // so a failing handler yields ContinueDialog.
                DialogState dlgState = DialogState.ContinueDialog;
                try
                {
                    dlgState = m_cb(new StylerEvent(eventobject));
                    return dlgState;
                }
                catch (Exception ex)
                {
                    // Stores the exception through JAM rather than rethrowing it into the native
                    // caller.
                    JAM.SetCallbackException(ex);
                    return dlgState;
                }
            }
        
            private ValueChanged m_cb;
        }
    }
}
