namespace NXOpen
{
namespace UIStyler
{
    /// <summary>
    /// Tab Control object is used to provide tabbed property pages or wizard interface, Tab Control consists of Pages, where each page displays the modules grouped together that belong to a page. 
    /// To know about the minimum,maximum and default size of Tab Control, please refer to<br />
    /// <a href="file:///$CUGII_BASE_DIR/UGUI/help/English/prm/CustomDialog_UI_Styler/CUSTDL_UI_Styler_Simpl_Cust_Diag_Stlyr.html#CUSTDL_UI_Styler_Tabbed_Dialogs_JFUO_simplecustomdialogstyler">Tabbed Dialogs</a> and <a href="file:///$CUGII_BASE_DIR/UGUI/help/English/prm/CustomDialog_UI_Styler/CUSTDL_UI_Styler_Simpl_Cust_Diag_Stlyr.html#CUSTDL_UI_Styler_Step_Bsd_Wizards_JFUO_simplecustomdialogstyler">Step-Based Wizards</a> sections in the Theory.<br /> <div class="environment"><br /> Environment &nbsp;<br /> </div> 
    /// TABLE_START <table border=1 width="100%"> <tr><td>Languages</td><td>NX JOURNALING &nbsp; &nbsp; </td><td>NX OPEN C &nbsp; &nbsp; </td><td>NX OPEN C++ &nbsp; &nbsp; </td><td>NX OPEN .NET &nbsp; &nbsp; </td><td>NX OPEN JAVA &nbsp; &nbsp; </td><td>NX OPEN PYTHON &nbsp; &nbsp; </td></tr><tr><td>Supported</td><td>Yes</td><td>Yes</td><td>No</td><td>Yes</td><td>-</td><td>-</td></tr></table> TABLE_END 
    /// <br /> <br /> <div class="Label">Extend</div> <div class="value">This class is not intended to be extended by the user. </div> <div class="clear"></div> <br /> <div class="Label">Created</div> <div class="value">NX3.0.0</div> <div class="clear"></div> <br /> <div class="Label">Required License(s)</div> <div class="value">gateway</div> <div class="clear"></div><br /> <p> WARNING: The JNI documentation is still under development, and currently there may be errors for the Java-language documentation. </p>
    /// </summary>
    public  class TabControl : StylerItem
    {
        /// <summary>
        /// Signature defines the handler for the switch event of tab control.<br /> The eventobject contains the information as specified in StylerEvent. The fields available for Switch event are : <br />EventType = UIStyler::Switch<br />Switched pageNumber = pageSwitch.page_number<br />Switched pageType = pageSwitch.is_dialog_launching<br />
        /// </summary>
        /// <param name="eventobject">Contains the information of Eventtype and states of EventItem</param>
        /// <returns>Returns the Styler state, ContinueDialog or ExitDialog</returns>
        public delegate NXOpen.UIStyler.DialogState SwitchHandler(NXOpen.UIStyler.StylerEvent eventobject);

