using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
    namespace UIStyler
    {
        /// <summary>
        /// Represents the NX Styler Dialog OptionToggle control.
        /// </summary>        
        public class OptionToggle : StylerItem
        {
/// <summary>
/// Represents the NX Styler Dialog OptionToggle activate event callback
/// <br/>Created in NX8.0.0.<br/>
/// </summary>
/// <param name="eventobject">
/// the event object
/// </param>
/// <returns>
/// the resultant dialog state
/// </returns>
/// <remarks>
/// This event will occur when ever the toggle item gets activated.
/// </remarks>
             public delegate DialogState Activate(StylerEvent eventobject);
            /// <summary>
            /// Native-facing form of OptionToggle.Activate, which receives the raw event pointer.
            /// </summary>
            internal delegate DialogState _Activate(IntPtr eventobject); 


            /// <summary>
            /// Returns 0 on success. The bool is marshalled with the default 4-byte layout.
            /// </summary>
            [DllImport ("libnxstyler", EntryPoint = "XJA_OPTION_TOGGLE_add_activate_handler", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
            [SuppressUnmanagedCodeSecurity]
             private static extern int JA_OPTION_TOGGLE_add_activate_handler(IntPtr stylerItem,
                                                                            OptionToggle._Activate activateevent,
                                                                            bool
            isDialogLaunchingEvent);

             /// <summary>
             /// Adapts the public Activate delegate to the pointer-based signature that the native
             /// library calls.
             /// </summary>
             internal class _OptionToggleActivateAdapter  // This class is adapter for _Activate delegate
             {
                 private NXOpen.UIStyler.OptionToggle.Activate m_cb;
                 internal _OptionToggleActivateAdapter( NXOpen.UIStyler.OptionToggle.Activate cb) 
                 {
                     m_cb = cb;
                 }

                 internal NXOpen.UIStyler.DialogState Execute(IntPtr eventobject) 
                 {
                     // Clears any leftover callback exception so that only an exception from this
                     // event is seen afterward.
                     JAM.ClearCallbackException();
                     // Returned unchanged if the user callback throws, so a failing handler leaves
                     // the dialog open.
                     DialogState returnStateVar = DialogState.ContinueDialog;

                     try
                     {
                        // The StylerEvent wraps the native pointer, which is valid only while this
                        // callback runs.
                        returnStateVar =  m_cb( new NXOpen.UIStyler.StylerEvent(eventobject));
                        return returnStateVar;
                     }
                     catch (Exception ex)
                     {
                         // Records the exception instead of letting it escape into the native
                         // caller.
                         JAM.SetCallbackException(ex);
                        return returnStateVar;
                     }
                 }
             };
            /// <summary>
            /// Adds the activate event handler to Styler Dialog OptionToggle control.This event will occur when ever the toggle item gets activated.
            ///	<br/>Created in NX8.0.0.<br/>
            /// </summary>
            /// <param name="activateevent">the activate event</param>
            /// <param name="isDialogLaunchingEvent">if this event is for launching dialog set it to true.</param>
            public void AddActivateHandler(OptionToggle.Activate activateevent, bool isDialogLaunchingEvent)
            {
                // Called before marshalling and before the native call, as in every member.
                JAM.StartCall();

                NXOpen.UIStyler.OptionToggle._OptionToggleActivateAdapter _activateAdapterVar =
                   new NXOpen.UIStyler.OptionToggle._OptionToggleActivateAdapter(activateevent);

                NXOpen.UIStyler.OptionToggle._Activate _activateDelegateVar = new
                    NXOpen.UIStyler.OptionToggle._Activate(_activateAdapterVar.Execute);
                // Rooting the delegate stops it being collected while the native side still holds
                // its function pointer. This must happen before registration.
                GCHandle.Alloc(_activateDelegateVar);
               // Registers the rooted delegate. The handle is not freed on failure either.
               int __returnVal = JA_OPTION_TOGGLE_add_activate_handler(Handle, _activateDelegateVar, isDialogLaunchingEvent);
                if (__returnVal != 0)
                {
                    throw NXException.Create(__returnVal);
                }
           
                return;
            }

/// <summary>
/// Represents the NX Styler Dialog OptionToggle value_changed event callback
/// <br/>Created in NX8.0.0.<br/>
/// </summary>
/// <param name="eventobject">
/// the event object
/// </param>
/// <returns>
/// the resultant dialog state
/// </returns>
/// <remarks>
/// This event will occur on when ever there is a value change in the toggle item state.
/// </remarks>
             public delegate DialogState ValueChanged(StylerEvent eventobject);
            /// <summary>
            /// Native-facing form of ValueChanged. It has the same shape as _Activate but is a
            /// separate type, so each handler kind is registered through its own entry point.
            /// </summary>
            internal delegate DialogState _ValueChanged(IntPtr eventobject); 


            [DllImport ("libnxstyler", EntryPoint = "XJA_OPTION_TOGGLE_add_value_changed_handler", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
            [SuppressUnmanagedCodeSecurity]
             private static extern int JA_OPTION_TOGGLE_add_value_changed_handler(IntPtr stylerItem,
                                                                                 OptionToggle._ValueChanged valuechangedevent,
                                                                                 bool
            isDialogLaunchingEvent);

             /// <summary>
             /// Same pattern as the activate adapter, but wraps a ValueChanged callback.
             /// </summary>
             internal class _OptionToggleValueChangedAdapter  // This class is adapter for _ValueChanged delegate
             {
                 private NXOpen.UIStyler.OptionToggle.ValueChanged m_cb;
                 internal _OptionToggleValueChangedAdapter( NXOpen.UIStyler.OptionToggle.ValueChanged cb) 
                 {
                     m_cb = cb;
                 }

                 internal NXOpen.UIStyler.DialogState Execute(IntPtr eventobject) 
                 {
                     // Clears any exception left by an earlier callback before the user code runs.
                     JAM.ClearCallbackException();
                     // Becomes the result when the user callback throws.
                     DialogState returnStateVar = DialogState.ContinueDialog;

                     try
                     {
                        // A fresh StylerEvent wrapper is created for each event.
                        returnStateVar =  m_cb( new NXOpen.UIStyler.StylerEvent(eventobject));
                        return returnStateVar;
                     }
                     catch (Exception ex)
                     {
                         // The exception is stored, not rethrown, so it never unwinds through
                         // native frames.
                         JAM.SetCallbackException(ex);
                        return returnStateVar;
                     }
                 }
             };
            /// <summary>
            /// Adds the value_changed event handler to Styler Dialog OptionToggle control.This event will occur on when ever there is a value change in the toggle item state.
            ///	<br/>Created in NX8.0.0.<br/>
            /// </summary>
            /// <param name="valuechangedevent">the value_changed event</param>
            /// <param name="isDialogLaunchingEvent">if this event is for launching dialog set it to true.</param>
            public void AddValueChangedHandler(OptionToggle.ValueChanged valuechangedevent, bool isDialogLaunchingEvent)
            {
                // Runs before any marshalling, as in every member.
                JAM.StartCall();

                NXOpen.UIStyler.OptionToggle._OptionToggleValueChangedAdapter _valuechangedAdapterVar =
                   new NXOpen.UIStyler.OptionToggle._OptionToggleValueChangedAdapter(valuechangedevent);

                NXOpen.UIStyler.OptionToggle._ValueChanged _valuechangedDelegateVar = new
                    NXOpen.UIStyler.OptionToggle._ValueChanged(_valuechangedAdapterVar.Execute);
                // Keeps the value-changed delegate reachable for as long as native code may call
                // it.
                GCHandle.Alloc(_valuechangedDelegateVar);
               // The delegate is rooted on the line above before native code receives its pointer.
               int __returnVal = JA_OPTION_TOGGLE_add_value_changed_handler(Handle, _valuechangedDelegateVar, isDialogLaunchingEvent);
                if (__returnVal != 0)
                {
                    throw NXException.Create(__returnVal);
                }
           
                return;
            }

            [DllImport ("libnxstyler", EntryPoint = "XJA_OPTION_TOGGLE_set_bitmaps", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
            [SuppressUnmanagedCodeSecurity]
             private static extern int
                                   JA_OPTION_TOGGLE_set_bitmaps(IntPtr stylerItem, int bitmapsCount, IntPtr[] bitmaps);

            /// <summary>
            /// Sets the array of NX bitmaps (icons) for the Styler Dialog OptionToggle control.
            ///	<br/>Created in NX8.0.0.<br/>
            /// </summary>
            /// <param name="bitmaps">list of icons</param>
            public void SetBitmaps(string[] bitmaps)
            {
                JAM.StartCall();

                // Each icon name becomes a native locale-encoded string, which is freed after the
                // call.
                IntPtr[] bitmapsNative = (IntPtr[])JAM.ToLocaleStringArray(bitmaps);
                // The count comes from bitmaps.Length, so a null array throws
                // NullReferenceException.
                int __returnVal = JA_OPTION_TOGGLE_set_bitmaps(Handle, bitmaps.Length, bitmapsNative);
                // Released before the status check, so the buffers are freed on both success and
                // failure.
                JAM.FreeLocaleStringArray(bitmapsNative);
                if (__returnVal != 0)
                {
                    throw NXException.Create(__returnVal);
                }
                return;
            }

            [DllImport ("libnxstyler", EntryPoint = "XJA_OPTION_TOGGLE_set_label", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
            [SuppressUnmanagedCodeSecurity]
             private static extern int JA_OPTION_TOGGLE_set_label(IntPtr stylerItem,
                                                                 IntPtr  strLabel);

            /// <summary>
            /// Sets the label of the Styler Dialog OptionToggle control.
            ///	<br/>Created in NX8.0.0.<br/>
            /// </summary>
            /// <param name="strLabel">label for the control</param>
            public void SetLabel(string strLabel)
            {
                JAM.StartCall();

                // Converted to the locale encoding for the Ansi native interface.
                IntPtr strLabelNative = JAM.ToLocaleString(strLabel);
                int __returnVal = JA_OPTION_TOGGLE_set_label(Handle, strLabelNative);
                // Freed right after the call, before any exception can be thrown.
                JAM.FreeLocaleString(strLabelNative);
                if (__returnVal != 0)
                {
                    throw NXException.Create(__returnVal);
                }
                return;
            }

            [DllImport ("libnxstyler", EntryPoint = "XJA_OPTION_TOGGLE_set_items", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
            [SuppressUnmanagedCodeSecurity]
             private static extern int
                                   JA_OPTION_TOGGLE_set_items(IntPtr stylerItem, int strListCount, IntPtr[] strListArray);

            /// <summary>
            /// Sets the array of string (items) for the Styler Dialog OptionToggle control.
            ///	<br/>Created in NX8.0.0.<br/>
            /// </summary>
            /// <param name="strListArray">array of strings for toggles</param>
            public void SetItems(string[] strListArray)
            {
                JAM.StartCall();

                // Each item becomes one toggle. Positions in this array are the indexes used by
                // SetItemValue and SetSensitivity.
                IntPtr[] strListArrayNative = (IntPtr[])JAM.ToLocaleStringArray(strListArray);
                // The length is taken from the managed array, so a null array throws
                // NullReferenceException.
                int __returnVal = JA_OPTION_TOGGLE_set_items(Handle, strListArray.Length, strListArrayNative);
                // Freed before the status check so nothing leaks on a failure status.
                JAM.FreeLocaleStringArray(strListArrayNative);
                if (__returnVal != 0)
                {
                    throw NXException.Create(__returnVal);
                }
                return;
            }

            [DllImport ("libnxstyler", EntryPoint = "XJA_OPTION_TOGGLE_get_items", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
            [SuppressUnmanagedCodeSecurity]
             private static extern int JA_OPTION_TOGGLE_get_items(IntPtr stylerItem, out int
            listCount, out IntPtr listEntries);

            /// <summary>
            ///  Get all the string (items) for the Styler Dialog OptionToggle control.
            ///	<br/>Created in NX8.0.0.<br/>
            /// </summary>
            /// <returns>array of strings</returns>
            public string[] GetItems()
            {
                JAM.StartCall();

                string[] listEntriesNative;
                int count1; listEntriesNative = null;
                IntPtr tmpListEntries = System.IntPtr.Zero;
                // Fills the count and the native array pointer, which are used only on success.
                int __returnVal = JA_OPTION_TOGGLE_get_items(Handle, out count1, out tmpListEntries);
                if (__returnVal != 0)
                {
                    throw NXException.Create(__returnVal);
                }
                // Builds count1 managed strings from the native array. A count of 0 yields an
                // empty array.
                listEntriesNative = (string[])JAM.ToStringArrayFromLocale(count1, tmpListEntries);
                return listEntriesNative;
            }

            [DllImport ("libnxstyler", EntryPoint = "XJA_OPTION_TOGGLE_set_item_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
            [SuppressUnmanagedCodeSecurity]
             private static extern int
            JA_OPTION_TOGGLE_set_item_value(IntPtr stylerItem, int subitemIndex, bool setCheck);

            /// <summary>
            /// Set the index of the value(item) to be toggled, of the items in the items array of Styler Dialog OptionToggle control.
            ///	<br/>Created in NX9.0.0.<br/>
            /// </summary>
            /// <param name="subitemIndex">the index of the of the value(item) to be toggled</param>
            /// <param name="setCheck">to select the item</param>
            public void SetItemValue(int subitemIndex, bool setCheck)
            {
                JAM.StartCall();

                // setCheck chooses whether the item at subitemIndex ends up checked or unchecked.
                // The index is passed without any managed-side bounds check.
                int __returnVal = JA_OPTION_TOGGLE_set_item_value(Handle, subitemIndex, setCheck);
                if (__returnVal != 0)
                {
                    throw NXException.Create(__returnVal);
                }
                return;
            }

            /// <summary>
            /// The check state is read as a single byte (U1), and the item index as an int.
            /// </summary>
            [DllImport ("libnxstyler", EntryPoint = "XJA_OPTION_TOGGLE_get_item_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
            [SuppressUnmanagedCodeSecurity]
             private static extern int
                                   JA_OPTION_TOGGLE_get_item_value(IntPtr stylerItem, [MarshalAs(UnmanagedType.U1)] out
            bool setCheck, out int itemVal);

            /// <summary>
            /// Gets the index of the toggled value(item) of the items in the items array of Styler Dialog OptionToggle control.
            ///	<br/>Created in NX9.0.0.<br/>
            /// </summary>
            /// <param name="setCheck">
            /// the check state of the toggled item
            /// </param>
            /// <returns>the value of the control</returns>
            public int GetItemValue(out bool setCheck)
            {
                JAM.StartCall();

                int itemVal;
                // setCheck is assigned by the native call even when the status is nonzero, because
                // out parameters are always assigned before the throw.
                int __returnVal = JA_OPTION_TOGGLE_get_item_value(Handle, out setCheck, out itemVal);
                if (__returnVal != 0)
                {
                    throw NXException.Create(__returnVal);
                }
                // Returns the item index. Its check state comes back through setCheck.
                return itemVal;
            }

            [DllImport ("libnxstyler", EntryPoint = "XJA_OPTION_TOGGLE_set_sensitivity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
            [SuppressUnmanagedCodeSecurity]
             private static extern int
            JA_OPTION_TOGGLE_set_sensitivity(IntPtr stylerItem, int subitemIndex, bool type);

            /// <summary>
            /// Sets the state of the Styler Dialog OptionToggle control.
            ///	<br/>Created in NX9.0.0.<br/>
            /// </summary>
            /// <param name="subitemIndex">the subitem that should be sensitive.If the subitem is -1, toggle the sensitivity of all sub-items</param>
            /// <param name="type">if true ,The item is sensitive otherwise insensitive</param>
            public void SetSensitivity(int subitemIndex, bool type)
            {
                JAM.StartCall();

                // A subitemIndex of -1 addresses all sub-items at once, as the parameter
                // documentation says.
                int __returnVal = JA_OPTION_TOGGLE_set_sensitivity(Handle, subitemIndex, type);
                if (__returnVal != 0)
                {
                    throw NXException.Create(__returnVal);
                }
                return;
            }

            [DllImport ("libnxstyler", EntryPoint = "XJA_OPTION_TOGGLE_get_sensitivity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
            [SuppressUnmanagedCodeSecurity]
             private static extern int
            JA_OPTION_TOGGLE_get_sensitivity(IntPtr stylerItem, [MarshalAs(UnmanagedType.U1)] out bool type);

            /// <summary>
            /// Returns the state of the Styler Dialog OptionToggle control
            ///	<br/>Created in NX9.0.0.<br/>
            /// </summary>
            /// <returns>True if the item is sensitive ,False if the item is insensitive</returns>
            public bool GetSensitivity()
            {
                JAM.StartCall();

                bool type;
                // Reports the sensitivity of the control as a whole, since no index is passed.
                int __returnVal = JA_OPTION_TOGGLE_get_sensitivity(Handle, out type);
                if (__returnVal != 0)
                {
                    throw NXException.Create(__returnVal);
                }
                return type;
            }

            [DllImport ("libnxstyler", EntryPoint = "XJA_OPTION_TOGGLE_set_default_action", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
            [SuppressUnmanagedCodeSecurity]
             private static extern int
                                   JA_OPTION_TOGGLE_set_default_action(IntPtr stylerItem);

            /// <summary>
            /// Sets the selected item of the menu as Styler Dialog OptionToggle control default item.
            ///	<br/>Created in NX9.0.0.<br/>
            /// </summary>
            public void SetDefaultAction()
            {
                JAM.StartCall();

                // Applies to the currently selected item, so select an item with SetItemValue
                // first if a particular one should become the default.
                int __returnVal = JA_OPTION_TOGGLE_set_default_action(Handle);
                if (__returnVal != 0)
                {
                    throw NXException.Create(__returnVal);
                }
                return;
            }

            /// <summary>
            /// The getter reads a 1-byte bool. The setter below uses the default bool marshalling.
            /// </summary>
            [DllImport ("libnxstyler", EntryPoint = "XJA_OPTION_TOGGLE_get_visibility", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
            [SuppressUnmanagedCodeSecurity]
             private static extern int
            JA_OPTION_TOGGLE_get_visibility(IntPtr stylerItem, [MarshalAs(UnmanagedType.U1)] out bool type);

            [DllImport ("libnxstyler", EntryPoint = "XJA_OPTION_TOGGLE_set_visibility", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
            [SuppressUnmanagedCodeSecurity]
             private static extern int
            JA_OPTION_TOGGLE_set_visibility(IntPtr stylerItem, bool type);

            /// <summary>
            /// Returns the visibility of the Styler Dialog OptionToggle control
            ///	<br/>Created in NX9.0.0.<br/>
            /// </summary>
            /// <returns >True if the item is visible ,False if the item is invisible</returns>
            public bool Visibility
            {
                get
                {
                    JAM.StartCall();

                   bool type;
                    // The value is read from native code on every access.
                    int __returnVal = JA_OPTION_TOGGLE_get_visibility(Handle, out type);
                    if (__returnVal != 0)
                    {
                        throw NXException.Create(__returnVal);
                    }
                    return type;
                }
                set
                {
                    JAM.StartCall();

                  bool type = value;
                    // The visibility change is applied directly in the native dialog.
                    int __returnVal = JA_OPTION_TOGGLE_set_visibility(Handle, type);
                    if (__returnVal != 0)
                    {
                        throw NXException.Create(__returnVal);
                    }
                    return;
                }
            }

            /// <exclude/>
            protected internal OptionToggle(IntPtr ptr) :
                base(ptr)
            {
            }

            /// <exclude/>
            internal void initialize()
            {
                //No additional actions needed
                base.initialize();
            }
        }
    }
}
