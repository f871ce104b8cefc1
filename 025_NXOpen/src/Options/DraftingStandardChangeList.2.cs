using System;

namespace NXOpen.Options
{
	/// <summary>
	/// <para>Represents a common drafting options change list object</para>
	/// <para>
	/// Created by: <see cref="NXOpen.Options.UserManagementFactory.CreateDraftingStandardChangeList" />
	/// </para>
	/// </summary>
	public class DraftingStandardChangeList : TransientObject
	{
		/// <summary>
		/// Adds no state of its own and defers entirely to the base initialization.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}

		/// <summary>Sets the value <paramref name="name" /> per list.
		/// </summary>
		/// <returns> </returns>
		/// <param name="name">
		/// <para>option name</para>
		/// </param>
		/// <param name="value">
		/// <para>integer value</para>
		/// </param>
		public void SetValue(string name, int value)
		{
			// Calls mirror ChangeList, but each one targets the drafting-standard entry points in
			// the same native library.
			Utilities.JAM.StartCall();
			System.IntPtr null_name = Utilities.JAM.ToLocaleString(name);
			// The name is freed before the result check, so a failure does not leak it.
			int __result = JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_set_value(this.Handle, null_name, value);
			Utilities.JAM.FreeLocaleString(null_name);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
		}
		/// <summary>
		/// The EntryPoint prefix tells the overloads apart here too. Its numbering differs from
		/// ChangeList, so the prefixes cannot be copied across the two classes.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libugutils", EntryPoint = "X1JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_set_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), 
		System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_set_value(System.IntPtr data, System.IntPtr name, int value);

