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
        /// Represents the NX Styler Dialog OptionMenu control.
        /// <br/>
        /// <br/>Created in NX9.0.0.<br/>
        /// </summary>
        public class OptionMenu : StylerItem
        {
/// <summary>
/// Represents the NX Styler Dialog OptionMenu activate event callback
/// <br/>Created in NX8.0.0.<br/>
/// </summary>
/// <param name="eventobject">
/// the event object
/// </param>
/// <returns>
/// the resultant dialog state
/// </returns>
/// <remarks>
/// This event will occur when ever the menu box item gets activated..
/// </remarks>
             public delegate DialogState Activate(StylerEvent eventobject);
            /// <summary>
            /// Native-facing form of Activate. The library passes a raw event pointer, which the
            /// adapter wraps in a StylerEvent before calling the user delegate.
            /// </summary>
            internal delegate DialogState _Activate(IntPtr eventobject); 


            /// <summary>
            /// All entry points return an int status where 0 means success. Every wrapper turns a
            /// nonzero status into an NXException and never returns it to the caller.
            /// </summary>
            [DllImport ("libnxstyler", EntryPoint = "XJA_OPTION_MENU_add_activate_handler", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
            [SuppressUnmanagedCodeSecurity]
             private static extern int JA_OPTION_MENU_add_activate_handler(IntPtr stylerItem, OptionMenu._Activate activateevent, bool
            isDialogLaunchingEvent);

             /// <summary>
             /// Holds the user callback and exposes Execute, whose signature matches _Activate, so
             /// native code can call managed code without knowing the public delegate type.
             /// </summary>
             internal class _OptionMenuActivateAdapter  // This class is adapter for _Activate delegate
             {
                 private NXOpen.UIStyler.OptionMenu.Activate m_cb;
                 internal _OptionMenuActivateAdapter( NXOpen.UIStyler.OptionMenu.Activate cb) 
                 {
                     m_cb = cb;
                 }

                 internal NXOpen.UIStyler.DialogState Execute(IntPtr eventobject) 
                 {
                     // Clears any exception recorded by an earlier callback so that a stale one is
                     // not reported for this event.
                     JAM.ClearCallbackException();
                     // Set before the call so the catch block has a defined state to return. If
                     // the user callback throws, the dialog continues rather than closing.
                     DialogState returnStateVar = DialogState.ContinueDialog;

                     try
                     {
                        // A new StylerEvent wraps the same native pointer on every invocation, so
                        // the wrapper is only valid during this call.
                        returnStateVar =  m_cb( new NXOpen.UIStyler.StylerEvent(eventobject));
                        return returnStateVar;
                     }
                     catch (Exception ex)
                     {
                         // The exception is recorded rather than rethrown, so no managed exception
                         // crosses back into the native caller.
                         JAM.SetCallbackException(ex);
                        return returnStateVar;
                     }
                 }
             };
            /// <summary>
            /// Adds the activate event handler to Styler Dialog OptionMenu control.This event will occur when ever the menu box item gets activated.
            ///	<br/>Created in NX8.0.0.<br/>
            /// </summary>
            /// <param name="activateevent">the activate event</param>
            /// <param name="isDialogLaunchingEvent">if this event is for launching dialog set it to true.</param>
            public void AddActivateHandler(OptionMenu.Activate activateevent, bool isDialogLaunchingEvent)
            {
                // Every public member calls StartCall first, before any marshalling or native
                // call.
                JAM.StartCall();

                NXOpen.UIStyler.OptionMenu._OptionMenuActivateAdapter _activateAdapterVar =
                   new NXOpen.UIStyler.OptionMenu._OptionMenuActivateAdapter(activateevent);

                // The delegate is bound to the adapter instance, so the adapter lives as long as
                // the delegate does.
                NXOpen.UIStyler.OptionMenu._Activate _activateDelegateVar = new
                    NXOpen.UIStyler.OptionMenu._Activate(_activateAdapterVar.Execute);
                // Roots the delegate so the garbage collector cannot collect it while native code
                // still holds a function pointer to it. Without this, a later activate event could
                // call into a collected delegate.
                GCHandle.Alloc(_activateDelegateVar);
               // The delegate is registered only after it has been rooted. Reversing these two
               // steps would leave a window in which the pointer could go stale.
               int __returnVal = JA_OPTION_MENU_add_activate_handler(Handle, _activateDelegateVar, isDialogLaunchingEvent);
                if (__returnVal != 0)
                {
                    // The delegate was rooted before this call, so it stays rooted even when
                    // registration fails here.
                    throw NXException.Create(__returnVal);
                }
           
                return;
            }

            [DllImport ("libnxstyler", EntryPoint = "XJA_OPTION_MENU_set_bitmap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
            [SuppressUnmanagedCodeSecurity]
             private static extern int
                                   JA_OPTION_MENU_set_bitmap(IntPtr stylerItem, int bitmapsCount, IntPtr[] bitmaps);

            /// <summary>
            /// Sets the array of NX bitmaps (icons) for the Styler Dialog OptionMenu control.
            ///	<br/>Created in NX9.0.0.<br/>
            /// </summary>
            /// <param name="bitmaps">a list of icons</param>
            public void SetBitmap(string[] bitmaps)
            {
                JAM.StartCall();

                // Converts each string to a native locale-encoded buffer. The array must be freed
                // after the call, whatever status the call returns.
                IntPtr[] bitmapsNative = (IntPtr[])JAM.ToLocaleStringArray(bitmaps);
                // The count comes from the managed array, so it always matches the native array
                // length. A null array throws NullReferenceException here, after the conversion
                // above.
                int __returnVal = JA_OPTION_MENU_set_bitmap(Handle, bitmaps.Length, bitmapsNative);
                // Frees the buffers before the status check, so nothing leaks when the next line
                // throws.
                JAM.FreeLocaleStringArray(bitmapsNative);
                if (__returnVal != 0)
                {
                    throw NXException.Create(__returnVal);
                }
                return;
            }

            [DllImport ("libnxstyler", EntryPoint = "XJA_OPTION_MENU_get_bitmap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
            [SuppressUnmanagedCodeSecurity]
             private static extern int
                                   JA_OPTION_MENU_get_bitmap(IntPtr stylerItem, out int bitmapsCount, out IntPtr bitmaps);

            /// <summary>
            /// Gets the array of NX bitmaps (icons) for the Styler Dialog OptionMenu control.
            ///	<br/>Created in NX9.0.0.<br/>
            /// </summary>
            /// <returns>list of icons</returns>
            public string[] GetBitmap()
            {
                JAM.StartCall();

                string[] bitmapsNative;
                // count1 and the native pointer are filled by the call. They are read only when
                // the status is 0.
                int count1; bitmapsNative = null;
                IntPtr tmpBitmaps = System.IntPtr.Zero;
                int __returnVal = JA_OPTION_MENU_get_bitmap(Handle, out count1, out tmpBitmaps);
                if (__returnVal != 0)
                {
                    throw NXException.Create(__returnVal);
                }
                // Converts count1 native strings into managed strings. The native array is not
                // freed here.
                bitmapsNative = (string[])JAM.ToStringArrayFromLocale(count1, tmpBitmaps);
                return bitmapsNative;
            }

            [DllImport ("libnxstyler", EntryPoint = "XJA_OPTION_MENU_set_label", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
            [SuppressUnmanagedCodeSecurity]
             private static extern int JA_OPTION_MENU_set_label(IntPtr stylerItem,
                                                               IntPtr  strLabel);

            /// <summary>
            ///  Sets the label of the Styler Dialog OptionMenu control.
            ///	<br/>Created in NX9.0.0.<br/>
            /// </summary>
            /// <param name="strLabel">label of the control</param>
            public void SetLabel(string strLabel)
            {
                JAM.StartCall();

                // The label is converted to a locale-encoded native string, which is freed right
                // after the call.
                IntPtr strLabelNative = JAM.ToLocaleString(strLabel);
                int __returnVal = JA_OPTION_MENU_set_label(Handle, strLabelNative);
                // Freed before the status check, so the buffer is released even when an exception
                // follows.
                JAM.FreeLocaleString(strLabelNative);
                if (__returnVal != 0)
                {
                    throw NXException.Create(__returnVal);
                }
                return;
            }

            [DllImport ("libnxstyler", EntryPoint = "XJA_OPTION_MENU_set_items", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
            [SuppressUnmanagedCodeSecurity]
             private static extern int
                                   JA_OPTION_MENU_set_items(IntPtr stylerItem, int strListCount, IntPtr[] strListArray);

            /// <summary>
            /// Sets the array of strings (items) for the Styler Dialog OptionMenu control.
            ///	<br/>Created in NX9.0.0.<br/>
            /// </summary>
            /// <param name="strListArray">array of strings to fill the menu with</param>
            public void SetItems(string[] strListArray)
            {
                JAM.StartCall();

                // Items are passed in array order. Indexes used by ItemValue and SetSensitivity
                // refer to positions in this array.
                IntPtr[] strListArrayNative = (IntPtr[])JAM.ToLocaleStringArray(strListArray);
                // Like SetBitmap, the count is taken from the managed array, so a null array
                // throws NullReferenceException.
                int __returnVal = JA_OPTION_MENU_set_items(Handle, strListArray.Length, strListArrayNative);
                // Frees the buffers before the status check so they are released on failure too.
                JAM.FreeLocaleStringArray(strListArrayNative);
                if (__returnVal != 0)
                {
                    throw NXException.Create(__returnVal);
                }
                return;
            }

            [DllImport ("libnxstyler", EntryPoint = "XJA_OPTION_MENU_get_items", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
            [SuppressUnmanagedCodeSecurity]
             private static extern int JA_OPTION_MENU_get_items(IntPtr stylerItem, out int listCount, out IntPtr listEntries);

            /// <summary>
            /// Get all the strings (items) for the Styler Dialog OptionMenu control
            ///	<br/>Created in NX9.0.0.<br/>
            /// </summary>
            /// <returns>array of strings</returns>
            public string[] GetItems()
            {
                JAM.StartCall();

                string[] listEntriesNative;
                int count1; listEntriesNative = null;
                IntPtr tmpListEntries = System.IntPtr.Zero;
                int __returnVal = JA_OPTION_MENU_get_items(Handle, out count1, out tmpListEntries);
                if (__returnVal != 0)
                {
                    throw NXException.Create(__returnVal);
                }
                // Strings are converted from the native locale encoding. A count of 0 gives an
                // array with no elements.
                listEntriesNative = (string[])JAM.ToStringArrayFromLocale(count1, tmpListEntries);
                return listEntriesNative;
            }

            /// <summary>
            /// The bool parameter has no MarshalAs attribute, so it uses the default 4-byte Win32
            /// BOOL, unlike the getter, which reads a 1-byte value.
            /// </summary>
            [DllImport ("libnxstyler", EntryPoint = "XJA_OPTION_MENU_set_sensitivity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
            [SuppressUnmanagedCodeSecurity]
             private static extern int
            JA_OPTION_MENU_set_sensitivity(IntPtr stylerItem, int subitemIndex, bool type);

            /// <summary>
            /// Sets the state of the Styler Dialog OptionMenu control.
            ///	<br/>Created in NX9.0.0.<br/>
            /// </summary>
            /// <param name="subitemIndex">the subitem that should be sensitive.If the subitem is -1, toggle the sensitivity of all sub-items</param>
            /// <param name="type">if true ,The item is sensitive otherwise insensitive</param>
            public void SetSensitivity(int subitemIndex, bool type)
            {
                JAM.StartCall();

                // A subitemIndex of -1 applies the change to all sub-items, as the parameter
                // documentation says. Other indexes address single items.
                int __returnVal = JA_OPTION_MENU_set_sensitivity(Handle, subitemIndex, type);
                if (__returnVal != 0)
                {
                    throw NXException.Create(__returnVal);
                }
                return;
            }

            /// <summary>
            /// U1 marks the out value as a single byte, so only one byte is read back from native
            /// memory.
            /// </summary>
            [DllImport ("libnxstyler", EntryPoint = "XJA_OPTION_MENU_get_sensitivity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
            [SuppressUnmanagedCodeSecurity]
             private static extern int
            JA_OPTION_MENU_get_sensitivity(IntPtr stylerItem, [MarshalAs(UnmanagedType.U1)] out bool type);

            /// <summary>
            /// Returns the state of the Styler Dialog OptionMenu control
            ///	<br/>Created in NX9.0.0.<br/>
            /// </summary>
            /// <returns>True if the item is sensitive ,False if the item is insensitive</returns>
            public bool GetSensitivity()
            {
                JAM.StartCall();

                bool type;
                // The getter takes no index, so it reports the sensitivity of the control as a
                // whole, not of one item.
                int __returnVal = JA_OPTION_MENU_get_sensitivity(Handle, out type);
                if (__returnVal != 0)
                {
                    throw NXException.Create(__returnVal);
                }
                return type;
            }

            [DllImport ("libnxstyler", EntryPoint = "XJA_OPTION_MENU_get_item_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
            [SuppressUnmanagedCodeSecurity]
             private static extern int
                                   JA_OPTION_MENU_get_item_value(IntPtr stylerItem, out int itemVal);

            [DllImport ("libnxstyler", EntryPoint = "XJA_OPTION_MENU_set_item_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
            [SuppressUnmanagedCodeSecurity]
             private static extern int
                                   JA_OPTION_MENU_set_item_value(IntPtr stylerItem, int subitemIndex);

            /// <summary>
            /// Returns the index of the value(item) list,in the items array of the Styler Dialog OptionMenu control.
            /// This will select the value(item) as active.
            ///	<br/>Created in NX9.0.0.<br/>
            /// </summary>
            /// <returns>the value of the control</returns>
            /// <remarks>
            /// Index of the value list,Like for items "one","two","three","four",the value returned will be the index of
            /// one of the item of the list.These value acts like CASE data for the drop-down menu
            /// where on activation of particular item its value gets followed.
            /// </remarks>
            public int ItemValue
            {
                // Returns a zero-based index into the items array, not the item text.
                get
                {
                    JAM.StartCall();

                    int itemVal;
                    int __returnVal = JA_OPTION_MENU_get_item_value(Handle, out itemVal);
                    if (__returnVal != 0)
                    {
                        throw NXException.Create(__returnVal);
                    }
                    return itemVal;
                }
                set
                {
                    JAM.StartCall();

                  // The value is passed to native code as is. Range checking, if any, happens on
                  // the native side and shows up as an NXException.
                  int subitemIndex = value;
                    int __returnVal = JA_OPTION_MENU_set_item_value(Handle, subitemIndex);
                    if (__returnVal != 0)
                    {
                        throw NXException.Create(__returnVal);
                    }
                    return;
                }
            }

            /// <summary>
            /// The getter reads a 1-byte bool (U1), while the setter below sends the default
            /// marshalled bool.
            /// </summary>
            [DllImport ("libnxstyler", EntryPoint = "XJA_OPTION_MENU_get_visibility", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
            [SuppressUnmanagedCodeSecurity]
             private static extern int
            JA_OPTION_MENU_get_visibility(IntPtr stylerItem, [MarshalAs(UnmanagedType.U1)] out bool type);

            [DllImport ("libnxstyler", EntryPoint = "XJA_OPTION_MENU_set_visibility", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
            [SuppressUnmanagedCodeSecurity]
             private static extern int
            JA_OPTION_MENU_set_visibility(IntPtr stylerItem, bool type);

            /// <summary>
            /// Returns the visibility of the Styler Dialog OptionMenu control.
            ///	<br/>Created in NX9.0.0.<br/>
            /// </summary>
            /// <returns>True if the item is visible ,False if the item is invisible.</returns>
            public bool Visibility
            {
                get
                {
                    JAM.StartCall();

                   bool type;
                    // The value comes straight from native code on every read and is never cached.
                    int __returnVal = JA_OPTION_MENU_get_visibility(Handle, out type);
                    if (__returnVal != 0)
                    {
                        throw NXException.Create(__returnVal);
                    }
                    return type;
                }
                set
                {
                    JAM.StartCall();

                  // Takes effect in the native dialog at once. The getter then reads it back from
                  // native code.
                  bool type = value;
                    int __returnVal = JA_OPTION_MENU_set_visibility(Handle, type);
                    if (__returnVal != 0)
                    {
                        throw NXException.Create(__returnVal);
                    }
                    return;
                }
            }

            /// <exclude/>
            protected internal OptionMenu(IntPtr ptr) :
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
