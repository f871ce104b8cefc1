using System;

namespace NXOpen.UIStyler
{
    /// <summary>
    /// Styler item integer scale class 
    /// </summary>
    /// <remarks>
    /// <para>
    /// Styler item integer scale class with properties
    ///   
    /// To obtain an instance of this class, use <see cref="NXOpen.UIStyler.StylerItemCollection.FindItem(System.String)">FindItem</see>.
    /// </para>            
    /// </remarks>
    public class IntegerScale : StylerItem
    {
        // Start ValueChanged Section
        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint = "XJA_ITEM_INTEGER_SCALE_add_value_changed_handler", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_ITEM_INTEGER_SCALE_add_value_changed_handler(System.IntPtr stylerItem, _ValueChanged valuechangedevent, bool isDialogLaunchingEvent);

        /// <summary>
        /// Event handler for the value changed event of IntegerScale
        /// </summary>
        /// <param name="eventobject">  event object for the event</param>
        /// <returns> tag to state if the dialog can(true)/cannot(false) be closed </returns>
        public delegate NXOpen.UIStyler.DialogState ValueChanged(StylerEvent eventobject);
        
        /// <summary>
        /// Native-facing form of ValueChanged taking the raw event pointer.
        /// </summary>
        internal delegate NXOpen.UIStyler.DialogState _ValueChanged(System.IntPtr eventobject); 
        
        /// <summary>
        /// Same pattern as the other adapters: it converts the raw pointer and keeps handler
        /// exceptions out of native code.
        /// </summary>
        internal class _IntegerScaleValueChangedAdapter
        {
            private ValueChanged m_cb;
            internal _IntegerScaleValueChangedAdapter(ValueChanged cb)
            {
                this.m_cb = cb;
            }
            /// <summary>
            /// Must always return a dialog state to the native caller, even when the handler
            /// throws.
            /// </summary>
            internal NXOpen.UIStyler.DialogState Execute(IntPtr eventobject)
            {
                // Resets the recorded exception so only a failure from this invocation is
                // reported.
                NXOpen.Utilities.JAM.ClearCallbackException();
                // Default returned on exception, so a throwing handler leaves the dialog open.
                NXOpen.UIStyler.DialogState temp = NXOpen.UIStyler.DialogState.ContinueDialog;
                try
                {
                    temp = m_cb(new StylerEvent(eventobject));
                    return temp;
                }
                catch (System.Exception e)
                {
                    // Captured for the managed side; returning normally keeps the exception from
                    // unwinding through native frames.
                    NXOpen.Utilities.JAM.SetCallbackException(e);
                    return temp;
                }
            }
        }
        
        /// <summary>
        /// Adds a handler to this item for the value changed event
        /// </summary>
        /// <remarks>
        /// <para>
        /// Adds a handler to this item for the value changed event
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

        public void AddValueChangedHandler(ValueChanged valuechangedevent, bool isDialogLaunchingEvent)
        {
            NXOpen.Utilities.JAM.StartCall();
            // One adapter per call; repeated registrations are not merged here.
            _IntegerScaleValueChangedAdapter valuechangedeventChecker = new _IntegerScaleValueChangedAdapter(valuechangedevent);
            _ValueChanged valuechangedeventDelegate = new _ValueChanged(valuechangedeventChecker.Execute);
            // Keeps the callback delegate reachable after this method returns, since native code
            // calls it later through a raw pointer. The handle is not released anywhere in this
            // file.
            System.Runtime.InteropServices.GCHandle valuechangedeventGCH = System.Runtime.InteropServices.GCHandle.Alloc(valuechangedeventDelegate);
            // isDialogLaunchingEvent is passed straight to native code without being checked.
            int __returnVal = JA_ITEM_INTEGER_SCALE_add_value_changed_handler(this.Handle, valuechangedeventDelegate, isDialogLaunchingEvent);
            if (__returnVal != 0)
            {
                throw NXException.Create(__returnVal);
            }
        }
        // End ValueChanged Section

        // Start Drag Section
        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint = "XJA_ITEM_INTEGER_SCALE_add_drag_handler", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_ITEM_INTEGER_SCALE_add_drag_handler(System.IntPtr stylerItem, _Drag dragevent, bool isDialogLaunchingEvent);