        /// <summary>
        /// Native-facing form of SwitchHandler. The event arrives as a raw pointer and is wrapped
        /// in a StylerEvent by the adapter before user code sees it.
        /// </summary>
        internal delegate NXOpen.UIStyler.DialogState _SwitchHandler(global::System.IntPtr eventobject);

        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint="XJA_TAB_CONTROL_add_switch_handler", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security. SuppressUnmanagedCodeSecurity]
        static private extern int JA_TAB_CONTROL_add_switch_handler(global::System.IntPtr stylerItem, NXOpen.UIStyler.TabControl._SwitchHandler switchevent, bool isDialogLaunchingEvent);

        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint="XJA_TAB_CONTROL_set_focus", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security. SuppressUnmanagedCodeSecurity]
        static private extern int JA_TAB_CONTROL_set_focus(global::System.IntPtr stylerItem);

        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint="XJA_TAB_CONTROL_get_page_switch_data", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security. SuppressUnmanagedCodeSecurity]
        static private extern int JA_TAB_CONTROL_get_page_switch_data(global::System.IntPtr stylerItem, out global::System.IntPtr pageSwitchData);

        /// <summary>
        /// The out bool is marshalled as one byte (U1), matching a one-byte native bool rather than
        /// the default four-byte Win32 BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint="XJA_TAB_CONTROL_get_sensitivity", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security. SuppressUnmanagedCodeSecurity]
        static private extern int JA_TAB_CONTROL_get_sensitivity(global::System.IntPtr stylerItem, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool type);

        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint="XJA_TAB_CONTROL_set_sensitivity", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security. SuppressUnmanagedCodeSecurity]
        static private extern int JA_TAB_CONTROL_set_sensitivity(global::System.IntPtr stylerItem, bool type);

        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint="XJA_TAB_CONTROL_get_visibility", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security. SuppressUnmanagedCodeSecurity]
        static private extern int JA_TAB_CONTROL_get_visibility(global::System.IntPtr stylerItem, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool type);

        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint="XJA_TAB_CONTROL_set_visibility", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security. SuppressUnmanagedCodeSecurity]
        static private extern int JA_TAB_CONTROL_set_visibility(global::System.IntPtr stylerItem, bool type);

    // End of native interface declaration.



        internal class _TabControlSwitchHandlerAdapter
        {
            private NXOpen.UIStyler.TabControl.SwitchHandler m_cb;
            internal _TabControlSwitchHandlerAdapter(NXOpen.UIStyler.TabControl.SwitchHandler cb)
            {
                this.m_cb = cb;
            }
    
            /// <summary>
            /// Runs on the native callback path. No managed exception may escape into native code,
            /// so any exception is recorded and the dialog is told to continue.
            /// </summary>
            internal NXOpen.UIStyler.DialogState Execute(global::System.IntPtr eventobject)
            {
                // Clears any exception left over from an earlier callback, so that only a failure
                // from this invocation is reported.
                NXOpen.Utilities.JAM.ClearCallbackException();
                // ContinueDialog is the fallback value. If the user handler throws, the dialog
                // keeps running rather than closing.
                NXOpen.UIStyler.DialogState result = NXOpen.UIStyler.DialogState.ContinueDialog;
                try 
                {
                    // The event pointer is wrapped fresh on each call, so no StylerEvent is reused
                    // between events.
                    result = m_cb(new NXOpen.UIStyler.StylerEvent(eventobject));
                    return result;
                }
                catch (global::System.Exception e) 
                {
                    // Stores the exception for the managed caller to pick up later instead of
                    // rethrowing it across the native boundary. The method still returns
                    // ContinueDialog.
                    NXOpen.Utilities.JAM.SetCallbackException( e );
                    return result;
                }
            }
        }


        protected internal TabControl(global::System.IntPtr ptr) : 
                base(ptr)
        {
        }

        /// <summary>
        /// Hides the base initialize without adding state; this class needs no setup beyond its
        /// StylerItem base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Adds the Switch event handler. You can add multiple
        ///    handlers for the same event. The handlers will be called
        ///    in the order they are added. </summary>
        public void AddSwitchHandler(NXOpen.UIStyler.TabControl.SwitchHandler switchevent, bool isDialogLaunchingEvent)
        {
            // Every entry into the native library in this file begins with StartCall, before any
            // marshalling is done.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.UIStyler.TabControl._TabControlSwitchHandlerAdapter switchevent_adapter = new NXOpen.UIStyler.TabControl._TabControlSwitchHandlerAdapter(switchevent);
            NXOpen.UIStyler.TabControl._SwitchHandler switchevent_delegate = new NXOpen.UIStyler.TabControl._SwitchHandler(switchevent_adapter.Execute);
            // GCHandle.Alloc keeps the delegate reachable, so the garbage collector cannot reclaim
            // it while native code still holds its function pointer. Without it, a later switch
            // event could call into a collected delegate.
            global::System.Runtime.InteropServices.GCHandle switchevent_gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(switchevent_delegate);
            // The native side stores only the marshalled function pointer. The managed delegate
            // must therefore stay alive for as long as the handler can fire, which is why the
            // handle above is taken first.
            int result = JA_TAB_CONTROL_add_switch_handler(this.Handle , switchevent_delegate, isDialogLaunchingEvent);
            // Any nonzero status from the native library is an error code, which is turned into an
            // NXException.
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Sets the focus to the tab control </summary>
        public void SetFocus()
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_TAB_CONTROL_set_focus(this.Handle );
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets the property PageSwitchData. <br /> For information about: <i>PageSwitchData data reference structure.</i> 
        /// </summary>
        public NXOpen.UIStyler.PageSwitchData PageSwitchData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.UIStyler.PageSwitchData result1;
                global::System.IntPtr pageSwitchData;
                int result = JA_TAB_CONTROL_get_page_switch_data(this.Handle , out pageSwitchData);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                NXOpen.UIStyler.PageSwitchData pageSwitchData_wrapper;
                // Wraps the raw pointer returned by native code, so callers read the page switch
                // fields through PageSwitchData.
                pageSwitchData_wrapper = new NXOpen.UIStyler.PageSwitchData(pageSwitchData);
                result1 = pageSwitchData_wrapper;
                return result1;
            }
        }

        /// <summary>
        /// Gets and sets the property Sensitivity. <br /> For information about: <i>Sensitivity is used to enable/disable (make gray) an item. By default all items are enabled (sensitive). If an item is disabled, its label is made gray instead of white by the Styler. </i> 
        /// </summary>
        public bool Sensitivity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
            
                bool result;
                int result1 = JA_TAB_CONTROL_get_sensitivity(this.Handle , out result);
                if (result1 != 0)
                {
                     throw NXException.Create (result1);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool type = value;
                int result = JA_TAB_CONTROL_set_sensitivity(this.Handle , type);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Gets and sets the property Visibility. <br /> For information about: <i>Visibility is used to show/hide an item.</i> 
        /// </summary>
        public bool Visibility
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
            
                bool result;
                int result1 = JA_TAB_CONTROL_get_visibility(this.Handle , out result);
                if (result1 != 0)
                {
                     throw NXException.Create (result1);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool type = value;
                int result = JA_TAB_CONTROL_set_visibility(this.Handle , type);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    }
}
}
namespace NXOpen
{
namespace UIStyler
{
    /// <summary>
    /// This is the response of a custom dialog.<br /> <div class="environment"><br /> Environment &nbsp;<br /> </div> 
    /// TABLE_START <table border=1 width="100%"> <tr><td>Languages</td><td>NX JOURNALING &nbsp; &nbsp; </td><td>NX OPEN C &nbsp; &nbsp; </td><td>NX OPEN C++ &nbsp; &nbsp; </td><td>NX OPEN .NET &nbsp; &nbsp; </td><td>NX OPEN JAVA &nbsp; &nbsp; </td><td>NX OPEN PYTHON &nbsp; &nbsp; </td></tr><tr><td>Supported</td><td>Yes</td><td>Yes</td><td>No</td><td>Yes</td><td>-</td><td>-</td></tr></table> TABLE_END 
    /// </summary>
    public enum DialogResponse
    {
        /// <summary>
        ///  The Pick response
        /// </summary>
        PickResponse = 1,
        /// <summary>
        ///  This action causes the action callback to execute with the response set to GTK_RESPONSE_ACCEPT when the user presses the default Ok push button.
        /// </summary>
        Ok = 2,
        /// <summary>
        ///  This action causes the action callback to execute with the response set to GTK_RESPONSE_CANCEL when the user presses the default Cancel push button.
        /// </summary>
        Cancel = 3,
        /// <summary>
        ///  This action causes the action callback to execute with the response set to GTK_RESPONSE_APPLY when the user presses the default Back push button.
        /// </summary>
        Back = 4,
        /// <summary>
        ///  This action causes the action callback to execute with the response set to GTK_RESPONSE_APPLY when the user presses the default Apply push button.
        /// </summary>
        Apply = 5,
        /// <summary>
        ///  This action causes the action callback to execute with the response set to GTK_RESPONSE_HELP when the user presses the default Help push button.
        /// </summary>
        Help = 6,
    
    
    
    
        /// <summary>
        /// The Object Selected button
        /// </summary>
        ObjectSelected = 7,
    
    
    
    
        /// <summary>
        /// The Object Selected By Name response
        /// </summary>
        ObjectSelectedByName = 8,
    
    
    
    
        /// <summary>
        /// The Cb Terminate button
        /// </summary>
        CbTerminate = 9
    }
}
}
namespace NXOpen
{
namespace UIStyler
{
    /// <summary>
    /// Toggle buttons are similar to check button widgets, but will always be displayed as a push button widget (i.e. with a surrounding box)<br /> For more information about Toggle buttons, please refer to Section <a href="file:///$CUGII_BASE_DIR/UGUI/help/English/prm/CustomDialog_UI_Styler/CUSTDL_UI_Styler_Buttons_Atmnt_Fldss.html#highlight_40">Toggle Button</a> in Theory.<br /> <div class="environment"><br /> Environment &nbsp;<br /> </div> 
    /// TABLE_START <table border=1 width="100%"> <tr><td>Languages</td><td>NX JOURNALING &nbsp; &nbsp; </td><td>NX OPEN C &nbsp; &nbsp; </td><td>NX OPEN C++ &nbsp; &nbsp; </td><td>NX OPEN .NET &nbsp; &nbsp; </td><td>NX OPEN JAVA &nbsp; &nbsp; </td><td>NX OPEN PYTHON &nbsp; &nbsp; </td></tr><tr><td>Supported</td><td>Yes</td><td>Yes</td><td>No</td><td>Yes</td><td>-</td><td>-</td></tr></table> TABLE_END 
    /// <br /> <br /> <div class="Label">Extend</div> <div class="value">This class is not intended to be extended by the user. </div> <div class="clear"></div> <br /> <div class="Label">Created</div> <div class="value">NX3.0.0</div> <div class="clear"></div> <br /> <div class="Label">Required License(s)</div> <div class="value">gateway</div> <div class="clear"></div><br /> <p> WARNING: The JNI documentation is still under development, and currently there may be errors for the Java-language documentation. </p>
    /// </summary>
    public  class Toggle : StylerItem
    {
        /// <summary>
        /// Signature defines the valuechanged handler for the Toggle Push Button.
        /// </summary>
        /// <param name="eventobject">Contains the information of Eventtype and states of EventItem</param>
        /// <returns>Returns the Styler state, ContinueDialog or ExitDialog</returns>
        public delegate NXOpen.UIStyler.DialogState ValueChanged(NXOpen.UIStyler.StylerEvent eventobject);

