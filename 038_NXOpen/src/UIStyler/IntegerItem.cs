using System;

namespace NXOpen.UIStyler
{
    /// <summary>
    /// Styler item integer class 
    /// </summary>
    /// <remarks>
    /// <para>
    /// Styler item integer class with properties
    ///   
    /// To obtain an instance of this class, use <see cref="NXOpen.UIStyler.StylerItemCollection.FindItem(System.String)">FindItem</see>.
    /// </para>            
    /// </remarks>
    public class IntegerItem : StylerItem
    {
        // Start Activate Section
        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint = "XJA_INTEGER_ITEM_add_activate_handler", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_INTEGER_ITEM_add_activate_handler(System.IntPtr stylerItem, _Activate activateevent, bool isDialogLaunchingEvent);

        /// <summary>
        /// Event handler delegate for the activate event of IntegerItem
        /// </summary>
        /// <param name="eventobject">  event object for the event</param>
        /// <returns> tag to state if the dialog can(true)/cannot(false) be closed </returns>
        public delegate NXOpen.UIStyler.DialogState Activate(StylerEvent eventobject);
        
        /// <summary>
        /// Native-facing form of Activate that receives the raw event pointer; the native library
        /// calls this shape, and the adapter turns it into the public delegate.
        /// </summary>
        internal delegate NXOpen.UIStyler.DialogState _Activate(System.IntPtr eventobject); 
        
        /// <summary>
        /// Wraps a caller's Activate handler so it can be called from native code. The wrapper owns
        /// only a reference to the caller's delegate.
        /// </summary>
        internal class _IntegerItemActivateAdapter
        {
            private Activate m_cb;
            internal _IntegerItemActivateAdapter(Activate cb)
            {
                this.m_cb = cb;
            }
            /// <summary>
            /// Runs on the native callback path. An exception must not leave this method, so it is
            /// recorded and a dialog state is always returned.
            /// </summary>
            internal NXOpen.UIStyler.DialogState Execute(IntPtr eventobject)
            {
                // Clears any exception left by an earlier callback, so a stale one is not reported
                // against this call.
                NXOpen.Utilities.JAM.ClearCallbackException();
                // ContinueDialog is what native code gets when the handler throws, so a failing
                // handler never closes the dialog.
                NXOpen.UIStyler.DialogState temp = NXOpen.UIStyler.DialogState.ContinueDialog;
                try
                {
                    // Each call wraps the raw pointer in a fresh StylerEvent; the handler sees no
                    // object shared between calls.
                    temp = m_cb(new StylerEvent(eventobject));
                    return temp;
                }
                catch (System.Exception e)
                {
                    // Stores the exception for the managed side to pick up later, instead of
                    // letting it cross into native code.
                    NXOpen.Utilities.JAM.SetCallbackException(e);
                    return temp;
                }
            }
        }
        
        /// <summary>
        /// Adds a handler to this item for the activate event
        /// </summary>
        /// <remarks>
        /// <para>
        /// Adds a handler to this item for the activate event
        ///  
        /// Note: For read only items it will always return zero value
        /// </para>
        /// </remarks>
        /// <since>NX4.0</since>
        /// <exception cref="NXOpen.NXException">
        /// <para>
        /// Styler_Item_Exception_WrongTypeEvent
        /// </para>
        /// </exception>

        public void AddActivateHandler(Activate activateevent, bool isDialogLaunchingEvent)
        {
            // Every entry into the native library starts with StartCall, including the one-line
            // wrappers below.
            NXOpen.Utilities.JAM.StartCall();
            // A new adapter is made per registration, so registering the same handler twice gives
            // two separate native callbacks.
            _IntegerItemActivateAdapter activateeventChecker = new _IntegerItemActivateAdapter(activateevent);
            _Activate activateeventDelegate = new _Activate(activateeventChecker.Execute);
            // The GCHandle roots the delegate that native code holds a pointer to. Without it the
            // collector could reclaim the delegate once this method returns, and the next callback
            // would call freed memory. The handle is kept alive here and never freed in this file.
            System.Runtime.InteropServices.GCHandle activateeventGCH = System.Runtime.InteropServices.GCHandle.Alloc(activateeventDelegate);
            // The delegate passed here is the rooted one from the line above. Passing a different
            // instance would leave native code holding an unrooted pointer.
            int __returnVal = JA_INTEGER_ITEM_add_activate_handler(this.Handle, activateeventDelegate, isDialogLaunchingEvent);
            // Any nonzero status is a native error code and is turned into an NXException; zero is
            // success.
            if (__returnVal != 0)
            {
                throw NXException.Create(__returnVal);
            }
        }
        // End Activate Section

