/*
 * Wraps a native selection box item from the libnxstyler library, so managed code can fill and
 * edit its list, read and set the selection, change its label, focus, sensitivity and visibility,
 * and register activate and double-click handlers. Each public member calls
 * Utilities.JAM.StartCall, converts its arguments to native form, and calls one DllImport entry
 * point with the Handle inherited from StylerItem. A nonzero status from that call is turned into
 * an exception by NXException.Create. Handlers go through a small adapter class that wraps the raw
 * event pointer in a StylerEvent and catches exceptions, so none unwind back into native code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
#pragma warning disable 1591

namespace NXOpen.UIStyler
{
    public class SelectionBox : StylerItem
    {
        /// <summary>
        /// Every entry point below returns an int status where zero means success. Strings are
        /// passed as IntPtr values already converted by Utilities.JAM, not marshalled by the
        /// runtime, so the managed side decides when that memory is freed.
        /// </summary>
        [DllImport("libnxstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SELECTION_BOX_add_activate_handler")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECTION_BOX_add_activate_handler(IntPtr stylerItem, _Activate activateevent, bool isDialogLaunchingEvent);
        [DllImport("libnxstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SELECTION_BOX_add_double_click_handler")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECTION_BOX_add_double_click_handler(IntPtr stylerItem, _DoubleClick doubleclickevent, bool isDialogLaunchingEvent);
        [DllImport("libnxstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SELECTION_BOX_set_list_items")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECTION_BOX_set_list_items(IntPtr stylerItem, int numberOfListItems, IntPtr[] values);
        [DllImport("libnxstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SELECTION_BOX_get_list_items")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECTION_BOX_get_list_items(IntPtr stylerItem, out int numberOfListItems, out IntPtr values);
        [DllImport("libnxstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SELECTION_BOX_set_label")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECTION_BOX_set_label(IntPtr stylerItem, IntPtr strLabel);
        [DllImport("libnxstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SELECTION_BOX_set_focus")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECTION_BOX_set_focus(IntPtr stylerItem);
        [DllImport("libnxstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SELECTION_BOX_deselect_sub_item")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECTION_BOX_deselect_sub_item(IntPtr stylerItem, int subItemIndex);
        [DllImport("libnxstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SELECTION_BOX_insert_sub_item")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECTION_BOX_insert_sub_item(IntPtr stylerItem, int subitemIndex, int numberOfEntries, IntPtr[] multiEntries);
        [DllImport("libnxstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SELECTION_BOX_append")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECTION_BOX_append(IntPtr stylerItem, int countForMultiEntries, IntPtr[] multiEntries);
        [DllImport("libnxstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SELECTION_BOX_delete_sub_item")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECTION_BOX_delete_sub_item(IntPtr stylerItem, int subItemIndex);
        [DllImport("libnxstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SELECTION_BOX_show_sub_item")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECTION_BOX_show_sub_item(IntPtr stylerItem, int subItemIndex);
        [DllImport("libnxstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SELECTION_BOX_set_value")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECTION_BOX_set_value(IntPtr stylerItem, int value);
        [DllImport("libnxstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SELECTION_BOX_get_selected_index_value")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECTION_BOX_get_selected_index_value(IntPtr stylerItem, out int value);
        [DllImport("libnxstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SELECTION_BOX_get_selected_string")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECTION_BOX_get_selected_string(IntPtr stylerItem, out IntPtr value);
        /// <summary>
        /// U1 makes the native boolean be read as a single byte, while the setter passes bool
        /// without that attribute and so uses default marshalling.
        /// </summary>
        [DllImport("libnxstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SELECTION_BOX_get_sensitivity")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECTION_BOX_get_sensitivity(IntPtr stylerItem, [MarshalAsAttribute(UnmanagedType.U1)] out bool type);
        [DllImport("libnxstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SELECTION_BOX_set_sensitivity")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECTION_BOX_set_sensitivity(IntPtr stylerItem, bool type);
        [DllImport("libnxstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SELECTION_BOX_get_visibility")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECTION_BOX_get_visibility(IntPtr stylerItem, [MarshalAsAttribute(UnmanagedType.U1)] out bool type);
        [DllImport("libnxstyler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SELECTION_BOX_set_visibility")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECTION_BOX_set_visibility(IntPtr stylerItem, bool type);
        /// <summary>
        /// Takes the pointer of an existing native item and hands it to StylerItem. Being protected
        /// internal, it can only be called from this assembly or from subclasses.
        /// </summary>
        protected internal SelectionBox(IntPtr ptr)
            : base(ptr)
        {
        }

        /// <summary>
        /// Only forwards to StylerItem.initialize; this class adds no setup of its own.
        /// </summary>
        internal
        void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Handler signature that user code supplies; its DialogState return is handed back to
        /// native code through the adapter.
        /// </summary>
        public delegate DialogState Activate(StylerEvent eventobject);
        /// <summary>
        /// Native-facing form of the handler, which receives the raw event pointer instead of a
        /// StylerEvent.
        /// </summary>
        internal delegate DialogState _Activate(IntPtr eventobject);
        /// <summary>
        /// Binds one user handler, so that its Execute method can be wrapped in an _Activate
        /// delegate. AddActivateHandler creates one adapter per call.
        /// </summary>
        internal
        class _SelectionBoxActivateAdapter
        {
            Activate m_cb;
            internal _SelectionBoxActivateAdapter(Activate cb)
            {
                m_cb = cb;
            }
            internal DialogState Execute(IntPtr eventobject)
            {
                // Resets the recorded callback exception before the handler runs, pairing with
                // SetCallbackException in the catch block.
                Utilities.JAM.ClearCallbackException();
                // This is the fallback value. If m_cb throws, the assignment below never
                // completes, so a failing handler returns ContinueDialog.
                DialogState result = DialogState.ContinueDialog;
                try
                {
                    result = m_cb(new StylerEvent(eventobject));
                    return result;
                }
                catch (Exception ex)
                {
                    // The exception is stored instead of rethrown, so it never unwinds into the
                    // native caller.
                    Utilities.JAM.SetCallbackException(ex);
                    return result;
                }
            }
        }
        public void AddActivateHandler(Activate activateevent, bool isDialogLaunchingEvent)
        {
            Utilities.JAM.StartCall();
            // The adapter is reachable only through the delegate built on the next line.
            _SelectionBoxActivateAdapter _activateadapter = new _SelectionBoxActivateAdapter(activateevent);
            _Activate _activate = new _Activate(_activateadapter.Execute);
            // GCHandle.Alloc roots the delegate, so the garbage collector cannot collect it while
            // native code holds its function pointer. The handle stays in a local variable and is
            // not released in this method.
            GCHandle _activate_gch = GCHandle.Alloc(_activate);
            // isDialogLaunchingEvent is passed through unchanged; its meaning is decided on the
            // native side.
            int __retval = JA_SELECTION_BOX_add_activate_handler(Handle, _activate, isDialogLaunchingEvent);
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
        }
        /// <summary>
        /// Same pattern as Activate, used for double-click events.
        /// </summary>
        public delegate DialogState DoubleClick(StylerEvent eventobject);
        internal delegate DialogState _DoubleClick(IntPtr eventobject);
        /// <summary>
        /// Mirrors _SelectionBoxActivateAdapter: it catches and records exceptions, and a handler
        /// that throws yields ContinueDialog.
        /// </summary>
        internal
        class _SelectionBoxDoubleClickAdapter
        {
            DoubleClick m_cb;
            internal _SelectionBoxDoubleClickAdapter(DoubleClick cb)
            {
                m_cb = cb;
            }
            internal DialogState Execute(IntPtr eventobject)
            {
                Utilities.JAM.ClearCallbackException();
                DialogState result = DialogState.ContinueDialog;
                try
                {
                    // If m_cb throws, result keeps ContinueDialog and that value is what the catch
                    // block returns.
                    result = m_cb(new StylerEvent(eventobject));
                    return result;
                }
                catch (Exception ex)
                {
                    Utilities.JAM.SetCallbackException(ex);
                    return result;
                }
            }
        }
        /// <summary>
        /// Registers the handler the same way AddActivateHandler does, with a rooted delegate and a
        /// status check.
        /// </summary>
        public void AddDoubleClickHandler(DoubleClick doubleclickevent, bool isDialogLaunchingEvent)
        {
            Utilities.JAM.StartCall();
            _SelectionBoxDoubleClickAdapter _doubleclickadapter = new _SelectionBoxDoubleClickAdapter(doubleclickevent);
            _DoubleClick _doubleclick = new _DoubleClick(_doubleclickadapter.Execute);
            GCHandle _doubleclick_gch = GCHandle.Alloc(_doubleclick);
            int __retval = JA_SELECTION_BOX_add_double_click_handler(Handle, _doubleclick, isDialogLaunchingEvent);
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
        }
        public void SetListItems(string[] values)
        {
            Utilities.JAM.StartCall();
            // Each string is converted to a native locale string, giving one pointer per element.
            IntPtr[] valuesNative = Utilities.JAM.ToLocaleStringArray(values);
            // The count comes from the managed array, so three strings send 3 along with a
            // three-element pointer array.
            int __retval = JA_SELECTION_BOX_set_list_items(Handle, values.Length, valuesNative);
            // The native copies are freed right after the call and before the status check, so
            // they are also released when the call fails.
            Utilities.JAM.FreeLocaleStringArray(valuesNative);
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
        }
        public string[] GetListItems()
        {
            Utilities.JAM.StartCall();
            int numberOfListItemsNative;
            IntPtr valuesNative = System.IntPtr.Zero;
            // The native side supplies both the item count and a pointer to its string array.
            int __retval = JA_SELECTION_BOX_get_list_items(Handle, out numberOfListItemsNative, out valuesNative);
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
            string[] __result;
            // Utilities.JAM.ToStringArrayFromLocale reads numberOfListItemsNative entries from
            // that pointer into a new managed array.
            __result = Utilities.JAM.ToStringArrayFromLocale(numberOfListItemsNative, valuesNative);
            return __result;
        }
        public void SetLabel(string strLabel)
        {
            Utilities.JAM.StartCall();
            IntPtr strLabelNative = Utilities.JAM.ToLocaleString(strLabel);
            int __retval = JA_SELECTION_BOX_set_label(Handle, strLabelNative);
            // The label's native copy is freed before the status is checked, so it is released
            // even on failure.
            Utilities.JAM.FreeLocaleString(strLabelNative);
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
        }
        public void SetFocus()
        {
            Utilities.JAM.StartCall();
            int __retval = JA_SELECTION_BOX_set_focus(Handle);
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
        }
        /// <summary>
        /// No range check is made here. The index goes straight to native code, and a nonzero
        /// status becomes an NXException.
        /// </summary>
        public void DeselectSubItem(int subItemIndex)
        {
            Utilities.JAM.StartCall();
            int __retval = JA_SELECTION_BOX_deselect_sub_item(Handle, subItemIndex);
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
        }
        public void InsertSubItem(int subitemIndex, string[] multiEntries)
        {
            Utilities.JAM.StartCall();
            IntPtr[] multiEntriesNative = Utilities.JAM.ToLocaleStringArray(multiEntries);
            // multiEntries.Length sets how many converted strings are inserted at subitemIndex.
            int __retval = JA_SELECTION_BOX_insert_sub_item(Handle, subitemIndex, multiEntries.Length, multiEntriesNative);
            // The converted strings are freed before the status check, as in SetListItems.
            Utilities.JAM.FreeLocaleStringArray(multiEntriesNative);
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
        }
        /// <summary>
        /// Works like InsertSubItem without an index: the count sent is multiEntries.Length.
        /// </summary>
        public void Append(string[] multiEntries)
        {
            Utilities.JAM.StartCall();
            IntPtr[] multiEntriesNative = Utilities.JAM.ToLocaleStringArray(multiEntries);
            int __retval = JA_SELECTION_BOX_append(Handle, multiEntries.Length, multiEntriesNative);
            Utilities.JAM.FreeLocaleStringArray(multiEntriesNative);
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
        }
        /// <summary>
        /// The index is passed unchecked, and a failure shows up only as an NXException from the
        /// native status.
        /// </summary>
        public void DeleteSubItem(int subItemIndex)
        {
            Utilities.JAM.StartCall();
            int __retval = JA_SELECTION_BOX_delete_sub_item(Handle, subItemIndex);
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
        }
        /// <summary>
        /// Like the other sub-item calls, it passes the index through and raises an NXException on
        /// a nonzero status.
        /// </summary>
        public void ShowSubItem(int subItemIndex)
        {
            Utilities.JAM.StartCall();
            int __retval = JA_SELECTION_BOX_show_sub_item(Handle, subItemIndex);
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
        }
        /// <summary>
        /// The int is forwarded as is; this method does not check it against the list size.
        /// </summary>
        public void SetValue(int value)
        {
            Utilities.JAM.StartCall();
            int __retval = JA_SELECTION_BOX_set_value(Handle, value);
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
        }
        /// <summary>
        /// Returns the index exactly as the native call reports it, with no conversion.
        /// </summary>
        public int GetSelectedIndexValue()
        {
            Utilities.JAM.StartCall();
            int valueNative;
            int __retval = JA_SELECTION_BOX_get_selected_index_value(Handle, out valueNative);
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
            int __result;
            __result = valueNative;
            return __result;
        }
        /// <summary>
        /// The returned pointer is converted with ToStringFromLocale, which reverses the locale
        /// conversion used when the list was set.
        /// </summary>
        public string GetSelectedString()
        {
            Utilities.JAM.StartCall();
            IntPtr valueNative;
            int __retval = JA_SELECTION_BOX_get_selected_string(Handle, out valueNative);
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
            string __result;
            __result = Utilities.JAM.ToStringFromLocale(valueNative);
            return __result;
        }
        /// <summary>
        /// Nothing is cached. Each get and each set is a separate native call, so a read always
        /// reflects the native item's current state.
        /// </summary>
        public bool Sensitivity
        {
            set
            {
                Utilities.JAM.StartCall();
                bool typeNative = value;
                int __retval = JA_SELECTION_BOX_set_sensitivity(Handle, typeNative);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
            get
            {
                Utilities.JAM.StartCall();
                bool typeNative;
                int __retval = JA_SELECTION_BOX_get_sensitivity(Handle, out typeNative);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                bool __result;
                __result = typeNative;
                return __result;
            }
        }
        /// <summary>
        /// Like Sensitivity, each access goes to native code with no cached value.
        /// </summary>
        public bool Visibility
        {
            set
            {
                Utilities.JAM.StartCall();
                bool typeNative = value;
                int __retval = JA_SELECTION_BOX_set_visibility(Handle, typeNative);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
            get
            {
                Utilities.JAM.StartCall();
                bool typeNative;
                int __retval = JA_SELECTION_BOX_get_visibility(Handle, out typeNative);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                bool __result;
                __result = typeNative;
                return __result;
            }
        }
    }
}
