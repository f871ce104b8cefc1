/*
 * Reads option values and their metadata for a session through native entry points. Every public
 * method follows one order: StartCall, convert any name argument to a locale string, call the
 * native function, free that string, then throw NXException.Create on a nonzero status before any
 * output is converted. Each typed value getter comes in two overloads: one passes a LevelType cast
 * to int, and the other omits it and binds to a separate native function. Most string results are
 * decoded from locale text, but UTF-8 values and user comments go through ToStringFromText. List
 * results are built from a returned count and pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using FILE = System.IO.TextWriter;


namespace NXOpen.Options
{
    public  class OptionsManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// The session this manager belongs to; set once by the constructor and read by Tag.
        /// </summary>
        private Session m_owner;
        /// <summary>
        /// The getters without a level argument. Each returns a status code, which callers treat as
        /// success only when it is zero, and writes the value to its out parameter. Names arrive as
        /// pointers produced by the callers.
        /// </summary>
        [DllImport ("libugutils", EntryPoint = "X0JA_OPTIONS_MANAGER_get_int_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPTIONS_MANAGER_get_int_value(IntPtr name, out int value);

        [DllImport ("libugutils", EntryPoint = "X1JA_OPTIONS_MANAGER_get_real_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPTIONS_MANAGER_get_real_value(IntPtr name, out double value);

        /// <summary>
        /// String results come back as raw pointers, and the callers turn them into managed strings
        /// only after the status check.
        /// </summary>
        [DllImport ("libugutils", EntryPoint = "X2JA_OPTIONS_MANAGER_get_string_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPTIONS_MANAGER_get_string_value(IntPtr name, out IntPtr value);

        [DllImport ("libugutils", EntryPoint = "X3JA_OPTIONS_MANAGER_get_utf8string_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPTIONS_MANAGER_get_utf8string_value(IntPtr name, out IntPtr utf8Value);

        /// <summary>
        /// List results arrive as an element count plus a pointer to the elements, and the callers
        /// convert the elements using that count.
        /// </summary>
        [DllImport ("libugutils", EntryPoint = "X4JA_OPTIONS_MANAGER_get_string_list_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPTIONS_MANAGER_get_string_list_value(IntPtr name, out int count, out IntPtr value);

        /// <summary>
        /// Fills in one count and two parallel pointers, one for per-item selection flags and one
        /// for the strings; the callers read both with the same count.
        /// </summary>
        [DllImport ("libugutils", EntryPoint = "X5JA_OPTIONS_MANAGER_get_reorder_selectable_string_list_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPTIONS_MANAGER_get_reorder_selectable_string_list_value(IntPtr name, out int count, out IntPtr selection, out IntPtr value);

        /// <summary>
        /// The bool is marshaled as a single byte, so the native logical value is read at one-byte
        /// width.
        /// </summary>
        [DllImport ("libugutils", EntryPoint = "X6JA_OPTIONS_MANAGER_get_logical_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPTIONS_MANAGER_get_logical_value(IntPtr name, [MarshalAs(UnmanagedType.I1)] out bool value);

        /// <summary>
        /// The same getters repeat from here with an extra int level, which callers pass as a
        /// LevelType cast to int. They bind to different entry points than the level-free versions.
        /// </summary>
        [DllImport ("libugutils", EntryPoint = "X7JA_OPTIONS_MANAGER_get_int_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPTIONS_MANAGER_get_int_value(IntPtr name, int level, out int value);

        [DllImport ("libugutils", EntryPoint = "X8JA_OPTIONS_MANAGER_get_real_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPTIONS_MANAGER_get_real_value(IntPtr name, int level, out double value);

        [DllImport ("libugutils", EntryPoint = "X9JA_OPTIONS_MANAGER_get_string_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPTIONS_MANAGER_get_string_value(IntPtr name, int level, out IntPtr value);

        [DllImport ("libugutils", EntryPoint = "X10JA_OPTIONS_MANAGER_get_utf8string_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPTIONS_MANAGER_get_utf8string_value(IntPtr name, int level, out IntPtr value);

        [DllImport ("libugutils", EntryPoint = "X11JA_OPTIONS_MANAGER_get_string_list_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPTIONS_MANAGER_get_string_list_value(IntPtr name, int level, out int count, out IntPtr value);

        [DllImport ("libugutils", EntryPoint = "X12JA_OPTIONS_MANAGER_get_reorder_selectable_string_list_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPTIONS_MANAGER_get_reorder_selectable_string_list_value(IntPtr name, int level, out int count, out IntPtr selection, out IntPtr value);

        [DllImport ("libugutils", EntryPoint = "X13JA_OPTIONS_MANAGER_get_logical_value", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPTIONS_MANAGER_get_logical_value(IntPtr name, int level, [MarshalAs(UnmanagedType.I1)] out bool value);

        /// <summary>
        /// Both change-list creators return an opaque pointer through data, which the callers wrap
        /// in a managed change-list object without reading it.
        /// </summary>
        [DllImport ("libugutils", EntryPoint = "XJA_OPTIONS_MANAGER_new_options_change_list", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPTIONS_MANAGER_new_options_change_list(int level, int lockedByDefault, out IntPtr data);

        [DllImport ("libugutils", EntryPoint = "XJA_OPTIONS_MANAGER_new_options_drafting_standard_change_list", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_OPTIONS_MANAGER_new_options_drafting_standard_change_list(int level, IntPtr filename, out IntPtr data);

        /// <summary>
        /// Takes no input and yields a count and a pointer covering all option names.
        /// </summary>
        [DllImport ("libugutils", EntryPoint = "XJA_OPTIONS_MANAGER_get_all_options", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_OPTIONS_MANAGER_get_all_options(out int count, out IntPtr options);

        /// <summary>
        /// The lock and set queries report through a one-byte bool, like the logical getters.
        /// </summary>
        [DllImport ("libugutils", EntryPoint = "XJA_OPTIONS_MANAGER_is_value_locked", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_OPTIONS_MANAGER_is_value_locked(IntPtr name, int level, [MarshalAs(UnmanagedType.I1)] out bool status);

        [DllImport ("libugutils", EntryPoint = "XJA_OPTIONS_MANAGER_is_value_set", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_OPTIONS_MANAGER_is_value_set(IntPtr name, int level, [MarshalAs(UnmanagedType.I1)] out bool status);

        [DllImport ("libugutils", EntryPoint = "XJA_OPTIONS_MANAGER_get_user_comment", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_OPTIONS_MANAGER_get_user_comment(IntPtr name, int level, out IntPtr comment);

        /// <summary>
        /// The option type and scope are written straight into the enum out parameters, marshaled
        /// as each enum's underlying integer type.
        /// </summary>
        [DllImport ("libugutils", EntryPoint = "XJA_OPTIONS_MANAGER_get_option_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_OPTIONS_MANAGER_get_option_type(IntPtr name, out OptionType type);

        [DllImport ("libugutils", EntryPoint = "XJA_OPTIONS_MANAGER_is_level_locked_by_default", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_OPTIONS_MANAGER_is_level_locked_by_default(int level, [MarshalAs(UnmanagedType.I1)] out bool status);

        [DllImport ("libugutils", EntryPoint = "XJA_OPTIONS_MANAGER_get_scope", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_OPTIONS_MANAGER_get_scope(IntPtr name, out OptionsScope scopeValue);

        /// <summary>
        /// Stores the owning session; nothing is fetched from the native side at construction.
        /// </summary>
        protected internal OptionsManager (Session owner) : base()
        {
            this.m_owner = owner;
        }
        
        /// <summary>
        /// The manager has no tag of its own, so it reports its session's tag through a cast to
        /// TaggedObject.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get {return ((NXOpen.TaggedObject)this.m_owner).Tag;}
        }      
        internal  void  initialize ()
        {
            base.initialize();
        }

        
        /// <summary>
        /// The name is copied into an unmanaged locale string, and the native call fills value. The
        /// string is freed before the status test, so it is released on both success and failure.
        /// On failure the exception takes the place of a return value.
        /// </summary>
        public int GetIntValue(string name)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr name_ = NXOpen.Utilities.JAM.ToLocaleString(name);
            int value;
            int __result = OptionsManager.JA_OPTIONS_MANAGER_get_int_value(name_, out value);
            NXOpen.Utilities.JAM.FreeLocaleString(name_);
            if (__result != 0) {
                throw NXException.Create(__result);
            }
            return value;
        }
        
        /// <summary>
        /// Same sequence as GetIntValue, but the native call fills a double.
        /// </summary>
        public double GetRealValue(string name)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr name_ = NXOpen.Utilities.JAM.ToLocaleString(name);
            double value;
            int __result = OptionsManager.JA_OPTIONS_MANAGER_get_real_value(name_, out value);
            NXOpen.Utilities.JAM.FreeLocaleString(name_);
            if (__result != 0) {
                throw NXException.Create(__result);
            }
            return value;
        }
        
        /// <summary>
        /// The native call returns a pointer rather than a string. It is converted from locale
        /// encoding only after the status check, so the pointer is never converted when the call
        /// fails.
        /// </summary>
        public string GetStringValue(string name)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr name_ = NXOpen.Utilities.JAM.ToLocaleString(name);
            IntPtr value;
            int __result = OptionsManager.JA_OPTIONS_MANAGER_get_string_value(name_, out value);
            NXOpen.Utilities.JAM.FreeLocaleString(name_);
            if (__result != 0) {
                throw NXException.Create(__result);
            }
            return NXOpen.Utilities.JAM.ToStringFromLocale(value);
        }
        
        /// <summary>
        /// Differs from GetStringValue only in decoding: the returned pointer goes through
        /// ToStringFromText rather than the locale conversion.
        /// </summary>
        public string GetUtf8stringValue(string name)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr name_ = NXOpen.Utilities.JAM.ToLocaleString(name);
            IntPtr utf8Value;
            int __result = OptionsManager.JA_OPTIONS_MANAGER_get_utf8string_value(name_, out utf8Value);
            NXOpen.Utilities.JAM.FreeLocaleString(name_);
            if (__result != 0) {
                throw NXException.Create(__result);
            }
            return NXOpen.Utilities.JAM.ToStringFromText(utf8Value);
        }
        
        /// <summary>
        /// The out pointer starts as IntPtr.Zero. On success the count and pointer together build
        /// the array; for example, a count of 2 gives a two-element string array.
        /// </summary>
        public string[] GetStringListValue(string name)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr name_ = NXOpen.Utilities.JAM.ToLocaleString(name);
            int count;
            IntPtr value = System.IntPtr.Zero;
            int __result = OptionsManager.JA_OPTIONS_MANAGER_get_string_list_value(name_, out count, out value);
            NXOpen.Utilities.JAM.FreeLocaleString(name_);
            if (__result != 0) {
                throw NXException.Create(__result);
            }
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(count, value);
        }

        
        /// <summary>
        /// Returns the strings and, through selection, a bool array of the same length. Both are
        /// built from one count, so selection[i] is the flag for the i-th returned string; with a
        /// count of 3, both arrays have three entries.
        /// </summary>
        public string[] GetReorderSelectableStringListValue(string name, out bool[] selection)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr name_ = NXOpen.Utilities.JAM.ToLocaleString(name);
            int count;
            IntPtr selection_aux;
            selection_aux = System.IntPtr.Zero;
            IntPtr value = System.IntPtr.Zero;
            int __result = OptionsManager.JA_OPTIONS_MANAGER_get_reorder_selectable_string_list_value(name_, out count, out selection_aux, out value);
            NXOpen.Utilities.JAM.FreeLocaleString(name_);
            if (__result != 0) {
                throw NXException.Create(__result);
            }
            // On a failing call the method throws before selection is assigned, so the caller gets
            // no flag array.
            selection = NXOpen.Utilities.JAM.ToBoolArray(count, selection_aux);
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(count, value);
        }

        
        /// <summary>
        /// Reads the option as a bool through the one-byte marshaled native call; no string
        /// conversion of the result is needed.
        /// </summary>
        public bool GetLogicalValue(string name)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr name_ = NXOpen.Utilities.JAM.ToLocaleString(name);
            bool value;
            int __result = OptionsManager.JA_OPTIONS_MANAGER_get_logical_value(name_, out value);
            NXOpen.Utilities.JAM.FreeLocaleString(name_);
            if (__result != 0) {
                throw NXException.Create(__result);
            }
            return value;
        }
        
        /// <summary>
        /// Level overload: LevelType is cast to int and passed to the level-taking entry point. In
        /// every other respect it matches GetIntValue(string), including freeing the name before
        /// the status check.
        /// </summary>
        public int GetIntValue(string name, LevelType level)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr name_ = NXOpen.Utilities.JAM.ToLocaleString(name);
            int value;
            int __result = OptionsManager.JA_OPTIONS_MANAGER_get_int_value(name_, (int)level, out value);
            NXOpen.Utilities.JAM.FreeLocaleString(name_);
            if (__result != 0) {
                throw NXException.Create(__result);
            }
            return value;
        }
        
        /// <summary>
        /// Level form of GetRealValue; the level reaches the native call as its int value.
        /// </summary>
        public double GetRealValue(string name, LevelType level)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr name_ = NXOpen.Utilities.JAM.ToLocaleString(name);
            double value;
            int __result = OptionsManager.JA_OPTIONS_MANAGER_get_real_value(name_, (int)level, out value);
            NXOpen.Utilities.JAM.FreeLocaleString(name_);
            if (__result != 0) {
                throw NXException.Create(__result);
            }
            return value;
        }
        
        /// <summary>
        /// Level form of GetStringValue; the result is still decoded from locale text only after a
        /// zero status.
        /// </summary>
        public string GetStringValue(string name, LevelType level)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr name_ = NXOpen.Utilities.JAM.ToLocaleString(name);
            IntPtr value;
            int __result = OptionsManager.JA_OPTIONS_MANAGER_get_string_value(name_, (int)level, out value);
            NXOpen.Utilities.JAM.FreeLocaleString(name_);
            if (__result != 0) {
                throw NXException.Create(__result);
            }
            return NXOpen.Utilities.JAM.ToStringFromLocale(value);
        }
        
        /// <summary>
        /// Level form of GetUtf8stringValue, decoded with ToStringFromText like the level-free
        /// version.
        /// </summary>
        public string GetUtf8stringValue(string name, LevelType level)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr name_ = NXOpen.Utilities.JAM.ToLocaleString(name);
            IntPtr value;
            int __result = OptionsManager.JA_OPTIONS_MANAGER_get_utf8string_value(name_, (int)level, out value);
            NXOpen.Utilities.JAM.FreeLocaleString(name_);
            if (__result != 0) {
                throw NXException.Create(__result);
            }
            return NXOpen.Utilities.JAM.ToStringFromText(value);
        }
        
        /// <summary>
        /// Level form of GetStringListValue; the count from the native call sizes the returned
        /// array.
        /// </summary>
        public string[] GetStringListValue(string name, LevelType level)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr name_ = NXOpen.Utilities.JAM.ToLocaleString(name);
            int count;
            IntPtr value = System.IntPtr.Zero;
            int __result = OptionsManager.JA_OPTIONS_MANAGER_get_string_list_value(name_, (int)level, out count, out value);
            NXOpen.Utilities.JAM.FreeLocaleString(name_);
            if (__result != 0) {
                throw NXException.Create(__result);
            }
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(count, value);
        }

        
        /// <summary>
        /// Level form of GetReorderSelectableStringListValue. The flag array and the string array
        /// are again built from the single count, so they line up by index.
        /// </summary>
        public string[] GetReorderSelectableStringListValue(string name, LevelType level, out bool[] selection)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr name_ = NXOpen.Utilities.JAM.ToLocaleString(name);
            int count;
            IntPtr selection_aux;
            selection_aux = System.IntPtr.Zero;
            IntPtr value = System.IntPtr.Zero;
            int __result = OptionsManager.JA_OPTIONS_MANAGER_get_reorder_selectable_string_list_value(name_, (int)level, out count, out selection_aux, out value);
            NXOpen.Utilities.JAM.FreeLocaleString(name_);
            if (__result != 0) {
                throw NXException.Create(__result);
            }
            selection = NXOpen.Utilities.JAM.ToBoolArray(count, selection_aux);
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(count, value);
        }

        
        /// <summary>
        /// Level form of GetLogicalValue, read as a one-byte bool for the given level.
        /// </summary>
        public bool GetLogicalValue(string name, LevelType level)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr name_ = NXOpen.Utilities.JAM.ToLocaleString(name);
            bool value;
            int __result = OptionsManager.JA_OPTIONS_MANAGER_get_logical_value(name_, (int)level, out value);
            NXOpen.Utilities.JAM.FreeLocaleString(name_);
            if (__result != 0) {
                throw NXException.Create(__result);
            }
            return value;
        }

        
        /// <summary>
        /// Both enum arguments are passed as ints. No string is converted here, so there is nothing
        /// to free. The returned data pointer is wrapped in a new ChangeList only when the status
        /// is zero; otherwise the method throws and no ChangeList is created.
        /// </summary>
        public ChangeList NewOptionsChangeList(LevelType level, LevelLockedByDefault lockedByDefault)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr data;
            int __result = OptionsManager.JA_OPTIONS_MANAGER_new_options_change_list((int)level, (int)lockedByDefault, out data);
            if (__result != 0) {
                throw NXException.Create(__result);
            }
            return new ChangeList(data);
        }
        
        /// <summary>
        /// The filename is converted and freed around the native call in the same way as option
        /// names, so it is released even on failure. The resulting pointer becomes a
        /// DraftingStandardChangeList.
        /// </summary>
        public DraftingStandardChangeList NewOptionsDraftingStandardChangeList(LevelType level, string filename)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr filename_ = NXOpen.Utilities.JAM.ToLocaleString(filename);
            IntPtr data;
            int __result = OptionsManager.JA_OPTIONS_MANAGER_new_options_drafting_standard_change_list((int)level, filename_, out data);
            NXOpen.Utilities.JAM.FreeLocaleString(filename_);
            if (__result != 0) {
                throw NXException.Create(__result);
            }
            return new DraftingStandardChangeList(data);
        }

        
        /// <summary>
        /// Takes no name, so no locale string is made or freed. The returned count and pointer
        /// become the array of option names; a count of zero yields an empty array built the same
        /// way.
        /// </summary>
        public string[] GetAllOptions()
        {
            NXOpen.Utilities.JAM.StartCall();
            int count;
            IntPtr options = System.IntPtr.Zero;
            int __result = OptionsManager.JA_OPTIONS_MANAGER_get_all_options(out count, out options);
            if (__result != 0) {
                throw NXException.Create(__result);
            }
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(count, options);
        }

        
        /// <summary>
        /// Answers for the option at the given level; the result comes back as a one-byte bool.
        /// </summary>
        public bool IsValueLocked(string name, LevelType level)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr name_ = NXOpen.Utilities.JAM.ToLocaleString(name);
            bool status;
            int __result = OptionsManager.JA_OPTIONS_MANAGER_is_value_locked(name_, (int)level, out status);
            NXOpen.Utilities.JAM.FreeLocaleString(name_);
            if (__result != 0) {
                throw NXException.Create(__result);
            }
            return status;
        }

        
        /// <summary>
        /// Same pattern as IsValueLocked, but it asks whether the option has a value at that level.
        /// </summary>
        public bool IsValueSet(string name, LevelType level)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr name_ = NXOpen.Utilities.JAM.ToLocaleString(name);
            bool status;
            int __result = OptionsManager.JA_OPTIONS_MANAGER_is_value_set(name_, (int)level, out status);
            NXOpen.Utilities.JAM.FreeLocaleString(name_);
            if (__result != 0) {
                throw NXException.Create(__result);
            }
            return status;
        }
        
        /// <summary>
        /// The comment text is decoded through ToStringFromText, the same path as the UTF-8
        /// getters, not the locale conversion used by GetStringValue.
        /// </summary>
        public string GetUserComment(string name, LevelType level)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr name_ = NXOpen.Utilities.JAM.ToLocaleString(name);
            IntPtr comment;
            int __result = OptionsManager.JA_OPTIONS_MANAGER_get_user_comment(name_, (int)level, out comment);
            NXOpen.Utilities.JAM.FreeLocaleString(name_);
            if (__result != 0) {
                throw NXException.Create(__result);
            }
            return NXOpen.Utilities.JAM.ToStringFromText(comment);
        }
        
        /// <summary>
        /// Has no level argument; the native call writes the OptionType directly into the out
        /// variable.
        /// </summary>
        public OptionType GetOptionType(string name)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr name_ = NXOpen.Utilities.JAM.ToLocaleString(name);
            OptionType type;
            int __result = OptionsManager.JA_OPTIONS_MANAGER_get_option_type(name_, out type);
            NXOpen.Utilities.JAM.FreeLocaleString(name_);
            if (__result != 0) {
                throw NXException.Create(__result);
            }
            return type;
        }

        
        /// <summary>
        /// Queries a level rather than an option, so no name string is converted or freed.
        /// </summary>
        public bool IsLevelLockedByDefault(LevelType level)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool status;
            int __result = OptionsManager.JA_OPTIONS_MANAGER_is_level_locked_by_default((int)level, out status);
            if (__result != 0) {
                throw NXException.Create(__result);
            }
            return status;
        }
        
        /// <summary>
        /// Like GetOptionType, takes only the name and returns the enum that the native call
        /// writes.
        /// </summary>
        public OptionsScope GetScope(string name)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr name_ = NXOpen.Utilities.JAM.ToLocaleString(name);
            OptionsScope scopeValue;
            int __result = OptionsManager.JA_OPTIONS_MANAGER_get_scope(name_, out scopeValue);
            NXOpen.Utilities.JAM.FreeLocaleString(name_);
            if (__result != 0) {
                throw NXException.Create(__result);
            }
            return scopeValue;
        }
    }
}