        // Start SetBitmap Section
        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint = "XJA_INTEGER_ITEM_set_bitmap", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_INTEGER_ITEM_set_bitmap(System.IntPtr stylerItem, System.IntPtr bitmap);
        
        /// <summary>
        /// Displays an image along with the item label
        /// </summary>
        /// <remarks>
        /// <para>
        /// Description Deprecated since NX103.0.0 Use SetLabel() instead
        /// </para>
        /// </remarks>
        /// <exception cref="NXOpen.NXException">
        /// <para>
        /// Read only items cannot contain a bitmap
        /// </para>
        /// </exception>
        public void SetBitmap(string bitmap)
        {
            // The string is converted to a native locale-encoded buffer that this method owns and
            // must release.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr bitmap_native = NXOpen.Utilities.JAM.ToLocaleString(bitmap);
            int __returnVal = JA_INTEGER_ITEM_set_bitmap(this.Handle, bitmap_native);
            // Freed before the status check, so the buffer is released on failure as well as
            // success.
            NXOpen.Utilities.JAM.FreeLocaleString(bitmap_native);
            if (__returnVal != 0)
            {
                throw NXException.Create(__returnVal);
            }
        }
        // End SetBitmap Section

        // Start SetLabel Section
        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint = "XJA_INTEGER_ITEM_set_label", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_INTEGER_ITEM_set_label(System.IntPtr stylerItem, System.IntPtr strLabel);
        
        /// <summary>
        /// Adds specified text to the item label
        /// </summary>
        /// <remarks>
        /// <para>
        /// Adds specified text to the item label
        /// </para>
        /// </remarks>
        /// <since>NX4.0</since>
        /// <exception cref="NXOpen.NXException">
        /// <para>
        /// Styler_Item_Exception_WrongItemType.
        /// </para>
        /// </exception>

        public void SetLabel(string strLabel)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Locale conversion; characters outside the current locale may not survive the round
            // trip to native code.
            System.IntPtr strLabel_native = NXOpen.Utilities.JAM.ToLocaleString(strLabel);
            int __returnVal = JA_INTEGER_ITEM_set_label(this.Handle, strLabel_native);
            // Released before any throw, so a failing call does not keep the native buffer.
            NXOpen.Utilities.JAM.FreeLocaleString(strLabel_native);
            if (__returnVal != 0)
            {
                throw NXException.Create(__returnVal);
            }
        }
        // End SetLabel Section

        // Start SetFocus Section
        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint = "XJA_INTEGER_ITEM_set_focus", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_INTEGER_ITEM_set_focus(System.IntPtr stylerItem);

