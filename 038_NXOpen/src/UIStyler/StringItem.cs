using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.UIStyler
{
    /// <summary>
    /// Wraps a native text-box styler item. Strings cross the boundary as locale strings that are
    /// converted and freed around each call.
    /// </summary>
    public class StringItem : StylerItem
    {
        [DllImport ("libnxstyler", EntryPoint = "XJA_STRING_ITEM_add_activate_handler", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STRING_ITEM_add_activate_handler(IntPtr stylerItem, _Activate activateevent, bool isDialogLaunchingEvent);
        [DllImport ("libnxstyler", EntryPoint = "XJA_STRING_ITEM_set_bitmap", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STRING_ITEM_set_bitmap(IntPtr stylerItem, IntPtr strBitmap);
        [DllImport ("libnxstyler", EntryPoint = "XJA_STRING_ITEM_set_label", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STRING_ITEM_set_label(IntPtr stylerItem, IntPtr strLabel);
        [DllImport ("libnxstyler", EntryPoint = "XJA_STRING_ITEM_set_sensitivity", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STRING_ITEM_set_sensitivity(IntPtr stylerItem, bool type);
        [DllImport ("libnxstyler", EntryPoint = "XJA_STRING_ITEM_get_sensitivity", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STRING_ITEM_get_sensitivity(IntPtr stylerItem, [MarshalAs(UnmanagedType.U1)] out bool type);
        [DllImport ("libnxstyler", EntryPoint = "XJA_STRING_ITEM_set_focus", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STRING_ITEM_set_focus(IntPtr stylerItem);
        [DllImport ("libnxstyler", EntryPoint = "XJA_STRING_ITEM_get_item_value", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STRING_ITEM_get_item_value(IntPtr stylerItem, out IntPtr itemVal);
        [DllImport ("libnxstyler", EntryPoint = "XJA_STRING_ITEM_set_item_value", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STRING_ITEM_set_item_value(IntPtr stylerItem, IntPtr itemVal);
        [DllImport ("libnxstyler", EntryPoint = "XJA_STRING_ITEM_get_visibility", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STRING_ITEM_get_visibility(IntPtr stylerItem, [MarshalAs(UnmanagedType.U1)] out bool type);
        [DllImport ("libnxstyler", EntryPoint = "XJA_STRING_ITEM_set_visibility", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STRING_ITEM_set_visibility(IntPtr stylerItem, bool type);
        protected internal StringItem(IntPtr ptr) : base(ptr)
        {
            
        }
        internal void initialize()
        {
            base.initialize();
        }

        /** 
         * Adds the given handler for the activate event of the associated UI Styler item. The handler will fire when the UI item is activated.
         * 
         * @param activateevent Method used to handle the activate event.
         * @param isDialogLaunchingEvent True if event occurs when the styler dialog is first launched, false otherwise.
        */
        public void AddActivateHandler(Activate activateevent, bool isDialogLaunchingEvent)
        {
            JAM.StartCall();
            // The adapter turns the native event pointer into a StylerEvent and captures any
            // handler exception.
            _StringItemActivateAdapter _event_adapter = new _StringItemActivateAdapter(activateevent);
            _Activate _event = new _Activate(_event_adapter.Execute);
            // Keeps the delegate reachable while native code holds its function pointer. The
            // handle is never freed, so the registration lives for the rest of the process.
            GCHandle handle = GCHandle.Alloc(_event);
            int __nx_ret = JA_STRING_ITEM_add_activate_handler (Handle, _event, isDialogLaunchingEvent);
            if (__nx_ret != 0) throw NXException.Create(__nx_ret);
        }
        /// <summary>
        /// Bridges native activate callbacks for the text item to the public Activate delegate.
        /// </summary>
        internal class _StringItemActivateAdapter
        {
            Activate m_cb;
            internal _StringItemActivateAdapter(Activate cb)
            {
                m_cb = cb;
            }
            /// <summary>
            /// Runs under native control, so exceptions are recorded with JAM instead of being
            /// allowed to propagate.
            /// </summary>
            internal DialogState Execute(IntPtr eventobject)
            {
                // Resets the stored callback exception so a stale one is not reported for this
                // event.
                JAM.ClearCallbackException();
                // If the handler throws, the dialog is told to continue.
                DialogState _nx_return = DialogState.ContinueDialog;
                try
                {
                    _nx_return = m_cb( new StylerEvent(eventobject) );
                }
                catch (Exception e)
                {
                    JAM.SetCallbackException(e);
                }
                return _nx_return;
            }
        }
        internal delegate DialogState _Activate(IntPtr eventobject);

        /** 
         * Set the bitmap associated to the UI item.
         * 
         * @param strBitmap The bitmap to set.
        */
        public void SetBitmap(string strBitmap)
        {
            JAM.StartCall();
            // The converted string is owned here and must be freed after the native call.
            IntPtr strBitmap_local = JAM.ToLocaleString(strBitmap);
            int __nx_ret = JA_STRING_ITEM_set_bitmap (Handle, strBitmap_local);
            // Freed before the status check, so an error code does not leak the string.
            JAM.FreeLocaleString(strBitmap_local);
            if (__nx_ret != 0) throw NXException.Create(__nx_ret);
        }

        /** 
         * Set the label associated to the UI item.
         * 
         * @param strLabel The label to set.
        */
        public void SetLabel(string strLabel)
        {
            JAM.StartCall();
            // Uses the same convert, call, free order as SetBitmap.
            IntPtr strLabel_local = JAM.ToLocaleString(strLabel);
            int __nx_ret = JA_STRING_ITEM_set_label (Handle, strLabel_local);
            JAM.FreeLocaleString(strLabel_local);
            if (__nx_ret != 0) throw NXException.Create(__nx_ret);
        }

        /** 
         * Toggles the sensitive setting of a UI item that is associated with a Styler String Item.
         * 
         * @param type The disposition value to set.
        */
        public void SetSensitivity(bool type)
        {
            JAM.StartCall();
            int __nx_ret = JA_STRING_ITEM_set_sensitivity (Handle, type);
            if (__nx_ret != 0) throw NXException.Create(__nx_ret);
        }

        /** 
         * Gets the current value of the UI item's sensitive setting in the dialog.
         * 
         * @return The disposition value.
        */
        public bool GetSensitivity()
        {
            JAM.StartCall();
            bool type;
            // The boolean is read as a single byte to match the native type.
            int __nx_ret = JA_STRING_ITEM_get_sensitivity (Handle, out type);
            if (__nx_ret != 0) throw NXException.Create(__nx_ret);
            return type;
        }

        /** 
         * Moves input focus to the Text Box.
         * 
        */
        public void SetFocus()
        {
            JAM.StartCall();
            int __nx_ret = JA_STRING_ITEM_set_focus (Handle);
            if (__nx_ret != 0) throw NXException.Create(__nx_ret);
        }

        /** 
         * Returns the text string in the Text Box.
         * 
         * @return The item value.
        */
        /** 
         * Sets the value of a the text string in the Text Box.
         * 
         * @param value The string to set.
        */
        public string ItemValue
        {
            get
            {
                JAM.StartCall();
                string itemVal = null;
                IntPtr itemVal_local;
                // The status is checked before conversion, because the output pointer is not read
                // on failure.
                int __nx_ret = JA_STRING_ITEM_get_item_value (Handle, out itemVal_local);
                if (__nx_ret != 0) throw NXException.Create(__nx_ret);
                // Converts the native locale text to a managed string.
                itemVal = JAM.ToStringFromLocale(itemVal_local);
                return itemVal;
            }
            set
            {
                JAM.StartCall();
                string itemVal = value;
                // Converts the new text to a locale string, which must be freed once the native
                // side has been called.
                IntPtr itemVal_local = JAM.ToLocaleString(itemVal);
                int __nx_ret = JA_STRING_ITEM_set_item_value (Handle, itemVal_local);
                // Freed before the status check, so a rejected value still releases the string.
                JAM.FreeLocaleString(itemVal_local);
                if (__nx_ret != 0) throw NXException.Create(__nx_ret);
            }
        }

        /** 
         * Returns the state of the UI item's visibility.
         * 
         * @return The disposition value.
        */
        /** 
         * Toggles the UI item's visibility state.
         * 
         * @param value The value to set.
        */
        public bool Visibility
        {
            get
            {
                JAM.StartCall();
                bool type;
                // Visibility is queried live from native code on each get.
                int __nx_ret = JA_STRING_ITEM_get_visibility (Handle, out type);
                if (__nx_ret != 0) throw NXException.Create(__nx_ret);
                return type;
            }
            set
            {
                JAM.StartCall();
                bool type = value;
                int __nx_ret = JA_STRING_ITEM_set_visibility (Handle, type);
                if (__nx_ret != 0) throw NXException.Create(__nx_ret);
            }
        }

        /// <summary>
        /// Handler for the activate event
        /// </summary>
        public delegate DialogState Activate(StylerEvent eventobject);
    }
}
