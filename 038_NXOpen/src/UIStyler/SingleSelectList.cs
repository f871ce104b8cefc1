using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.UIStyler
{
    /// <summary>
    /// Wraps a native single-choice list box in a styler dialog. Every call goes through the native
    /// handle held by the base item, and any nonzero native status becomes an NXException.
    /// </summary>
    public class SingleSelectList : StylerItem
    {
        [DllImport ("libnxstyler", EntryPoint = "XJA_SINGLE_SELECT_LIST_add_activate_handler", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SINGLE_SELECT_LIST_add_activate_handler(IntPtr stylerItem, _Activate activateevent, bool isDialogLaunchingEvent);
        [DllImport ("libnxstyler", EntryPoint = "XJA_SINGLE_SELECT_LIST_add_double_click_handler", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SINGLE_SELECT_LIST_add_double_click_handler(IntPtr stylerItem, _DoubleClick doubleclickevent, bool isDialogLaunchingEvent);
        [DllImport ("libnxstyler", EntryPoint = "XJA_SINGLE_SELECT_LIST_set_selected", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SINGLE_SELECT_LIST_set_selected(IntPtr stylerItem, int subIndex);
        [DllImport ("libnxstyler", EntryPoint = "XJA_SINGLE_SELECT_LIST_set_list_items", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SINGLE_SELECT_LIST_set_list_items(IntPtr stylerItem, int count, IntPtr[] itemVal);
        [DllImport ("libnxstyler", EntryPoint = "XJA_SINGLE_SELECT_LIST_get_list_items", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SINGLE_SELECT_LIST_get_list_items(IntPtr stylerItem, out int count, out IntPtr itemVal);
        [DllImport ("libnxstyler", EntryPoint = "XJA_SINGLE_SELECT_LIST_set_focus", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SINGLE_SELECT_LIST_set_focus(IntPtr stylerItem);
        [DllImport ("libnxstyler", EntryPoint = "XJA_SINGLE_SELECT_LIST_deselect_sub_item", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SINGLE_SELECT_LIST_deselect_sub_item(IntPtr stylerItem, int subItemIndex);
        [DllImport ("libnxstyler", EntryPoint = "XJA_SINGLE_SELECT_LIST_insert_sub_item", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SINGLE_SELECT_LIST_insert_sub_item(IntPtr stylerItem, int subitemIndex, int countForMultiEntries, IntPtr[] multiEntries);
        [DllImport ("libnxstyler", EntryPoint = "XJA_SINGLE_SELECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SINGLE_SELECT_LIST_append(IntPtr stylerItem, int countForMultiEntries, IntPtr[] multiEntries);
        [DllImport ("libnxstyler", EntryPoint = "XJA_SINGLE_SELECT_LIST_delete_sub_item", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SINGLE_SELECT_LIST_delete_sub_item(IntPtr stylerItem, int subItemIndex);
        [DllImport ("libnxstyler", EntryPoint = "XJA_SINGLE_SELECT_LIST_show_sub_item", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SINGLE_SELECT_LIST_show_sub_item(IntPtr stylerItem, int subItemIndex);
        [DllImport ("libnxstyler", EntryPoint = "XJA_SINGLE_SELECT_LIST_get_selected_index_value", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SINGLE_SELECT_LIST_get_selected_index_value(IntPtr stylerItem, out int value);
        [DllImport ("libnxstyler", EntryPoint = "XJA_SINGLE_SELECT_LIST_get_selected_string", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SINGLE_SELECT_LIST_get_selected_string(IntPtr stylerItem, out IntPtr value);
        [DllImport ("libnxstyler", EntryPoint = "XJA_SINGLE_SELECT_LIST_has_selected", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SINGLE_SELECT_LIST_has_selected(IntPtr stylerItem, [MarshalAs(UnmanagedType.U1)] out bool selected);
        [DllImport ("libnxstyler", EntryPoint = "XJA_SINGLE_SELECT_LIST_get_sensitivity", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SINGLE_SELECT_LIST_get_sensitivity(IntPtr stylerItem, [MarshalAs(UnmanagedType.U1)] out bool type);
        [DllImport ("libnxstyler", EntryPoint = "XJA_SINGLE_SELECT_LIST_set_sensitivity", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SINGLE_SELECT_LIST_set_sensitivity(IntPtr stylerItem, bool type);
        [DllImport ("libnxstyler", EntryPoint = "XJA_SINGLE_SELECT_LIST_get_visibility", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SINGLE_SELECT_LIST_get_visibility(IntPtr stylerItem, [MarshalAs(UnmanagedType.U1)] out bool type);
        [DllImport ("libnxstyler", EntryPoint = "XJA_SINGLE_SELECT_LIST_set_visibility", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SINGLE_SELECT_LIST_set_visibility(IntPtr stylerItem, bool type);

        /// <summary>
        /// Built only from a native item pointer that the native side supplies.
        /// </summary>
        protected internal SingleSelectList(IntPtr ptr) : base(ptr)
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
            // Each public call starts with JAM.StartCall before touching native code, so keep it
            // first in any new method.
            JAM.StartCall();
            // The adapter converts the raw native event pointer into a StylerEvent and shields
            // native code from managed exceptions.
            _SingleSelectListActivateAdapter _event_adapter = new _SingleSelectListActivateAdapter(activateevent);
            _Activate _event = new _Activate(_event_adapter.Execute);
            // The native side keeps only a function pointer to this delegate, which does not keep
            // it reachable. The handle keeps the delegate from being collected while the dialog
            // can still call it. The handle is not freed here, so each registration stays alive
            // for the rest of the process.
            GCHandle handle = GCHandle.Alloc(_event);
            // The return code is checked only after registration is attempted. A failed
            // registration still leaves the allocated handle behind.
            int __nx_ret = JA_SINGLE_SELECT_LIST_add_activate_handler (Handle, _event, isDialogLaunchingEvent);
            if (__nx_ret != 0) throw NXException.Create(__nx_ret);
        }
        /// <summary>
        /// Bridges the native activate callback to the public Activate delegate. One adapter exists
        /// per registered handler.
        /// </summary>
        internal class _SingleSelectListActivateAdapter
        {
            Activate m_cb;
            internal _SingleSelectListActivateAdapter(Activate cb)
            {
                m_cb = cb;
            }
            /// <summary>
            /// Called from native code. Any managed exception is stored rather than thrown, because
            /// it must not unwind through the native frames.
            /// </summary>
            internal DialogState Execute(IntPtr eventobject)
            {
                // Clears any exception left by an earlier callback, so only a failure from this
                // call is reported afterwards.
                JAM.ClearCallbackException();
                // This is the value returned when the handler throws, so a failing handler leaves
                // the dialog open instead of closing it.
                DialogState _nx_return = DialogState.ContinueDialog;
                try
                {
                    // The StylerEvent wraps the native event pointer for the length of this call.
                    _nx_return = m_cb( new StylerEvent(eventobject) );
                }
                catch (Exception e)
                {
                    JAM.SetCallbackException(e);
                }
                return _nx_return;
            }
        }
        /// <summary>
        /// This is the native-facing signature. It must match the callback the library expects and
        /// the extern declaration that takes it.
        /// </summary>
        internal delegate DialogState _Activate(IntPtr eventobject);

        /** 
         * Adds the given handler for the doubleclick event of the associated UI Styler item. The handler will fire when the UI item is doubleclicked.
         * 
         * @param doubleclickevent Method used to handle the doubleclick event.
         * @param isDialogLaunchingEvent True if event occurs when the styler dialog is first launched, false otherwise.
        */
        public void AddDoubleClickHandler(DoubleClick doubleclickevent, bool isDialogLaunchingEvent)
        {
            JAM.StartCall();
            // Uses the same pattern as activate registration: adapter, delegate, then a pinning
            // handle before the native call.
            _SingleSelectListDoubleClickAdapter _event_adapter = new _SingleSelectListDoubleClickAdapter(doubleclickevent);
            _DoubleClick _event = new _DoubleClick(_event_adapter.Execute);
            // Keeps the double-click delegate reachable for as long as native code may invoke it.
            // The handle is never released.
            GCHandle handle = GCHandle.Alloc(_event);
            int __nx_ret = JA_SINGLE_SELECT_LIST_add_double_click_handler (Handle, _event, isDialogLaunchingEvent);
            if (__nx_ret != 0) throw NXException.Create(__nx_ret);
        }

        /** 
         * Selects the sub item at the given index.
         * 
         * @param subIndex The sub item at the index needs to be selected.
        */
        public void SetSelected(int subIndex)
        {
            JAM.StartCall();
            // The index is passed through unchecked. Range errors come back from native code as a
            // nonzero status.
            int __nx_ret = JA_SINGLE_SELECT_LIST_set_selected (Handle, subIndex);
            if (__nx_ret != 0) throw NXException.Create(__nx_ret);
        }

        /** 
         * Sets the contents of the list with the given array of strings. Previous entries will be replaced with the new values. 
         * 
         * @param itemVal The new list items.
        */
        public void SetListItems(string[] itemVal)
        {
            JAM.StartCall();
            // Each string is converted to a native locale string. The array must be freed after
            // the call whatever the status.
            IntPtr[] itemVal_local = JAM.ToLocaleStringArray(itemVal);
            // The count comes from the managed array, so the native side receives exactly as many
            // pointers as were converted. An empty array sends a count of zero.
            int __nx_ret = JA_SINGLE_SELECT_LIST_set_list_items (Handle, itemVal.Length, itemVal_local);
            // The strings are freed before the status check, so an error code does not leak the
            // converted strings.
            JAM.FreeLocaleStringArray(itemVal_local);
            if (__nx_ret != 0) throw NXException.Create(__nx_ret);
        }

        /** 
         * Gets the contents of the list.
         * 
         * @return The current list items.
        */
        public string[] GetListItems()
        {
            JAM.StartCall();
            // The result stays null until the native call succeeds.
            string[] itemVal = null;
            int _count_itemVal;
            IntPtr _data_itemVal = System.IntPtr.Zero;
            int __nx_ret = JA_SINGLE_SELECT_LIST_get_list_items (Handle, out _count_itemVal, out _data_itemVal);
            // The status is checked before conversion, because the count and data are only
            // meaningful when the call succeeded.
            if (__nx_ret != 0) throw NXException.Create(__nx_ret);
            // Builds count managed strings from the native block. For example, a count of 3 yields
            // a three-element array.
            itemVal = JAM.ToStringArrayFromLocale(_count_itemVal, _data_itemVal);
            return itemVal;
        }

        /** 
         * Moves input focus to the associated List Box.
         * 
        */
        public void SetFocus()
        {
            JAM.StartCall();
            int __nx_ret = JA_SINGLE_SELECT_LIST_set_focus (Handle);
            if (__nx_ret != 0) throw NXException.Create(__nx_ret);
        }

        /** 
         * Deselects the sub item at the given index. Sub items start at index 0.
         * 
         * @param subItemIndex The index of the sub item that needs to be deselected.
        */
        public void DeselectSubItem(int subItemIndex)
        {
            JAM.StartCall();
            // Indices are zero-based and are not checked here. The native layer decides what an
            // out-of-range index does.
            int __nx_ret = JA_SINGLE_SELECT_LIST_deselect_sub_item (Handle, subItemIndex);
            if (__nx_ret != 0) throw NXException.Create(__nx_ret);
        }

        /** 
         * Inserts the given entries at the given index. Sub items start at index 0.
         * 
         * @param subitemIndex The index position at which the multi-entry needs to be inserted.
         * @param multiEntries The list of array of multi-entries
        */
        public void InsertSubItem(int subitemIndex, string[] multiEntries)
        {
            JAM.StartCall();
            // Converts the entries that are inserted together at the one index position.
            IntPtr[] multiEntries_local = JAM.ToLocaleStringArray(multiEntries);
            // The entry count is taken from the managed array length and must match the converted
            // pointer array.
            int __nx_ret = JA_SINGLE_SELECT_LIST_insert_sub_item (Handle, subitemIndex, multiEntries.Length, multiEntries_local);
            // Frees the converted strings whether or not the insert succeeded.
            JAM.FreeLocaleStringArray(multiEntries_local);
            if (__nx_ret != 0) throw NXException.Create(__nx_ret);
        }

        /** 
         * Appends the given new sub items to the current list.
         * 
         * @param multiEntries Appends the list of multi-entries.
        */
        public void Append(string[] multiEntries)
        {
            JAM.StartCall();
            // Uses the same conversion and free order as InsertSubItem, but adds the entries at
            // the end of the list.
            IntPtr[] multiEntries_local = JAM.ToLocaleStringArray(multiEntries);
            int __nx_ret = JA_SINGLE_SELECT_LIST_append (Handle, multiEntries.Length, multiEntries_local);
            // Freed before the status check so that a failed append does not leak the converted
            // strings.
            JAM.FreeLocaleStringArray(multiEntries_local);
            if (__nx_ret != 0) throw NXException.Create(__nx_ret);
        }

        /** 
         * Deletes the sub item at the given index. Sub items start at index 0.
         * 
         * @param subItemIndex The sub item at the index needs to be deleted.
        */
        public void DeleteSubItem(int subItemIndex)
        {
            JAM.StartCall();
            int __nx_ret = JA_SINGLE_SELECT_LIST_delete_sub_item (Handle, subItemIndex);
            if (__nx_ret != 0) throw NXException.Create(__nx_ret);
        }

        /** 
         * Shows the sub item at the given index. Sub items start at index 0.
         * 
         * @param subItemIndex The sub item at the index needs to be shown.
        */
        public void ShowSubItem(int subItemIndex)
        {
            JAM.StartCall();
            int __nx_ret = JA_SINGLE_SELECT_LIST_show_sub_item (Handle, subItemIndex);
            if (__nx_ret != 0) throw NXException.Create(__nx_ret);
        }

        /** 
         * Gets the index of the selected sub item. Sub items start at index 0.
         * 
         * @return The index of the selected item.
        */
        public int GetSelectedIndexValue()
        {
            JAM.StartCall();
            int value;
            // The native call reports only the index. Use HasSelected to tell whether anything is
            // selected at all.
            int __nx_ret = JA_SINGLE_SELECT_LIST_get_selected_index_value (Handle, out value);
            if (__nx_ret != 0) throw NXException.Create(__nx_ret);
            return value;
        }

        /** 
         * Gets the text of the selected sub item.
         * 
         * @return The text of the selected item.
        */
        public string GetSelectedString()
        {
            JAM.StartCall();
            string value;
            IntPtr value_local;
            // The status is checked before the pointer is read, because the output is not
            // converted on failure.
            int __nx_ret = JA_SINGLE_SELECT_LIST_get_selected_string (Handle, out value_local);
            if (__nx_ret != 0) throw NXException.Create(__nx_ret);
            // Converts the native locale string to a managed string.
            value = JAM.ToStringFromLocale(value_local);
            return value;
        }

        /** 
         * Gets the value "True" if any sub item is selected and "False" otherwise.
         * 
         * @return The value if a sub item is selected.
        */
        public bool HasSelected()
        {
            JAM.StartCall();
            bool selected;
            // The flag is marshalled as a single byte to match the native boolean. Changing the
            // MarshalAs attribute would misread the value.
            int __nx_ret = JA_SINGLE_SELECT_LIST_has_selected (Handle, out selected);
            if (__nx_ret != 0) throw NXException.Create(__nx_ret);
            return selected;
        }

        /** 
         * Returns the state of the UI item's Sensitivity.
         * 
         * @return The value of UI item's Sensitivity.
        */
        /** 
         * Sets the UI item's sensitivity.
         * 
         * @param value The value to set.
        */
        public bool Sensitivity
        {
            // Reads the sensitive state from native code on every access. Nothing is cached.
            get
            {
                JAM.StartCall();
                bool type;
                int __nx_ret = JA_SINGLE_SELECT_LIST_get_sensitivity (Handle, out type);
                if (__nx_ret != 0) throw NXException.Create(__nx_ret);
                return type;
            }
            set
            {
                // Writing the value goes straight to native code. A failure throws, and the value
                // is not stored on the managed side.
                JAM.StartCall();
                bool type = value;
                int __nx_ret = JA_SINGLE_SELECT_LIST_set_sensitivity (Handle, type);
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
                // Reads visibility from native code on every access, so it always reflects the
                // live dialog.
                JAM.StartCall();
                bool type;
                int __nx_ret = JA_SINGLE_SELECT_LIST_get_visibility (Handle, out type);
                if (__nx_ret != 0) throw NXException.Create(__nx_ret);
                return type;
            }
            set
            {
                JAM.StartCall();
                bool type = value;
                int __nx_ret = JA_SINGLE_SELECT_LIST_set_visibility (Handle, type);
                if (__nx_ret != 0) throw NXException.Create(__nx_ret);
            }
        }

        /// <summary>
        /// Handler for the activate event
        /// </summary>
        public delegate DialogState Activate(StylerEvent eventobject);
        /// <summary>
        /// Double-click counterpart of the activate adapter. It has the same exception capture and
        /// the same ContinueDialog fallback.
        /// </summary>
        internal class _SingleSelectListDoubleClickAdapter
        {
            DoubleClick m_cb;
            internal _SingleSelectListDoubleClickAdapter(DoubleClick cb)
            {
                m_cb = cb;
            }
            internal DialogState Execute(IntPtr eventobject)
            {
                // Discards any earlier stored exception before this handler runs.
                JAM.ClearCallbackException();
                // This is the value returned to the dialog when the handler throws.
                DialogState _nx_return = DialogState.ContinueDialog;
                try
                {
                    _nx_return = m_cb( new StylerEvent(eventobject) );
                }
                catch (Exception e)
                {
                    // Stores the exception so it can be raised from managed code after control
                    // leaves the native callback.
                    JAM.SetCallbackException(e);
                }
                return _nx_return;
            }

        }
        /// <summary>
        /// Native callback signature used by the double-click registration import.
        /// </summary>
        internal delegate DialogState _DoubleClick(IntPtr eventobject);

        /// <summary>
        /// Handler for the doubleclick event
        /// </summary>
        public delegate DialogState DoubleClick(StylerEvent eventobject);
    }
}