        /// <summary>
        /// Sets the focus to the style item 
        /// </summary>
        /// <remarks>
        /// <para>
        /// Sets the focus to the item
        /// For style items to get focus, the dialog must be active
        /// For read only items it will return zero value and does not set 
        /// the focus to read only items
        /// </para></remarks>
        /// <since>NX6.0</since>
        /// <exception cref="NXOpen.NXException">
        /// <para>
        /// NXOpen Error code
        /// </para>
        /// </exception>
        public void SetFocus()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Native code decides whether focus can be set; this wrapper only reports nonzero
            // statuses.
            int __returnVal = JA_INTEGER_ITEM_set_focus(this.Handle);
            if (__returnVal != 0)
            {
                throw NXException.Create(__returnVal);
            }
        }
        // End SetFocus Section

        // Start ItemValue Section
        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint = "XJA_INTEGER_ITEM_get_item_value", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_INTEGER_ITEM_get_item_value(System.IntPtr stylerItem, out int itemVal);

        /// <summary>
        /// The getter and setter use separate native entry points; both must succeed or an
        /// NXException is thrown.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint = "XJA_INTEGER_ITEM_set_item_value", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_INTEGER_ITEM_set_item_value(System.IntPtr stylerItem, int itemVal);
        
        /// <summary>
        /// Gets or sets the integer value of the style item 
        /// </summary>
        /// <remarks>
        /// <para>
        /// Gets or sets the integer value of the style item 
        /// </para>
        /// </remarks>
        /// <since>NX4.0</since>
        /// <exception cref="NXOpen.NXException">
        /// <para>
        /// Styler_Item_Exception_WrongItemType
        /// </para>
        /// </exception>

        public int ItemValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                // Filled by the native call; it is only returned when the status is zero.
                int itemVal;
                int __returnVal = JA_INTEGER_ITEM_get_item_value(this.Handle, out itemVal);
                

                if (__returnVal != 0)
                {
                    throw NXException.Create(__returnVal);
                }

                return itemVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The value is passed through unchanged; any range checking happens in native
                // code.
                int itemVal = value;
                int __returnVal = JA_INTEGER_ITEM_set_item_value(this.Handle, itemVal);

                if (__returnVal != 0)
                {
                    throw NXException.Create(__returnVal);
                }

            }
        }
        // End ItemValue Section

        // Start Sensitivity Section
        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint = "XJA_INTEGER_ITEM_get_sensitivity", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_INTEGER_ITEM_get_sensitivity(System.IntPtr stylerItem, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool type);

        /// <summary>
        /// The getter reads a one-byte boolean via MarshalAs U1; the setter passes the bool with
        /// default marshalling.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint = "XJA_INTEGER_ITEM_set_sensitivity", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_INTEGER_ITEM_set_sensitivity(System.IntPtr stylerItem, bool type);
        
        /// <summary>
        /// Gets or sets the sensitivity of the item
        /// </summary>
        /// <remarks>
        /// <para>
        /// Returns true if the item is sensitive else returns false
        /// </para>
        /// </remarks>
        /// <since>NX4.0</since>
        /// <exception cref="NXOpen.NXException">
        /// <para>
        /// Exceptions types:Styler_Item_Exception_ItemNotFound
        /// Styler_Item_Exception_WrongItemType
        /// </para>
        /// </exception>

        public bool Sensitivity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                // Read as a single byte through the U1 marshalling on the out parameter.
                bool type;
                int __returnVal = JA_INTEGER_ITEM_get_sensitivity(this.Handle, out type);
                

                if (__returnVal != 0)
                {
                    throw NXException.Create(__returnVal);
                }

                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool type = value;
                int __returnVal = JA_INTEGER_ITEM_set_sensitivity(this.Handle, type);

                if (__returnVal != 0)
                {
                    throw NXException.Create(__returnVal);
                }

            }
        }
        // End Sensitivity Section

        // Start Visibility Section
        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint = "XJA_INTEGER_ITEM_get_visibility", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_INTEGER_ITEM_get_visibility(System.IntPtr stylerItem, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool type);

        /// <summary>
        /// Visibility mirrors Sensitivity: paired get/set entry points, each checked for a nonzero
        /// status.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint = "XJA_INTEGER_ITEM_set_visibility", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_INTEGER_ITEM_set_visibility(System.IntPtr stylerItem, bool type);
        
        /// <summary>
        /// Gets or sets the visibility of the item
        /// </summary>
        /// <remarks>
        /// <para>
        /// Returns true if the item is visibile else returns false
        /// </para>
        /// </remarks>
        /// <since>NX4.0</since>
        /// <exception cref="NXOpen.NXException">
        /// <para>
        /// Exceptions types:Styler_Item_Exception_ItemNotFound
        /// Styler_Item_Exception_WrongItemType
        /// </para>
        /// </exception>

        public bool Visibility
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                // Read as a single byte through the U1 marshalling on the out parameter.
                bool type;
                int __returnVal = JA_INTEGER_ITEM_get_visibility(this.Handle, out type);
                

                if (__returnVal != 0)
                {
                    throw NXException.Create(__returnVal);
                }

                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool type = value;
                int __returnVal = JA_INTEGER_ITEM_set_visibility(this.Handle, type);

                if (__returnVal != 0)
                {
                    throw NXException.Create(__returnVal);
                }

            }
        }
        #region Internal Calls

        /// <summary>
        /// Wraps an existing native item pointer. Instances come from FindItem rather than from
        /// user code.
        /// </summary>
        protected internal IntegerItem(System.IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Hides the base initialize but only forwards to it; this class has no state of its own to
        /// set up.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
