using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.UIStyler
{
    /// <summary>
    /// Represents a UIStyler MultiTextBox Item.
    /// </summary>
    public  class MultiTextBox : StylerItem
    {
        #region Native Delegate Declarations
        #endregion
        #region DLL Import Entry Points
        /// <summary>
        /// Set the label for the Multi-text box.
        ///  <para>
        ///  License requirements: nx_ui_style_builder ("UI Styler Dialog Editor")
        ///  </para>
        /// </summary>
        /// <param name="stylerItem">a multi-text box style item tag</param>
        /// <param name="strLabel">label</param>
        [DllImport("libnxstyler", EntryPoint = "XJA_MULTI_TEXTBOX_set_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_TEXTBOX_set_label(IntPtr stylerItem, IntPtr strLabel);
        /// <summary>
        /// Set array of strings in mutli-text box.
        ///  <para>
        ///  License requirements: nx_ui_style_builder ("UI Styler Dialog Editor")
        ///  </para>
        /// </summary>
        /// <param name="stylerItem">a multi-text box style item tag</param>
        /// <param name="numberOfValues">Number of entries in array</param>
        /// <param name="values">text entry array</param>
        [DllImport("libnxstyler", EntryPoint = "XJA_MULTI_TEXTBOX_set_item_values", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_TEXTBOX_set_item_values(IntPtr stylerItem, int numberOfValues, IntPtr[] values);
        /// <summary>
        /// Get array of strings from mutli-text box.
        ///  <para>
        ///  License requirements: nx_ui_style_builder ("UI Styler Dialog Editor")
        ///  </para>
        /// </summary>
        /// <param name="stylerItem">a multi-text box style item tag</param>
        /// <param name="numberOfValues">Number of entries returned.</param>
        /// <param name="itemVal">text entry array returned.</param>
        [DllImport("libnxstyler", EntryPoint = "XJA_MULTI_TEXTBOX_get_item_values", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_TEXTBOX_get_item_values(IntPtr stylerItem, out int numberOfValues, out IntPtr itemVal);
        /// <summary>
        /// Sets the input focus to the multi-text box.
        /// The input focus should not be changed unless the user has been explicitly informed of the change.
        /// In addition, as described in UISetCursorMode, Open C API programs should be especially
        /// careful to display the standard X cursor before setting the focus.
        ///  <para>
        ///  License requirements: nx_ui_style_builder ("UI Styler Dialog Editor")
        ///  </para>
        /// </summary>
        /// <param name="stylerItem">a multi-text box style item tag</param>
        [DllImport("libnxstyler", EntryPoint = "XJA_MULTI_TEXTBOX_set_focus", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_TEXTBOX_set_focus(IntPtr stylerItem);
        /// <summary>
        /// Gets the sensitivity state of a styler item. The sensitivity state of a styler item is true when it may be used by the user.
        /// Insensitive styler items appear "disabled" on the dialog and may not be used.
        ///  <para>
        ///  License requirements: nx_ui_style_builder ("UI Styler Dialog Editor")
        ///  </para>
        /// </summary>
        /// <param name="stylerItem">a multi-text box style item tag</param>
        /// <param name="type">returned sensitivity flag</param>
        [DllImport("libnxstyler", EntryPoint = "XJA_MULTI_TEXTBOX_get_sensitivity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_TEXTBOX_get_sensitivity(IntPtr stylerItem, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool type);
        /// <summary>
        /// Sets the sensitivity state of a styler item to true or false. true means the item appears "enabled" on the dialog and may
        /// be used. false means the item appears "disabled" and may not be used. UI Styler items are initially sensitive.
        ///  <para>
        ///  License requirements: nx_ui_style_builder ("UI Styler Dialog Editor")
        ///  </para>
        /// </summary>
        /// <param name="stylerItem">a multi-text box style item tag</param>
        /// <param name="type">sensitivity flag</param>
        [DllImport("libnxstyler", EntryPoint = "XJA_MULTI_TEXTBOX_set_sensitivity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_TEXTBOX_set_sensitivity(IntPtr stylerItem, bool type);
        /// <summary>
        /// Gets the visibility of a styler item. Styler items are initially visible.
        /// The visibility of a styler item is true when it appears on the dialog, and false when it does not appear.
        ///  <para>
        ///  License requirements: nx_ui_style_builder ("UI Styler Dialog Editor")
        ///  </para>
        /// </summary>
        /// <param name="stylerItem">a multi-text box style item tag</param>
        /// <param name="type">returned visibility flag</param>
        [DllImport("libnxstyler", EntryPoint = "XJA_MULTI_TEXTBOX_get_visibility", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_TEXTBOX_get_visibility(IntPtr stylerItem, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool type);
        /// <summary>
        /// Sets the visibility of a styler item to true or false. true shows the item on the dialog. false causes the dialog to make the style item invisible.
        /// Styler items are initially visible.
        ///  <para>
        ///  License requirements: nx_ui_style_builder ("UI Styler Dialog Editor")
        ///  </para>
        /// </summary>
        /// <param name="stylerItem">a multi-text box style item tag</param>
        /// <param name="type">visibility flag</param>
        [DllImport("libnxstyler", EntryPoint = "XJA_MULTI_TEXTBOX_set_visibility", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_TEXTBOX_set_visibility(IntPtr stylerItem, bool type);
        #endregion
        # region Constructor
        /// <summary>
        /// Wraps an existing native multi-text box item. The wrapper keeps no copy of the label or
        /// values, so every read goes to the styler library.
        /// </summary>
        protected internal MultiTextBox(IntPtr ptr) : base( ptr)
        {
        }
        #endregion
        #region Methods
        /// <summary>
        /// Only defers to StylerItem. This item registers no callbacks, which is why there are no
        /// native delegate declarations.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Set the label for the Multi-text box.
        ///  <para>
        ///  License requirements: nx_ui_style_builder ("UI Styler Dialog Editor")
        ///  </para>
        /// </summary>
        public void SetLabel(string strLabel)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The label is converted to a native locale string that must stay valid for the
            // duration of the call.
            IntPtr nativeStrLabel = NXOpen.Utilities.JAM.ToLocaleString(strLabel);
            
            int __retVal = JA_MULTI_TEXTBOX_set_label(this.Handle, nativeStrLabel);
            // Released before the return code is checked so the native string is freed on failure
            // as well.
            NXOpen.Utilities.JAM.FreeLocaleString(nativeStrLabel);
            if ( __retVal != 0)
            {
               throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        /// Set array of strings in mutli-text box.
        ///  <para>
        ///  License requirements: nx_ui_style_builder ("UI Styler Dialog Editor")
        ///  </para>
        /// </summary>
        public void SetItemValues(string[] values)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Each value is converted to a native locale string. The array is freed right after
            // the native call.
            IntPtr[] nativeValuesArray = NXOpen.Utilities.JAM.ToLocaleStringArray(values);
            
            // The count passed is the managed array length, keeping it consistent with the pointer
            // array.
            int __retVal = JA_MULTI_TEXTBOX_set_item_values(this.Handle, values.Length, nativeValuesArray);
            // Freed before the error check, so a failed set does not leak the converted buffers.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(nativeValuesArray);
            if ( __retVal != 0)
            {
               throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        /// Get array of strings from mutli-text box.
        ///  <para>
        ///  License requirements: nx_ui_style_builder ("UI Styler Dialog Editor")
        ///  </para>
        /// </summary>
        public string[] GetItemValues()
        {
            NXOpen.Utilities.JAM.StartCall();
            string[] actualItemVal;
            int itemValCount;
            IntPtr itemValArray=System.IntPtr.Zero;    
            // Count and pointer are valid only when the call returns zero, so they are converted
            // after the check.
            int __retVal = JA_MULTI_TEXTBOX_get_item_values(this.Handle, out itemValCount, out itemValArray);
            if ( __retVal != 0)
            {
               throw NXException.Create(__retVal);
            }
            // Builds managed strings from itemValCount native entries. A count of zero gives an
            // empty array.
            actualItemVal = NXOpen.Utilities.JAM.ToStringArrayFromLocale(itemValCount, itemValArray);
            return actualItemVal;
        }
        /// <summary>
        /// Sets the input focus to the multi-text box.
        /// The input focus should not be changed unless the user has been explicitly informed of the change.
        /// In addition, as described in UISetCursorMode, Open C API programs should be especially
        /// careful to display the standard X cursor before setting the focus.
        ///  <para>
        ///  License requirements: nx_ui_style_builder ("UI Styler Dialog Editor")
        ///  </para>
        /// </summary>
        public void SetFocus()
        {
            NXOpen.Utilities.JAM.StartCall();
            
            // The input focus moves away from whatever currently holds it. A nonzero return throws
            // NXException.
            int __retVal = JA_MULTI_TEXTBOX_set_focus(this.Handle);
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
        ///  Properties of the underlying <see cref="MultiTextBox"/> UI Styler object.
        ///  </para>
        /// </summary>
        public bool Sensitivity 
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool value;
                // The native side writes a one-byte boolean, matched by the U1 marshalling on the
                // import.
                int __retVal = JA_MULTI_TEXTBOX_get_sensitivity(this.Handle, out value);
                if ( __retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // One native call per set. A nonzero return throws, and nothing is cached on the
                // managed side.
                bool input = (bool)value;
                int __retVal = JA_MULTI_TEXTBOX_set_sensitivity(this.Handle, input);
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
        ///  Properties of the underlying <see cref="MultiTextBox"/> UI Styler object.
        ///  </para>
        /// </summary>
        public bool Visibility 
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool value;
                // Reads the current visibility from the styler library each time rather than from
                // a cached value.
                int __retVal = JA_MULTI_TEXTBOX_get_visibility(this.Handle, out value);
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
                int __retVal = JA_MULTI_TEXTBOX_set_visibility(this.Handle, input);
                if ( __retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }
        #endregion
    }
}