        /// <summary>
        /// Native-facing form of ValueChanged. It receives the raw event pointer, which the adapter
        /// wraps in a StylerEvent.
        /// </summary>
        internal delegate NXOpen.UIStyler.DialogState _ValueChanged(global::System.IntPtr eventobject);

        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint="XJA_TOGGLE_add_value_changed_handler", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security. SuppressUnmanagedCodeSecurity]
        static private extern int JA_TOGGLE_add_value_changed_handler(global::System.IntPtr stylerItem, NXOpen.UIStyler.Toggle._ValueChanged valuechangedevent, bool isDialogLaunchingEvent);

        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint="XJA_TOGGLE_set_label", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security. SuppressUnmanagedCodeSecurity]
        static private extern int JA_TOGGLE_set_label(global::System.IntPtr stylerItem, global::System.IntPtr strLabel);

        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint="XJA_TOGGLE_set_sensitivity", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security. SuppressUnmanagedCodeSecurity]
        static private extern int JA_TOGGLE_set_sensitivity(global::System.IntPtr stylerItem, int subitemIndex, bool type);

        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint="XJA_TOGGLE_get_sensitivity", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security. SuppressUnmanagedCodeSecurity]
        static private extern int JA_TOGGLE_get_sensitivity(global::System.IntPtr stylerItem, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool type);

        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint="XJA_TOGGLE_set_focus", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security. SuppressUnmanagedCodeSecurity]
        static private extern int JA_TOGGLE_set_focus(global::System.IntPtr stylerItem);

        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint="XJA_TOGGLE_set_default_action", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security. SuppressUnmanagedCodeSecurity]
        static private extern int JA_TOGGLE_set_default_action(global::System.IntPtr stylerItem);

        /// <summary>
        /// The item value comes back as a one-byte bool (U1), so only that single byte is read.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint="XJA_TOGGLE_get_item_value", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security. SuppressUnmanagedCodeSecurity]
        static private extern int JA_TOGGLE_get_item_value(global::System.IntPtr stylerItem, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool itemVal);

        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint="XJA_TOGGLE_set_item_value", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security. SuppressUnmanagedCodeSecurity]
        static private extern int JA_TOGGLE_set_item_value(global::System.IntPtr stylerItem, bool itemVal);

        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint="XJA_TOGGLE_get_visibility", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security. SuppressUnmanagedCodeSecurity]
        static private extern int JA_TOGGLE_get_visibility(global::System.IntPtr stylerItem, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool type);

        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint="XJA_TOGGLE_set_visibility", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security. SuppressUnmanagedCodeSecurity]
        static private extern int JA_TOGGLE_set_visibility(global::System.IntPtr stylerItem, bool type);

    // End of native interface declaration.



        internal class _ToggleValueChangedAdapter
        {
            private NXOpen.UIStyler.Toggle.ValueChanged m_cb;
            internal _ToggleValueChangedAdapter(NXOpen.UIStyler.Toggle.ValueChanged cb)
            {
                this.m_cb = cb;
            }
    
            /// <summary>
            /// Same contract as the other adapters: exceptions are captured and not rethrown, and
            /// ContinueDialog is returned when the user handler fails.
            /// </summary>
            internal NXOpen.UIStyler.DialogState Execute(global::System.IntPtr eventobject)
            {
                NXOpen.Utilities.JAM.ClearCallbackException();
                // ContinueDialog is the fallback if the handler throws, so a failing handler never
                // closes the dialog.
                NXOpen.UIStyler.DialogState result = NXOpen.UIStyler.DialogState.ContinueDialog;
                try 
                {
                    result = m_cb(new NXOpen.UIStyler.StylerEvent(eventobject));
                    return result;
                }
                catch (global::System.Exception e) 
                {
                    // Records the exception for the managed side rather than letting it unwind
                    // through native frames.
                    NXOpen.Utilities.JAM.SetCallbackException( e );
                    return result;
                }
            }
        }


        protected internal Toggle(global::System.IntPtr ptr) : 
                base(ptr)
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Adds the valuechanged event handler. You can add multiple
        ///    handlers for the same event. The handlers will be called
        ///    in the order they are added. </summary>
        public void AddValueChangedHandler(NXOpen.UIStyler.Toggle.ValueChanged valuechangedevent, bool isDialogLaunchingEvent)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.UIStyler.Toggle._ToggleValueChangedAdapter valuechangedevent_adapter = new NXOpen.UIStyler.Toggle._ToggleValueChangedAdapter(valuechangedevent);
            NXOpen.UIStyler.Toggle._ValueChanged valuechangedevent_delegate = new NXOpen.UIStyler.Toggle._ValueChanged(valuechangedevent_adapter.Execute);
            // GCHandle.Alloc keeps the delegate reachable, so the garbage collector cannot reclaim
            // it while the native dialog still holds its function pointer to raise value-changed
            // events.
            global::System.Runtime.InteropServices.GCHandle valuechangedevent_gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(valuechangedevent_delegate);
            int result = JA_TOGGLE_add_value_changed_handler(this.Handle , valuechangedevent_delegate, isDialogLaunchingEvent);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Sets the label of the button </summary>
        public void SetLabel(string strLabel)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The label is converted into a native locale-encoded buffer that the caller owns and
            // must free after the native call.
            global::System.IntPtr strLabel_local = NXOpen.Utilities.JAM.ToLocaleString(strLabel);
            int result = JA_TOGGLE_set_label(this.Handle , strLabel_local);
            // Frees the buffer before the result is checked, so it is released even when the call
            // fails and an exception is thrown.
            NXOpen.Utilities.JAM.FreeLocaleString(strLabel_local) ;
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// For setting the sensitivity of sub items. sub item index "NoSubIndex"
        ///  represents the item itself. It can be used to make the sub item enabled or
        ///  disabled. sub items such as check boxes. </summary>
        public void SetSensitivity(int subitemIndex, bool type)
        {
            NXOpen.Utilities.JAM.StartCall();
            // subitemIndex selects the sub item. Passing DialogIndex.NoSubIndex (-1) targets the
            // toggle item itself.
            int result = JA_TOGGLE_set_sensitivity(this.Handle , subitemIndex, type);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// To determine whether the item is sensitive or not </summary>
        public bool GetSensitivity()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            int result1 = JA_TOGGLE_get_sensitivity(this.Handle , out result);
            if (result1 != 0)
            {
                throw NXException.Create(result1);
            }
            return result;
        }

        /// <summary>
        /// Sets focus to particular item </summary>
        public void SetFocus()
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_TOGGLE_set_focus(this.Handle );
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Sets the default action of the button. This action is executed if this
        ///  button is activated. </summary>
        public void SetDefaultAction()
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_TOGGLE_set_default_action(this.Handle );
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets and sets the property ItemValue. <br /> For information about: <i>ItemValue is used to get and set the item value``.</i> 
        /// </summary>
        public bool ItemValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
            
                bool result;
                int result1 = JA_TOGGLE_get_item_value(this.Handle , out result);
                if (result1 != 0)
                {
                     throw NXException.Create (result1);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool itemVal = value;
                int result = JA_TOGGLE_set_item_value(this.Handle , itemVal);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Gets and sets the property Visibility. <br /> For information about: <i>Visibility is used to show/hide an item.</i> 
        /// </summary>
        public bool Visibility
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
            
                bool result;
                int result1 = JA_TOGGLE_get_visibility(this.Handle , out result);
                if (result1 != 0)
                {
                     throw NXException.Create (result1);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool type = value;
                int result = JA_TOGGLE_set_visibility(this.Handle , type);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    }
}
}
namespace NXOpen
{
namespace UIStyler
{
    /// <summary>
    /// Tool Palette has all the possible options for creating a feature grouped together, each option is listed as sub items. Any one of the sub item can be selected at a time. For each sub item a file icon is specified which will be displayed on the Icon Grid. For more information about Tool Pallate, please refer to Section  <a href="file:///$CUGII_BASE_DIR/UGUI/help/English/prm/CustomDialog_UI_Styler/CUSTDL_UI_Styler_Fields_Bush_Jxgs.html#CUSTDL_UI_Styler_Quick_Tips_Fiels_JXGS_smplcustmstyler">Quick Tips</a> in Theory.<br /> <div class="environment"><br /> Environment &nbsp;<br /> </div> 
    /// TABLE_START <table border=1 width="100%"> <tr><td>Languages</td><td>NX JOURNALING &nbsp; &nbsp; </td><td>NX OPEN C &nbsp; &nbsp; </td><td>NX OPEN C++ &nbsp; &nbsp; </td><td>NX OPEN .NET &nbsp; &nbsp; </td><td>NX OPEN JAVA &nbsp; &nbsp; </td><td>NX OPEN PYTHON &nbsp; &nbsp; </td></tr><tr><td>Supported</td><td>Yes</td><td>Yes</td><td>No</td><td>Yes</td><td>-</td><td>-</td></tr></table> TABLE_END 
    /// <br /> To know about the minimum,maximum and default size of Tool Palette, please refer to<br />
    /// <a href="file:///$CUGII_BASE_DIR/UGUI/help/English/prm/CustomDialog_UI_Styler/CUSTDL_UI_Styler_Fields_Bush_Jxgs.html#CUSTDL_UI_Styler_Toolpallete_JXgs_simplecustmstyler">Tool Palettes</a> section in the theory. <br /> <br /> <div class="Label">Extend</div> <div class="value">This class is not intended to be extended by the user. </div> <div class="clear"></div> <br /> <div class="Label">Created</div> <div class="value">NX3.0.0</div> <div class="clear"></div> <br /> <div class="Label">Required License(s)</div> <div class="value">gateway</div> <div class="clear"></div><br /> <p> WARNING: The JNI documentation is still under development, and currently there may be errors for the Java-language documentation. </p>
    /// </summary>
    public  class ToolPalette : StylerItem
    {
        /// <summary>
        /// Signature defines the handler for the Activate Event of Tool Palate, whenever a sub item is selected, the activate handlers are called with the corresponding subitem.<br /> The eventobject contains the information as specified in StylerEvent. The fields available for Activate event are :<br /> EventType = UIStyler::Activate<br /> EventItem subitemIndex = NoSubIndex<br />
        /// </summary>
        /// <param name="eventobject">Contains the information of Eventtype and states of EventItem</param>
        /// <returns>Returns the Styler state, ContinueDialog or ExitDialog</returns>
        public delegate NXOpen.UIStyler.DialogState Activate(NXOpen.UIStyler.StylerEvent eventobject);