		/// <summary>Sets the value <paramref name="name" /> per list.
		/// </summary>
		/// <returns> </returns>
		/// <param name="name">
		/// <para>option name</para>
		/// </param>
		/// <param name="value">
		/// <para>double value</para>
		/// </param>
		public void SetValue(string name, double value)
		{
			Utilities.JAM.StartCall();
			System.IntPtr null_name = Utilities.JAM.ToLocaleString(name);
			int __result = JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_set_value(this.Handle, null_name, value);
			Utilities.JAM.FreeLocaleString(null_name);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
		}
		[System.Runtime.InteropServices.DllImport("libugutils", EntryPoint = "X2JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_set_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), 
		System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_set_value(System.IntPtr data, System.IntPtr name, double value);

		/// <summary>Sets the value <paramref name="name" /> per list.
		/// </summary>
		/// <returns> </returns>
		/// <param name="name">
		/// <para>option name</para>
		/// </param>
		/// <param name="value">
		/// <para>string value</para>
		/// </param>
		public void SetValue(string name, string value)
		{
			Utilities.JAM.StartCall();
			System.IntPtr null_name = Utilities.JAM.ToLocaleString(name);
			// A plain string value is sent in the locale encoding. Use SetUtf8Value for text
			// outside that code page.
			System.IntPtr null_value = Utilities.JAM.ToLocaleString(value);
			int __result = JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_set_value(this.Handle, null_name, null_value);
			Utilities.JAM.FreeLocaleString(null_name);
			Utilities.JAM.FreeLocaleString(null_value);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
		}
		[System.Runtime.InteropServices.DllImport("libugutils", EntryPoint = "X3JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_set_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), 
		System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_set_value(System.IntPtr data, System.IntPtr name, System.IntPtr value);

		/// <summary>Sets the value <paramref name="name" /> per list.
		/// </summary>
		/// <returns> </returns>
		/// <param name="name">
		/// <para>option name</para>
		/// </param>
		/// <param name="value">
		/// <para>utf8 string value</para>
		/// </param>
		public void SetUtf8Value(string name, string value)
		{
			Utilities.JAM.StartCall();
			System.IntPtr null_name = Utilities.JAM.ToLocaleString(name);
			// UTF-8 text must be freed with TextFree, not FreeLocaleString. This class has no
			// UTF-8 array overload.
			System.IntPtr null_value = Utilities.JAM.ToText(value);
			int __result = JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_set_utf8_value(this.Handle, null_name, null_value);
			Utilities.JAM.FreeLocaleString(null_name);
			Utilities.JAM.TextFree(null_value);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
		}
		[System.Runtime.InteropServices.DllImport("libugutils", EntryPoint = "XJA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_set_utf8_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), 
		System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_set_utf8_value(System.IntPtr data, System.IntPtr name, System.IntPtr value);

		/// <summary>Sets the value <paramref name="name" /> per list.
		/// </summary>
		/// <returns> </returns>
		/// <param name="name">
		/// <para />
		/// </param>
		/// <param name="value">
		/// <para />
		/// </param>
		public void SetValue(string name, string[] value)
		{
			Utilities.JAM.StartCall();
			System.IntPtr null_name = Utilities.JAM.ToLocaleString(name);
			System.IntPtr[] null_value = Utilities.JAM.ToLocaleStringArray(value);
			// The element count goes to native code alongside the pointer array, which carries no
			// length of its own.
			int value__array_count = value.Length;
			int __result = JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_set_value(this.Handle, null_name, value__array_count, null_value);
			Utilities.JAM.FreeLocaleString(null_name);
			Utilities.JAM.FreeLocaleStringArray(null_value);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
		}
		[System.Runtime.InteropServices.DllImport("libugutils", EntryPoint = "X5JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_set_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), 
		System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_set_value(System.IntPtr data, System.IntPtr name, int value__array_count, System.IntPtr[] value);

		/// <summary>Sets the value order <paramref name="value" /> per list.
		/// </summary>
		/// <returns> </returns>
		/// <param name="name">
		/// <para />
		/// </param>
		/// <param name="value">
		/// <para />
		/// </param>
		public void SetValueOrder(string name, string[] value)
		{
			Utilities.JAM.StartCall();
			System.IntPtr null_name = Utilities.JAM.ToLocaleString(name);
			System.IntPtr[] null_value = Utilities.JAM.ToLocaleStringArray(value);
			// The order list is sent with the caller's entry count and is freed after the call, on
			// both success and failure.
			int value__array_count = value.Length;
			int __result = JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_set_value_order(this.Handle, null_name, value__array_count, null_value);
			Utilities.JAM.FreeLocaleString(null_name);
			Utilities.JAM.FreeLocaleStringArray(null_value);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
		}
		[System.Runtime.InteropServices.DllImport("libugutils", EntryPoint = "XJA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_set_value_order", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), 
		System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_set_value_order(System.IntPtr data, System.IntPtr name, int value__array_count, System.IntPtr[] value);

		/// <summary>Sets the value selection <paramref name="value" /> per list.
		/// </summary>
		/// <returns> </returns>
		/// <param name="name">
		/// <para />
		/// </param>
		/// <param name="selection">
		/// <para />
		/// </param>
		/// <param name="value">
		/// <para />
		/// </param>
		public void SetValueSelection(string name, bool[] selection, string[] value)
		{
			Utilities.JAM.StartCall();
			System.IntPtr null_name = Utilities.JAM.ToLocaleString(name);
			// The bytes live in a managed array, so there is nothing to free. The string array is
			// released below.
			byte[] null_selection = Utilities.JAM.ToByteArray(selection);
			System.IntPtr[] null_value = Utilities.JAM.ToLocaleStringArray(value);
			// Only the length of selection reaches native code. Entries in value are matched by
			// index and should be at least as many as in selection.
			int selection__array_count = selection.Length;
			int __result = JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_set_value_selection(this.Handle, null_name, selection__array_count, null_selection, null_value);
			Utilities.JAM.FreeLocaleString(null_name);
			Utilities.JAM.FreeLocaleStringArray(null_value);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
		}
		[System.Runtime.InteropServices.DllImport("libugutils", EntryPoint = "XJA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_set_value_selection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), 
		System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_set_value_selection(System.IntPtr data, System.IntPtr name, int selection__array_count, byte[] selection, System.IntPtr[] value);

		/// <summary>Sets the value <paramref name="name" /> per list.
		/// </summary>
		/// <returns> </returns>
		/// <param name="name">
		/// <para />
		/// </param>
		/// <param name="value">
		/// <para>boolean value</para>
		/// </param>
		public void SetValue(string name, bool value)
		{
			Utilities.JAM.StartCall();
			System.IntPtr null_name = Utilities.JAM.ToLocaleString(name);
			// A bool marshals as a 4-byte Win32 BOOL by default.
			int __result = JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_set_value(this.Handle, null_name, value);
			Utilities.JAM.FreeLocaleString(null_name);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
		}
		[System.Runtime.InteropServices.DllImport("libugutils", EntryPoint = "X8JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_set_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), 
		System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_set_value(System.IntPtr data, System.IntPtr name, bool value);

		/// <summary>Sets the comment <paramref name="comment" /> per list.
		/// </summary>
		/// <returns> </returns>
		/// <param name="name">
		/// <para>option name</para>
		/// </param>
		/// <param name="comment">
		/// <para>user comment</para>
		/// </param>
		public void SetUserComment(string name, string comment)
		{
			Utilities.JAM.StartCall();
			System.IntPtr null_name = Utilities.JAM.ToLocaleString(name);
			// The comment is UTF-8 text and is freed with TextFree. The name is freed as a locale
			// string.
			System.IntPtr null_comment = Utilities.JAM.ToText(comment);
			int __result = JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_set_user_comment(this.Handle, null_name, null_comment);
			Utilities.JAM.FreeLocaleString(null_name);
			Utilities.JAM.TextFree(null_comment);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
		}
		[System.Runtime.InteropServices.DllImport("libugutils", EntryPoint = "XJA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_set_user_comment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), 
		System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_set_user_comment(System.IntPtr data, System.IntPtr name, System.IntPtr comment);
		/// <summary>Lock the value <paramref name="name" /> per list, two behaviors are defined depending on the system default value for the option that is checked: -From a deprecated value to a default value: update the value and priority source (to installed) and lock the value. -From a non-default value to a default value (and not from a deprecated value): or from a deprecated value to a non default value: update the priority source (to installed) and lock the value. -Same value: lock the value.
		/// </summary>
		/// <returns> </returns>
		/// <param name="name">
		/// <para>option name</para>
		/// </param>
		public void LockValue(string name)
		{
			Utilities.JAM.StartCall();
			System.IntPtr null_name = Utilities.JAM.ToLocaleString(name);
			// Any reset of the value or priority source when locking happens on the native side.
			int __result = JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_lock_value(this.Handle, null_name);
			Utilities.JAM.FreeLocaleString(null_name);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
		}
		[System.Runtime.InteropServices.DllImport("libugutils", EntryPoint = "XJA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_lock_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), 
		System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_lock_value(System.IntPtr data, System.IntPtr name);

		/// <summary>Unlock the value <paramref name="name" /> per list
		/// </summary>
		/// <returns> </returns>
		/// <param name="name">
		/// <para>option name</para>
		/// </param>
		public void UnlockValue(string name)
		{
			Utilities.JAM.StartCall();
			System.IntPtr null_name = Utilities.JAM.ToLocaleString(name);
			int __result = JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_unlock_value(this.Handle, null_name);
			Utilities.JAM.FreeLocaleString(null_name);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
		}
		[System.Runtime.InteropServices.DllImport("libugutils", EntryPoint = "XJA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_unlock_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), 
		System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_unlock_value(System.IntPtr data, System.IntPtr name);

		/// <summary>Save the list including any value changes. The save will take place on disk in the drafting standard change user management location according to the level passed to <see cref="NXOpen.Options.UserManagementFactory.CreateDraftingStandardChangeList" />.
		/// </summary>
		/// <returns> </returns>
		public void Save()
		{
			Utilities.JAM.StartCall();
			// Writes to disk at the level chosen when the list was created. Changes that have not
			// been saved are lost if Load runs first.
			int __result = JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_save(this.Handle);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
		}
		[System.Runtime.InteropServices.DllImport("libugutils", EntryPoint = "XJA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_save", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), 
		System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_save(System.IntPtr data);

		/// <summary>
		/// This import is used only by FreeResource.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libugutils", EntryPoint = "XJA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), 
		System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_dispose(System.IntPtr data);
		/// <summary>Load the list with the options values read from the options management mechanism. NOTE: Load also discards all outstanding changes which have been made by the call to the set methods.
		/// </summary>
		/// <returns> </returns>
		public void Load()
		{
			Utilities.JAM.StartCall();
			// Reloading discards every pending set call on this list. Call Save first to keep
			// those changes.
			int __result = JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_load(this.Handle);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
		}
		[System.Runtime.InteropServices.DllImport("libugutils", EntryPoint = "XJA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_load", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), 
		System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_load(System.IntPtr data);
		/// <summary>
		/// This class reads only the current level and exposes no lock-default flag.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libugutils", EntryPoint = "XJA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_get_current_level", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), 
		System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_get_current_level(System.IntPtr data, out NXOpen.Options.LevelType level);

		/// <summary>
		/// Wraps a native handle supplied by the factory named in the class summary.
		/// </summary>
		protected internal DraftingStandardChangeList(global::System.IntPtr ptr)
			: base(ptr)
		{
		}
		/// <summary>
		/// Releases the native list and throws an NXException if the dispose call fails.
		/// </summary>
		protected override void FreeResource()
		{
			Utilities.JAM.StartCall();
			int __result = JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_dispose(this.Handle);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
			
		}
		/// <summary>Returns the current level for a list of options
		/// </summary>
		public NXOpen.Options.LevelType CurrentLevel
		{
			get 
			{
				// The level is queried from native code on each read and is never cached.
				Utilities.JAM.StartCall();
				NXOpen.Options.LevelType level;
				int __result = JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_get_current_level(this.Handle, out level);
				if (__result != 0)
				{
					throw NXException.Create(__result);
				}
				return level;
			}
		}
	}
}
