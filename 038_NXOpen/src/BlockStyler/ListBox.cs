/*
 * Exposes a list box dialog control from the native libnxblockstyler library to .NET by binding
 * each native export through P/Invoke and wrapping it in a method or property. Every wrapper
 * follows the same order: JAM.StartCall, resolve this object's Tag to a native pointer with
 * JAM.Lookup, call the export, and turn any nonzero return code into an NXException through
 * NXException.Create. Lists of strings and ints cross the boundary as native buffers that JAM
 * converts on the way in and out. Text buffers this class builds for a call are freed right after
 * that call. Add and delete handlers are installed by wrapping the caller's delegate in an adapter
 * whose Execute method the native side invokes with a raw list pointer. The adapter maps that
 * pointer back to the managed ListBox and records any thrown exception through JAM, so the
 * exception does not propagate into native code.
 */
namespace NXOpen.BlockStyler {
	/// <summary>
	/// A managed proxy for one native list box. It keeps no state of its own, and every read or
	/// write goes straight to the native object found through this.Tag.
	/// </summary>
	public class ListBox : UIBlock {
		/// <summary>
		/// EntryPoint binds this C# name to the export XJA_UICOMP_LISTBOX_SetAddHandler, and the
		/// same X-prefixed mapping holds for every import below. All of them use cdecl and return
		/// an int status that the wrappers treat as success only when it is 0.
		/// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call. The
		/// delegate argument is marshaled to a native function pointer that calls back into managed
		/// code.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_UICOMP_LISTBOX_SetAddHandler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_UICOMP_LISTBOX_SetAddHandler(global::System.IntPtr list, NXOpen.BlockStyler.ListBox._AddCallback cb);

		/// <summary>
		/// Same shape as the add-handler import. The native side receives a function pointer built
		/// from a _DeleteCallback delegate.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_UICOMP_LISTBOX_SetDeleteHandler", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_UICOMP_LISTBOX_SetDeleteHandler(global::System.IntPtr list, NXOpen.BlockStyler.ListBox._DeleteCallback cb);

		/// <summary>
		/// The native side hands back a count and a pointer to its text array rather than a managed
		/// array. GetListItems converts that pair with JAM.ToStringArrayFromText, and only after
		/// the status has been checked.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_UICOMP_LISTBOX_get_list_items", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_UICOMP_LISTBOX_get_list_items(global::System.IntPtr list, out int numItems, out global::System.IntPtr items);

		/// <summary>
		/// The count travels separately from the array of text pointers. SetListItems passes
		/// items.Length alongside the array that JAM.ToTextArray built from those same items.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_UICOMP_LISTBOX_set_list_items", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_UICOMP_LISTBOX_set_list_items(global::System.IntPtr list, int numItems, global::System.IntPtr[] items);

		/// <summary>
		/// Returns a count plus a pointer to native ints, which GetSelectedItems copies into a
		/// managed int[] through JAM.ToIntArray.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_UICOMP_LISTBOX_get_selected_items", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_UICOMP_LISTBOX_get_selected_items(global::System.IntPtr list, out int numItems, out global::System.IntPtr selectedItems);

		/// <summary>
		/// An int[] is blittable, so the runtime passes the managed array directly without any JAM
		/// conversion. The element count goes in a separate argument.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_UICOMP_LISTBOX_set_selected_items", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_UICOMP_LISTBOX_set_selected_items(global::System.IntPtr list, int numItems, int[] selectedItems);

		/// <summary>
		/// Works like the list-items getter, but yields only the selected entries' text as a count
		/// plus a text-array pointer.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_UICOMP_LISTBOX_get_selected_item_strings", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_UICOMP_LISTBOX_get_selected_item_strings(global::System.IntPtr list, out int numString, out global::System.IntPtr strings);

		/// <summary>
		/// Works like the list-items setter. The text pointers come from JAM.ToTextArray and are
		/// freed by the wrapper after the call.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_UICOMP_LISTBOX_set_selected_item_strings", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_UICOMP_LISTBOX_set_selected_item_strings(global::System.IntPtr list, int numString, global::System.IntPtr[] strings);

		/// <summary>
		/// Returns a count and a pointer to native ints rather than managed bools.
		/// GetSelectedItemBooleans exposes them as an int[] unchanged.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_UICOMP_LISTBOX_get_selected_item_booleans", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_UICOMP_LISTBOX_get_selected_item_booleans(global::System.IntPtr list, out int numItems, out global::System.IntPtr items);