        /// <summary>
        /// Native-facing form of Activate. It receives the raw event pointer, which the adapter
        /// wraps in a StylerEvent.
        /// </summary>
        internal delegate NXOpen.UIStyler.DialogState _Activate(global::System.IntPtr eventobject);

        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint="XJA_TOOL_PALLETTE_add_activate_handler", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security. SuppressUnmanagedCodeSecurity]
        static private extern int JA_TOOL_PALLETTE_add_activate_handler(global::System.IntPtr stylerItem, NXOpen.UIStyler.ToolPalette._Activate activateevent, bool isDialogLaunchingEvent);

        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint="XJA_TOOL_PALLETTE_set_label", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security. SuppressUnmanagedCodeSecurity]
        static private extern int JA_TOOL_PALLETTE_set_label(global::System.IntPtr stylerItem, global::System.IntPtr strLabel);

        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint="XJA_TOOL_PALLETTE_set_sensitivity", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security. SuppressUnmanagedCodeSecurity]
        static private extern int JA_TOOL_PALLETTE_set_sensitivity(global::System.IntPtr stylerItem, int subitemIndex, bool type);

        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint="XJA_TOOL_PALLETTE_get_sensitivity", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security. SuppressUnmanagedCodeSecurity]
        static private extern int JA_TOOL_PALLETTE_get_sensitivity(global::System.IntPtr stylerItem, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool type);

        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint="XJA_TOOL_PALLETTE_set_default", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security. SuppressUnmanagedCodeSecurity]
        static private extern int JA_TOOL_PALLETTE_set_default(global::System.IntPtr stylerItem, int dialogId);

        /// <summary>
        /// The item value is a plain int. Its meaning, which sub item is selected, belongs to the
        /// native palette.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint="XJA_TOOL_PALLETTE_get_item_value", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security. SuppressUnmanagedCodeSecurity]
        static private extern int JA_TOOL_PALLETTE_get_item_value(global::System.IntPtr stylerItem, out int itemVal);

        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint="XJA_TOOL_PALLETTE_set_item_value", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security. SuppressUnmanagedCodeSecurity]
        static private extern int JA_TOOL_PALLETTE_set_item_value(global::System.IntPtr stylerItem, int itemVal);

        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint="XJA_TOOL_PALLETTE_get_visibility", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security. SuppressUnmanagedCodeSecurity]
        static private extern int JA_TOOL_PALLETTE_get_visibility(global::System.IntPtr stylerItem, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool type);

        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint="XJA_TOOL_PALLETTE_set_visibility", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security. SuppressUnmanagedCodeSecurity]
        static private extern int JA_TOOL_PALLETTE_set_visibility(global::System.IntPtr stylerItem, bool type);

    // End of native interface declaration.



        internal class _ToolPaletteActivateAdapter
        {
            private NXOpen.UIStyler.ToolPalette.Activate m_cb;
            internal _ToolPaletteActivateAdapter(NXOpen.UIStyler.ToolPalette.Activate cb)
            {
                this.m_cb = cb;
            }
    
            /// <summary>
            /// Exceptions from the user handler are captured and not rethrown, and ContinueDialog
            /// is returned in that case.
            /// </summary>
            internal NXOpen.UIStyler.DialogState Execute(global::System.IntPtr eventobject)
            {
                NXOpen.Utilities.JAM.ClearCallbackException();
                // ContinueDialog is the fallback if the handler throws, so a failing handler never
                // closes the dialog.
                NXOpen.UIStyler.DialogState result = NXOpen.UIStyler.DialogState.ContinueDialog;
                try 
                {
                    result = m_cb(new NXOpen.UIStyler.StylerEvent(eventobject));
                    return result;
                }
                catch (global::System.Exception e) 
                {
                    // Records the exception for the managed side rather than letting it unwind
                    // through native frames.
                    NXOpen.Utilities.JAM.SetCallbackException( e );
                    return result;
                }
            }
        }


        protected internal ToolPalette(global::System.IntPtr ptr) : 
                base(ptr)
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Adds the Activate event handler. You can add multiple
        ///    handlers for the same event. The handlers will be called
        ///    in the order they are added. </summary>
        public void AddActivateHandler(NXOpen.UIStyler.ToolPalette.Activate activateevent, bool isDialogLaunchingEvent)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.UIStyler.ToolPalette._ToolPaletteActivateAdapter activateevent_adapter = new NXOpen.UIStyler.ToolPalette._ToolPaletteActivateAdapter(activateevent);
            NXOpen.UIStyler.ToolPalette._Activate activateevent_delegate = new NXOpen.UIStyler.ToolPalette._Activate(activateevent_adapter.Execute);
            // GCHandle.Alloc keeps the delegate reachable, so the garbage collector cannot reclaim
            // it while the native dialog still holds its function pointer to raise activate
            // events.
            global::System.Runtime.InteropServices.GCHandle activateevent_gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(activateevent_delegate);
            int result = JA_TOOL_PALLETTE_add_activate_handler(this.Handle , activateevent_delegate, isDialogLaunchingEvent);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Sets the label of the item. </summary>
        public void SetLabel(string strLabel)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The label is converted into a native locale-encoded buffer owned by this method.
            global::System.IntPtr strLabel_local = NXOpen.Utilities.JAM.ToLocaleString(strLabel);
            int result = JA_TOOL_PALLETTE_set_label(this.Handle , strLabel_local);
            // Frees the buffer before the result check, so a failing call does not leak it.
            NXOpen.Utilities.JAM.FreeLocaleString(strLabel_local) ;
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// For setting the sensitivity of sup items. sub item index "NoSubIndex"
        ///  represents the item itself. It can be used to make the sub item enabled or
        ///  disabled. sub items such as check boxes. </summary>
        public void SetSensitivity(int subitemIndex, bool type)
        {
            NXOpen.Utilities.JAM.StartCall();
            // subitemIndex selects the sub item. Passing DialogIndex.NoSubIndex (-1) targets the
            // whole palette.
            int result = JA_TOOL_PALLETTE_set_sensitivity(this.Handle , subitemIndex, type);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// To determine whether the item is sensitive or not </summary>
        public bool GetSensitivity()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            int result1 = JA_TOOL_PALLETTE_get_sensitivity(this.Handle , out result);
            if (result1 != 0)
            {
                throw NXException.Create(result1);
            }
            return result;
        }

        /// <summary>
        /// Sets the default value to a particular subitem.</summary>
        public void SetDefault(int dialogId)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The argument is passed through unchanged to the native set-default call, which picks
            // the sub item to use as the default.
            int result = JA_TOOL_PALLETTE_set_default(this.Handle , dialogId);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets and sets the property ItemValue. <br /> For information about: <i>ItemValue is used to get and set the item value</i> 
        /// </summary>
        public int ItemValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
            
                int result;
                int result1 = JA_TOOL_PALLETTE_get_item_value(this.Handle , out result);
                if (result1 != 0)
                {
                     throw NXException.Create (result1);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int itemVal = value;
                // The int is passed straight to native code. No range check is made here, so an
                // out-of-range index surfaces as a native error code and an NXException.
                int result = JA_TOOL_PALLETTE_set_item_value(this.Handle , itemVal);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Gets and sets the property Visibility. <br /> For information about: <i>Visibility is used to show/hide an item.</i> 
        /// </summary>
        public bool Visibility
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
            
                bool result;
                int result1 = JA_TOOL_PALLETTE_get_visibility(this.Handle , out result);
                if (result1 != 0)
                {
                     throw NXException.Create (result1);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool type = value;
                int result = JA_TOOL_PALLETTE_set_visibility(this.Handle , type);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    }
}
}
namespace NXOpen
{
namespace UIStyler
{
    /// <summary>
    /// Allows the user to enter string in the embedded single line text entry item.<br /> For more information about Wide string, please refer to Sections <a href="file:///$CUGII_BASE_DIR/UGUI/help/English/prm/CustomDialog_UI_Styler/CUSTDL_UI_Styler_Buttons_Atmnt_Fldss.html#highlight_65">Text Entry</a> and <a href="file:///$CUGII_BASE_DIR/UGUI/help/English/prm/CustomDialog_UI_Styler/CUSTDL_UI_Styler_Buttons_Atmnt_Fldss.html#highlight_68">Unit Entry</a> in Theory.<br /> <div class="environment"><br /> Environment &nbsp;<br /> </div> 
    /// TABLE_START <table border=1 width="100%"> <tr><td>Languages</td><td>NX JOURNALING &nbsp; &nbsp; </td><td>NX OPEN C &nbsp; &nbsp; </td><td>NX OPEN C++ &nbsp; &nbsp; </td><td>NX OPEN .NET &nbsp; &nbsp; </td><td>NX OPEN JAVA &nbsp; &nbsp; </td><td>NX OPEN PYTHON &nbsp; &nbsp; </td></tr><tr><td>Supported</td><td>Yes</td><td>Yes</td><td>No</td><td>Yes</td><td>-</td><td>-</td></tr></table> TABLE_END 
    /// <br /> <br /> To know about the minimum,maximum and default size of Wide String, please refer to<br />
    /// <a href="file:///$CUGII_BASE_DIR/UGUI/help/English/prm/CustomDialog_UI_Styler/CUSTDL_UI_Styler_Buttons_Atmnt_Fldss.html#CUSTDL_UI_Styler_Wide_String_Bttns_Atmts_Flds_simplecustmstyler">Wide String</a>  section in the Theory. <br /> To know about various style bits supported by Wide String. Please reffer to section <a href="file:///$CUGII_BASE_DIR/UGUI/help/English/prm/CustomDialog_UI_Styler/CUSTDL_UI_Styler_Buttons_Atmnt_Fldss.html#CUSTDL_UI_Styler_Other_Support_Bttns_Atmts_Flds_simplecustmstyler">Other Support</a> in Theory.<br /> <br /> <div class="Label">Extend</div> <div class="value">This class is not intended to be extended by the user. </div> <div class="clear"></div> <br /> <div class="Label">Created</div> <div class="value">NX3.0.0</div> <div class="clear"></div> <br /> <div class="Label">Required License(s)</div> <div class="value">gateway</div> <div class="clear"></div><br /> <p> WARNING: The JNI documentation is still under development, and currently there may be errors for the Java-language documentation. </p>
    /// </summary>
    public  class WideString : StylerItem
    {
        /// <summary>
        /// Signature defines the handler for the Activate Event of Wide String.<br /> The eventobject contains the information as specified in StylerEvent. The fields available for Activate event are : EventType = UIStyler::Activate <br />
        /// </summary>
        /// <param name="eventobject">Contains the information of Eventtype and states of EventItem</param>
        /// <returns>Returns the Styler state, ContinueDialog or ExitDialog</returns>
        public delegate NXOpen.UIStyler.DialogState Activate(NXOpen.UIStyler.StylerEvent eventobject);

