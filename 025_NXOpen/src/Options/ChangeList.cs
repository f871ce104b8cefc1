/*
 * Wraps a native options change list handle so managed code can stage edits to session option
 * values, then persist them with Save. Every public member follows one sequence: begin the native
 * call, set the license context, convert the option name and any string values into unmanaged
 * buffers, call the matching native entry point with the object's Handle, free every buffer, and
 * only then turn a nonzero return code into an NXException. None of the calls takes a level
 * argument, so setters, delete, lock, unlock and comment calls all act on whatever level the
 * native list already carries. FreeResource disposes that native list.
 */
namespace NXOpen.Options
{
    using global::System;
    using global::System.Runtime.InteropServices;
	using global::System.Security;
	using global::NXOpen;
	using global::NXOpen.Utilities;

    /// <summary>
    /// A wrapper for a session options change list allows the application to change session options levels and values.
    /// <para>
    /// To change a session options, call one of the methods on this type, then call Save method to save the changes.
    /// If the Save method is not called, the changes take effect (from the perspective of other methods on the Options
    /// manager class) but will not persist once the current Change List object no longer exists.
    /// </para>
    /// </summary>
    public class ChangeList : TransientObject
    {
        /// <summary>
        /// Every native function here returns a 32-bit status code, and the wrappers treat only
        /// zero as success. The managed name JA_OPTIONS_CHANGE_LIST_set_value is overloaded several
        /// times. The C# overload chosen by argument types decides which EntryPoint string is
        /// bound, so the int, double, string pointer, string array and bool forms each reach a
        /// different native symbol. In this int form the value crosses as a plain 4-byte I4.
        /// </summary>
        [DllImport("libugutils", EntryPoint="X2JA_OPTIONS_CHANGE_LIST_set_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [return : MarshalAs(UnmanagedType.I4)] [SuppressUnmanagedCodeSecurity] private static extern int JA_OPTIONS_CHANGE_LIST_set_value(IntPtr data, IntPtr name, [MarshalAs(UnmanagedType.I4)]int value);
        /// <summary>
        /// The double crosses by value as an 8-byte floating point number with default marshalling.
        /// Only the parameter type separates this declaration from the int and bool ones.
        /// </summary>
        [DllImport("libugutils", EntryPoint="X3JA_OPTIONS_CHANGE_LIST_set_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [return : MarshalAs(UnmanagedType.I4)] [SuppressUnmanagedCodeSecurity] private static extern int JA_OPTIONS_CHANGE_LIST_set_value(IntPtr data, IntPtr name, double value);
        /// <summary>
        /// The value pointer already holds text converted by ToLocaleString, so CharSet.Ansi has no
        /// effect here and the runtime passes both IntPtr arguments through unchanged.
        /// </summary>
        [DllImport("libugutils", EntryPoint="X4JA_OPTIONS_CHANGE_LIST_set_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [return : MarshalAs(UnmanagedType.I4)] [SuppressUnmanagedCodeSecurity] private static extern int JA_OPTIONS_CHANGE_LIST_set_value(IntPtr data, IntPtr name, IntPtr value);
        /// <summary>
        /// Same shape as the string form of set_value, but bound under a separate managed name, and
        /// the value pointer comes from ToText rather than ToLocaleString.
        /// </summary>
        [DllImport("libugutils", EntryPoint="X5JA_OPTIONS_CHANGE_LIST_set_utf8_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [return : MarshalAs(UnmanagedType.I4)] [SuppressUnmanagedCodeSecurity] private static extern int JA_OPTIONS_CHANGE_LIST_set_utf8_value(IntPtr data, IntPtr name, IntPtr value);
        /// <summary>
        /// An IntPtr array is marshalled as a pointer to a contiguous block of native pointers. The
        /// count argument is the only way the native side learns how many of them to read.
        /// </summary>
        [DllImport("libugutils", EntryPoint="X6JA_OPTIONS_CHANGE_LIST_set_utf8_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [return : MarshalAs(UnmanagedType.I4)] [SuppressUnmanagedCodeSecurity] private static extern int JA_OPTIONS_CHANGE_LIST_set_utf8_value(IntPtr data, IntPtr name, [MarshalAs(UnmanagedType.I4)]int count, IntPtr [] value);
        /// <summary>
        /// Identical signature to the UTF-8 array form; the two stay apart only through their
        /// different managed names and entry points.
        /// </summary>
        [DllImport("libugutils", EntryPoint="X7JA_OPTIONS_CHANGE_LIST_set_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [return : MarshalAs(UnmanagedType.I4)] [SuppressUnmanagedCodeSecurity] private static extern int JA_OPTIONS_CHANGE_LIST_set_value(IntPtr data, IntPtr name, [MarshalAs(UnmanagedType.I4)]int count, IntPtr [] value);
        [DllImport("libugutils", EntryPoint="XJA_OPTIONS_CHANGE_LIST_set_value_order", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [return : MarshalAs(UnmanagedType.I4)] [SuppressUnmanagedCodeSecurity] private static extern int JA_OPTIONS_CHANGE_LIST_set_value_order(IntPtr data, IntPtr name, [MarshalAs(UnmanagedType.I4)]int count, IntPtr [] value);
        /// <summary>
        /// Both the byte flags and the string pointers are described by the single count, so the
        /// native side reads that many entries from each array.
        /// </summary>
        [DllImport("libugutils", EntryPoint="XJA_OPTIONS_CHANGE_LIST_set_value_selection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [return : MarshalAs(UnmanagedType.I4)] [SuppressUnmanagedCodeSecurity] private static extern int JA_OPTIONS_CHANGE_LIST_set_value_selection(IntPtr data, IntPtr name, [MarshalAs(UnmanagedType.I4)]int count, byte [] selection, IntPtr [] value);
        /// <summary>
        /// A bool without MarshalAs is marshalled by default as a 4-byte Win32 BOOL, so true
        /// arrives as nonzero and false as zero.
        /// </summary>
        [DllImport("libugutils", EntryPoint="X10JA_OPTIONS_CHANGE_LIST_set_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [return : MarshalAs(UnmanagedType.I4)] [SuppressUnmanagedCodeSecurity] private static extern int JA_OPTIONS_CHANGE_LIST_set_value(IntPtr data, IntPtr name, bool value);
        /// <summary>
        /// The comment pointer carries text built by ToText, while the name pointer carries locale
        /// text.
        /// </summary>
        [DllImport("libugutils", EntryPoint="XJA_OPTIONS_CHANGE_LIST_set_user_comment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [return : MarshalAs(UnmanagedType.I4)] [SuppressUnmanagedCodeSecurity] private static extern int JA_OPTIONS_CHANGE_LIST_set_user_comment(IntPtr data, IntPtr name, IntPtr comment);
        /// <summary>
        /// Delete, lock and unlock need only the handle and the name, because the level is already
        /// held by the native list.
        /// </summary>
        [DllImport("libugutils", EntryPoint="XJA_OPTIONS_CHANGE_LIST_delete_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [return : MarshalAs(UnmanagedType.I4)] [SuppressUnmanagedCodeSecurity] private static extern int JA_OPTIONS_CHANGE_LIST_delete_value(IntPtr data, IntPtr name);
        [DllImport("libugutils", EntryPoint="XJA_OPTIONS_CHANGE_LIST_lock_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [return : MarshalAs(UnmanagedType.I4)] [SuppressUnmanagedCodeSecurity] private static extern int JA_OPTIONS_CHANGE_LIST_lock_value(IntPtr data, IntPtr name);
        [DllImport("libugutils", EntryPoint="XJA_OPTIONS_CHANGE_LIST_unlock_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [return : MarshalAs(UnmanagedType.I4)] [SuppressUnmanagedCodeSecurity] private static extern int JA_OPTIONS_CHANGE_LIST_unlock_value(IntPtr data, IntPtr name);
        /// <summary>
        /// Save takes only the handle, since everything it writes is already staged inside the
        /// native list.
        /// </summary>
        [DllImport("libugutils", EntryPoint="XJA_OPTIONS_CHANGE_LIST_save", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [return : MarshalAs(UnmanagedType.I4)] [SuppressUnmanagedCodeSecurity] private static extern int JA_OPTIONS_CHANGE_LIST_save(IntPtr data);
        /// <summary>
        /// Called only from FreeResource, which releases the native list that Handle refers to.
        /// </summary>
        [DllImport("libugutils", EntryPoint="XJA_OPTIONS_CHANGE_LIST_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [return : MarshalAs(UnmanagedType.I4)] [SuppressUnmanagedCodeSecurity] private static extern int JA_OPTIONS_CHANGE_LIST_dispose(IntPtr data);
        /// <summary>
        /// The native side writes a 32-bit integer that is read back as the LevelType value. No
        /// range check happens on the managed side, so whatever number arrives becomes the enum
        /// value.
        /// </summary>
        [DllImport("libugutils", EntryPoint="XJA_OPTIONS_CHANGE_LIST_get_current_level", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [return : MarshalAs(UnmanagedType.I4)] [SuppressUnmanagedCodeSecurity] private static extern int JA_OPTIONS_CHANGE_LIST_get_current_level(IntPtr data, [MarshalAs(UnmanagedType.I4)] out LevelType level);
        /// <summary>
        /// Same out-parameter pattern as the level getter, with the 32-bit result read back as
        /// LevelLockedByDefault.
        /// </summary>
        [DllImport("libugutils", EntryPoint="XJA_OPTIONS_CHANGE_LIST_get_locked_by_default", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)] [return : MarshalAs(UnmanagedType.I4)] [SuppressUnmanagedCodeSecurity] private static extern int JA_OPTIONS_CHANGE_LIST_get_locked_by_default(IntPtr data, [MarshalAs(UnmanagedType.I4)] out LevelLockedByDefault lockedByDefault);
        /// <summary>
        /// Initializes a new instance of the <see cref="ChangeList"/> class using the provided
        /// pointer. This constructor is typically used by NX when constructing peer class objects.
        /// </summary>
        /// <param name="ptr">pointer to the NX object</param>
        protected internal ChangeList(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// The new keyword hides the base initialize instead of overriding it. A call made through
        /// a base-typed reference therefore runs the base version directly. This method only
        /// forwards to the base, so both paths do the same work.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///   Sets the option value associated with the given name for the specified level <p>(specified in a previous
        /// performed step)</p>
        /// <para>
        /// This method assigns a value to a session option property. The name should be one of the options property names
        /// that are defined in the user customization doc
        /// </para>
        /// </summary>
        /// <param name="name">
        ///option property name</param>
        /// <param name="value">
        ///new value for the option that will be applied the next time a new part is opened</param>
        /// <note>
        /// The change will not immediately take effect (from the perspective of other interfaces) nor persist after the
        /// application exits unless Save method is explicitly called.</note>
        public void SetValue(System.String name, int value) 
        {
            // Every public call in this class begins with these two steps, in this order, before
            // the handle is used. FreeResource is the one member that skips the license step.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The name is copied into an unmanaged locale-encoded buffer that this method owns. It
            // must be released with FreeLocaleString, which is the release paired with
            // ToLocaleString, not with TextFree.
            IntPtr nameString = NXOpen.Utilities.JAM.ToLocaleString(name);
            int ec = JA_OPTIONS_CHANGE_LIST_set_value(Handle, nameString, value);
            // The buffer is freed before the status check, so it is released whether the native
            // call succeeded or failed. If the throw came first, this line would never run on
            // failure.
            NXOpen.Utilities.JAM.FreeLocaleString(nameString);
            // A nonzero code is turned into an exception by NXException.Create, and zero returns
            // normally. The method has no other way to report the outcome.
            if (ec != 0) { throw NXException.Create(ec);}
        }

        /// <summary>
        ///   Sets the option value associated with the given name for the specified level <p>(specified in a previous
        /// performed step)</p>
        /// <para>
        /// This method assigns a value to a session option property. The name should be one of the options property names
        /// that are defined in the user customization doc
        /// </para>
        /// </summary>
        /// <param name="name">
        ///option property name</param>
        /// <param name="value">
        ///new value for the option that will be applied the next time a new part is opened</param>
        /// <note>
        /// The change will not immediately take effect (from the perspective of other interfaces) nor persist after the
        /// application exits unless Save method is explicitly called.</note>
        public void SetValue(System.String name, double value) 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameString = NXOpen.Utilities.JAM.ToLocaleString(name);
            // Passing a double selects the set_value overload bound to the double entry point. The
            // name buffer handling matches the int form exactly.
            int ec = JA_OPTIONS_CHANGE_LIST_set_value(Handle, nameString, value);
            NXOpen.Utilities.JAM.FreeLocaleString(nameString);
            if (ec != 0) { throw NXException.Create(ec);}
        }

        /// <summary>
        ///   Sets the option value associated with the given name for the specified level <p>(specified in a previous
        /// performed step)</p>
        /// <para>
        /// This method assigns a value to a session option property. The name should be one of the options property names
        /// that are defined in the user customization doc
        /// </para>
        /// </summary>
        /// <param name="name">
        ///option property name</param>
        /// <param name="value">
        ///new value for the option that will be applied the next time a new part is opened</param>
        /// <note>
        /// The change will not immediately take effect (from the perspective of other interfaces) nor persist after the
        /// application exits unless Save method is explicitly called.</note>
        public void SetValue(System.String name, System.String value) 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameString = NXOpen.Utilities.JAM.ToLocaleString(name);
            // The value goes through the same locale conversion as the name. Each buffer is freed
            // separately below, and the two frees do not depend on each other's order.
            IntPtr valueString = NXOpen.Utilities.JAM.ToLocaleString(value);
            int ec = JA_OPTIONS_CHANGE_LIST_set_value(Handle, nameString, valueString);
            NXOpen.Utilities.JAM.FreeLocaleString(nameString);
            NXOpen.Utilities.JAM.FreeLocaleString(valueString);
            if (ec != 0) { throw NXException.Create(ec);}
        }

        /// <summary>
        ///   Sets the option value associated with the given name for the specified level <p>(specified in a previous
        /// performed step)</p>
        /// <para>
        /// This method assigns a value to a session option property. The name should be one of the options property names
        /// that are defined in the user customization doc
        /// </para>
        /// </summary>
        /// <param name="name">
        ///option property name</param>
        /// <param name="value">
        ///new value for the option that will be applied the next time a new part is opened</param>
        /// <note>
        /// The change will not immediately take effect (from the perspective of other interfaces) nor persist after the
        /// application exits unless Save method is explicitly called.</note>
        public void SetUtf8Value(string name, string value)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameData = NXOpen.Utilities.JAM.ToLocaleString(name);
            // Only the value goes through ToText, while the name still uses the locale conversion.
            // This UTF-8 buffer is what the set_utf8_value entry point receives, and it must be
            // released with TextFree, the counterpart of ToText.
            IntPtr valueData = NXOpen.Utilities.JAM.ToText(value);
            int ec = JA_OPTIONS_CHANGE_LIST_set_utf8_value(Handle, nameData, valueData);
            NXOpen.Utilities.JAM.FreeLocaleString(nameData);
            NXOpen.Utilities.JAM.TextFree(valueData);
            if (ec != 0) { throw NXException.Create(ec);}
        }

        /// <summary>
        ///   Sets the option value associated with the given name for the specified level <p>(specified in a previous
        /// performed step)</p>
        /// <para>
        /// This method assigns a value to a session option property. The name should be one of the options property names
        /// that are defined in the user customization doc
        /// </para>
        /// <para>
        /// The value array contents will be used to concatenate a single string with platform-specific path separator
        /// characters between strings. Ensure no separator characters are present in the value strings.
        /// </para>
        /// </summary>
        /// <param name="name">
        ///option property name</param>
        /// <param name="value">
        ///new value for the option that will be applied the next time a new part is opened.  The elements in this array
        /// along with platform-specific path separator characters will be used to form the actual value for the property.
        /// The entire value must correspond to the value expected for the specified option.</param>
        /// <note>
        /// The change will not immediately take effect (from the perspective of other interfaces) nor persist after the
        /// application exits unless Save method is explicitly called.</note>
        public void SetUtf8Value(string name, string[] value)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameData = NXOpen.Utilities.JAM.ToLocaleString(name);
            // ToTextArray returns one unmanaged pointer per element. FreeTextArray below releases
            // the whole set in one call, matching this allocation.
            IntPtr[] valueData = NXOpen.Utilities.JAM.ToTextArray(value);
            // The count comes from the managed array length. For {"a", "b"} the native side
            // receives 2 and reads two pointers from the block.
            int ec = JA_OPTIONS_CHANGE_LIST_set_utf8_value(Handle, nameData, value.Length, valueData);
            NXOpen.Utilities.JAM.FreeLocaleString(nameData);
            NXOpen.Utilities.JAM.FreeTextArray(valueData);
            if (ec != 0) { throw NXException.Create(ec);}
        }

        /// <summary>
        ///   Sets the option value associated with the given name for the specified level <p>(specified in a previous
        /// performed step)</p>
        /// <para>
        /// This method assigns a value to a session option property. The name should be one of the options property names
        /// that are defined in the user customization doc
        /// </para>
        /// <para>
        /// The value array contents will be used to concatenate a single string with platform-specific path separator
        /// characters between strings. Ensure no separator characters are present in the value strings.
        /// </para>
        /// </summary>
        /// <param name="name">
        ///option property name</param>
        /// <param name="value">
        ///new value for the option that will be applied the next time a new part is opened.  The elements in this array
        /// along with platform-specific path separator characters will be used to form the actual value for the property.
        /// The entire value must correspond to the value expected for the specified option.</param>
        /// <note>
        /// The change will not immediately take effect (from the perspective of other interfaces) nor persist after the
        /// application exits unless Save method is explicitly called.</note>
        public void SetValue(System.String name, String [] value) 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameString = NXOpen.Utilities.JAM.ToLocaleString(name);
            // This uses the locale conversion for every element, which is the only difference from
            // the UTF-8 array overload. The result is released by FreeLocaleStringArray, its
            // matching free.
            IntPtr [] value0 = NXOpen.Utilities.JAM.ToLocaleStringArray(value);
            int ec = JA_OPTIONS_CHANGE_LIST_set_value(Handle, nameString, value.Length, value0);
            NXOpen.Utilities.JAM.FreeLocaleString(nameString);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(value0);
            if (ec != 0) { throw NXException.Create(ec);}
        }

        /// <summary>
        ///   Sets the option value associated with the given name for the specified level including its order. This method
        /// is valid only for session options which are arrays <p>(specified in a previous performed step)</p>
        /// <para>
        /// This method assigns a array value and its order to a session option property. The name should be one of the
        /// options property names that are defined in the user customization doc.
        /// </para>
        /// </summary>
        /// <param name="name">
        ///option property name</param>
        /// <param name="value">
        /// new value for the option that will be applied the next time a new part is opened. This array represents the
        /// contents of the user options customer file entry for the array option.  All elements in the array must be
        /// provided whether they have been modified or not since the provided array will override the entire entry in the
        /// user options file. The value must correspond to the value expected for the specified option.</param>
        /// <note>
        /// The change will not immediately take effect (from the perspective of other interfaces) nor persist after the
        /// application exits unless Save method is explicitly called.</note>
        public void SetValueOrder(System.String name, String [] value) 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameString = NXOpen.Utilities.JAM.ToLocaleString(name);
            IntPtr [] value0 = NXOpen.Utilities.JAM.ToLocaleStringArray(value);
            // Marshalling is the same as in SetValue with a string array, and only the entry point
            // differs. For {"x", "y", "z"} the native side receives count 3 and the three pointers
            // in that order, so the array order is what reaches the ordering entry point.
            int ec = JA_OPTIONS_CHANGE_LIST_set_value_order(Handle, nameString, value.Length, value0);
            NXOpen.Utilities.JAM.FreeLocaleString(nameString);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(value0);
            if (ec != 0) { throw NXException.Create(ec);}
        }

        /// <summary>
        ///   Sets the option value  associated with the given name for the specified level including its selection state. 
        /// This method is valid only for session options which are arrays <p>(specified in a previous performed
        /// step)</p>
        /// <para>
        /// This method assigns an array of values and their selection state to a session option property. The name should be
        /// one of the options property names that are defined in the user customization doc
        /// </para>
        /// </summary>
        /// <param name="name">
        ///option property name</param>
        /// <param name="selection">
        ///the option values array with their corresponding selection state.</param>
        /// <param name="value">
        /// new value for the option that will be applied the next time a new part is opened. This array represents the
        /// contents of the user options customer file entry for the array option.  All elements in the array must be
        /// provided whether they have been modified or not since the provided array will override the entire entry in the
        /// user options file. The value must correspond to the value expected for the specified option.</param>
        /// <note>
        /// The change will not immediately take effect (from the perspective of other interfaces) nor persist after the
        /// application exits unless Save method is explicitly called.</note>
        public void SetValueSelection(System.String name, bool [] selection, String [] value) 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameString = NXOpen.Utilities.JAM.ToLocaleString(name);
            IntPtr [] value0 = NXOpen.Utilities.JAM.ToLocaleStringArray(value);
            // The single count is taken from selection, and ToByteArray turns each flag into a
            // byte. For flags {true, false} with values {"a", "b"}, the native side gets count 2,
            // two bytes and two string pointers. The byte array is a managed array marshalled by
            // the runtime for this call, so unlike value0 it needs no explicit free.
            int ec = JA_OPTIONS_CHANGE_LIST_set_value_selection(Handle, nameString, selection.Length, NXOpen.Utilities.JAM.ToByteArray(selection), value0);
            NXOpen.Utilities.JAM.FreeLocaleString(nameString);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(value0);
            if (ec != 0) { throw NXException.Create(ec);}
        }

        /// <summary>
        ///   Sets the option value associated with the given name for the specified level <p>(specified in a previous
        /// performed step)</p>
        /// <para>
        /// This method assigns a value to a session option property. The name should be one of the options property names
        /// that are defined in the user customization doc
        /// </para>
        /// </summary>
        /// <param name="name">
        ///option property name</param>
        /// <param name="value">
        ///new value for the option that will be applied the next time a new part is opened</param>
        /// <note>
        /// The change will not immediately take effect (from the perspective of other interfaces) nor persist after the
        /// application exits unless Save method is explicitly called.</note>
        public void SetValue(System.String name, System.Boolean value) 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameString = NXOpen.Utilities.JAM.ToLocaleString(name);
            // Passing a bool selects the overload bound to the bool entry point, with the value
            // sent as a 4-byte BOOL.
            int ec = JA_OPTIONS_CHANGE_LIST_set_value(Handle, nameString, value);
            NXOpen.Utilities.JAM.FreeLocaleString(nameString);
            if (ec != 0) { throw NXException.Create(ec);}
        }

        /// <summary>
        ///   Sets the user comment for the given session option property name
        /// <para>
        /// Resets the comment that was defined by user when he changes the specified session options. The name should be one
        /// of the options property names that are defined in the user customization doc.
        /// </para>
        /// </summary>
        /// <param name="name">
        ///the options property name which is defined in user customization doc</param>
        /// <param name="comment">
        ///user's comment for the given session option property</param>
        public void SetUserComment(System.String name, System.String comment) 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameString = NXOpen.Utilities.JAM.ToLocaleString(name);
            // The comment text is converted with ToText, like the UTF-8 setters, while the name
            // keeps the locale conversion. Each of the two buffers is released with its own
            // matching free.
            IntPtr commentString = NXOpen.Utilities.JAM.ToText(comment);
            int ec = JA_OPTIONS_CHANGE_LIST_set_user_comment(Handle, nameString, commentString);
            NXOpen.Utilities.JAM.FreeLocaleString(nameString);
            NXOpen.Utilities.JAM.TextFree(commentString);
            if (ec != 0) { throw NXException.Create(ec);}
        }

        /// <summary>
        ///   Deletes the option value associated with the given name for the specified level. 
        /// </summary>
        /// <param name="name">
        ///option property name</param>
        /// <note>
        /// The change will not immediately take effect (from the perspective of other interfaces) nor persist after the
        /// application exits unless Save method is explicitly called.</note>
        public void DeleteValue(System.String name) 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameString = NXOpen.Utilities.JAM.ToLocaleString(name);
            // Only the name is sent. Whatever value is removed is the one at the level the native
            // list already carries.
            int ec = JA_OPTIONS_CHANGE_LIST_delete_value(Handle, nameString);
            NXOpen.Utilities.JAM.FreeLocaleString(nameString);
            if (ec != 0) { throw NXException.Create(ec);}
        }

        /// <summary>
        ///   Locks the option value associated with the given name for the specified level <p>(specified in a previous
        /// performed step)</p>
        /// <para>
        /// The current value for the session options property becomes locked at the specified level. That is, one cannot
        /// fetch a different value from the options or higher level while working at the specified level and cannot store
        /// values in the options file for the specified level and options property combination.
        /// </para>
        /// </summary>
        /// <param name="name">
        ///option property name</param>
        /// <note>
        /// The change will not immediately take effect (from  the perspective of other interfaces) nor persist after the
        /// application exits unless Save method is explicitly called.</note>
        public void LockValue(System.String name) 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameString = NXOpen.Utilities.JAM.ToLocaleString(name);
            // Locking needs nothing beyond the name. As with the setters, the name buffer is freed
            // before any exception can be thrown.
            int ec = JA_OPTIONS_CHANGE_LIST_lock_value(Handle, nameString);
            NXOpen.Utilities.JAM.FreeLocaleString(nameString);
            if (ec != 0) { throw NXException.Create(ec);}
        }

        /// <summary>
        ///   Unlocks the option value associated with the given name for the specified level <p>(specified in a previous
        /// performed step)</p>
        /// <para>
        /// The current value for the session options property becomes unlocked at the specified level. That is, one can
        /// fetch a different value from the options or higher level while working at the specified level and can store
        /// values in the options file for the specified level and options property combination.
        /// </para>
        /// </summary>
        /// <param name="name">
        ///option property name</param>
        /// <note>
        /// The change will not immediately take effect (from  the perspective of other interfaces) nor persist after the
        /// application exits unless Save method is explicitly called.</note>
        public void UnlockValue(System.String name) 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nameString = NXOpen.Utilities.JAM.ToLocaleString(name);
            // This mirrors LockValue step for step, so the two differ only in which native entry
            // point they reach.
            int ec = JA_OPTIONS_CHANGE_LIST_unlock_value(Handle, nameString);
            NXOpen.Utilities.JAM.FreeLocaleString(nameString);
            if (ec != 0) { throw NXException.Create(ec);}
        }

        /// <summary>
        ///   Save the changes to the options file
        /// </summary>
        /// <note>
        /// The changes will take effect on other interfaces and persist after the
        /// application exits.</note>
        public void Save() 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // No unmanaged buffers are created here, so the status check follows the native call
            // directly.
            int ec = JA_OPTIONS_CHANGE_LIST_save(Handle);
            if (ec != 0) { throw NXException.Create(ec);}
        }

        /// <summary>
        /// This releases the native change list when the base type frees its resources. Once it has
        /// run, Handle no longer refers to a live list.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            // StartCall is made but the license context is not set, unlike in every other member.
            // A nonzero code raises an exception from inside the release path.
            int ec = JA_OPTIONS_CHANGE_LIST_dispose(Handle);
            if (ec != 0) { throw NXException.Create(ec);}
        }

        /// <summary>
        ///   Gets the old level from which the value is loaded in case the value is currently locked. If the value is
        /// unlocked, the old level shows the current level
        /// </summary>
        /// <value>
        ///The old level from which the value is loaded in case the value is currently locked. If the value is unlocked,
        /// the old level shows the current level</value>
        public LevelType CurrentLevel
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                LevelType result;
                // The native call fills result through the out parameter. On a nonzero code the
                // exception is thrown before the return, so a failed read never hands back a
                // value.
                int ec = JA_OPTIONS_CHANGE_LIST_get_current_level(Handle, out result);
                if (ec != 0) { throw NXException.Create(ec);}
                return result;
            }
        }

        /// <summary>
        ///   Gets the level in which the current value is locked by default
        /// </summary>
        /// <value>
        ///The level in which the current value is locked by default</value>
        public LevelLockedByDefault LockedByDefault
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                LevelLockedByDefault result;
                // This follows the same pattern as CurrentLevel: the out value is returned only
                // when the status code is zero.
                int ec = JA_OPTIONS_CHANGE_LIST_get_locked_by_default(Handle, out result);
                if (ec != 0) { throw NXException.Create(ec);}
                return result;
            }
        }
    }
}