		/// <summary>
		/// Takes an int[] directly, together with its length, as with set_selected_items.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_UICOMP_LISTBOX_set_selected_item_booleans", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_UICOMP_LISTBOX_set_selected_item_booleans(global::System.IntPtr list, int numItems, int[] items);

		/// <summary>
		/// The out bool is marshaled as a single byte (UnmanagedType.U1). Every boolean getter in
		/// this class uses that same form.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_UICOMP_LISTBOX_get_allow_deselect_for_single_select", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_UICOMP_LISTBOX_get_allow_deselect_for_single_select(global::System.IntPtr list, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool allow);

		/// <summary>
		/// The boolean setters carry no MarshalAs attribute, so the value goes out under the
		/// default P/Invoke bool marshaling, a four-byte value.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_UICOMP_LISTBOX_set_allow_deselect_for_single_select", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_UICOMP_LISTBOX_set_allow_deselect_for_single_select(global::System.IntPtr list, bool allow);

		/// <summary>
		/// Plain int out parameter. The height is returned exactly as native code reports it.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_UICOMP_LISTBOX_get_height", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_UICOMP_LISTBOX_get_height(global::System.IntPtr list, out int height);

		[global::System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_UICOMP_LISTBOX_set_height", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_UICOMP_LISTBOX_set_height(global::System.IntPtr list, int height);

		[global::System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_UICOMP_LISTBOX_get_is_add_button_sensitive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_UICOMP_LISTBOX_get_is_add_button_sensitive(global::System.IntPtr list, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool sensitive);

		[global::System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_UICOMP_LISTBOX_set_is_add_button_sensitive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_UICOMP_LISTBOX_set_is_add_button_sensitive(global::System.IntPtr list, bool sensitive);

		[global::System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_UICOMP_LISTBOX_get_is_delete_button_sensitive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_UICOMP_LISTBOX_get_is_delete_button_sensitive(global::System.IntPtr list, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool sesitive);

		[global::System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_UICOMP_LISTBOX_set_is_delete_button_sensitive", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_UICOMP_LISTBOX_set_is_delete_button_sensitive(global::System.IntPtr list, bool sesitive);

		[global::System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_UICOMP_LISTBOX_get_localize", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_UICOMP_LISTBOX_get_localize(global::System.IntPtr list, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool localize);

		[global::System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_UICOMP_LISTBOX_set_localize", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_UICOMP_LISTBOX_set_localize(global::System.IntPtr list, bool localize);

		[global::System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_UICOMP_LISTBOX_get_maximum_height", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_UICOMP_LISTBOX_get_maximum_height(global::System.IntPtr list, out int maxHeight);

		[global::System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_UICOMP_LISTBOX_set_maximum_height", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_UICOMP_LISTBOX_set_maximum_height(global::System.IntPtr list, int maxHeight);

		[global::System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_UICOMP_LISTBOX_get_maximum_string_length", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_UICOMP_LISTBOX_get_maximum_string_length(global::System.IntPtr list, out int maxLength);

		[global::System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_UICOMP_LISTBOX_set_maximum_string_length", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_UICOMP_LISTBOX_set_maximum_string_length(global::System.IntPtr list, int maxLength);

		[global::System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_UICOMP_LISTBOX_get_minimum_height", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_UICOMP_LISTBOX_get_minimum_height(global::System.IntPtr list, out int minHeight);

		[global::System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_UICOMP_LISTBOX_set_minimum_height", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_UICOMP_LISTBOX_set_minimum_height(global::System.IntPtr list, int minHeight);

		[global::System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_UICOMP_LISTBOX_get_resize_height_with_dialog", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_UICOMP_LISTBOX_get_resize_height_with_dialog(global::System.IntPtr list, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool resize);

		[global::System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_UICOMP_LISTBOX_set_resize_height_with_dialog", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_UICOMP_LISTBOX_set_resize_height_with_dialog(global::System.IntPtr list, bool resize);

		/// <summary>
		/// The index comes back as a plain int. This wrapper applies no mapping or range check to
		/// it.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_UICOMP_LISTBOX_get_selected_item_index", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_UICOMP_LISTBOX_get_selected_item_index(global::System.IntPtr list, out int index);

		[global::System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_UICOMP_LISTBOX_set_selected_item_index", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_UICOMP_LISTBOX_set_selected_item_index(global::System.IntPtr list, int index);

		/// <summary>
		/// The selected text comes back as one native text pointer. The property getter converts it
		/// with JAM.ToStringFromText only after the status check.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_UICOMP_LISTBOX_get_selected_item_string", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_UICOMP_LISTBOX_get_selected_item_string(global::System.IntPtr list, out global::System.IntPtr @string);

		[global::System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_UICOMP_LISTBOX_set_selected_item_string", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_UICOMP_LISTBOX_set_selected_item_string(global::System.IntPtr list, global::System.IntPtr @string);

		[global::System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_UICOMP_LISTBOX_get_show_add_button", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_UICOMP_LISTBOX_get_show_add_button(global::System.IntPtr list, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool show);

		[global::System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_UICOMP_LISTBOX_set_show_add_button", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_UICOMP_LISTBOX_set_show_add_button(global::System.IntPtr list, bool show);

		[global::System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_UICOMP_LISTBOX_get_show_delete_button", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_UICOMP_LISTBOX_get_show_delete_button(global::System.IntPtr list, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool show);

		[global::System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_UICOMP_LISTBOX_set_show_delete_button", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_UICOMP_LISTBOX_set_show_delete_button(global::System.IntPtr list, bool show);

		[global::System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_UICOMP_LISTBOX_get_show_move_up_down_buttons", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_UICOMP_LISTBOX_get_show_move_up_down_buttons(global::System.IntPtr list, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool show);

		[global::System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_UICOMP_LISTBOX_set_show_move_up_down_buttons", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_UICOMP_LISTBOX_set_show_move_up_down_buttons(global::System.IntPtr list, bool show);

		[global::System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_UICOMP_LISTBOX_get_single_select", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_UICOMP_LISTBOX_get_single_select(global::System.IntPtr list, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool sinleSelect);

		[global::System.Runtime.InteropServices.DllImport("libnxblockstyler", EntryPoint = "XJA_UICOMP_LISTBOX_set_single_select", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_UICOMP_LISTBOX_set_single_select(global::System.IntPtr list, bool sinleSelect);

		/// <summary>
		/// Protected internal with an empty body, so only this assembly or a subclass can construct
		/// a ListBox. Any setup lives in initialize.
		/// </summary>
		protected internal ListBox () 
		{
		}
		/// <summary>
		/// Only forwards to UIBlock's initialize. ListBox adds no setup of its own.
		/// </summary>
		internal void initialize ()
		{
			base.initialize ();
		}

		/// <summary>
		/// Pairs one caller-supplied AddCallback with an instance method, Execute, whose signature
		/// matches _AddCallback. That match is what lets the method be handed to native code as a
		/// function pointer.
		/// </summary>
		internal class _ListBoxAddCallbackAdapter
		{
			/// <summary>
			/// Set once by the constructor and read on every Execute. The adapter object keeps this
			/// delegate reachable for as long as the adapter itself is reachable.
			/// </summary>
			private AddCallback m_cb;
			internal _ListBoxAddCallbackAdapter(AddCallback cb)
			{
				m_cb = cb;
			}

			/// <summary>
			/// Called by native code with the raw list pointer. Execute resolves the managed
			/// ListBox, runs the caller's delegate and returns its int result. An exception is
			/// never allowed to escape: it is recorded and 0 is returned instead.
			/// </summary>
			internal int Execute(global::System.IntPtr list)
			{
				// Clears any exception recorded by an earlier callback before this run, so that
				// stale state does not carry over into this one.
				NXOpen.Utilities.JAM.ClearCallbackException();
				// Stays 0 if the callback throws. Native code then receives 0 as the result.
				int result = 0;
				try
				{
					// Maps the raw pointer back to the object: JAM.Lookup turns it into the key
					// NXObjectManager.Get resolves, and the result is cast to ListBox. A failed
					// cast throws InvalidCastException, which the catch below handles like any
					// callback error.
					result = m_cb(((NXOpen.BlockStyler.ListBox)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(list)))));
				}
				catch (global::System.Exception e)
				{
					// Stores the exception through JAM instead of rethrowing it, so it does not
					// unwind into the native frame that invoked this callback.
					NXOpen.Utilities.JAM.SetCallbackException(e);
				}
				return result;
			}
		}
		/// <summary>
		/// The caller-facing form of the add handler. Its int result is what Execute passes back to
		/// native code.
		/// </summary>
		public delegate int AddCallback (NXOpen.BlockStyler.ListBox list);
		/// <summary>
		/// The native-facing form: the same int result, but taking the raw list pointer instead of
		/// a ListBox.
		/// </summary>
		internal delegate int _AddCallback (global::System.IntPtr list);
		/// <summary>
		/// Installs cb as this list box's add handler. It builds an adapter around cb, makes a
		/// _AddCallback delegate bound to the adapter's Execute, pins that delegate against
		/// collection with a GCHandle and registers it natively. A nonzero status throws
		/// NXException once the handle has already been allocated.
		/// </summary>
		public void SetAddHandler (NXOpen.BlockStyler.ListBox.AddCallback cb)
		{
			NXOpen.Utilities.JAM.StartCall();
			// A new adapter is created on each call, so calling SetAddHandler twice yields two
			// separate adapters and delegates.
			NXOpen.BlockStyler.ListBox._ListBoxAddCallbackAdapter ListBoxAddCallbackAdapter = new NXOpen.BlockStyler.ListBox._ListBoxAddCallbackAdapter(cb);
			// This delegate is what the runtime turns into the native function pointer. It must
			// stay alive for as long as native code may still call it.
			NXOpen.BlockStyler.ListBox._AddCallback ListBoxAddCallbackDelegate = new NXOpen.BlockStyler.ListBox._AddCallback(ListBoxAddCallbackAdapter.Execute);
			// A normal GCHandle keeps the delegate reachable after this method returns, so the
			// garbage collector does not reclaim it while native code holds its function pointer.
			global::System.Runtime.InteropServices.GCHandle hnd = global::System.Runtime.InteropServices.GCHandle.Alloc(ListBoxAddCallbackDelegate);
			// Passes the delegate itself. The runtime marshals it to a function pointer for the
			// duration of the registration call.
			int errorCode = JA_UICOMP_LISTBOX_SetAddHandler(NXOpen.Utilities.JAM.Lookup(this.Tag), ListBoxAddCallbackDelegate);
			// 0 means the handler was registered. Any other code becomes an NXException built from
			// that code.
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
		}

		/// <summary>
		/// The delete-handler counterpart of _ListBoxAddCallbackAdapter, with the same structure
		/// and the same exception handling.
		/// </summary>
		internal class _ListBoxDeleteCallbackAdapter
		{
			/// <summary>
			/// Holds the caller's DeleteCallback. It is assigned only in the constructor.
			/// </summary>
			private DeleteCallback m_cb;
			internal _ListBoxDeleteCallbackAdapter(DeleteCallback cb)
			{
				m_cb = cb;
			}

			/// <summary>
			/// Same flow as the add adapter's Execute: it clears the recorded exception, resolves
			/// the ListBox from the pointer, runs the callback, and records any exception while
			/// returning 0.
			/// </summary>
			internal int Execute(global::System.IntPtr list)
			{
				// Resets the recorded callback exception so this invocation starts clean.
				NXOpen.Utilities.JAM.ClearCallbackException();
				int result = 0;
				try
				{
					// Resolves the pointer through JAM.Lookup and NXObjectManager.Get, then casts
					// the result. A cast failure is caught below like any other callback error.
					result = m_cb(((NXOpen.BlockStyler.ListBox)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(list)))));
				}
				catch (global::System.Exception e)
				{
					// Keeps the exception on the managed side through JAM instead of letting it
					// cross into native code.
					NXOpen.Utilities.JAM.SetCallbackException(e);
				}
				return result;
			}
		}
		/// <summary>
		/// Caller-facing delete handler. Its int result is returned to native code by Execute.
		/// </summary>
		public delegate int DeleteCallback (NXOpen.BlockStyler.ListBox list);
		/// <summary>
		/// Native-facing signature that takes the raw list pointer.
		/// </summary>
		internal delegate int _DeleteCallback (global::System.IntPtr list);
		/// <summary>
		/// Installs cb as the delete handler, in the same order as SetAddHandler: adapter, bound
		/// delegate, GCHandle, native registration, status check.
		/// </summary>
		public void SetDeleteHandler (NXOpen.BlockStyler.ListBox.DeleteCallback cb)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.BlockStyler.ListBox._ListBoxDeleteCallbackAdapter ListBoxDeleteCallbackAdapter = new NXOpen.BlockStyler.ListBox._ListBoxDeleteCallbackAdapter(cb);
			NXOpen.BlockStyler.ListBox._DeleteCallback ListBoxDeleteCallbackDelegate = new NXOpen.BlockStyler.ListBox._DeleteCallback(ListBoxDeleteCallbackAdapter.Execute);
			// Prevents the delegate from being collected while native code still holds its
			// function pointer.
			global::System.Runtime.InteropServices.GCHandle hnd = global::System.Runtime.InteropServices.GCHandle.Alloc(ListBoxDeleteCallbackDelegate);
			int errorCode = JA_UICOMP_LISTBOX_SetDeleteHandler(NXOpen.Utilities.JAM.Lookup(this.Tag), ListBoxDeleteCallbackDelegate);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
		}

		/// <summary>
		/// Reads every item's text. The native call fills a count and a buffer pointer, and
		/// JAM.ToStringArrayFromText turns them into managed strings. For example, a reported count
		/// of 3 yields a string[3] in native order.
		/// </summary>
		public string[] GetListItems ()
		{
			NXOpen.Utilities.JAM.StartCall();
			string[] items;
			int numItems;
			// Starts as IntPtr.Zero. The native call overwrites it through the out parameter.
			global::System.IntPtr itemsPtr = global::System.IntPtr.Zero;
			int errorCode = JA_UICOMP_LISTBOX_get_list_items(NXOpen.Utilities.JAM.Lookup(this.Tag), out numItems, out itemsPtr);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			// Runs only after a zero status, so the pointer is never converted when the native
			// call has failed.
			items = NXOpen.Utilities.JAM.ToStringArrayFromText(numItems, itemsPtr);
			return items;
		}
		/// <summary>
		/// Replaces the list's text with items. JAM.ToTextArray builds native text for each string,
		/// the native call receives the count and the pointers, and the buffers are freed before
		/// the status is checked. For example, {"A","B"} passes count 2 and two text pointers.
		/// </summary>
		public void SetListItems (string[] items)
		{
			NXOpen.Utilities.JAM.StartCall();
			// These native buffers belong to this method and are released by FreeTextArray below.
			global::System.IntPtr[] itemsPtr = NXOpen.Utilities.JAM.ToTextArray(items);
			int errorCode = JA_UICOMP_LISTBOX_set_list_items(NXOpen.Utilities.JAM.Lookup(this.Tag), items.Length, itemsPtr);
			// Freed before the error check, so the text is released even when the native call
			// fails and the method then throws.
			NXOpen.Utilities.JAM.FreeTextArray(itemsPtr);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
		}
		/// <summary>
		/// Returns the selection as an int[] copied from native memory by JAM.ToIntArray. A
		/// reported count of 2 yields an int[2].
		/// </summary>
		public int[] GetSelectedItems ()
		{
			NXOpen.Utilities.JAM.StartCall();
			int[] selectedItems;
			int numItems;
			global::System.IntPtr selectedItemsPtr = global::System.IntPtr.Zero;
			int errorCode = JA_UICOMP_LISTBOX_get_selected_items(NXOpen.Utilities.JAM.Lookup(this.Tag), out numItems, out selectedItemsPtr);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			// The conversion happens after the status check, so a failed call never reaches it.
			selectedItems = NXOpen.Utilities.JAM.ToIntArray(numItems, selectedItemsPtr);
			return selectedItems;
		}
		/// <summary>
		/// Sends the given ints and their count to native code without any conversion. For example,
		/// {0, 2} passes count 2. A null array throws NullReferenceException when Length is read,
		/// before the native call is made.
		/// </summary>
		public void SetSelectedItems (int[] selectedItems)
		{
			NXOpen.Utilities.JAM.StartCall();
			int errorCode = JA_UICOMP_LISTBOX_set_selected_items(NXOpen.Utilities.JAM.Lookup(this.Tag), selectedItems.Length, selectedItems);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
		}
		/// <summary>
		/// Reads the text of the selected entries as a count plus a text buffer, converted by
		/// JAM.ToStringArrayFromText.
		/// </summary>
		public string[] GetSelectedItemStrings ()
		{
			NXOpen.Utilities.JAM.StartCall();
			string[] strings;
			int numString;
			global::System.IntPtr stringsPtr = global::System.IntPtr.Zero;
			int errorCode = JA_UICOMP_LISTBOX_get_selected_item_strings(NXOpen.Utilities.JAM.Lookup(this.Tag), out numString, out stringsPtr);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			// Reached only on a zero status. The count and the pointer come from the same native
			// call.
			strings = NXOpen.Utilities.JAM.ToStringArrayFromText(numString, stringsPtr);
			return strings;
		}
		/// <summary>
		/// Sends text for the selection. It builds native text with JAM.ToTextArray, calls native
		/// code with strings.Length, then frees the buffers.
		/// </summary>
		public void SetSelectedItemStrings (string[] strings)
		{
			NXOpen.Utilities.JAM.StartCall();
			global::System.IntPtr[] stringsPtr = NXOpen.Utilities.JAM.ToTextArray(strings);
			int errorCode = JA_UICOMP_LISTBOX_set_selected_item_strings(NXOpen.Utilities.JAM.Lookup(this.Tag), strings.Length, stringsPtr);
			// Released before the status check, so the native text is freed on both success and
			// failure.
			NXOpen.Utilities.JAM.FreeTextArray(stringsPtr);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
		}
		/// <summary>
		/// Returns the native int array as-is. The ints are not converted to bool here.
		/// </summary>
		public int[] GetSelectedItemBooleans ()
		{
			NXOpen.Utilities.JAM.StartCall();
			int[] items;
			int numItems;
			global::System.IntPtr itemsPtr = global::System.IntPtr.Zero;
			int errorCode = JA_UICOMP_LISTBOX_get_selected_item_booleans(NXOpen.Utilities.JAM.Lookup(this.Tag), out numItems, out itemsPtr);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
			// The count and the pointer from the native call become a managed int[] of that count.
			items = NXOpen.Utilities.JAM.ToIntArray(numItems, itemsPtr);
			return items;
		}
		/// <summary>
		/// Passes items and items.Length directly as blittable ints. A null array fails on Length
		/// before the native call.
		/// </summary>
		public void SetSelectedItemBooleans (int[] items)
		{
			NXOpen.Utilities.JAM.StartCall();
			int errorCode = JA_UICOMP_LISTBOX_set_selected_item_booleans(NXOpen.Utilities.JAM.Lookup(this.Tag), items.Length, items);
			if (errorCode != 0)
			{
				throw NXException.Create(errorCode);
			}
		}


		/// <summary>
		/// Each property below pairs a get export with a set export. The getter reads through an
		/// out parameter, and the setter copies value into a local before the call; both throw
		/// NXException on a nonzero status. Nothing is cached on the managed side, so every read
		/// makes a fresh native call.
		/// </summary>
		public bool AllowDeselectForSingleSelect
		{ 
			 get
			{ 
				NXOpen.Utilities.JAM.StartCall();
				bool allow;
				// The single-byte bool from native code is returned unchanged once the status is
				// zero.
				int errorCode = JA_UICOMP_LISTBOX_get_allow_deselect_for_single_select(NXOpen.Utilities.JAM.Lookup(this.Tag), out allow);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return allow;
			}
			 set
			{ 
				NXOpen.Utilities.JAM.StartCall();
				bool allow = value;
				// Passed with default bool marshaling. Any rejection arrives only as a nonzero
				// status.
				int errorCode = JA_UICOMP_LISTBOX_set_allow_deselect_for_single_select(NXOpen.Utilities.JAM.Lookup(this.Tag), allow);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}		}

		/// <summary>
		/// Height is passed to and from native code unchanged. No range check happens here, so a
		/// rejected value surfaces only as a nonzero status that becomes an NXException.
		/// </summary>
		public int Height
		{ 
			 get
			{ 
				NXOpen.Utilities.JAM.StartCall();
				int height;
				int errorCode = JA_UICOMP_LISTBOX_get_height(NXOpen.Utilities.JAM.Lookup(this.Tag), out height);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return height;
			}
			 set
			{ 
				NXOpen.Utilities.JAM.StartCall();
				int height = value;
				int errorCode = JA_UICOMP_LISTBOX_set_height(NXOpen.Utilities.JAM.Lookup(this.Tag), height);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}		}

		/// <summary>
		/// Reads or writes the add button's sensitive flag natively. Nothing here ties it to
		/// ShowAddButton.
		/// </summary>
		public bool IsAddButtonSensitive
		{ 
			 get
			{ 
				NXOpen.Utilities.JAM.StartCall();
				bool sensitive;
				int errorCode = JA_UICOMP_LISTBOX_get_is_add_button_sensitive(NXOpen.Utilities.JAM.Lookup(this.Tag), out sensitive);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return sensitive;
			}
			 set
			{ 
				NXOpen.Utilities.JAM.StartCall();
				bool sensitive = value;
				int errorCode = JA_UICOMP_LISTBOX_set_is_add_button_sensitive(NXOpen.Utilities.JAM.Lookup(this.Tag), sensitive);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}		}

		/// <summary>
		/// Same pattern as IsAddButtonSensitive, but for the delete button.
		/// </summary>
		public bool IsDeleteButtonSensitive
		{ 
			 get
			{ 
				NXOpen.Utilities.JAM.StartCall();
				bool sesitive;
				int errorCode = JA_UICOMP_LISTBOX_get_is_delete_button_sensitive(NXOpen.Utilities.JAM.Lookup(this.Tag), out sesitive);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return sesitive;
			}
			 set
			{ 
				NXOpen.Utilities.JAM.StartCall();
				bool sesitive = value;
				int errorCode = JA_UICOMP_LISTBOX_set_is_delete_button_sensitive(NXOpen.Utilities.JAM.Lookup(this.Tag), sesitive);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}		}

		/// <summary>
		/// Forwards the flag to native code. This class does not change how it converts item text
		/// based on this value.
		/// </summary>
		public bool Localize
		{ 
			 get
			{ 
				NXOpen.Utilities.JAM.StartCall();
				bool localize;
				int errorCode = JA_UICOMP_LISTBOX_get_localize(NXOpen.Utilities.JAM.Lookup(this.Tag), out localize);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return localize;
			}
			 set
			{ 
				NXOpen.Utilities.JAM.StartCall();
				bool localize = value;
				int errorCode = JA_UICOMP_LISTBOX_set_localize(NXOpen.Utilities.JAM.Lookup(this.Tag), localize);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}		}

		/// <summary>
		/// Set independently of Height and MinimumHeight. This wrapper does not order the three, so
		/// a MaximumHeight below MinimumHeight is passed through as given.
		/// </summary>
		public int MaximumHeight
		{ 
			 get
			{ 
				NXOpen.Utilities.JAM.StartCall();
				int maxHeight;
				int errorCode = JA_UICOMP_LISTBOX_get_maximum_height(NXOpen.Utilities.JAM.Lookup(this.Tag), out maxHeight);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return maxHeight;
			}
			 set
			{ 
				NXOpen.Utilities.JAM.StartCall();
				int maxHeight = value;
				int errorCode = JA_UICOMP_LISTBOX_set_maximum_height(NXOpen.Utilities.JAM.Lookup(this.Tag), maxHeight);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}		}

		/// <summary>
		/// Forwarded unchanged. SetListItems and SetSelectedItemStrings do not check string lengths
		/// against this value on the managed side.
		/// </summary>
		public int MaximumStringLength
		{ 
			 get
			{ 
				NXOpen.Utilities.JAM.StartCall();
				int maxLength;
				int errorCode = JA_UICOMP_LISTBOX_get_maximum_string_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out maxLength);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return maxLength;
			}
			 set
			{ 
				NXOpen.Utilities.JAM.StartCall();
				int maxLength = value;
				int errorCode = JA_UICOMP_LISTBOX_set_maximum_string_length(NXOpen.Utilities.JAM.Lookup(this.Tag), maxLength);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}		}

		/// <summary>
		/// Forwarded unchanged and independently of MaximumHeight. Any conflict between the two is
		/// reported only through the native status.
		/// </summary>
		public int MinimumHeight
		{ 
			 get
			{ 
				NXOpen.Utilities.JAM.StartCall();
				int minHeight;
				int errorCode = JA_UICOMP_LISTBOX_get_minimum_height(NXOpen.Utilities.JAM.Lookup(this.Tag), out minHeight);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return minHeight;
			}
			 set
			{ 
				NXOpen.Utilities.JAM.StartCall();
				int minHeight = value;
				int errorCode = JA_UICOMP_LISTBOX_set_minimum_height(NXOpen.Utilities.JAM.Lookup(this.Tag), minHeight);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}		}

		/// <summary>
		/// One native flag read and written as a bool. It has no managed-side effect on Height.
		/// </summary>
		public bool ResizeHeightWithDialog
		{ 
			 get
			{ 
				NXOpen.Utilities.JAM.StartCall();
				bool resize;
				int errorCode = JA_UICOMP_LISTBOX_get_resize_height_with_dialog(NXOpen.Utilities.JAM.Lookup(this.Tag), out resize);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return resize;
			}
			 set
			{ 
				NXOpen.Utilities.JAM.StartCall();
				bool resize = value;
				int errorCode = JA_UICOMP_LISTBOX_set_resize_height_with_dialog(NXOpen.Utilities.JAM.Lookup(this.Tag), resize);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}		}

		/// <summary>
		/// An int read and written directly. An out-of-range index is not checked here and surfaces
		/// only as a nonzero status from native code.
		/// </summary>
		public int SelectedItemIndex
		{ 
			 get
			{ 
				NXOpen.Utilities.JAM.StartCall();
				int index;
				int errorCode = JA_UICOMP_LISTBOX_get_selected_item_index(NXOpen.Utilities.JAM.Lookup(this.Tag), out index);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return index;
			}
			 set
			{ 
				NXOpen.Utilities.JAM.StartCall();
				int index = value;
				int errorCode = JA_UICOMP_LISTBOX_set_selected_item_index(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}		}

		/// <summary>
		/// The getter converts the returned text pointer with JAM.ToStringFromText after the status
		/// check. The setter builds native text, passes it and frees it again.
		/// </summary>
		public string SelectedItemString
		{ 
			 get
			{ 
				NXOpen.Utilities.JAM.StartCall();
				string @string;
				global::System.IntPtr stringPtr;
				int errorCode = JA_UICOMP_LISTBOX_get_selected_item_string(NXOpen.Utilities.JAM.Lookup(this.Tag), out stringPtr);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				// Reached only on success, so the pointer converted here comes from a call that
				// returned status 0.
				@string = NXOpen.Utilities.JAM.ToStringFromText(stringPtr);
				return @string;
			}
			 set
			{ 
				NXOpen.Utilities.JAM.StartCall();
				string @string = value;
				// These native text bytes are owned by this setter and released right after the
				// native call.
				global::System.IntPtr stringPtr = NXOpen.Utilities.JAM.ToText(@string);
				int errorCode = JA_UICOMP_LISTBOX_set_selected_item_string(NXOpen.Utilities.JAM.Lookup(this.Tag), stringPtr);
				// Freed before the status check, so the text is released even when the call fails
				// and the setter throws.
				NXOpen.Utilities.JAM.TextFree(stringPtr);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}		}

		/// <summary>
		/// Forwards the add button's visibility flag. The add handler is registered separately,
		/// through SetAddHandler.
		/// </summary>
		public bool ShowAddButton
		{ 
			 get
			{ 
				NXOpen.Utilities.JAM.StartCall();
				bool show;
				int errorCode = JA_UICOMP_LISTBOX_get_show_add_button(NXOpen.Utilities.JAM.Lookup(this.Tag), out show);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return show;
			}
			 set
			{ 
				NXOpen.Utilities.JAM.StartCall();
				bool show = value;
				int errorCode = JA_UICOMP_LISTBOX_set_show_add_button(NXOpen.Utilities.JAM.Lookup(this.Tag), show);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}		}

		/// <summary>
		/// Forwards the delete button's visibility flag. The delete handler is registered
		/// separately, through SetDeleteHandler.
		/// </summary>
		public bool ShowDeleteButton
		{ 
			 get
			{ 
				NXOpen.Utilities.JAM.StartCall();
				bool show;
				int errorCode = JA_UICOMP_LISTBOX_get_show_delete_button(NXOpen.Utilities.JAM.Lookup(this.Tag), out show);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return show;
			}
			 set
			{ 
				NXOpen.Utilities.JAM.StartCall();
				bool show = value;
				int errorCode = JA_UICOMP_LISTBOX_set_show_delete_button(NXOpen.Utilities.JAM.Lookup(this.Tag), show);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}		}

		/// <summary>
		/// A single flag that covers both move buttons together.
		/// </summary>
		public bool ShowMoveUpDownButtons
		{ 
			 get
			{ 
				NXOpen.Utilities.JAM.StartCall();
				bool show;
				int errorCode = JA_UICOMP_LISTBOX_get_show_move_up_down_buttons(NXOpen.Utilities.JAM.Lookup(this.Tag), out show);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return show;
			}
			 set
			{ 
				NXOpen.Utilities.JAM.StartCall();
				bool show = value;
				int errorCode = JA_UICOMP_LISTBOX_set_show_move_up_down_buttons(NXOpen.Utilities.JAM.Lookup(this.Tag), show);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
			}		}

		/// <summary>
		/// Reads or writes the native selection-mode flag. No managed-side selection data is
		/// adjusted when it changes.
		/// </summary>
		public bool SingleSelect
		{ 
			 get
			{ 
				NXOpen.Utilities.JAM.StartCall();
				bool sinleSelect;
				int errorCode = JA_UICOMP_LISTBOX_get_single_select(NXOpen.Utilities.JAM.Lookup(this.Tag), out sinleSelect);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				return sinleSelect;
			}
			 set
			{ 
				NXOpen.Utilities.JAM.StartCall();
				bool sinleSelect = value;
				int errorCode = JA_UICOMP_LISTBOX_set_single_select(NXOpen.Utilities.JAM.Lookup(this.Tag), sinleSelect);
				if (errorCode != 0)
				{
					// Like every other wrapper here, a nonzero status becomes an NXException via
					// NXException.Create.
					throw NXException.Create(errorCode);
				}
			}		}
	}
}
