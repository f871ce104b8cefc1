using System;

namespace NXOpen.Options
{
	/// <summary>
	/// <para>Represents a options change list object</para>
	/// <para>
	/// Created by: <see cref="NXOpen.Options.UserManagementFactory.CreateChangeList" />
	/// </para>
	/// </summary>
	public class ChangeList : TransientObject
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
			// Every public entry into the native library starts with this call, before any string
			// is converted; keep it first.
			Utilities.JAM.StartCall();
			// The option name is always passed as a locale string, even in the UTF-8 overloads.
			// Each converted pointer is freed right after the native call.
			System.IntPtr null_name = Utilities.JAM.ToLocaleString(name);
			int __result = JA_OPTIONS_CHANGE_LIST_set_value(this.Handle, null_name, value);
			Utilities.JAM.FreeLocaleString(null_name);
			// Freeing comes before this check, so the converted strings are released on the
			// failure path as well. A nonzero result becomes an NXException.
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
		}
		/// <summary>
		/// The C# overloads share one name, and only the EntryPoint prefix selects the native
		/// function. If a parameter type changes, the matching EntryPoint must change with it.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libugutils", EntryPoint = "X2JA_OPTIONS_CHANGE_LIST_set_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi),
		System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OPTIONS_CHANGE_LIST_set_value(System.IntPtr data, System.IntPtr name, int value);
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
			// The double overload resolves to the X3-prefixed import by parameter type, not the X2
			// one used for int.
			int __result = JA_OPTIONS_CHANGE_LIST_set_value(this.Handle, null_name, value);
			Utilities.JAM.FreeLocaleString(null_name);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
		}
		[System.Runtime.InteropServices.DllImport("libugutils", EntryPoint = "X3JA_OPTIONS_CHANGE_LIST_set_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi),
		System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OPTIONS_CHANGE_LIST_set_value(System.IntPtr data, System.IntPtr name, double value);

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
			// A plain string value goes through the locale encoding, so characters outside that
			// code page need SetUtf8Value instead.
			System.IntPtr null_value = Utilities.JAM.ToLocaleString(value);
			int __result = JA_OPTIONS_CHANGE_LIST_set_value(this.Handle, null_name, null_value);
			Utilities.JAM.FreeLocaleString(null_name);
			Utilities.JAM.FreeLocaleString(null_value);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
		}
		[System.Runtime.InteropServices.DllImport("libugutils", EntryPoint = "X4JA_OPTIONS_CHANGE_LIST_set_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi),
		System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OPTIONS_CHANGE_LIST_set_value(System.IntPtr data, System.IntPtr name, System.IntPtr value);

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
			// The value is UTF-8 text, so it must be released with TextFree. The name was
			// allocated as a locale string and is released with FreeLocaleString; the two free
			// calls are not interchangeable.
			System.IntPtr null_value = Utilities.JAM.ToText(value);
			int __result = JA_OPTIONS_CHANGE_LIST_set_utf8_value(this.Handle, null_name, null_value);
			Utilities.JAM.FreeLocaleString(null_name);
			Utilities.JAM.TextFree(null_value);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
		}
		[System.Runtime.InteropServices.DllImport("libugutils", EntryPoint = "X5JA_OPTIONS_CHANGE_LIST_set_utf8_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi),
		System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OPTIONS_CHANGE_LIST_set_utf8_value(System.IntPtr data, System.IntPtr name, System.IntPtr value);

		/// <summary>Sets the utf8 character array <paramref name="value" /> per list.
		/// </summary>
		/// <returns> </returns>
		/// <param name="name">
		/// <para />
		/// </param>
		/// <param name="value">
		/// <para>utf8 character array value</para>
		/// </param>
		public void SetUtf8Value(string name, string[] value)
		{
			Utilities.JAM.StartCall();
			System.IntPtr null_name = Utilities.JAM.ToLocaleString(name);
			// Each element becomes a separate native text pointer, and FreeTextArray releases the
			// whole set after the call.
			System.IntPtr[] null_value = Utilities.JAM.ToTextArray(value);
			// The native side gets the element count separately, because a pointer array carries
			// no length. Example: three strings are passed as count 3 plus three pointers.
			int value__array_count = value.Length;
			int __result = JA_OPTIONS_CHANGE_LIST_set_utf8_value(this.Handle, null_name, value__array_count, null_value);
			Utilities.JAM.FreeLocaleString(null_name);
			Utilities.JAM.FreeTextArray(null_value);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
		}
		[System.Runtime.InteropServices.DllImport("libugutils", EntryPoint = "X6JA_OPTIONS_CHANGE_LIST_set_utf8_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi),
		System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OPTIONS_CHANGE_LIST_set_utf8_value(System.IntPtr data, System.IntPtr name, int utf8_value__array_count, System.IntPtr[] utf8_value);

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
			// The list overload uses locale strings, unlike the UTF-8 array overload above, and is
			// freed with the matching FreeLocaleStringArray.
			System.IntPtr[] null_value = Utilities.JAM.ToLocaleStringArray(value);
			int value__array_count = value.Length;
			int __result = JA_OPTIONS_CHANGE_LIST_set_value(this.Handle, null_name, value__array_count, null_value);
			Utilities.JAM.FreeLocaleString(null_name);
			Utilities.JAM.FreeLocaleStringArray(null_value);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
		}
		[System.Runtime.InteropServices.DllImport("libugutils", EntryPoint = "X7JA_OPTIONS_CHANGE_LIST_set_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi),
		System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OPTIONS_CHANGE_LIST_set_value(System.IntPtr data, System.IntPtr name, int value__array_count, System.IntPtr[] value);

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
			// The count passed to native code is taken from value, so the order list is sent with
			// exactly as many entries as the caller supplied.
			int value__array_count = value.Length;
			int __result = JA_OPTIONS_CHANGE_LIST_set_value_order(this.Handle, null_name, value__array_count, null_value);
			Utilities.JAM.FreeLocaleString(null_name);
			Utilities.JAM.FreeLocaleStringArray(null_value);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
		}
		[System.Runtime.InteropServices.DllImport("libugutils", EntryPoint = "XJA_OPTIONS_CHANGE_LIST_set_value_order", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi),
		System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OPTIONS_CHANGE_LIST_set_value_order(System.IntPtr data, System.IntPtr name, int value__array_count, System.IntPtr[] value);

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
			// The bool array is copied to bytes in a managed array, so it needs no explicit free.
			// Only the string array is released below.
			byte[] null_selection = Utilities.JAM.ToByteArray(selection);
			System.IntPtr[] null_value = Utilities.JAM.ToLocaleStringArray(value);
			// Only the length of selection is sent, and value gets no length of its own. The two
			// arrays are paired by index, so value should have at least as many entries as
			// selection.
			int selection__array_count = selection.Length;
			int __result = JA_OPTIONS_CHANGE_LIST_set_value_selection(this.Handle, null_name, selection__array_count, null_selection, null_value);
			Utilities.JAM.FreeLocaleString(null_name);
			Utilities.JAM.FreeLocaleStringArray(null_value);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
		}
		[System.Runtime.InteropServices.DllImport("libugutils", EntryPoint = "XJA_OPTIONS_CHANGE_LIST_set_value_selection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi),
		System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OPTIONS_CHANGE_LIST_set_value_selection(System.IntPtr data, System.IntPtr name, int selection__array_count, byte[] selection, System.IntPtr[] value);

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
			// A bool parameter marshals by default as a 4-byte Win32 BOOL, so true arrives as 1
			// and false as 0.
			int __result = JA_OPTIONS_CHANGE_LIST_set_value(this.Handle, null_name, value);
			Utilities.JAM.FreeLocaleString(null_name);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
		}
		[System.Runtime.InteropServices.DllImport("libugutils", EntryPoint = "X10JA_OPTIONS_CHANGE_LIST_set_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi),
		System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OPTIONS_CHANGE_LIST_set_value(System.IntPtr data, System.IntPtr name, bool value);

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
			// Comments are sent as UTF-8 text while the name stays a locale string, and each is
			// freed with its own routine.
			System.IntPtr null_comment = Utilities.JAM.ToText(comment);
			int __result = JA_OPTIONS_CHANGE_LIST_set_user_comment(this.Handle, null_name, null_comment);
			Utilities.JAM.FreeLocaleString(null_name);
			Utilities.JAM.TextFree(null_comment);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
		}
		[System.Runtime.InteropServices.DllImport("libugutils", EntryPoint = "XJA_OPTIONS_CHANGE_LIST_set_user_comment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi),
		System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OPTIONS_CHANGE_LIST_set_user_comment(System.IntPtr data, System.IntPtr name, System.IntPtr comment);

		/// <summary>Deletes the value <paramref name="name" /> per list.
		/// </summary>
		/// <returns> </returns>
		/// <param name="name">
		/// <para>option name</para>
		/// </param>
		public void DeleteValue(string name)
		{
			Utilities.JAM.StartCall();
			System.IntPtr null_name = Utilities.JAM.ToLocaleString(name);
			int __result = JA_OPTIONS_CHANGE_LIST_delete_value(this.Handle, null_name);
			Utilities.JAM.FreeLocaleString(null_name);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
		}
		[System.Runtime.InteropServices.DllImport("libugutils", EntryPoint = "XJA_OPTIONS_CHANGE_LIST_delete_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi),
		System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OPTIONS_CHANGE_LIST_delete_value(System.IntPtr data, System.IntPtr name);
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
			// The native side decides whether locking also resets the value or its priority
			// source, as the summary describes. The wrapper only forwards the name.
			int __result = JA_OPTIONS_CHANGE_LIST_lock_value(this.Handle, null_name);
			Utilities.JAM.FreeLocaleString(null_name);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
		}
		[System.Runtime.InteropServices.DllImport("libugutils", EntryPoint = "XJA_OPTIONS_CHANGE_LIST_lock_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi),
		System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OPTIONS_CHANGE_LIST_lock_value(System.IntPtr data, System.IntPtr name);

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
			int __result = JA_OPTIONS_CHANGE_LIST_unlock_value(this.Handle, null_name);
			Utilities.JAM.FreeLocaleString(null_name);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
		}
		[System.Runtime.InteropServices.DllImport("libugutils", EntryPoint = "XJA_OPTIONS_CHANGE_LIST_unlock_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi),
		System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OPTIONS_CHANGE_LIST_unlock_value(System.IntPtr data, System.IntPtr name);

		/// <summary>Save the list including any value changes. The save will take place on disk in the change user management location according to the level passed to <see cref="NXOpen.Options.UserManagementFactory.CreateChangeList" />
		/// </summary>
		/// <returns> </returns>
		public void Save()
		{
			Utilities.JAM.StartCall();
			// Only this call writes to disk. The set, lock and comment calls before it change the
			// list held in native memory.
			int __result = JA_OPTIONS_CHANGE_LIST_save(this.Handle);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
		}
		[System.Runtime.InteropServices.DllImport("libugutils", EntryPoint = "XJA_OPTIONS_CHANGE_LIST_save", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi),
		System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OPTIONS_CHANGE_LIST_save(System.IntPtr data);

		/// <summary>
		/// This import is used only by FreeResource, which releases the native list.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libugutils", EntryPoint = "XJA_OPTIONS_CHANGE_LIST_dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi),
		System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OPTIONS_CHANGE_LIST_dispose(System.IntPtr data);
		/// <summary>
		/// The level and the lock-default flag come back as out parameters. They are valid only
		/// when the call returns 0.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libugutils", EntryPoint = "XJA_OPTIONS_CHANGE_LIST_get_current_level", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi),
		System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OPTIONS_CHANGE_LIST_get_current_level(System.IntPtr data, out NXOpen.Options.LevelType level);
		[System.Runtime.InteropServices.DllImport("libugutils", EntryPoint = "XJA_OPTIONS_CHANGE_LIST_get_locked_by_default", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi),
		System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_OPTIONS_CHANGE_LIST_get_locked_by_default(System.IntPtr data, out NXOpen.Options.LevelLockedByDefault lockedByDefault);

		/// <summary>
		/// Wraps an existing native handle. Instances come from the factory named in the class
		/// summary, not from user code.
		/// </summary>
		protected internal ChangeList(global::System.IntPtr ptr)
			: base(ptr)
		{
		}
		/// <summary>
		/// Releases the native change list through its dispose entry point. A failure here throws
		/// an exception instead of being ignored.
		/// </summary>
		protected override void FreeResource()
		{
			Utilities.JAM.StartCall();
			int __result = JA_OPTIONS_CHANGE_LIST_dispose(this.Handle);
			if (__result != 0)
			{
				throw NXException.Create(__result);
			}
			
		}
		/// <summary>Returns the current level for a list of options
		/// </summary>
		public NXOpen.Options.LevelType CurrentLevel
		{
			// Each read queries the native list again, so the value is not cached on the managed
			// side.
			get 
			{
				Utilities.JAM.StartCall();
				NXOpen.Options.LevelType level;
				int __result = JA_OPTIONS_CHANGE_LIST_get_current_level(this.Handle, out level);
				if (__result != 0)
				{
					throw NXException.Create(__result);
				}
				return level;
			}
		}

		/// <summary>Returns the lockedByDefault flag from a list of options
		/// </summary>
		public NXOpen.Options.LevelLockedByDefault LockedByDefault
		{
			get 
			{
				// Like CurrentLevel, this property is read live from the native list on every
				// access.
				Utilities.JAM.StartCall();
				NXOpen.Options.LevelLockedByDefault lockedByDefault;
				int __result = JA_OPTIONS_CHANGE_LIST_get_locked_by_default(this.Handle, out lockedByDefault);
				if (__result != 0)
				{
					throw NXException.Create(__result);
				}
				return lockedByDefault;
			}
		}
	}
}
