namespace NXOpen.UIStyler {
	using System;
	using System.Runtime.InteropServices;
	using NXOpen;

	/// <summary>
	/// Represents the UI Styler "dialog".
	/// </summary>
	public class Dialog:TransientObject {

        /// <summary>
        /// Every string parameter in these imports is declared as IntPtr. The CharSet setting
        /// therefore converts nothing, and the conversion is done explicitly through the locale
        /// helpers.
        /// </summary>
        [DllImport("libnxstyler", EntryPoint="XJAX_DIALOG_get_subclass_name", CallingConvention=CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int XJAX_DIALOG_get_subclass_name(System.IntPtr ptr, out System.IntPtr className);

        [DllImport("libnxstyler", EntryPoint="XJA_DIALOG_dispose", CallingConvention=CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_DIALOG_dispose(System.IntPtr dialog);
        
        /// <summary>
        /// All item lookups share one shape: the dialog handle, an identifier pointer, and an out
        /// pointer to the found item. The int return is zero on success.
        /// </summary>
        [DllImport("libnxstyler", EntryPoint="XJA_DIALOG_get_dialog_index", CallingConvention=CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_DIALOG_get_dialog_index(System.IntPtr dialogData, System.IntPtr itemIdentifier, out System.IntPtr item);
        
        [DllImport("libnxstyler", EntryPoint="XJA_DIALOG_get_push_button", CallingConvention=CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_DIALOG_get_push_button(System.IntPtr dialogData, System.IntPtr itemIdentifier, out System.IntPtr item);
        
        [DllImport("libnxstyler", EntryPoint="XJA_DIALOG_get_bitmap", CallingConvention=CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_DIALOG_get_bitmap(System.IntPtr dialogData, System.IntPtr itemIdentifier, out System.IntPtr item);
        
        [DllImport("libnxstyler", EntryPoint="XJA_DIALOG_get_button_layout", CallingConvention=CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_DIALOG_get_button_layout(System.IntPtr dialogData, System.IntPtr itemIdentifier, out System.IntPtr item);
        
        [DllImport("libnxstyler", EntryPoint="XJA_DIALOG_get_color_tool", CallingConvention=CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_DIALOG_get_color_tool(System.IntPtr dialogData, System.IntPtr itemIdentifier, out System.IntPtr item);
        
        [DllImport("libnxstyler", EntryPoint="XJA_DIALOG_get_group_box", CallingConvention=CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_DIALOG_get_group_box(System.IntPtr dialogData, System.IntPtr itemIdentifier, out System.IntPtr item);
        
        [DllImport("libnxstyler", EntryPoint="XJA_DIALOG_get_integer_item", CallingConvention=CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_DIALOG_get_integer_item(System.IntPtr dialogData, System.IntPtr itemIdentifier, out System.IntPtr item);
        
        [DllImport("libnxstyler", EntryPoint="XJA_DIALOG_get_integer_scale", CallingConvention=CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_DIALOG_get_integer_scale(System.IntPtr dialogData, System.IntPtr itemIdentifier, out System.IntPtr item);
        
        [DllImport("libnxstyler", EntryPoint="XJA_DIALOG_get_multi_select_list", CallingConvention=CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_DIALOG_get_multi_select_list(System.IntPtr dialogData, System.IntPtr itemIdentifier, out System.IntPtr item);
        
        [DllImport("libnxstyler", EntryPoint="XJA_DIALOG_get_multi_text_box", CallingConvention=CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_DIALOG_get_multi_text_box(System.IntPtr dialogData, System.IntPtr itemIdentifier, out System.IntPtr item);
        
        [DllImport("libnxstyler", EntryPoint="XJA_DIALOG_get_option_menu", CallingConvention=CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_DIALOG_get_option_menu(System.IntPtr dialogData, System.IntPtr itemIdentifier, out System.IntPtr item);
        
        [DllImport("libnxstyler", EntryPoint="XJA_DIALOG_get_option_toggle", CallingConvention=CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_DIALOG_get_option_toggle(System.IntPtr dialogData, System.IntPtr itemIdentifier, out System.IntPtr item);
        
        [DllImport("libnxstyler", EntryPoint="XJA_DIALOG_get_property_page", CallingConvention=CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_DIALOG_get_property_page(System.IntPtr dialogData, System.IntPtr itemIdentifier, out System.IntPtr item);
        
        [DllImport("libnxstyler", EntryPoint="XJA_DIALOG_get_radio_box", CallingConvention=CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_DIALOG_get_radio_box(System.IntPtr dialogData, System.IntPtr itemIdentifier, out System.IntPtr item);
        
        [DllImport("libnxstyler", EntryPoint="XJA_DIALOG_get_real_item", CallingConvention=CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_DIALOG_get_real_item(System.IntPtr dialogData, System.IntPtr itemIdentifier, out System.IntPtr item);
        
        [DllImport("libnxstyler", EntryPoint="XJA_DIALOG_get_real_scale", CallingConvention=CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_DIALOG_get_real_scale(System.IntPtr dialogData, System.IntPtr itemIdentifier, out System.IntPtr item);
        
        [DllImport("libnxstyler", EntryPoint="XJA_DIALOG_get_row_column", CallingConvention=CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_DIALOG_get_row_column(System.IntPtr dialogData, System.IntPtr itemIdentifier, out System.IntPtr item);
        
        [DllImport("libnxstyler", EntryPoint="XJA_DIALOG_get_scrolled_window", CallingConvention=CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_DIALOG_get_scrolled_window(System.IntPtr dialogData, System.IntPtr itemIdentifier, out System.IntPtr item);
        
        [DllImport("libnxstyler", EntryPoint="XJA_DIALOG_get_selection_box", CallingConvention=CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_DIALOG_get_selection_box(System.IntPtr dialogData, System.IntPtr itemIdentifier, out System.IntPtr item);
        
        [DllImport("libnxstyler", EntryPoint="XJA_DIALOG_get_separator", CallingConvention=CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_DIALOG_get_separator(System.IntPtr dialogData, System.IntPtr itemIdentifier, out System.IntPtr item);
        
        [DllImport("libnxstyler", EntryPoint="XJA_DIALOG_get_single_select_list", CallingConvention=CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_DIALOG_get_single_select_list(System.IntPtr dialogData, System.IntPtr itemIdentifier, out System.IntPtr item);
        
        [DllImport("libnxstyler", EntryPoint="XJA_DIALOG_get_string_item", CallingConvention=CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_DIALOG_get_string_item(System.IntPtr dialogData, System.IntPtr itemIdentifier, out System.IntPtr item);
        
        [DllImport("libnxstyler", EntryPoint="XJA_DIALOG_get_tab_control", CallingConvention=CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_DIALOG_get_tab_control(System.IntPtr dialogData, System.IntPtr itemIdentifier, out System.IntPtr item);
        
        [DllImport("libnxstyler", EntryPoint="XJA_DIALOG_get_toggle", CallingConvention=CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_DIALOG_get_toggle(System.IntPtr dialogData, System.IntPtr itemIdentifier, out System.IntPtr item);
        
        [DllImport("libnxstyler", EntryPoint="XJA_DIALOG_get_tool_palette", CallingConvention=CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_DIALOG_get_tool_palette(System.IntPtr dialogData, System.IntPtr itemIdentifier, out System.IntPtr item);

        [DllImport("libnxstyler", EntryPoint="XJA_DIALOG_get_label_item", CallingConvention=CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_DIALOG_get_label_item(System.IntPtr dialogData, System.IntPtr itemIdentifier, out System.IntPtr item);
        
        [DllImport("libnxstyler", EntryPoint="XJA_DIALOG_get_collapsible_group", CallingConvention=CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_DIALOG_get_collapsible_group(System.IntPtr dialogData, System.IntPtr itemIdentifier, out System.IntPtr item);
        
        [DllImport("libnxstyler", EntryPoint="XJA_DIALOG_get_wide_string", CallingConvention=CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_DIALOG_get_wide_string(System.IntPtr dialogData, System.IntPtr itemIdentifier, out System.IntPtr item);
        
        /// <summary>
        /// Unlike the typed lookups, this one also takes an ItemType, which is marshalled as the
        /// enum's underlying int.
        /// </summary>
        [DllImport("libnxstyler", EntryPoint="XJA_DIALOG_get_styler_item", CallingConvention=CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_DIALOG_get_styler_item(System.IntPtr dialogData, System.IntPtr itemIdentifier, ItemType type, out System.IntPtr item);
        
        /// <summary>
        /// A zero selection pointer is allowed here; the managed caller sends one when no handle is
        /// given.
        /// </summary>
        [DllImport("libnxstyler", EntryPoint="XJA_DIALOG_get_dialog_item_using_selection_handle", CallingConvention=CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_DIALOG_get_dialog_item_using_selection_handle(System.IntPtr dialogData, System.IntPtr select, out System.IntPtr item);

        /// <summary>
        /// The native side fills the response when the dialog closes; it is read only after a zero
        /// result.
        /// </summary>
        [DllImport("libnxstyler", EntryPoint="XJA_DIALOG_show", CallingConvention=CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_DIALOG_show(System.IntPtr dialogData, out DialogResponse response);
        
        /// <summary>
        /// A bool parameter with no MarshalAs attribute is marshalled as a 4-byte value, so the
        /// native signature must take an int-sized flag.
        /// </summary>
        [DllImport("libnxstyler", EntryPoint="XJA_DIALOG_register_with_ui_menu", CallingConvention=CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern  int JA_DIALOG_register_with_ui_menu(System.IntPtr dialogData, bool isTopDialog);

        /// <summary>
        /// Resolves the native class name used to pick the managed wrapper type for an item
        /// pointer.
        /// </summary>
        private static string JAX_DIALOG_get_subclass_name(System.IntPtr ptr)
        {
            System.IntPtr className;
            // This is called with the item pointer just returned by the native lookup, not with
            // the dialog handle.
            int result = XJAX_DIALOG_get_subclass_name(ptr, out className);
            // The class name comes back as a native locale-encoded string and is converted to a
            // managed string here.
            return NXOpen.Utilities.JAM.ToStringFromLocale(className);
        }
        
        /// <summary>
		/// Creates the managed instance of this class
		/// for the given pointer to the native object.
		/// </summary>
        protected internal Dialog(System.IntPtr ptr):base(ptr) {
		}

        /// <summary>
        /// The new modifier hides the base member so it can be reached with internal access; it
        /// only forwards to the base.
        /// </summary>
        internal new void initialize() {
            base.initialize();
        }

        /// <summary>
		/// This method is responsible for freeing the unmanaged resource
		/// contained inside the wrapper class object.
		/// </summary>
        protected override void FreeResource() {
            // Every native entry in this class is preceded by StartCall, including disposal, and
            // that order is kept throughout.
            NXOpen.Utilities.JAM.StartCall();
            int result;
            // Disposal reports failure by throwing, so a nonzero result here surfaces from
            // whatever path releases the wrapper.
            result = JA_DIALOG_dispose(Handle);
            if (result != 0) {
                throw NXException.Create(result);
            }
        }

		/// <summary>
		/// The method returns a dialog item based on the identifier.
		/// </summary>
		/// <param name="itemIdentifier"> Dialog Item identifier</param> 
		/// <returns> Dialog item based on name mentioned </returns>
		public  DialogItem GetDialogIndex (System.String itemIdentifier) {
            // Each typed lookup below follows the same sequence: start the call, convert the
            // identifier, call native, free the string, throw on a nonzero result, then wrap the
            // pointer.
            NXOpen.Utilities.JAM.StartCall();
            DialogItem returnValue;
            // The identifier is converted into a natively allocated locale string, because the
            // import takes a raw pointer instead of letting the marshaller convert the string.
            System.IntPtr localeIdentifier = NXOpen.Utilities.JAM.ToLocaleString(itemIdentifier);
            System.IntPtr item;
            int result = JA_DIALOG_get_dialog_index(Handle, localeIdentifier, out item);
            // The locale string is freed before the result is checked, so it is released on both
            // the success and the failure path. It must stay after the native call, because the
            // call reads it.
            NXOpen.Utilities.JAM.FreeLocaleString(localeIdentifier);
            if (result != 0) {
                throw NXException.Create(result);
            }
            // The wrapper is created only after a zero result, so a failed lookup never yields an
            // object around an unset pointer.
            returnValue = new DialogItem(item);
			return returnValue;
        }

		/// <summary>
		/// The method returns a Push Button based on the identifier.
		/// </summary>
		/// <param name="itemIdentifier"> Push Button identifier</param> 
		/// <returns> Push Button based on name mentioned </returns>
		public  PushButton GetPushButton (System.String itemIdentifier) {
            // The wrapper type is fixed by the method, so the identifier must name an item of that
            // kind for the native lookup to succeed.
            NXOpen.Utilities.JAM.StartCall();
            PushButton returnValue;
            System.IntPtr localeIdentifier = NXOpen.Utilities.JAM.ToLocaleString(itemIdentifier);
            System.IntPtr item;
            int result = JA_DIALOG_get_push_button(Handle, localeIdentifier, out item);
            NXOpen.Utilities.JAM.FreeLocaleString(localeIdentifier);
            if (result != 0) {
                throw NXException.Create(result);
            }
            returnValue = new PushButton(item);
			return returnValue;
        }

		/// <summary>
		/// The method returns a BitMap based on the identifier.
		/// </summary>
		/// <param name="itemIdentifier"> BitMap identifier</param> 
		/// <returns> BitMap based on name mentioned </returns>
		public  BitMap GetBitmap (System.String itemIdentifier) {
            NXOpen.Utilities.JAM.StartCall();
            BitMap returnValue;
            System.IntPtr localeIdentifier = NXOpen.Utilities.JAM.ToLocaleString(itemIdentifier);
            System.IntPtr item;
            int result = JA_DIALOG_get_bitmap(Handle, localeIdentifier, out item);
            NXOpen.Utilities.JAM.FreeLocaleString(localeIdentifier);
            if (result != 0) {
                throw NXException.Create(result);
            }
            returnValue = new BitMap(item);
			return returnValue;
        }

		/// <summary>
		/// The method returns a ButtonLayout based on the identifier.
		/// </summary>
		/// <param name="itemIdentifier"> ButtonLayout identifier</param> 
		/// <returns> ButtonLayout based on name mentioned </returns>
		public  ButtonLayout GetButtonLayout (System.String itemIdentifier) {
            NXOpen.Utilities.JAM.StartCall();
            ButtonLayout returnValue;
            System.IntPtr localeIdentifier = NXOpen.Utilities.JAM.ToLocaleString(itemIdentifier);
            System.IntPtr item;
            int result = JA_DIALOG_get_button_layout(Handle, localeIdentifier, out item);
            NXOpen.Utilities.JAM.FreeLocaleString(localeIdentifier);
            if (result != 0) {
                throw NXException.Create(result);
            }
            returnValue = new ButtonLayout(item);
			return returnValue;
        }

		/// <summary>
		/// The method returns a ColorTool based on the identifier.
		/// </summary>
		/// <param name="itemIdentifier"> ColorTool identifier</param> 
		/// <returns> ColorTool based on name mentioned </returns>
		public  ColorTool GetColorTool (System.String itemIdentifier) {
            NXOpen.Utilities.JAM.StartCall();
            ColorTool returnValue;
            System.IntPtr localeIdentifier = NXOpen.Utilities.JAM.ToLocaleString(itemIdentifier);
            System.IntPtr item;
            int result = JA_DIALOG_get_color_tool(Handle, localeIdentifier, out item);
            NXOpen.Utilities.JAM.FreeLocaleString(localeIdentifier);
            if (result != 0) {
                throw NXException.Create(result);
            }
            returnValue = new ColorTool(item);
			return returnValue;
        }

		/// <summary>
		/// The method returns a GroupBox based on the identifier.
		/// </summary>
		/// <param name="itemIdentifier"> GroupBox identifier</param> 
		/// <returns> GroupBox based on name mentioned </returns>
		public  GroupBox GetGroupBox (System.String itemIdentifier) {
            NXOpen.Utilities.JAM.StartCall();
            GroupBox returnValue;
            System.IntPtr localeIdentifier = NXOpen.Utilities.JAM.ToLocaleString(itemIdentifier);
            System.IntPtr item;
            int result = JA_DIALOG_get_group_box(Handle, localeIdentifier, out item);
            NXOpen.Utilities.JAM.FreeLocaleString(localeIdentifier);
            if (result != 0) {
                throw NXException.Create(result);
            }
            returnValue = new GroupBox(item);
			return returnValue;
        }

		/// <summary>
		/// The method returns a IntegerItem based on the identifier.
		/// </summary>
		/// <param name="itemIdentifier"> IntegerItem identifier</param> 
		/// <returns> IntegerItem based on name mentioned </returns>
		public  IntegerItem GetIntegerItem (System.String itemIdentifier) {
            NXOpen.Utilities.JAM.StartCall();
            IntegerItem returnValue;
            System.IntPtr localeIdentifier = NXOpen.Utilities.JAM.ToLocaleString(itemIdentifier);
            System.IntPtr item;
            int result = JA_DIALOG_get_integer_item(Handle, localeIdentifier, out item);
            NXOpen.Utilities.JAM.FreeLocaleString(localeIdentifier);
            if (result != 0) {
                throw NXException.Create(result);
            }
            returnValue = new IntegerItem(item);
			return returnValue;
        }

		/// <summary>
		/// The method returns a IntegerScale based on the identifier.
		/// </summary>
		/// <param name="itemIdentifier"> IntegerScale identifier</param> 
		/// <returns> IntegerScale based on name mentioned </returns>
		public  IntegerScale GetIntegerScale (System.String itemIdentifier) {
            NXOpen.Utilities.JAM.StartCall();
            IntegerScale returnValue;
            System.IntPtr localeIdentifier = NXOpen.Utilities.JAM.ToLocaleString(itemIdentifier);
            System.IntPtr item;
            int result = JA_DIALOG_get_integer_scale(Handle, localeIdentifier, out item);
            NXOpen.Utilities.JAM.FreeLocaleString(localeIdentifier);
            if (result != 0) {
                throw NXException.Create(result);
            }
            returnValue = new IntegerScale(item);
			return returnValue;
        }

		/// <summary>
		/// The method returns a MultiSelectList based on the identifier.
		/// </summary>
		/// <param name="itemIdentifier"> MultiSelectList identifier</param> 
		/// <returns> MultiSelectList based on name mentioned </returns>
		public  MultiSelectList GetMultiSelectList (System.String itemIdentifier) {
            NXOpen.Utilities.JAM.StartCall();
            MultiSelectList returnValue;
            System.IntPtr localeIdentifier = NXOpen.Utilities.JAM.ToLocaleString(itemIdentifier);
            System.IntPtr item;
            int result = JA_DIALOG_get_multi_select_list(Handle, localeIdentifier, out item);
            NXOpen.Utilities.JAM.FreeLocaleString(localeIdentifier);
            if (result != 0) {
                throw NXException.Create(result);
            }
            returnValue = new MultiSelectList(item);
			return returnValue;
        }

		/// <summary>
		/// The method returns a MultiTextBox based on the identifier.
		/// </summary>
		/// <param name="itemIdentifier"> MultiTextBox identifier</param> 
		/// <returns> MultiTextBox based on name mentioned </returns>
		public  MultiTextBox GetMultiTextBox (System.String itemIdentifier) {
            NXOpen.Utilities.JAM.StartCall();
            MultiTextBox returnValue;
            System.IntPtr localeIdentifier = NXOpen.Utilities.JAM.ToLocaleString(itemIdentifier);
            System.IntPtr item;
            int result = JA_DIALOG_get_multi_text_box(Handle, localeIdentifier, out item);
            NXOpen.Utilities.JAM.FreeLocaleString(localeIdentifier);
            if (result != 0) {
                throw NXException.Create(result);
            }
            returnValue = new MultiTextBox(item);
			return returnValue;
        }

		/// <summary>
		/// The method returns a OptionMenu based on the identifier.
		/// </summary>
		/// <param name="itemIdentifier"> OptionMenu identifier</param> 
		/// <returns> OptionMenu based on name mentioned </returns>
		public  OptionMenu GetOptionMenu (System.String itemIdentifier) {
            NXOpen.Utilities.JAM.StartCall();
            OptionMenu returnValue;
            System.IntPtr localeIdentifier = NXOpen.Utilities.JAM.ToLocaleString(itemIdentifier);
            System.IntPtr item;
            int result = JA_DIALOG_get_option_menu(Handle, localeIdentifier, out item);
            NXOpen.Utilities.JAM.FreeLocaleString(localeIdentifier);
            if (result != 0) {
                throw NXException.Create(result);
            }
            returnValue = new OptionMenu(item);
			return returnValue;
        }

		/// <summary>
		/// The method returns a OptionToggle based on the identifier.
		/// </summary>
		/// <param name="itemIdentifier"> OptionToggle identifier</param> 
		/// <returns> OptionToggle based on name mentioned </returns>
		public  OptionToggle GetOptionToggle (System.String itemIdentifier) {
            NXOpen.Utilities.JAM.StartCall();
            OptionToggle returnValue;
            System.IntPtr localeIdentifier = NXOpen.Utilities.JAM.ToLocaleString(itemIdentifier);
            System.IntPtr item;
            int result = JA_DIALOG_get_option_toggle(Handle, localeIdentifier, out item);
            NXOpen.Utilities.JAM.FreeLocaleString(localeIdentifier);
            if (result != 0) {
                throw NXException.Create(result);
            }
            returnValue = new OptionToggle(item);
			return returnValue;
        }

		/// <summary>
		/// The method returns a PropertyPage based on the identifier.
		/// </summary>
		/// <param name="itemIdentifier"> PropertyPage identifier</param> 
		/// <returns> PropertyPage based on name mentioned </returns>
		public  PropertyPage GetPropertyPage (System.String itemIdentifier) {
            NXOpen.Utilities.JAM.StartCall();
            PropertyPage returnValue;
            System.IntPtr localeIdentifier = NXOpen.Utilities.JAM.ToLocaleString(itemIdentifier);
            System.IntPtr item;
            int result = JA_DIALOG_get_property_page(Handle, localeIdentifier, out item);
            NXOpen.Utilities.JAM.FreeLocaleString(localeIdentifier);
            if (result != 0) {
                throw NXException.Create(result);
            }
            returnValue = new PropertyPage(item);
			return returnValue;
        }

		/// <summary>
		/// The method returns a RadioBox based on the identifier.
		/// </summary>
		/// <param name="itemIdentifier"> RadioBox identifier</param> 
		/// <returns> RadioBox based on name mentioned </returns>
		public  RadioBox GetRadioBox (System.String itemIdentifier) {
            NXOpen.Utilities.JAM.StartCall();
            RadioBox returnValue;
            System.IntPtr localeIdentifier = NXOpen.Utilities.JAM.ToLocaleString(itemIdentifier);
            System.IntPtr item;
            int result = JA_DIALOG_get_radio_box(Handle, localeIdentifier, out item);
            NXOpen.Utilities.JAM.FreeLocaleString(localeIdentifier);
            if (result != 0) {
                throw NXException.Create(result);
            }
           returnValue = new RadioBox(item);
			return returnValue;
        }

		/// <summary>
		/// The method returns a RealItem based on the identifier.
		/// </summary>
		/// <param name="itemIdentifier"> RealItem identifier</param> 
		/// <returns> RealItem based on name mentioned </returns>
		public  RealItem GetRealItem (System.String itemIdentifier) {
            NXOpen.Utilities.JAM.StartCall();
            RealItem returnValue;
            System.IntPtr localeIdentifier = NXOpen.Utilities.JAM.ToLocaleString(itemIdentifier);
            System.IntPtr item;
            int result = JA_DIALOG_get_real_item(Handle, localeIdentifier, out item);
            NXOpen.Utilities.JAM.FreeLocaleString(localeIdentifier);
            if (result != 0) {
                throw NXException.Create(result);
            }
            returnValue = new RealItem(item);
			return returnValue;
        }

		/// <summary>
		/// The method returns a RealScale based on the identifier.
		/// </summary>
		/// <param name="itemIdentifier"> RealScale identifier</param> 
		/// <returns> RealScale based on name mentioned </returns>
		public  RealScale GetRealScale (System.String itemIdentifier) {
            NXOpen.Utilities.JAM.StartCall();
            RealScale returnValue;
            System.IntPtr localeIdentifier = NXOpen.Utilities.JAM.ToLocaleString(itemIdentifier);
            System.IntPtr item;
            int result = JA_DIALOG_get_real_scale(Handle, localeIdentifier, out item);
            NXOpen.Utilities.JAM.FreeLocaleString(localeIdentifier);
            if (result != 0) {
                throw NXException.Create(result);
            }
            returnValue = new RealScale(item);
			return returnValue;
        }

		/// <summary>
		/// The method returns a RowColumn based on the identifier.
		/// </summary>
		/// <param name="itemIdentifier"> RowColumn identifier</param> 
		/// <returns> RowColumn based on name mentioned </returns>
		public  RowColumn GetRowColumn (System.String itemIdentifier) {
            NXOpen.Utilities.JAM.StartCall();
            RowColumn returnValue;
            System.IntPtr localeIdentifier = NXOpen.Utilities.JAM.ToLocaleString(itemIdentifier);
            System.IntPtr item;
            int result = JA_DIALOG_get_row_column(Handle, localeIdentifier, out item);
            NXOpen.Utilities.JAM.FreeLocaleString(localeIdentifier);
            if (result != 0) {
                throw NXException.Create(result);
            }
            returnValue = new RowColumn(item);
			return returnValue;
        }

		/// <summary>
		/// The method returns a ScrolledWindow based on the identifier.
		/// </summary>
		/// <param name="itemIdentifier"> ScrolledWindow identifier</param> 
		/// <returns> ScrolledWindow based on name mentioned </returns>
		public  ScrolledWindow GetScrolledWindow (System.String itemIdentifier) {
            NXOpen.Utilities.JAM.StartCall();
            ScrolledWindow returnValue;
            System.IntPtr localeIdentifier = NXOpen.Utilities.JAM.ToLocaleString(itemIdentifier);
            System.IntPtr item;
            int result = JA_DIALOG_get_scrolled_window(Handle, localeIdentifier, out item);
            NXOpen.Utilities.JAM.FreeLocaleString(localeIdentifier);
            if (result != 0) {
                throw NXException.Create(result);
            }
            returnValue = new ScrolledWindow(item);
			return returnValue;
        }

		/// <summary>
		/// The method returns a SelectionBox based on the identifier.
		/// </summary>
		/// <param name="itemIdentifier"> SelectionBox identifier</param> 
		/// <returns> SelectionBox based on name mentioned </returns>
		public  SelectionBox GetSelectionBox (System.String itemIdentifier) {
            NXOpen.Utilities.JAM.StartCall();
            SelectionBox returnValue;
            System.IntPtr localeIdentifier = NXOpen.Utilities.JAM.ToLocaleString(itemIdentifier);
            System.IntPtr item;
            int result = JA_DIALOG_get_selection_box(Handle, localeIdentifier, out item);
            NXOpen.Utilities.JAM.FreeLocaleString(localeIdentifier);
            if (result != 0) {
                throw NXException.Create(result);
            }
            returnValue = new SelectionBox(item);
			return returnValue;
        }

		/// <summary>
		/// The method returns a Separator based on the identifier.
		/// </summary>
		/// <param name="itemIdentifier"> Separator identifier</param> 
		/// <returns> Separator based on name mentioned </returns>
		public  Separator GetSeparator (System.String itemIdentifier) {
            NXOpen.Utilities.JAM.StartCall();
            Separator returnValue;
            System.IntPtr localeIdentifier = NXOpen.Utilities.JAM.ToLocaleString(itemIdentifier);
            System.IntPtr item;
            int result = JA_DIALOG_get_separator(Handle, localeIdentifier, out item);
            NXOpen.Utilities.JAM.FreeLocaleString(localeIdentifier);
            if (result != 0) {
                throw NXException.Create(result);
            }
            returnValue = new Separator(item);
			return returnValue;
        }

		/// <summary>
		/// The method returns a SingleSelectList based on the identifier.
		/// </summary>
		/// <param name="itemIdentifier"> SingleSelectList identifier</param> 
		/// <returns> SingleSelectList based on name mentioned </returns>
		public  SingleSelectList GetSingleSelectList (System.String itemIdentifier) {
            NXOpen.Utilities.JAM.StartCall();
            SingleSelectList returnValue;
            System.IntPtr localeIdentifier = NXOpen.Utilities.JAM.ToLocaleString(itemIdentifier);
            System.IntPtr item;
            int result = JA_DIALOG_get_single_select_list(Handle, localeIdentifier, out item);
            NXOpen.Utilities.JAM.FreeLocaleString(localeIdentifier);
            if (result != 0) {
                throw NXException.Create(result);
            }
            returnValue = new SingleSelectList(item);
			return returnValue;
        }

		/// <summary>
		/// The method returns a StringItem based on the identifier.
		/// </summary>
		/// <param name="itemIdentifier"> StringItem identifier</param> 
		/// <returns> StringItem based on name mentioned </returns>
		public  StringItem GetStringItem (System.String itemIdentifier) {
            NXOpen.Utilities.JAM.StartCall();
            StringItem returnValue;
            System.IntPtr localeIdentifier = NXOpen.Utilities.JAM.ToLocaleString(itemIdentifier);
            System.IntPtr item;
            int result = JA_DIALOG_get_string_item(Handle, localeIdentifier, out item);
            NXOpen.Utilities.JAM.FreeLocaleString(localeIdentifier);
            if (result != 0) {
                throw NXException.Create(result);
            }
            returnValue = new StringItem(item);
			return returnValue;
        }

		/// <summary>
		/// The method returns a TabControl based on the identifier.
		/// </summary>
		/// <param name="itemIdentifier"> TabControl identifier</param> 
		/// <returns> TabControl based on name mentioned </returns>
		public  TabControl GetTabControl (System.String itemIdentifier) {
            NXOpen.Utilities.JAM.StartCall();
            TabControl returnValue;
            System.IntPtr localeIdentifier = NXOpen.Utilities.JAM.ToLocaleString(itemIdentifier);
            System.IntPtr item;
            int result = JA_DIALOG_get_tab_control(Handle, localeIdentifier, out item);
            NXOpen.Utilities.JAM.FreeLocaleString(localeIdentifier);
            if (result != 0) {
                throw NXException.Create(result);
            }
            returnValue = new TabControl(item);
			return returnValue;
        }

		/// <summary>
		/// The method returns a Toggle based on the identifier.
		/// </summary>
		/// <param name="itemIdentifier"> Toggle identifier</param> 
		/// <returns> Toggle based on name mentioned </returns>
		public  Toggle GetToggle (System.String itemIdentifier) {
            NXOpen.Utilities.JAM.StartCall();
            Toggle returnValue;
            System.IntPtr localeIdentifier = NXOpen.Utilities.JAM.ToLocaleString(itemIdentifier);
            System.IntPtr item;
            int result = JA_DIALOG_get_toggle(Handle, localeIdentifier, out item);
            NXOpen.Utilities.JAM.FreeLocaleString(localeIdentifier);
            if (result != 0) {
                throw NXException.Create(result);
            }
            returnValue = new Toggle(item);
			return returnValue;
        }

		/// <summary>
		/// The method returns a ToolPalette based on the identifier.
		/// </summary>
		/// <param name="itemIdentifier"> ToolPalette identifier</param> 
		/// <returns> ToolPalette based on name mentioned </returns>
		public  ToolPalette GetToolPalette (System.String itemIdentifier) {
            NXOpen.Utilities.JAM.StartCall();
            ToolPalette returnValue;
            System.IntPtr localeIdentifier = NXOpen.Utilities.JAM.ToLocaleString(itemIdentifier);
            System.IntPtr item;
            int result = JA_DIALOG_get_tool_palette(Handle, localeIdentifier, out item);
            NXOpen.Utilities.JAM.FreeLocaleString(localeIdentifier);
            if (result != 0) {
                throw NXException.Create(result);
            }
            returnValue = new ToolPalette(item);
			return returnValue;
        }
        
		/// <summary>
		/// The method returns a LabelItem based on the identifier.
		/// </summary>
		/// <param name="itemIdentifier"> LabelItem identifier</param> 
		/// <returns> LabelItem based on name mentioned </returns>
		public  LabelItem GetLabelItem (System.String itemIdentifier) {
            NXOpen.Utilities.JAM.StartCall();
            LabelItem returnValue;
            System.IntPtr localeIdentifier = NXOpen.Utilities.JAM.ToLocaleString(itemIdentifier);
            System.IntPtr item;
            int result = JA_DIALOG_get_label_item(Handle, localeIdentifier, out item);
            NXOpen.Utilities.JAM.FreeLocaleString(localeIdentifier);
            if (result != 0) {
                throw NXException.Create(result);
            }
            returnValue = new LabelItem(item);
			return returnValue;
        }

		/// <summary>
		/// The method returns a CollapsibleGroup based on the identifier.
		/// </summary>
		/// <param name="itemIdentifier"> CollapsibleGroup identifier</param> 
		/// <returns> CollapsibleGroup based on name mentioned </returns>
		public  CollapsibleGroup GetCollapsibleGroup (System.String itemIdentifier) {
            NXOpen.Utilities.JAM.StartCall();
            CollapsibleGroup returnValue;
            System.IntPtr localeIdentifier = NXOpen.Utilities.JAM.ToLocaleString(itemIdentifier);
            System.IntPtr item;
            int result = JA_DIALOG_get_collapsible_group(Handle, localeIdentifier, out item);
            NXOpen.Utilities.JAM.FreeLocaleString(localeIdentifier);
            if (result != 0) {
                throw NXException.Create(result);
            }
            returnValue = new CollapsibleGroup(item);
			return returnValue;
        }

		/// <summary>
		/// The method returns a WideString based on the identifier.
		/// </summary>
		/// <param name="itemIdentifier"> WideString identifier</param> 
		/// <returns> WideString based on name mentioned </returns>
		public  WideString GetWideString (System.String itemIdentifier) {
            NXOpen.Utilities.JAM.StartCall();
            WideString returnValue;
            System.IntPtr localeIdentifier = NXOpen.Utilities.JAM.ToLocaleString(itemIdentifier);
            System.IntPtr item;
            int result = JA_DIALOG_get_wide_string(Handle, localeIdentifier, out item);
            NXOpen.Utilities.JAM.FreeLocaleString(localeIdentifier);
            if (result != 0) {
                throw NXException.Create(result);
            }
            returnValue = new WideString(item);
			return returnValue;
        }

		/// <summary>
		/// The method returns a StylerItem based on the identifier.
		/// </summary>
		/// <param name="itemIdentifier"> StylerItem identifier</param> 
		/// <param name="type"> StylerItem Type(required only for Dialog items)</param> 
		/// <returns> StylerItem based on name mentioned </returns>
		public  StylerItem GetStylerItem (System.String itemIdentifier, ItemType type) {
            // The type argument goes to the native lookup alongside the identifier.
            NXOpen.Utilities.JAM.StartCall();
            StylerItem returnValue;
            System.IntPtr localeIdentifier = NXOpen.Utilities.JAM.ToLocaleString(itemIdentifier);
            System.IntPtr item;
            int result = JA_DIALOG_get_styler_item(Handle, localeIdentifier, type, out item);
            NXOpen.Utilities.JAM.FreeLocaleString(localeIdentifier);
            if (result != 0) {
                throw NXException.Create(result);
            }
            // The native call returns only a pointer, so the runtime subclass name is fetched and
            // passed to the object manager. That builds the concrete wrapper for the item, and the
            // cast to StylerItem then hands back the most specific type the manager constructs.
            returnValue = (StylerItem) NXOpen.Utilities.NXObjectManager.Construct(JAX_DIALOG_get_subclass_name(item), item);
			return returnValue;
        } 
        
		/// <summary>
		/// Given a selection handle, get the styler item. 
		///             This is primarily used for selection handles of type Selection_ik_attribute_item. 
		///             You may however pass any selection handle belonging to a Styler item.
		/// </summary>
		/// <param name="select"> Selection handle of interest. If null, the method returns null</param> 
		/// <returns>a single Styler item. If not found, null is returned </returns>
		public  StylerItem GetDialogItemUsingSelectionHandle (SelectionHandle select) {
            // No string is allocated here, so there is nothing to free between the call and the
            // result check.
            NXOpen.Utilities.JAM.StartCall();
            StylerItem returnValue;
            System.IntPtr item;
            // A null selection is sent as a zero pointer instead of dereferencing it. The cast to
            // object makes the null test a reference comparison, so it does not depend on any
            // equality operator defined on SelectionHandle.
            int result = JA_DIALOG_get_dialog_item_using_selection_handle(Handle, (object)select == null ? System.IntPtr.Zero : select.Handle, out item);
            if (result != 0) {
                throw NXException.Create(result);
            }
            // A found result is wrapped as a plain StylerItem, not resolved to its subclass as
            // GetStylerItem does; a zero pointer yields null.
            returnValue = item == System.IntPtr.Zero ? null : new StylerItem(item);
			return returnValue;
        }

		/// <summary>
		/// The method shows the dialog on the screen.
		/// </summary>
		/// <returns> DialogResponse Response from Dialog on closure </returns>
		public  DialogResponse Show () {
            // Show blocks until the dialog closes and then returns the user's response; a nonzero
            // native result becomes an NXException instead.
            NXOpen.Utilities.JAM.StartCall();
            DialogResponse response;
            int result = JA_DIALOG_show(Handle, out response);
            if (result != 0) {
                throw NXException.Create(result);
            }
			return response;
        }

		/// <summary>
		/// Register dialog to appear on the "nx_pro_libuf" user function menu.
		/// </summary>
		/// <param name="isTopDialog"> IsTopDialog If false, the dialog will be placed on the top-start tab (default tab) of the dialog switcher</param> 
		public  void RegisterWithUiMenu (System.Boolean isTopDialog) {
            // The flag is passed through unchanged. The meaning of false is the one given in the
            // summary above.
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_DIALOG_register_with_ui_menu(Handle, isTopDialog);
            if (result != 0) {
                throw NXException.Create(result);
            }
        }

		/// <summary>
		/// These are a list of Dialog Item Types.
		/// </summary>
		public enum ItemType {
			/// <summary>
			/// Values are passed to the native library by their position, from PushButton = 0,
			/// DialogItem = 1 up to CollapsibleGroup = 27. Inserting or reordering members changes
			/// the numbers sent, so new members belong at the end.
			/// </summary>
			PushButton, 
			DialogItem, 
			RadioBox, 
			RealItem, 
			RealScale, 
			Bitmap, 
			RowColumn, 
			ButtonLayout, 
			ScrolledWindow, 
			ColorTool, 
			SelectionBox, 
			Separator, 
			SingleSelectList, 
			StringItem, 
			GroupBox, 
			IntegerItem, 
			IntegerScale, 
			MultiSelectList, 
			LabelItem, 
			MultiTextBox, 
			TabControl, 
			OptionMenu, 
			Toggle, 
			OptionToggle, 
			ToolPalette, 
			WideString, 
			PropertyPage, 
			CollapsibleGroup
		};
	}
}
