/*
 * Wraps a native button-layout styler item. Each public member calls JAM.StartCall, passes the
 * inherited Handle to one libnxstyler entry point, and turns any nonzero status into an
 * NXException. Sensitivity, selected index, default action and visibility are read or written
 * straight through to native state, with nothing cached here. Activate events flow the other way:
 * AddActivateHandler wraps the caller's delegate in an adapter, keeps the IntPtr-based delegate
 * alive with a GCHandle and registers it, so each native event comes back through the adapter's
 * Execute.
 */
namespace NXOpen.UIStyler
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    
    public class ButtonLayout : StylerItem
    {
        /// <summary>
        /// Native entry points. Each caller below treats 0 as success and hands any other value to
        /// NXException.Create.
        /// </summary>
        [DllImport("libnxstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BUTTON_LAYOUT_add_activate_handler")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BUTTON_LAYOUT_add_activate_handler(IntPtr stylerItem, ButtonLayout._Activate activateevent, bool isDialogLaunchingEvent);
        [DllImport("libnxstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BUTTON_LAYOUT_set_sensitivity")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BUTTON_LAYOUT_set_sensitivity(IntPtr stylerItem, int subitemIndex, bool type);
        /// <summary>
        /// The out flag is marshaled as a single byte.
        /// </summary>
        [DllImport("libnxstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BUTTON_LAYOUT_get_sensitivity")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BUTTON_LAYOUT_get_sensitivity(IntPtr stylerItem, [MarshalAs(UnmanagedType.U1)] out bool type);
        [DllImport("libnxstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BUTTON_LAYOUT_get_selected_index_value")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BUTTON_LAYOUT_get_selected_index_value(IntPtr stylerItem, out int value);
        [DllImport("libnxstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BUTTON_LAYOUT_set_default_action")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BUTTON_LAYOUT_set_default_action(IntPtr stylerItem);
        [DllImport("libnxstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BUTTON_LAYOUT_get_visibility")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BUTTON_LAYOUT_get_visibility(IntPtr stylerItem, [MarshalAs(UnmanagedType.U1)] out bool type);
        [DllImport("libnxstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BUTTON_LAYOUT_set_visibility")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_BUTTON_LAYOUT_set_visibility(IntPtr stylerItem, bool type);
        
        /// <summary>
        /// Only passes ptr on to the StylerItem base. Being protected internal, it can only be
        /// called from inside the assembly or from subclasses.
        /// </summary>
        protected internal ButtonLayout(IntPtr ptr) : 
                base(ptr)
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Registers activateevent with the native item, passing isDialogLaunchingEvent through
        /// unchanged. Each call creates its own adapter and GCHandle, so registering the same
        /// delegate twice gives two separate managed registrations.
        /// </summary>
        public void AddActivateHandler(ButtonLayout.Activate activateevent, bool isDialogLaunchingEvent)
        {
            NXOpen.Utilities.JAM.StartCall();
            ButtonLayout._ButtonLayoutActivateAdapter adapter = new ButtonLayout._ButtonLayoutActivateAdapter(activateevent);
            ButtonLayout._Activate activateeventdelegate = new ButtonLayout._Activate(adapter.Execute);
            // Keeps the delegate reachable for the garbage collector, since native code holds only
            // a function pointer to it. If the delegate were collected, a later activate event
            // would call into freed code. The handle is not stored, so the delegate stays alive
            // for the rest of the process.
            GCHandle.Alloc(activateeventdelegate);
            int result = JA_BUTTON_LAYOUT_add_activate_handler(this.Handle, activateeventdelegate, isDialogLaunchingEvent);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Sets sensitivity for the sub-item chosen by subitemIndex. No range check is made here,
        /// so whatever status native code returns for a bad index decides whether an exception is
        /// thrown.
        /// </summary>
        public void SetSensitivity(int subitemIndex, bool type)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_BUTTON_LAYOUT_set_sensitivity(this.Handle, subitemIndex, type);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Reads one sensitivity flag for the item; unlike SetSensitivity it takes no sub-item
        /// index.
        /// </summary>
        public bool GetSensitivity()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool type;
            int result = JA_BUTTON_LAYOUT_get_sensitivity(this.Handle, out type);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
            return type;
        }
        
        /// <summary>
        /// Returns the native selected index as it comes. When the status is nonzero, the exception
        /// replaces the out value.
        /// </summary>
        public int GetSelectedIndexValue()
        {
            NXOpen.Utilities.JAM.StartCall();
            int value;
            int result = JA_BUTTON_LAYOUT_get_selected_index_value(this.Handle, out value);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
            return value;
        }
        
        /// <summary>
        /// Takes no arguments and changes only native state; nothing is returned.
        /// </summary>
        public void SetDefaultAction()
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_BUTTON_LAYOUT_set_default_action(this.Handle);
            if ((result != 0))
            {
                throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Each get and set is a separate native round trip, so a read right after a write reflects
        /// whatever native code stored.
        /// </summary>
        public bool Visibility
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool type;
                int result = JA_BUTTON_LAYOUT_get_visibility(this.Handle, out type);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool type = value;
                int result = JA_BUTTON_LAYOUT_set_visibility(this.Handle, type);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Bridges the native callback, which delivers a raw event pointer, to the public Activate
        /// delegate, which expects a StylerEvent.
        /// </summary>
        internal class _ButtonLayoutActivateAdapter
        {
            
            private ButtonLayout.Activate m_cb;
            
            internal _ButtonLayoutActivateAdapter(ButtonLayout.Activate cb)
            {
                this.m_cb = cb;
            }
            
            /// <summary>
            /// Clears the stored callback exception, wraps eventobject in a new StylerEvent and
            /// returns the handler's DialogState. Exceptions are caught and stored with
            /// JAM.SetCallbackException, so none propagates into the native caller. ret then still
            /// holds its initial value; for example, a handler that throws makes native code
            /// receive ContinueDialog.
            /// </summary>
            internal DialogState Execute(IntPtr eventobject)
            {
                NXOpen.Utilities.JAM.ClearCallbackException();
                DialogState ret = DialogState.ContinueDialog;
                try
                {
                    ret = this.m_cb(new StylerEvent(eventobject));
                    return ret;
                }
                catch (System.Exception ex)
                {
                    NXOpen.Utilities.JAM.SetCallbackException(ex);
                    return ret;
                }
            }
        }
        
        public delegate DialogState Activate(StylerEvent eventobject);
        /// <summary>
        /// Matches the native callback signature; _ButtonLayoutActivateAdapter adapts the public
        /// Activate delegate to it.
        /// </summary>
        internal delegate DialogState _Activate(IntPtr eventobject);
    }
}