        /// <summary>
        /// Event handler for the drag event of IntegerScale
        /// </summary>
        /// <param name="eventobject">  event object for the event</param>
        /// <returns> tag to state if the dialog can(true)/cannot(false) be closed </returns>
        public delegate NXOpen.UIStyler.DialogState Drag(StylerEvent eventobject);
        
        /// <summary>
        /// Native-facing form of Drag taking the raw event pointer.
        /// </summary>
        internal delegate NXOpen.UIStyler.DialogState _Drag(System.IntPtr eventobject); 
        
        /// <summary>
        /// Adapter for drag callbacks, with the same exception and default-state rules as the
        /// value-changed adapter.
        /// </summary>
        internal class _IntegerScaleDragAdapter
        {
            private Drag m_cb;
            internal _IntegerScaleDragAdapter(Drag cb)
            {
                this.m_cb = cb;
            }
            /// <summary>
            /// Called from native code while dragging; it must return a state and must not throw.
            /// </summary>
            internal NXOpen.UIStyler.DialogState Execute(IntPtr eventobject)
            {
                // Drops any exception left over from a previous callback before running this one.
                NXOpen.Utilities.JAM.ClearCallbackException();
                // ContinueDialog is the fallback state if the handler throws.
                NXOpen.UIStyler.DialogState temp = NXOpen.UIStyler.DialogState.ContinueDialog;
                try
                {
                    temp = m_cb(new StylerEvent(eventobject));
                    return temp;
                }
                catch (System.Exception e)
                {
                    // The exception is stored rather than rethrown, so the native drag loop
                    // continues.
                    NXOpen.Utilities.JAM.SetCallbackException(e);
                    return temp;
                }
            }
        }
        
        /// <summary>
        /// Adds a handler to this item for the drag event
        /// </summary>
        /// <remarks>
        /// <para>
        /// Adds a handler to this item for the drag event
        /// </para>
        /// </remarks>
        /// <since>NX4.0</since>
        /// <exception cref="NXOpen.NXException">
        /// <para>
        /// Styler_Item_Exception_WrongTypeEvent
        /// </para>
        /// </exception>

        public void AddDragHandler(Drag dragevent, bool isDialogLaunchingEvent)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A separate adapter per registration; it holds only the caller's delegate.
            _IntegerScaleDragAdapter drageventChecker = new _IntegerScaleDragAdapter(dragevent);
            _Drag drageventDelegate = new _Drag(drageventChecker.Execute);
            // Roots the delegate that native code will call during drags; without this it could be
            // collected while still registered.
            System.Runtime.InteropServices.GCHandle drageventGCH = System.Runtime.InteropServices.GCHandle.Alloc(drageventDelegate);
            int __returnVal = JA_ITEM_INTEGER_SCALE_add_drag_handler(this.Handle, drageventDelegate, isDialogLaunchingEvent);
            if (__returnVal != 0)
            {
                throw NXException.Create(__returnVal);
            }
        }
        // End Drag Section

        // Start SetLimits Section
        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint = "XJA_ITEM_INTEGER_SCALE_set_limits", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_ITEM_INTEGER_SCALE_set_limits(System.IntPtr stylerItem, int minimumValue, int maximumValue);
        
        /// <summary>
        /// Sets the integer scale limits
        /// </summary>
        /// <remarks>
        /// <para>
        /// Sets the integer scale limits
        /// </para>
        /// </remarks>
        /// <since>NX4.0</since>
        /// <exception cref="NXOpen.NXException">
        /// <para>
        /// Styler_Item_Exception_WrongItemType
        /// </para>
        /// </exception>

        public void SetLimits(int minimumValue, int maximumValue)
        {
            // Minimum and maximum go to native code unchecked; the order and range rules are
            // enforced there, if anywhere.
            NXOpen.Utilities.JAM.StartCall();
            int __returnVal = JA_ITEM_INTEGER_SCALE_set_limits(this.Handle, minimumValue, maximumValue);
            if (__returnVal != 0)
            {
                throw NXException.Create(__returnVal);
            }
        }
        // End SetLimits Section

        // Start SetLabels Section
        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint = "XJA_ITEM_INTEGER_SCALE_set_labels", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_ITEM_INTEGER_SCALE_set_labels(System.IntPtr stylerItem, System.IntPtr minimumLabel, System.IntPtr maximumLabel);
        