        /// <summary>
        /// Native-facing form of Activate. It receives the raw event pointer, which the adapter
        /// wraps in a StylerEvent.
        /// </summary>
        internal delegate NXOpen.UIStyler.DialogState _Activate(global::System.IntPtr eventobject);

        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint="XJA_WIDE_STRING_add_activate_handler", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security. SuppressUnmanagedCodeSecurity]
        static private extern int JA_WIDE_STRING_add_activate_handler(global::System.IntPtr stylerItem, NXOpen.UIStyler.WideString._Activate activateevent, bool isDialogLaunchingEvent);

        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint="XJA_WIDE_STRING_set_label", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security. SuppressUnmanagedCodeSecurity]
        static private extern int JA_WIDE_STRING_set_label(global::System.IntPtr stylerItem, global::System.IntPtr strLabel);

        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint="XJA_WIDE_STRING_set_focus", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security. SuppressUnmanagedCodeSecurity]
        static private extern int JA_WIDE_STRING_set_focus(global::System.IntPtr stylerItem);

        /// <summary>
        /// The native side hands back a pointer to a locale-encoded string, which the getter
        /// converts into a managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint="XJA_WIDE_STRING_get_item_value", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security. SuppressUnmanagedCodeSecurity]
        static private extern int JA_WIDE_STRING_get_item_value(global::System.IntPtr stylerItem, out global::System.IntPtr itemVal);

        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint="XJA_WIDE_STRING_set_item_value", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security. SuppressUnmanagedCodeSecurity]
        static private extern int JA_WIDE_STRING_set_item_value(global::System.IntPtr stylerItem, global::System.IntPtr itemValue);

        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint="XJA_WIDE_STRING_get_sensitivity", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security. SuppressUnmanagedCodeSecurity]
        static private extern int JA_WIDE_STRING_get_sensitivity(global::System.IntPtr stylerItem, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool type);

        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint="XJA_WIDE_STRING_set_sensitivity", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security. SuppressUnmanagedCodeSecurity]
        static private extern int JA_WIDE_STRING_set_sensitivity(global::System.IntPtr stylerItem, bool type);

        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint="XJA_WIDE_STRING_get_visibility", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security. SuppressUnmanagedCodeSecurity]
        static private extern int JA_WIDE_STRING_get_visibility(global::System.IntPtr stylerItem, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool type);

        [global::System.Runtime.InteropServices.DllImport("libnxstyler", EntryPoint="XJA_WIDE_STRING_set_visibility", CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security. SuppressUnmanagedCodeSecurity]
        static private extern int JA_WIDE_STRING_set_visibility(global::System.IntPtr stylerItem, bool type);

    // End of native interface declaration.



        internal class _WideStringActivateAdapter
        {
            private NXOpen.UIStyler.WideString.Activate m_cb;
            internal _WideStringActivateAdapter(NXOpen.UIStyler.WideString.Activate cb)
            {
                this.m_cb = cb;
            }
    
            /// <summary>
            /// Exceptions from the user handler are captured and not rethrown, and ContinueDialog
            /// is returned in that case.
            /// </summary>
            internal NXOpen.UIStyler.DialogState Execute(global::System.IntPtr eventobject)
            {
                NXOpen.Utilities.JAM.ClearCallbackException();
                // ContinueDialog is the fallback if the handler throws, so a failing handler never
                // closes the dialog.
                NXOpen.UIStyler.DialogState result = NXOpen.UIStyler.DialogState.ContinueDialog;
                try 
                {
                    result = m_cb(new NXOpen.UIStyler.StylerEvent(eventobject));
                    return result;
                }
                catch (global::System.Exception e) 
                {
                    // Records the exception for the managed side rather than letting it unwind
                    // through native frames.
                    NXOpen.Utilities.JAM.SetCallbackException( e );
                    return result;
                }
            }
        }


        protected internal WideString(global::System.IntPtr ptr) : 
                base(ptr)
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Adds the Activate event handler. You can add multiple
        ///    handlers for the same event. The handlers will be called
        ///    in the order they are added. </summary>
        public void AddActivateHandler(NXOpen.UIStyler.WideString.Activate activateevent, bool isDialogLaunchingEvent)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.UIStyler.WideString._WideStringActivateAdapter activateevent_adapter = new NXOpen.UIStyler.WideString._WideStringActivateAdapter(activateevent);
            NXOpen.UIStyler.WideString._Activate activateevent_delegate = new NXOpen.UIStyler.WideString._Activate(activateevent_adapter.Execute);
            // GCHandle.Alloc keeps the delegate reachable, so the garbage collector cannot reclaim
            // it while the native dialog still holds its function pointer to raise activate
            // events.
            global::System.Runtime.InteropServices.GCHandle activateevent_gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(activateevent_delegate);
            int result = JA_WIDE_STRING_add_activate_handler(this.Handle , activateevent_delegate, isDialogLaunchingEvent);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Sets the label of the Wide String  </summary>
        /// <param name="strLabel"> label of the item to be set on wide string</param>
        public void SetLabel(string strLabel)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The label is converted into a native locale-encoded buffer owned by this method.
            global::System.IntPtr strLabel_local = NXOpen.Utilities.JAM.ToLocaleString(strLabel);
            int result = JA_WIDE_STRING_set_label(this.Handle , strLabel_local);
            // Frees the buffer before the result check, so a failing call does not leak it.
            NXOpen.Utilities.JAM.FreeLocaleString(strLabel_local) ;
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Sets the focus on Wide String </summary>
        public void SetFocus()
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_WIDE_STRING_set_focus(this.Handle );
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets and sets the property ItemValue. <br /> For information about: <i>ItemValue is used to get and set the item value</i> 
        /// </summary>
        public string ItemValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
            
                string result1;
                global::System.IntPtr itemVal;
                int result = JA_WIDE_STRING_get_item_value(this.Handle , out itemVal);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                string itemVal_wrapper;
                // Converts the native locale string into a managed string. The caller receives a
                // .NET string, never the raw pointer.
                itemVal_wrapper = NXOpen.Utilities.JAM.ToStringFromLocale(itemVal);
                result1 = itemVal_wrapper;
                return result1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                string itemValue = value;
                // The new value is converted into a native locale-encoded buffer that is valid
                // only for the duration of the native call.
                global::System.IntPtr itemValue_local = NXOpen.Utilities.JAM.ToLocaleString(itemValue);
                int result = JA_WIDE_STRING_set_item_value(this.Handle , itemValue_local);
                // Frees the buffer before the result check, so it is released whether or not the
                // set succeeds.
                NXOpen.Utilities.JAM.FreeLocaleString(itemValue_local) ;
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Gets and sets the property Sensitivity. <br /> For information about: <i>Sensitivity is used to enable/disable (make gray) an item. By default all items are enabled (sensitive). If an item is disabled, its label is made gray instead of white by the Styler. </i> 
        /// </summary>
        public bool Sensitivity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
            
                bool result;
                int result1 = JA_WIDE_STRING_get_sensitivity(this.Handle , out result);
                if (result1 != 0)
                {
                     throw NXException.Create (result1);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool type = value;
                int result = JA_WIDE_STRING_set_sensitivity(this.Handle , type);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Gets and sets the property Visibility. <br /> For information about: <i>Visibility is used to show/hide an item.</i> 
        /// </summary>
        public bool Visibility
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
            
                bool result;
                int result1 = JA_WIDE_STRING_get_visibility(this.Handle , out result);
                if (result1 != 0)
                {
                     throw NXException.Create (result1);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool type = value;
                int result = JA_WIDE_STRING_set_visibility(this.Handle , type);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    }
}
}
namespace NXOpen
{
namespace UIStyler
{
    /// <summary>
    /// This is Index used by Styler Items and Subitems The enumeration has the following values:<br />DialogIndex::NoSubIndex
    /// <br /> <div class="environment"><br /> Environment &nbsp;<br /> </div> 
    /// TABLE_START <table border=1 width="100%"> <tr><td>Languages</td><td>NX JOURNALING &nbsp; &nbsp; </td><td>NX OPEN C &nbsp; &nbsp; </td><td>NX OPEN C++ &nbsp; &nbsp; </td><td>NX OPEN .NET &nbsp; &nbsp; </td><td>NX OPEN JAVA &nbsp; &nbsp; </td><td>NX OPEN PYTHON &nbsp; &nbsp; </td></tr><tr><td>Supported</td><td>Yes</td><td>Yes</td><td>No</td><td>Yes</td><td>-</td><td>-</td></tr></table> TABLE_END 
    /// </summary>
    public enum DialogIndex
    {
        /// <summary>
        ///  This value is used to obtain sensitivity and visibility information for an entire item
        /// </summary>
        NoSubIndex = -1,
    }
}
}
namespace NXOpen
{
namespace UIStyler
{
    /// <summary>
    /// This is State event of a custom dialog which determines whether to continue or exit the dialog <br /> The enumeration has the following values:<br />DialogState::ContinueDialogDialogState::ExitDialog
    /// <br /> <div class="environment"><br /> Environment &nbsp;<br /> </div> 
    /// TABLE_START <table border=1 width="100%"> <tr><td>Languages</td><td>NX JOURNALING &nbsp; &nbsp; </td><td>NX OPEN C &nbsp; &nbsp; </td><td>NX OPEN C++ &nbsp; &nbsp; </td><td>NX OPEN .NET &nbsp; &nbsp; </td><td>NX OPEN JAVA &nbsp; &nbsp; </td><td>NX OPEN PYTHON &nbsp; &nbsp; </td></tr><tr><td>Supported</td><td>Yes</td><td>Yes</td><td>No</td><td>Yes</td><td>-</td><td>-</td></tr></table> TABLE_END 
    /// </summary>
    public enum DialogState
    {
        /// <summary>
        /// If the value is ContinueDialog, allow the dialog to continue processing events.
        /// </summary>
        ContinueDialog = 0,
        /// <summary>
        /// If the value is ExitDialog, stop processing events and close the dialog.
        /// </summary>
        ExitDialog = 1
    }
}
}
