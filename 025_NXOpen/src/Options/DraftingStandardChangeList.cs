/*
 * Wraps a native drafting-standard change list, held through the inherited Handle, so that scripts
 * can stage option values, orderings, selections, locks and comments, then save or load the whole
 * list. Every public member follows one pattern: begin the call, set the license context, copy
 * string arguments to unmanaged memory, call the matching libugutils entry point, free that
 * memory, and throw an NXException built from any nonzero status. The native setters share one C#
 * name and differ only in the type of their value parameter. C# overload resolution on the public
 * SetValue therefore picks the native symbol. Releasing the object goes through FreeResource,
 * which calls the native dispose.
 */
namespace NXOpen.Options
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    ///  Represents a Change List for Drafting Standard
    /// </summary>
    public class DraftingStandardChangeList : TransientObject
    {
        /// <summary>
        /// Native setter for integer values. This import and the other set_value imports share one
        /// C# name and are told apart by parameter type, while EntryPoint binds each to its own
        /// exported symbol.
        /// </summary>
        [DllImport("libugutils", EntryPoint = "X1JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_set_value(IntPtr data, IntPtr name, int value);

        /// <summary>
        /// Double overload of the native setter, reached only from SetValue(string, double).
        /// </summary>
        [DllImport("libugutils", EntryPoint = "X2JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_set_value(IntPtr data, IntPtr name, double value);

        /// <summary>
        /// The value arrives as a pointer to a locale-encoded string that the caller has already
        /// built, so CharSet plays no part in converting it.
        /// </summary>
        [DllImport("libugutils", EntryPoint = "X3JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_set_value(IntPtr data, IntPtr name, IntPtr value);

        /// <summary>
        /// Separate entry point for a string value produced by JAM.ToText rather than by
        /// ToLocaleString; only SetUtf8Value calls it.
        /// </summary>
        [DllImport("libugutils", EntryPoint = "XJA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_set_utf8_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_set_utf8_value(IntPtr data, IntPtr name, IntPtr value);

        /// <summary>
        /// Array form of the setter, where count tells the native side how many string pointers the
        /// value array holds.
        /// </summary>
        [DllImport("libugutils", EntryPoint = "X5JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_set_value(IntPtr data, IntPtr name, int count, IntPtr[] value);

        /// <summary>
        /// Same shape as the array setter, but it writes an ordering of the option's values rather
        /// than the values themselves.
        /// </summary>
        [DllImport("libugutils", EntryPoint = "XJA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_set_value_order", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_set_value_order(IntPtr data, IntPtr name, int count, IntPtr[] value);

        /// <summary>
        /// One count covers both arrays, and the flags cross as bytes rather than as managed bools.
        /// </summary>
        [DllImport("libugutils", EntryPoint = "XJA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_set_value_selection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_set_value_selection(IntPtr data, IntPtr name, int count, byte[] selection, IntPtr[] value);

        /// <summary>
        /// Boolean setter. With no MarshalAs attribute, the bool is marshalled with the
        /// platform-invoke default, a four-byte Win32 BOOL.
        /// </summary>
        [DllImport("libugutils", EntryPoint = "X8JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_set_value(IntPtr data, IntPtr name, bool value);

        /// <summary>
        /// The comment text arrives in the ToText form, as the UTF-8 value setter's value does.
        /// </summary>
        [DllImport("libugutils", EntryPoint = "XJA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_set_user_comment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_set_user_comment(IntPtr data, IntPtr name, IntPtr comment);

        /// <summary>
        /// Takes only the handle and the name, so the level the lock applies to is not an argument
        /// and is settled natively.
        /// </summary>
        [DllImport("libugutils", EntryPoint = "XJA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_lock_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_lock_value(IntPtr data, IntPtr name);

        [DllImport("libugutils", EntryPoint = "XJA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_unlock_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_unlock_value(IntPtr data, IntPtr name);

        /// <summary>
        /// Save, dispose and load act on the whole list and take nothing but the handle.
        /// </summary>
        [DllImport("libugutils", EntryPoint = "XJA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_save", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_save(IntPtr data);

        [DllImport("libugutils", EntryPoint = "XJA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_dispose", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_dispose(IntPtr data);

        [DllImport("libugutils", EntryPoint = "XJA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_load", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_load(IntPtr data);

        /// <summary>
        /// The level is written through the out parameter, while the int return stays a status code
        /// like every other import.
        /// </summary>
        [DllImport("libugutils", EntryPoint = "XJA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_get_current_level", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_get_current_level(IntPtr data, out LevelType level);

        /// <summary>
        /// Only the native pointer is supplied here. The base class keeps it and exposes it as
        /// Handle, which every call below passes first.
        /// </summary>
        protected internal DraftingStandardChangeList(IntPtr ptr) : base(ptr)
        {        
        }
        /// <summary>
        /// Hides rather than overrides the base initialize and adds no step of its own beyond
        /// calling it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets the value of the specified option
        /// </summary>
        /// <param name="name">Name of the Drafting Standard Option</param>
        /// <param name="value">Value to set to</param>
        /// <exception cref="NXOpen.NXException">Error occured in NX C API call</exception>
        public void SetValue(string name, int value)
        {
            // Every public member runs these two JAM calls before touching native code;
            // FreeResource is the only member that skips the license step.
            Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            // The name is copied into unmanaged memory in the locale encoding, and the pointer
            // must be freed once the native call returns.
            IntPtr nameStr = Utilities.JAM.ToLocaleString(name);
            int tmp = JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_set_value(Handle, nameStr, value);
            // Freeing happens before the status check, so the buffer is released whether the
            // native call succeeds or returns an error code.
            Utilities.JAM.FreeLocaleString(nameStr);
            // Zero means success. Any other value becomes an NXException carrying that code, so
            // callers never see the raw status.
            if (tmp != 0)
                throw NXException.Create(tmp);
            return;
        }

        /// <summary>
        /// Sets the value of the specified option
        /// </summary>
        /// <param name="name">Name of the Drafting Standard Option</param>
        /// <param name="value">Value to set to</param>
        /// <exception cref="NXOpen.NXException">Error occured in NX C API call</exception>
        public void SetValue(string name, double value)
        {
            Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr nameStr = Utilities.JAM.ToLocaleString(name);
            // Same sequence as the integer overload; only the bound native symbol differs.
            int tmp = JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_set_value(Handle, nameStr, value);
            Utilities.JAM.FreeLocaleString(nameStr);
            if (tmp != 0)
                throw NXException.Create(tmp);
            return;
        }

        /// <summary>
        /// Sets the value of the specified option
        /// </summary>
        /// <param name="name">Name of the Drafting Standard Option</param>
        /// <param name="value">Value to set to</param>
        /// <exception cref="NXOpen.NXException">Error occured in NX C API call</exception>
        public void SetValue(string name, string value)
        {
            Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr nameStr = Utilities.JAM.ToLocaleString(name);
            // Name and value each get their own unmanaged buffer, and both are freed before any
            // exception is raised.
            IntPtr valueStr = Utilities.JAM.ToLocaleString(value);
            int tmp = JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_set_value(Handle, nameStr, valueStr);
            Utilities.JAM.FreeLocaleString(nameStr);
            Utilities.JAM.FreeLocaleString(valueStr);
            if (tmp != 0)
                throw NXException.Create(tmp);
            return;
        }

        public void SetUtf8Value(string name, string value)
        {
            Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr nameStr = JAM.ToLocaleString(name);
            // Unlike SetValue(string, string), the value goes through ToText and is released with
            // TextFree, pairing with the utf8 entry point, while the name keeps the locale form.
            IntPtr valueStr = JAM.ToText(value);
            int tmp = JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_set_utf8_value(Handle, nameStr, valueStr);
            JAM.FreeLocaleString(nameStr);
            // Each buffer is released by the function matching how it was made: TextFree for
            // ToText, FreeLocaleString for ToLocaleString.
            JAM.TextFree(valueStr);
            if (tmp != 0)
                throw NXException.Create(tmp);
            return;
        }

        /// <summary>
        /// Sets the value of the specified string array option
        /// </summary>
        /// <param name="name">Name of the Drafting Standard Option</param>
        /// <param name="value">Value to set to</param>
        /// <exception cref="NXOpen.NXException">Error occured in NX C API call</exception>
        public void SetValue(string name, string[] value)
        {
            Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr nameStr = Utilities.JAM.ToLocaleString(name);
            // Each element becomes its own unmanaged string, and the returned pointer array is
            // released as a whole by FreeLocaleStringArray after the call.
            IntPtr[] valueStr = Utilities.JAM.ToLocaleStringArray(value);
            // The count sent is value.Length. For example, three names send count 3 with three
            // pointers, and an empty array sends count 0.
            int tmp = JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_set_value(Handle, nameStr, value.Length, valueStr);
            Utilities.JAM.FreeLocaleString(nameStr);
            Utilities.JAM.FreeLocaleStringArray(valueStr);
            if (tmp != 0)
                throw NXException.Create(tmp);
            return;
        }

        /// <summary>
        /// Sets the value of the specified string array option
        /// </summary>
        /// <param name="name">Name of the Drafting Standard Option</param>
        /// <param name="value">Order to set for this value</param>
        /// <exception cref="NXOpen.NXException">Error occured in NX C API call</exception>
        public void SetValueOrder(string name, string[] value)
        {
            Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr nameStr = Utilities.JAM.ToLocaleString(name);
            IntPtr[] valueStr = Utilities.JAM.ToLocaleStringArray(value);
            // Ordering uses the same conversion and count rule as the array SetValue; only the
            // native entry point differs.
            int tmp = JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_set_value_order(Handle, nameStr, value.Length, valueStr);
            Utilities.JAM.FreeLocaleString(nameStr);
            Utilities.JAM.FreeLocaleStringArray(valueStr);
            if (tmp != 0)
                throw NXException.Create(tmp);
            return;
            
        }

        /// <summary>
        /// Sets the value of the specified string array option with the defined selections for the 
        /// current users level
        /// </summary>
        /// <param name="name">Name of the Drafting Standard Option</param>
        /// <param name="selection">Order to set for this value</param>
        /// <param name="value">Value to set to</param>
        /// <exception cref="NXOpen.NXException">Error occured in NX C API call</exception>
        public void SetValueSelection(string name, bool[] selection, string[] value)
        {
            Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr nameStr = Utilities.JAM.ToLocaleString(name);
            IntPtr[] valueStr = Utilities.JAM.ToLocaleStringArray(value);
            // The count sent is selection.Length. The flag array from ToByteArray is a managed
            // array built inline, so only the name and value buffers need freeing afterwards.
            int tmp = JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_set_value_selection(Handle, nameStr, selection.Length, Utilities.JAM.ToByteArray(selection), valueStr);
            Utilities.JAM.FreeLocaleString(nameStr);
            Utilities.JAM.FreeLocaleStringArray(valueStr);
            if (tmp != 0)
                throw NXException.Create(tmp);
            return;
        }

        /// <summary>
        /// Sets the value of the specified option
        /// </summary>
        /// <param name="name">Name of the Drafting Standard Option</param>
        /// <param name="value">Value to set to</param>
        /// <exception cref="NXOpen.NXException">Error occured in NX C API call</exception>
        public void SetValue(string name, bool value)
        {
            Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr nameStr = Utilities.JAM.ToLocaleString(name);
            // The bool goes straight to the boolean import, so the name is the only unmanaged
            // buffer this method allocates.
            int tmp = JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_set_value(Handle, nameStr, value);
            Utilities.JAM.FreeLocaleString(nameStr);
            if (tmp != 0)
                throw NXException.Create(tmp);
            return;
        }

        /// <summary>
        /// Adds user comments to the standard when the value is changed
        /// </summary>
        /// <param name="name">Name of the Drafting Standard Option</param>
        /// <param name="comment">Comment to add to the standard</param>
        /// <exception cref="NXOpen.NXException">Error occured in NX C API call</exception>
        public void SetUserComment(string name, string comment)
        {
            Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr nameStr = Utilities.JAM.ToLocaleString(name);
            // The comment uses the ToText form and is freed with TextFree after the call, matching
            // what the comment import expects.
            IntPtr commentStr = Utilities.JAM.ToText(comment);
            int tmp = JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_set_user_comment(Handle, nameStr, commentStr);
            Utilities.JAM.FreeLocaleString(nameStr);
            Utilities.JAM.TextFree(commentStr);
            if (tmp != 0)
                throw NXException.Create(tmp);
            return;
            
        }

        /// <summary>
        /// Locks the value of the standard for the current users level
        /// </summary>
        /// <param name="name">Name of the Drafting Standard Option</param>
        /// <exception cref="NXOpen.NXException">Error occured in NX C API call</exception>
        public void LockValue(string name)
        {
            Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr nameStr = Utilities.JAM.ToLocaleString(name);
            // Only the name is passed, so which level gets locked is decided on the native side.
            int tmp = JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_lock_value(Handle, nameStr);
            Utilities.JAM.FreeLocaleString(nameStr);
            if (tmp != 0)
                throw NXException.Create(tmp);
            return;
            
        }

        /// <summary>
        /// Unlocks the value of the standard for the current users level
        /// </summary>
        /// <param name="name">Name of the Drafting Standard Option</param>
        /// <exception cref="NXOpen.NXException">Error occured in NX C API call</exception>
        public void UnlockValue(string name)
        {
            Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr nameStr = Utilities.JAM.ToLocaleString(name);
            // Mirror of LockValue, with the same name-only argument and the same free-then-check
            // order.
            int tmp = JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_unlock_value(Handle, nameStr);
            Utilities.JAM.FreeLocaleString(nameStr);
            if (tmp != 0)
                throw NXException.Create(tmp);
            return;
            
        }

        /// <summary>
        /// Saves the ChangList to file
        /// </summary>
        /// <exception cref="NXOpen.NXException">Error occured in NX C API call</exception>
        public void Save()
        {
            Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            // No path is passed from here, so where the list is written is determined by the
            // native save.
            int tmp = JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_save(Handle);
            if (tmp != 0)
                throw NXException.Create(tmp);
            return;
        }
        /// <summary>
        /// Release hook overridden from the base class. It calls the native dispose without setting
        /// the license context and throws NXException if dispose reports a nonzero status.
        /// </summary>
        protected override void FreeResource()
        {
            Utilities.JAM.StartCall();
            int tmp = JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_dispose(Handle);
            if (tmp != 0)
                throw NXException.Create(tmp);
            return;
        }

        /// <summary>
        /// Loads the ChangeList from file
        /// </summary>
        /// <exception cref="NXOpen.NXException">Error occured in NX C API call</exception>
        public void Load()
        {
            Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            // Load refills the native list behind the same handle, and no managed field of this
            // object changes.
            int tmp = JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_load(Handle);
            if (tmp != 0)
                throw NXException.Create(tmp);
            return;
        }

        /// <summary>
        /// Gets the users current level
        /// </summary>
        /// <value>Gets the users current level</value>
        /// <exception cref="NXOpen.NXException">Error occured in NX C API call</exception>
        public LevelType CurrentLevel
        {
            get 
            {
                Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                LevelType level;
                // The level is read only after a zero status; on failure the exception is thrown
                // before the value is returned.
                int tmp = JA_OPTIONS_DRAFTING_STANDARD_CHANGE_LIST_get_current_level(Handle, out level);
                if (tmp != 0)
                    throw NXException.Create(tmp);
                return level;
            }
        }
    }
}