        /// <summary>
        /// Sets the integer scale labels
        /// </summary>
        /// <remarks>
        /// <para>
        /// Sets the integer scale labels
        /// </para>
        /// </remarks>
        /// <since>NX4.0</since>
        /// <exception cref="NXOpen.NXException">
        /// <para>
        /// Styler_Item_Exception_WrongItemType
        /// </para>
        /// </exception>

        public void SetLabels(string minimumLabel, string maximumLabel)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Both labels are converted before the call; each gives a native buffer that must be
            // freed.
            System.IntPtr minimumLabel_native = NXOpen.Utilities.JAM.ToLocaleString(minimumLabel);
            System.IntPtr maximumLabel_native = NXOpen.Utilities.JAM.ToLocaleString(maximumLabel);
            int __returnVal = JA_ITEM_INTEGER_SCALE_set_labels(this.Handle, minimumLabel_native, maximumLabel_native);
            // Both buffers are freed before the status check, so neither leaks when the call
            // fails.
            NXOpen.Utilities.JAM.FreeLocaleString(minimumLabel_native);
            NXOpen.Utilities.JAM.FreeLocaleString(maximumLabel_native);
            if (__returnVal != 0)
            {
                throw NXException.Create(__returnVal);
            }
        }
        // End SetLabels Section

        // Start ItemValue Section
        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint = "XJA_ITEM_INTEGER_SCALE_get_item_value", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_ITEM_INTEGER_SCALE_get_item_value(System.IntPtr stylerItem, out int itemVal);

        /// <summary>
        /// Setter entry point for the slider value; whether out-of-limit values are clamped or
        /// rejected is decided in native code.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint = "XJA_ITEM_INTEGER_SCALE_set_item_value", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_ITEM_INTEGER_SCALE_set_item_value(System.IntPtr stylerItem, int itemVal);
        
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
                
                // Only valid when the status is zero; otherwise an exception is thrown before it
                // is returned.
                int itemVal;
                int __returnVal = JA_ITEM_INTEGER_SCALE_get_item_value(this.Handle, out itemVal);
                

                if (__returnVal != 0)
                {
                    throw NXException.Create(__returnVal);
                }

                return itemVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Passed as is; no check against the limits from SetLimits is made here.
                int itemVal = value;
                int __returnVal = JA_ITEM_INTEGER_SCALE_set_item_value(this.Handle, itemVal);

                if (__returnVal != 0)
                {
                    throw NXException.Create(__returnVal);
                }

            }
        }
        // End ItemValue Section

        // Start Sensitivity Section
        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint = "XJA_ITEM_INTEGER_SCALE_get_sensitivity", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_ITEM_INTEGER_SCALE_get_sensitivity(System.IntPtr stylerItem, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool type);

        /// <summary>
        /// Sensitivity setter; the getter reads through one-byte U1 marshalling.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint = "XJA_ITEM_INTEGER_SCALE_set_sensitivity", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_ITEM_INTEGER_SCALE_set_sensitivity(System.IntPtr stylerItem, bool type);
        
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
                int __returnVal = JA_ITEM_INTEGER_SCALE_get_sensitivity(this.Handle, out type);
                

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
                int __returnVal = JA_ITEM_INTEGER_SCALE_set_sensitivity(this.Handle, type);

                if (__returnVal != 0)
                {
                    throw NXException.Create(__returnVal);
                }

            }
        }
        // End Sensitivity Section

        // Start Visibility Section
        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint = "XJA_ITEM_INTEGER_SCALE_get_visibility", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_ITEM_INTEGER_SCALE_get_visibility(System.IntPtr stylerItem, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool type);

        /// <summary>
        /// Visibility setter, paired with the U1-marshalled getter above.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint = "XJA_ITEM_INTEGER_SCALE_set_visibility", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_ITEM_INTEGER_SCALE_set_visibility(System.IntPtr stylerItem, bool type);
        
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
                int __returnVal = JA_ITEM_INTEGER_SCALE_get_visibility(this.Handle, out type);
                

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
                int __returnVal = JA_ITEM_INTEGER_SCALE_set_visibility(this.Handle, type);

                if (__returnVal != 0)
                {
                    throw NXException.Create(__returnVal);
                }

            }
        }
        #region Internal Calls

        /// <summary>
        /// Wraps a native item pointer; obtained through FindItem.
        /// </summary>
        protected internal IntegerScale(System.IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Only forwards to the base initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
