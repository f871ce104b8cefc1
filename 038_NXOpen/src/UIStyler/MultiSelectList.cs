using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.UIStyler
{
    /// <summary>
    /// Represents a UIStyler Multi Selection List Item. This List Item creates a list of selections  with the 
    /// multiple selection flag set to true.
    /// </summary>
    public  class MultiSelectList : StylerItem
    {
        #region Delegate Declarations
        /// <summary>
        /// Delegate method used to handle events and callbacks occurring on the widget when a single left button click.
        /// </summary>
        public delegate DialogState Activate(StylerEvent eventobject);

        /// <summary>
        /// Delegate method used to handle events and callbacks occurring on the widget when the user double-clicks 
        /// with mouse button 1 on the widget.
        /// </summary>
        /// <seealso cref="NXOpen.UIStyler.StylerItem" /> 
        public delegate DialogState DoubleClick(StylerEvent eventobject);
        #endregion
        #region Callback Adapters
        #region Callback Adapter for ActivateCallback
        
        internal class _MultiSelectListActivateAdapter
        {
            Activate m_cb;
            internal _MultiSelectListActivateAdapter(Activate cb)
            {
                m_cb = cb;
            }
            /// <summary>
            /// Called by the styler library when the item is clicked. Managed exceptions must not
            /// cross back into native code, so any exception from the user callback is parked with
            /// JAM and ContinueDialog is returned.
            /// </summary>
            internal DialogState Execute(IntPtr eventobject)
            {
                // Clears any exception left by an earlier callback, so only a failure from this
                // invocation is reported.
                JAM.ClearCallbackException();
                // If the user callback throws, the dialog is told to continue rather than taking a
                // response the callback never produced.
                DialogState response = DialogState.ContinueDialog;
            
                try
                {
                    response = m_cb(new StylerEvent(eventobject));
                    return response;
                }
                catch (System.Exception ex)
                {
                    // The exception is stored for JAM to surface on the managed side after control
                    // returns, not rethrown here.
                    JAM.SetCallbackException(ex);
                
                }
                return response;
            }
        }
        #endregion
        #region Callback Adapter for DoubleClickCallback
        
        internal class _MultiSelectListDoubleClickAdapter
        {
            DoubleClick m_cb;
            internal _MultiSelectListDoubleClickAdapter(DoubleClick cb)
            {
                m_cb = cb;
            }
            /// <summary>
            /// Same contract as the Activate adapter. Exceptions from the user callback are stored
            /// with JAM and ContinueDialog is returned, so no managed exception unwinds through
            /// native frames.
            /// </summary>
            internal DialogState Execute(IntPtr eventobject)
            {
                // Resets the stored callback exception so a stale one from a previous event is not
                // reported.
                JAM.ClearCallbackException();
                DialogState response = DialogState.ContinueDialog;
            
                try
                {
                    response = m_cb(new StylerEvent(eventobject));
                    return response;
                }
                catch (System.Exception ex)
                {
                    JAM.SetCallbackException(ex);
                
                }
                return response;
            }
        }
        #endregion
        #endregion
        #region Native Delegate Declarations
        /// <summary>
        /// These signatures are what the native library calls. The public Activate and DoubleClick
        /// delegates take a StylerEvent, so the adapters bridge the two.
        /// </summary>
        internal delegate DialogState _Activate(IntPtr eventobject);
        internal delegate DialogState _DoubleClick(IntPtr eventobject);
        #endregion
        #region DLL Import Entry Points
        /// <summary>
        /// Add a callback supplied by the user to the Activate event.
        ///  <para>
        ///  License requirements: nx_ui_style_builder ("UI Styler Dialog Editor")
        ///  </para>
        /// </summary>
        /// <param name="stylerItem">a multi-selection list style item tag</param>
        /// <param name="activateevent">client call function for the Activate event</param>
        /// <param name="isDialogLaunchingEvent">
        /// true indicates this is an event that can launch another dialog when executed.
        /// </param> 
        [DllImport("libnxstyler", EntryPoint = "XJA_MULTI_SELECTION_LIST_add_activate_handler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_SELECTION_LIST_add_activate_handler(IntPtr stylerItem, _Activate activateevent, bool isDialogLaunchingEvent );

        /// <summary>
        /// Add a callback supplied by the user to the DoubleClick event.
        ///  <para>
        ///  License requirements: nx_ui_style_builder ("UI Styler Dialog Editor")
        ///  </para>
        /// </summary>
        /// <param name="stylerItem">a multi-selection list style item tag</param>
        /// <param name="doubleclickevent">client call function for the DoubleClick event</param>
        /// <param name="isDialogLaunchingEvent">
        /// true indicates this is an event that can launch another dialog when executed.
        /// </param>
        [DllImport("libnxstyler", EntryPoint = "XJA_MULTI_SELECTION_LIST_add_double_click_handler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_SELECTION_LIST_add_double_click_handler(IntPtr stylerItem, _DoubleClick doubleclickevent, bool isDialogLaunchingEvent );
        /// <summary>
        /// Set the list items for the multiple selection list.
        ///  <para>
        ///  License requirements: nx_ui_style_builder ("UI Styler Dialog Editor")
        ///  </para>
        /// </summary>
        /// <param name="stylerItem">a multi-selection list style item tag</param>
        /// <param name="count">number of items</param>
        /// <param name="itemVal">item value string</param>
        [DllImport("libnxstyler", EntryPoint = "XJA_MULTI_SELECTION_LIST_set_list_items", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_SELECTION_LIST_set_list_items(IntPtr stylerItem, int count, IntPtr[] itemVal);
        /// <summary>
        /// Get the complete list of items in the multiple selection list.
        ///  <para>
        ///  License requirements: nx_ui_style_builder ("UI Styler Dialog Editor")
        ///  </para>
        /// </summary>
        /// <param name="stylerItem">a multi-selection list style item tag</param>
        /// <param name="count">count of returned elements</param>
        /// <param name="itemVal">returned list items</param>
        [DllImport("libnxstyler", EntryPoint = "XJA_MULTI_SELECTION_LIST_get_list_items", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_SELECTION_LIST_get_list_items(IntPtr stylerItem, out int count, out IntPtr itemVal);
        /// <summary>
        /// Select the item at position subIndex in the DialogStylerMultipleSelectionList.
        /// There is no affect if the dialog style widget is insensitive or if subIndex is out of range.
        ///  <para>
        ///  License requirements: nx_ui_style_builder ("UI Styler Dialog Editor")
        ///  </para>
        /// </summary>
        /// <param name="stylerItem">a multi-selection list style item tag</param>
        /// <param name="subIndex">the zero based subitem index of the item to select</param>
        [DllImport("libnxstyler", EntryPoint = "XJA_MULTI_SELECTION_LIST_set_selected", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_SELECTION_LIST_set_selected(IntPtr stylerItem, int subIndex);
        /// <summary>
        /// Select all items in the list.
        /// There is no affect if the style widget is insensitive or there are no items in the list.
        ///  <para>
        ///  License requirements: nx_ui_style_builder ("UI Styler Dialog Editor")
        ///  </para>
        /// </summary>
        /// <param name="stylerItem">a multi-selection list style item tag</param>
        [DllImport("libnxstyler", EntryPoint = "XJA_MULTI_SELECTION_LIST_set_all_selected", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_SELECTION_LIST_set_all_selected(IntPtr stylerItem);
        /// <summary>
        /// Gets all selected indices.
        ///  <para>
        ///  License requirements: nx_ui_style_builder ("UI Styler Dialog Editor")
        ///  </para>
        /// </summary>
        /// <param name="stylerItem">a multi-selection list style item tag</param>
        /// <param name="count">count of returned elements</param>
        /// <param name="indices">returned selected indices</param>
        [DllImport("libnxstyler", EntryPoint = "XJA_MULTI_SELECTION_LIST_get_all_indices_selected", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_SELECTION_LIST_get_all_indices_selected(IntPtr stylerItem, out int count, out IntPtr indices);
        /// <summary>
        /// Gets the names of all selected items.
        ///  <para>
        ///  License requirements: nx_ui_style_builder ("UI Styler Dialog Editor")
        ///  </para>
        /// </summary>
        /// <param name="stylerItem">a multi-selection list style item tag</param>
        /// <param name="count">count of selected items being returned</param>
        /// <param name="names">the names of the items in the list that are returned</param>
        [DllImport("libnxstyler", EntryPoint = "XJA_MULTI_SELECTION_LIST_get_all_name_selected", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_SELECTION_LIST_get_all_name_selected(IntPtr stylerItem, out int count, out IntPtr names);
        /// <summary>
        /// Move the input focus to the multiple selection list.
        /// There is no affect if the dialog style widget is insensitive.
        ///  <para>
        ///  License requirements: nx_ui_style_builder ("UI Styler Dialog Editor")
        ///  </para>
        /// </summary>
        /// <param name="stylerItem">a multi-selection list style item tag</param>
        [DllImport("libnxstyler", EntryPoint = "XJA_MULTI_SELECTION_LIST_focus", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_SELECTION_LIST_focus(IntPtr stylerItem);
        /// <summary>
        /// Deselect the item at subItemIndex.
        /// To deselect all items in the list use InitialValue.
        ///  <para>
        ///  License requirements: nx_ui_style_builder ("UI Styler Dialog Editor")
        ///  </para>
        /// </summary>
        /// <param name="stylerItem">a multi-selection list style item tag</param>
        /// <param name="subItemIndex">the zero based subitem index of the item to deselect</param>
        [DllImport("libnxstyler", EntryPoint = "XJA_MULTI_SELECTION_LIST_deselect", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_SELECTION_LIST_deselect(IntPtr stylerItem, int subItemIndex);
        /// <summary>
        /// Insert items at subitemIndex in the multiple selection list.
        ///  <para>
        ///  License requirements: nx_ui_style_builder ("UI Styler Dialog Editor")
        ///  </para>
        /// </summary>
        /// <param name="stylerItem">a multi-selection list style item tag</param>
        /// <param name="subitemIndex">the zero based subindex to insert values at</param>
        /// <param name="count">size of input array</param>
        /// <param name="multiEntries">List items (values)</param>
        [DllImport("libnxstyler", EntryPoint = "XJA_MULTI_SELECTION_LIST_insert_subitems", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_SELECTION_LIST_insert_subitems(IntPtr stylerItem, int subitemIndex, int count, IntPtr[] multiEntries);
        /// <summary>
        /// Append items to the end of the multiple selection list.
        ///  <para>
        ///  License requirements: nx_ui_style_builder ("UI Styler Dialog Editor")
        ///  </para>
        /// </summary>
        /// <param name="stylerItem">a multi-selection list style item tag</param>
        /// <param name="countForMultiEntries">Number of entries in multiEntries</param>
        /// <param name="multiEntries">List items (values)</param>
        [DllImport("libnxstyler", EntryPoint = "XJA_MULTI_SELECTION_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_SELECTION_LIST_append(IntPtr stylerItem, int countForMultiEntries, IntPtr[] multiEntries);
        /// <summary>
        /// Delete the subitem at zero based index subItemIndex from a multiple selection list.
        ///  <para>
        ///  License requirements: nx_ui_style_builder ("UI Styler Dialog Editor")
        ///  </para>
        /// </summary>
        /// <param name="stylerItem">a multi-selection list style item tag</param>
        /// <param name="subItemIndex">the subitem to delete</param>
        [DllImport("libnxstyler", EntryPoint = "XJA_MULTI_SELECTION_LIST_delete_subitem", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_SELECTION_LIST_delete_subitem(IntPtr stylerItem, int subItemIndex);
        /// <summary>
        /// Scroll the list so that subItemIndex is the top item in the view.
        /// No affect if subItemIndex is greater than the number of list items. The length of the list does not change.
        ///  <para>
        ///  License requirements: nx_ui_style_builder ("UI Styler Dialog Editor")
        ///  </para>
        /// </summary>
        /// <param name="stylerItem">a multi-selection list style item tag</param>
        /// <param name="subItemIndex">the zero based subitem index of the view to make the top item</param>
        [DllImport("libnxstyler", EntryPoint = "XJA_MULTI_SELECTION_LIST_show_sub_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_SELECTION_LIST_show_sub_item(IntPtr stylerItem, int subItemIndex);
        /// <summary>
        /// Gets the sensitivity state of a styler item. The sensitivity state of a styler item is true when it may be used by the user.
        /// Insensitive styler items appear "disabled" on the dialog and may not be used.
        ///  <para>
        ///  License requirements: nx_ui_style_builder ("UI Styler Dialog Editor")
        ///  </para>
        /// </summary>
        /// <param name="stylerItem">a multi-selection list style item tag</param>
        /// <param name="type">returned sensitivity flag</param>
        [DllImport("libnxstyler", EntryPoint = "XJA_MULTI_SELECTION_LIST_get_sensitivity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_SELECTION_LIST_get_sensitivity(IntPtr stylerItem, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool type);
        /// <summary>
        /// Sets the sensitivity state of a styler item to true or false. true means the item appears "enabled" on the dialog and may
        /// be used. false means the item appears "disabled" and may not be used. UI Styler items are initially sensitive.
        ///  <para>
        ///  License requirements: nx_ui_style_builder ("UI Styler Dialog Editor")
        ///  </para>
        /// </summary>
        /// <param name="stylerItem">a multi-selection list style item tag</param>
        /// <param name="type">sensitivity flag</param>
        [DllImport("libnxstyler", EntryPoint = "XJA_MULTI_SELECTION_LIST_set_sensitivity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_SELECTION_LIST_set_sensitivity(IntPtr stylerItem, bool type);
        /// <summary>
        /// Gets the visibility of a styler item. Styler items are initially visible.
        /// The visibility of a styler item is true when it appears on the dialog, and false when it does not appear.
        ///  <para>
        ///  License requirements: nx_ui_style_builder ("UI Styler Dialog Editor")
        ///  </para>
        /// </summary>
        /// <param name="stylerItem">a multi-selection list style item tag</param>
        /// <param name="type">returned visibility flag</param>
        [DllImport("libnxstyler", EntryPoint = "XJA_MULTI_SELECTION_LIST_get_visibility", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_SELECTION_LIST_get_visibility(IntPtr stylerItem, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool type);
        /// <summary>
        /// Sets the visibility of a styler item to true or false. true shows the item on the dialog. false causes the dialog to make the style item invisible.
        /// Styler items are initially visible.
        ///  <para>
        ///  License requirements: nx_ui_style_builder ("UI Styler Dialog Editor")
        ///  </para>
        /// </summary>
        /// <param name="stylerItem">a multi-selection list style item tag</param>
        /// <param name="type">visibility flag</param>
        [DllImport("libnxstyler", EntryPoint = "XJA_MULTI_SELECTION_LIST_set_visibility", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_SELECTION_LIST_set_visibility(IntPtr stylerItem, bool type);
        #endregion
        # region Constructor
        /// <summary>
        /// The wrapper holds only the native item pointer passed to StylerItem. All state lives in
        /// the styler library and is read fresh on every access.
        /// </summary>
        protected internal MultiSelectList(IntPtr ptr) : base( ptr)
        {
        }
        #endregion
        #region Methods
        /// <summary>
        /// Only defers to StylerItem. No extra setup is needed for this item type.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Add a callback supplied by the user to the Activate event.
        ///  <para>
        ///  License requirements: nx_ui_style_builder ("UI Styler Dialog Editor")
        ///  </para>
        /// </summary>
        public void AddActivateHandler(Activate activateevent, bool isDialogLaunchingEvent)
        {
            // Every entry point begins with JAM.StartCall before touching native code. Keep that
            // order when adding members.
            NXOpen.Utilities.JAM.StartCall();
            
            // The adapter turns the native event pointer into a StylerEvent and holds the user
            // delegate. GCHandle.Alloc roots the native-facing delegate so the garbage collector
            // cannot reclaim it while the styler library still holds a function pointer to it.
            // Without it, a later click could call into a collected delegate. The handle is not
            // kept, so the delegate stays rooted for the rest of the process.
            _MultiSelectListActivateAdapter activateeventadapter = new _MultiSelectListActivateAdapter(activateevent); _Activate activateeventaux = new _Activate(activateeventadapter.Execute); System.Runtime.InteropServices.GCHandle.Alloc(activateeventaux);
            
            int __retVal = JA_MULTI_SELECTION_LIST_add_activate_handler(this.Handle, activateeventaux, isDialogLaunchingEvent);
            if ( __retVal != 0)
            {
               // A nonzero return from the styler library is an error code, and NXException.Create
               // maps it to the exception thrown to the caller.
               throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Add a callback supplied by the user to the DoubleClick event.
        ///  <para>
        ///  License requirements: nx_ui_style_builder ("UI Styler Dialog Editor")
        ///  </para>
        /// </summary>
        /// <seealso cref="NXOpen.UIStyler.StylerItem" /> 
        public void AddDoubleClickHandler(DoubleClick doubleclickevent, bool isDialogLaunchingEvent)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            // As with the Activate handler, GCHandle.Alloc keeps the wrapping delegate reachable
            // for as long as native code may invoke it. Each call adds another rooted delegate;
            // earlier handlers are not released here.
            _MultiSelectListDoubleClickAdapter doubleclickeventadapter = new _MultiSelectListDoubleClickAdapter(doubleclickevent); _DoubleClick doubleclickeventaux = new _DoubleClick(doubleclickeventadapter.Execute); System.Runtime.InteropServices.GCHandle.Alloc(doubleclickeventaux);
            
            int __retVal = JA_MULTI_SELECTION_LIST_add_double_click_handler(this.Handle, doubleclickeventaux, isDialogLaunchingEvent);
            if ( __retVal != 0)
            {
               throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        /// Set the list items for the multiple selection list.
        ///  <para>
        ///  License requirements: nx_ui_style_builder ("UI Styler Dialog Editor")
        ///  </para>
        /// </summary>
        public void SetListItems(string[] itemVal)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Converts each string to a native locale-encoded buffer. The buffers must outlive the
            // native call and are released right after it.
            IntPtr[] nativeItemValArray = NXOpen.Utilities.JAM.ToLocaleStringArray(itemVal);
            
            // The count passed is the managed array length, so it always matches the number of
            // native pointers built above.
            int __retVal = JA_MULTI_SELECTION_LIST_set_list_items(this.Handle, itemVal.Length, nativeItemValArray);
            // Freed before the return code is checked, so the native buffers are released on
            // failure as well as success.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(nativeItemValArray);
            if ( __retVal != 0)
            {
               throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        /// Get the complete list of items in the multiple selection list.
        ///  <para>
        ///  License requirements: nx_ui_style_builder ("UI Styler Dialog Editor")
        ///  </para>
        /// </summary>
        public string[] GetListItems()
        {
            NXOpen.Utilities.JAM.StartCall();
            string[] actualItemVal;
            int itemValCount;
            IntPtr itemValArray=System.IntPtr.Zero;    
            // The native call fills in both a count and a pointer to a string array. The array is
            // only read after the return code has been checked.
            int __retVal = JA_MULTI_SELECTION_LIST_get_list_items(this.Handle, out itemValCount, out itemValArray);
            if ( __retVal != 0)
            {
               throw NXException.Create(__retVal);
            }
            // Builds the managed string array from the native locale strings, using the count the
            // library returned. A count of zero gives an empty list of items.
            actualItemVal = NXOpen.Utilities.JAM.ToStringArrayFromLocale(itemValCount, itemValArray);
            return actualItemVal;
        }
        /// <summary>
        /// Select the item at position subIndex in the DialogStylerMultipleSelectionList.
        /// There is no affect if the dialog style widget is insensitive or if subIndex is out of range.
        ///  <para>
        ///  License requirements: nx_ui_style_builder ("UI Styler Dialog Editor")
        ///  </para>
        /// </summary>
        public void SetSelected(int subIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            // The index is zero based. The native side ignores out-of-range indices and
            // insensitive widgets. A nonzero return code still throws.
            int __retVal = JA_MULTI_SELECTION_LIST_set_selected(this.Handle, subIndex);
            if ( __retVal != 0)
            {
               throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        /// Select all items in the list.
        /// There is no affect if the style widget is insensitive or there are no items in the list.
        ///  <para>
        ///  License requirements: nx_ui_style_builder ("UI Styler Dialog Editor")
        ///  </para>
        /// </summary>
        public void SetAllSelected()
        {
            NXOpen.Utilities.JAM.StartCall();
            
            int __retVal = JA_MULTI_SELECTION_LIST_set_all_selected(this.Handle);
            if ( __retVal != 0)
            {
               throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        /// Gets all selected indices.
        ///  <para>
        ///  License requirements: nx_ui_style_builder ("UI Styler Dialog Editor")
        ///  </para>
        /// </summary>
        public int[] GetAllIndicesSelected()
        {
            NXOpen.Utilities.JAM.StartCall();
            int[] actualIndices;
            int indicesCount;
            IntPtr indicesArray=System.IntPtr.Zero;    
            // The count and pointer are only valid when the return code is zero, which is why
            // conversion happens after the check.
            int __retVal = JA_MULTI_SELECTION_LIST_get_all_indices_selected(this.Handle, out indicesCount, out indicesArray);
            if ( __retVal != 0)
            {
               throw NXException.Create(__retVal);
            }
            // Copies indicesCount ints out of native memory. For example, a count of 3 yields a
            // three-element array of zero-based positions.
            actualIndices = NXOpen.Utilities.JAM.ToIntArray(indicesCount, indicesArray);
            return actualIndices;
        }
        /// <summary>
        /// Gets the names of all selected items.
        ///  <para>
        ///  License requirements: nx_ui_style_builder ("UI Styler Dialog Editor")
        ///  </para>
        /// </summary>
        public string[] GetAllNameSelected() 
        {
            NXOpen.Utilities.JAM.StartCall();
            string[] actualNames;
            int namesCount;
            IntPtr namesArray=System.IntPtr.Zero;    
            // The count here is the number of selected items, not the full list length.
            int __retVal = JA_MULTI_SELECTION_LIST_get_all_name_selected(this.Handle, out namesCount, out namesArray);
            if ( __retVal != 0)
            {
               throw NXException.Create(__retVal);
            }
            // Names come back in the same locale encoding as the list items and are converted the
            // same way.
            actualNames = NXOpen.Utilities.JAM.ToStringArrayFromLocale(namesCount, namesArray);
            return actualNames;
        }
        /// <summary>
        /// Move the input focus to the multiple selection list.
        /// There is no affect if the dialog style widget is insensitive.
        ///  <para>
        ///  License requirements: nx_ui_style_builder ("UI Styler Dialog Editor")
        ///  </para>
        /// </summary>
        public void Focus()
        {
            NXOpen.Utilities.JAM.StartCall();
            
            int __retVal = JA_MULTI_SELECTION_LIST_focus(this.Handle);
            if ( __retVal != 0)
            {
               throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        /// Deselect the item at subItemIndex.
        /// To deselect all items in the list use InitialValue.
        ///  <para>
        ///  License requirements: nx_ui_style_builder ("UI Styler Dialog Editor")
        ///  </para>
        /// </summary>
        public void Deselect(int subItemIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            int __retVal = JA_MULTI_SELECTION_LIST_deselect(this.Handle, subItemIndex);
            if ( __retVal != 0)
            {
               throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        /// Insert items at subitemIndex in the multiple selection list.
        ///  <para>
        ///  License requirements: nx_ui_style_builder ("UI Styler Dialog Editor")
        ///  </para>
        /// </summary>
        public void InsertSubitems(int subitemIndex, string[] multiEntries)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Each entry becomes a native locale string. They are freed straight after the native
            // call, whatever its result.
            IntPtr[] nativeMultiEntriesArray = NXOpen.Utilities.JAM.ToLocaleStringArray(multiEntries);
            
            // Items go in at the zero-based subitemIndex. The count comes from the managed array
            // so it agrees with the pointer array.
            int __retVal = JA_MULTI_SELECTION_LIST_insert_subitems(this.Handle, subitemIndex, multiEntries.Length, nativeMultiEntriesArray);
            // Releasing here, before the error check, means a failing insert does not leak the
            // converted strings.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(nativeMultiEntriesArray);
            if ( __retVal != 0)
            {
               throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        /// Append items to the end of the multiple selection list.
        ///  <para>
        ///  License requirements: nx_ui_style_builder ("UI Styler Dialog Editor")
        ///  </para>
        /// </summary>
        public void Append(string[] multiEntries)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Same conversion and release pattern as SetListItems and InsertSubitems.
            IntPtr[] nativeMultiEntriesArray = NXOpen.Utilities.JAM.ToLocaleStringArray(multiEntries);
            
            int __retVal = JA_MULTI_SELECTION_LIST_append(this.Handle, multiEntries.Length, nativeMultiEntriesArray);
            // Freed before the return code is checked so failure paths release the buffers too.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(nativeMultiEntriesArray);
            if ( __retVal != 0)
            {
               throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        /// Delete the subitem at zero based index subItemIndex from a multiple selection list.
        ///  <para>
        ///  License requirements: nx_ui_style_builder ("UI Styler Dialog Editor")
        ///  </para>
        /// </summary>
        public void DeleteSubitem(int subItemIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            // The index is zero based. Later items shift down by one after a delete, so callers
            // deleting several items should go from the highest index down.
            int __retVal = JA_MULTI_SELECTION_LIST_delete_subitem(this.Handle, subItemIndex);
            if ( __retVal != 0)
            {
               throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        /// Scroll the list so that subItemIndex is the top item in the view.
        /// No affect if subItemIndex is greater than the number of list items. The length of the list does not change.
        ///  <para>
        ///  License requirements: nx_ui_style_builder ("UI Styler Dialog Editor")
        ///  </para>
        /// </summary>
        public void ShowSubItem(int subItemIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            // Only scrolls the view. Selection and list length are left unchanged.
            int __retVal = JA_MULTI_SELECTION_LIST_show_sub_item(this.Handle, subItemIndex);
            if ( __retVal != 0)
            {
               throw NXException.Create(__retVal);
            }
        }
        #endregion
        #region Properties
        /// <summary>
        /// Gets and sets the Sensitivity flag. The sensitivity state of a styler item is true when it may be used by the user.
        /// Insensitive styler items appear "disabled" on the dialog and may not be used.
        ///  <para>
        ///  License requirements: nx_ui_style_builder ("UI Styler Dialog Editor")
        ///  </para>
        ///  <para>
        ///  Properties of the underlying <see cref="MultiSelectList"/> UI Styler object.
        ///  </para>
        /// </summary>
        /// <seealso cref="NXOpen.UIStyler.StylerItem" /> 
        public bool Sensitivity 
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool value;
                // The native side writes a one-byte boolean, matched by the U1 marshalling on the
                // import.
                int __retVal = JA_MULTI_SELECTION_LIST_get_sensitivity(this.Handle, out value);
                if ( __retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Sensitivity and visibility setters each make one native call and throw when it
                // returns nonzero, so a failed set leaves no partial state on the managed side.
                bool input = (bool)value;
                int __retVal = JA_MULTI_SELECTION_LIST_set_sensitivity(this.Handle, input);
                if ( __retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        /// <summary>
        /// Gets and sets the Visibility flag. The visibility of a styler item is true when it appears on the dialog, and false when
        /// it does not appear. Styler items are initially visible.
        ///  <para>
        ///  License requirements: nx_ui_style_builder ("UI Styler Dialog Editor")
        ///  </para>
        ///  <para>
        ///  Properties of the underlying <see cref="MultiSelectList"/> UI Styler object.
        ///  </para>
        /// </summary>
        /// <seealso cref="NXOpen.UIStyler.StylerItem" /> 
        public bool Visibility 
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool value;
                int __retVal = JA_MULTI_SELECTION_LIST_get_visibility(this.Handle, out value);
                if ( __retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Same pattern as Sensitivity, using the visibility entry point.
                bool input = (bool)value;
                int __retVal = JA_MULTI_SELECTION_LIST_set_visibility(this.Handle, input);
                if ( __retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        #endregion
    }
}
