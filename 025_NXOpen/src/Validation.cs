/*
 * Wraps one validation held by native part code. Every public member passes this object's Tag and
 * marshalled arguments to a libpart export, and turns a nonzero int status into an NXException.
 * Keyed data goes in through the Add overloads and Replace. It is listed with GetKeys and
 * GetKeyType, read back with the Lookup methods and dropped with Remove. Evaluate runs the check,
 * while GetCheckResult, SetCheckResult and GetInitialResult read or assign stored results without
 * running it. Each call first runs JAM.StartCall and then JAM.SetLicenseContext. Text sent to
 * native code is converted to an unmanaged buffer and released once the native call returns.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// A type of validation that may depend on EPMDoc information
    /// </summary>
    /// <remarks>
    /// <para>
    /// To create new instances of this class, use <see cref="NXOpen.ValidationCollection.Create(string, NXOpen.Validation.InputType)">NXOpen.ValidationCollection.Create</see>
    /// </para>
    /// </remarks>
    public class Validation : NXObject
    {
        #region SetUpdateControl
        /// <summary>
        /// This enum is passed by value to the update-control export, so native code receives the
        /// explicit numbers EveryChange 0 and Save 1; renumbering them would change what native
        /// code is told.
        /// </summary>
        public enum UpdateTime
        {
            EveryChange = 0,
            Save = 1
        }

        /// <summary>
        /// Each import binds a private extern to a named libpart export with the Cdecl convention,
        /// and every extern returns an int status where zero means success.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_VALIDATION_set_update_control", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_set_update_control(Tag @object, Validation.UpdateTime update_time);

        /// <summary>
        /// Sets information on when this validation should update. If update_time == #SAVE, the validation will only update at save.
        /// </summary>
        public void SetUpdateControl(Validation.UpdateTime updateTime)
        {
            // Every wrapper in this class opens with these two calls in this order before touching
            // native code.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int error = JA_VALIDATION_set_update_control(this.Tag, updateTime);
            // A nonzero status is handed to NXException.Create and thrown, so callers never see
            // the raw code.
            if (error != 0)
                throw NXException.Create(error);
        }
        #endregion

        #region Add
        /// <summary>
        /// Several externs share the name JA_VALIDATION_add but bind to different exports, told
        /// apart by their EntryPoint strings. C# overload resolution picks the extern whose
        /// parameter list matches the call.
        /// </summary>
        [DllImport("libpart", EntryPoint="X1JA_VALIDATION_add", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_add(Tag @object, IntPtr key, int n_objs, Tag[] objs);

        /// <summary>
        /// Add a data mapping from a key to a list of objects
        /// </summary>
        public void Add(string key, NXObject[] objs)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The key reaches native code as an unmanaged text pointer made by JAM.ToText, not as
            // a marshalled string.
            IntPtr keypr = Utilities.JAM.ToText(key);
            // The count and the tag array both come from objs, so they always agree; for three
            // objects native code receives 3 and a three-entry Tag array. A null objs throws
            // NullReferenceException at objs.Length, before the native call runs.
            int error = JA_VALIDATION_add(this.Tag, keypr, objs.Length, Utilities.JAM.ToTagArray(objs));
            // The key buffer is freed before the status check, so it is released whether the call
            // succeeded or failed.
            Utilities.JAM.TextFree(keypr);
            if (error != 0)
                throw NXException.Create(error);
        }
        #endregion

        #region Replace
        /// <summary>
        /// This export has the same argument shape as the object-list Add but is a separate entry
        /// point; its summary says it replaces the value stored under the key rather than adding a
        /// mapping.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_VALIDATION_replace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_replace(Tag @object, IntPtr key, int n_objs, Tag[] objs);

        /// <summary>
        /// Replaces the value for a given key
        /// </summary>
        public void Replace(string key, NXObject[] objs)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr keypr = Utilities.JAM.ToText(key);
            // As in Add, the count and tag array both derive from objs, and the key buffer is
            // freed on both the success and failure paths.
            int error = JA_VALIDATION_replace(this.Tag, keypr, objs.Length, Utilities.JAM.ToTagArray(objs));
            Utilities.JAM.TextFree(keypr);
            if (error != 0)
                throw NXException.Create(error);
        }
        #endregion

        #region Add
        [DllImport("libpart", EntryPoint="X3JA_VALIDATION_add", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_add(Tag @object, IntPtr key, IntPtr text);

        /// <summary>
        /// Add a data mapping from a key to a text string
        /// </summary>
        public void Add(string key, string text)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr keypr = Utilities.JAM.ToText(key);
            // The key and the text are converted separately and both are released after the call,
            // key first, before any exception can be thrown.
            IntPtr textpr = Utilities.JAM.ToText(text);
            int error = JA_VALIDATION_add(this.Tag, keypr, textpr);
            Utilities.JAM.TextFree(keypr);
            Utilities.JAM.TextFree(textpr);
            if (error != 0)
                throw NXException.Create(error);
        }
        #endregion

        #region Add
        /// <summary>
        /// The double and int overloads are chosen only by the C# argument type. For example,
        /// Add("k", 2) binds to the int overload and its extern, while Add("k", 2.0) binds to the
        /// double one.
        /// </summary>
        [DllImport("libpart", EntryPoint="X4JA_VALIDATION_add", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_add(Tag @object, IntPtr key, double number);

        /// <summary>
        /// Add a data mapping from a key to a number
        /// </summary>
        public void Add(string key, double number)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr keypr = Utilities.JAM.ToText(key);
            // The number is passed by value and needs no cleanup, so only the key buffer is freed.
            int error = JA_VALIDATION_add(this.Tag, keypr, number);
            Utilities.JAM.TextFree(keypr);
            if (error != 0)
                throw NXException.Create(error);
        }
        #endregion

        #region Add
        [DllImport("libpart", EntryPoint="X5JA_VALIDATION_add", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_add(Tag @object, IntPtr key, int number);

        /// <summary>
        /// Add a data mapping from a key to an integer
        /// </summary>
        public void Add(string key, int number)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr keypr = Utilities.JAM.ToText(key);
            // Same flow as the double overload, with the value passed as a native int.
            int error = JA_VALIDATION_add(this.Tag, keypr, number);
            Utilities.JAM.TextFree(keypr);
            if (error != 0)
                throw NXException.Create(error);
        }
        #endregion

        #region Add
        /// <summary>
        /// A time is carried as two ints, day and time, passed through unchanged; LookupTime hands
        /// back the same pair.
        /// </summary>
        [DllImport("libpart", EntryPoint="X6JA_VALIDATION_add", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_add(Tag @object, IntPtr key, int day, int time);
        
        /// <summary>
        /// Add a data mapping from a key to a time (specified by an integer day and time)
        /// </summary>
        public void Add(string key, int day, int time)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr keypr = Utilities.JAM.ToText(key);
            int error = JA_VALIDATION_add(this.Tag, keypr, day, time);
            Utilities.JAM.TextFree(keypr);
            if (error != 0)
                throw NXException.Create(error);
        }
        #endregion

        #region Evaluate
        /// <summary>
        /// The Result enum travels as an int out parameter, so the member order of Result must
        /// match the numbering native code writes.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_VALIDATION_evaluate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_evaluate(Tag @object, out Validation.Result result);

        /// <summary>
        /// Performs full evaluation of this validation
        /// </summary>
        public Validation.Result Evaluate()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Validation.Result result;

            // The result is returned only after a zero status; on failure the method throws and
            // the out value is never seen by the caller.
            int error = JA_VALIDATION_evaluate(this.Tag, out result);

            if (error != 0)
                throw NXException.Create(error);

            return result;
        }
        #endregion

        #region GetCheckResult
        /// <summary>
        /// The members take implicit values Pass 0 through Skipped 5. Evaluate, GetCheckResult,
        /// SetCheckResult and GetInitialResult all exchange these numbers with native code, so
        /// inserting or reordering members changes their meaning.
        /// </summary>
        public enum Result
        {
            Pass,
            Information,
            Warning,
            Failed,
            Unknown,
            Skipped
        }

        [DllImport("libpart", EntryPoint="XJA_VALIDATION_get_check_result", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_get_check_result(Tag @object, out Validation.Result result);

        /// <summary>
        /// Gets the result of the last check, if any
        /// </summary>
        /// <remarks>
        /// <para>
        /// This will query the raw value of the check result in case it has changed, but 
        /// it will not trigger the validation to re-evaluate itself.  To do that, see 
        /// <see cref="NXOpen.Validation.Evaluate()">NXOpen.Validation.Evaluate</see>
        /// </para>
        /// </remarks>
        public Validation.Result GetCheckResult()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Validation.Result result;

            // This reads the stored result only; unlike Evaluate, it does not run the check again.
            int error = JA_VALIDATION_get_check_result(this.Tag, out result);

            if (error != 0)
                throw NXException.Create(error);

            return result;
        }
        #endregion

        #region SetCheckResult
        [DllImport("libpart", EntryPoint="XJA_VALIDATION_set_check_result", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_set_check_result(Tag @object, Validation.Result result);

        /// <summary>
        /// Sets the result of the last check, if any
        /// </summary>
        /// <remarks>
        /// <para>
        /// This will directly assign the result, but it won't change any of the icons in 
        /// the user interface until the user causes them to redraw by other actions.  
        /// </para>
        /// </remarks>
        public void SetCheckResult(Validation.Result result)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The given value is written directly as the check result; nothing in this wrapper
            // checks it against the validation's data.
            int error = JA_VALIDATION_set_check_result(this.Tag, result);
            if (error != 0)
                throw NXException.Create(error);
        }
        #endregion
        
        #region GetKeys
        [DllImport("libpart", EntryPoint="XJA_VALIDATION_get_keys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_get_keys(Tag @object, out int n_keys, out IntPtr keys);

        /// <summary>
        /// Gets the set of keys databases for this object
        /// </summary>
        /// <remarks>
        /// <para>
        /// Given a Validation object, retrieves the unique set of keys inside that validation.
        /// </para>
        /// </remarks>
        public String[] GetKeys()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int n_keys;
            IntPtr keys = System.IntPtr.Zero;

            // Native code fills both a count and a pointer to that many text entries.
            int error = JA_VALIDATION_get_keys(this.Tag, out n_keys, out keys);

            if (error != 0)
                throw NXException.Create(error);

            // JAM.ToStringArrayFromText turns the n_keys entries at the returned pointer into a
            // managed string array.
            return Utilities.JAM.ToStringArrayFromText(n_keys, keys);
        }
        #endregion

        #region GetKeyType
        /// <summary>
        /// The implicit values Text 0 through None 5 are what the key-type export writes, and
        /// GetKeyType returns them unchanged.
        /// </summary>
        public enum MapType
        {
            Text,
            Real,
            Int,
            Time,
            Tag,
            None
        }

        [DllImport("libpart", EntryPoint="XJA_VALIDATION_get_key_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_get_key_type(Tag @object, IntPtr key, out Validation.MapType key_map_type);

        /// <summary>
        /// Gets the type of data stored in this key
        /// </summary>
        /// <remarks>
        /// <para>
        /// Given an Validation object and a string _key, this function returns the type of 
        /// the stored object@n@n
        /// </para>
        /// </remarks>
        public Validation.MapType GetKeyType(string key)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Validation.MapType key_map_type;
            IntPtr keypr = Utilities.JAM.ToText(key);
            // The key buffer is freed before the status check; the type is returned only when the
            // status is zero.
            int error = JA_VALIDATION_get_key_type(this.Tag, keypr, out key_map_type);
            Utilities.JAM.TextFree(keypr);
            if (error != 0)
                throw NXException.Create(error);

            return key_map_type;
        }
        #endregion

        #region SetUserClassName
        [DllImport("libpart", EntryPoint="XJA_VALIDATION_set_user_class_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_set_user_class_name(Tag @object, IntPtr name);
        
        /// <summary>
        /// Sets a name to be displayed on this validation in the user interface
        /// </summary>
        public void SetUserClassName(string name)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The display name uses ToLocaleString and FreeLocaleString, a different pair from the
            // ToText and TextFree used for keys. Each conversion must be released with its own
            // matching free call.
            IntPtr namepr = Utilities.JAM.ToLocaleString(name);
            int error = JA_VALIDATION_set_user_class_name(this.Tag, namepr);
            Utilities.JAM.FreeLocaleString(namepr);
            if (error != 0)
                throw NXException.Create(error);
        }
        #endregion

        #region Lookup
        [DllImport("libpart", EntryPoint="XJA_VALIDATION_lookup", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_lookup(Tag @object, IntPtr key, out int n_objs, out IntPtr objs);

        /// <summary>
        /// Retrieves any objects found for the given key
        /// </summary>
        /// <remarks>
        /// <para>
        /// Objects will be returned in an array with no particular order.  If no matches of that key exist, 
        /// the resulting array will have length zero.
        /// </para>
        /// <para>
        /// You should <see cref="NXOpen.NXObject.IsOccurrence">filter out</see> any occurrences 
        /// of your objects, because occurrences should never be comsidered to be the "true" object.
        /// </para>
        /// </remarks>
        public NXObject[] Lookup(string key)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr keypr = Utilities.JAM.ToText(key);
            int n_objs;
            IntPtr objs = System.IntPtr.Zero;
            // Native code returns a count and a pointer to n_objs tags for the key.
            int error = JA_VALIDATION_lookup(this.Tag, keypr, out n_objs, out objs);
            Utilities.JAM.TextFree(keypr);
            if (error != 0)
                throw NXException.Create(error);

            // JAM.ToObjectArray builds an NXObject array of n_objs entries from the returned tags;
            // with no matches, the remarks above give a zero-length array.
            return (NXObject[])Utilities.JAM.ToObjectArray(typeof(NXObject), n_objs, objs);
        }
        #endregion

        #region LookupNumber
        /// <summary>
        /// The found flag is marshalled as a one-byte bool because of the U1 attribute.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_VALIDATION_lookup_number", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_lookup_number(Tag @object, IntPtr key, out double number, [MarshalAs(UnmanagedType.U1)] out bool found);

        /// <summary>
        /// Retrieves any numbers found for the given key
        /// </summary>
        /// <remarks>
        /// <para>
        /// If more than one number exists for the given key, an arbitrary number will be returned.  
        /// If no number exists for the given key, the "found" output parameter will be false, 
        /// and the number output parameter will be undefined.
        /// </para>
        /// </remarks>
        /// <param name="key">
        /// The key to search for
        /// </param>
        /// <param name="number">
        /// Returns the matching number, if any
        /// </param>
        /// <param name="found">
        /// Returns true if a number was found, or false if no number was found.
        /// </param>
        public void LookupNumber(string key, out double number, out Boolean found)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr keypr = Utilities.JAM.ToText(key);
            // The number and found values are written straight into the caller's out parameters;
            // when found is false, number carries no meaning.
            int error = JA_VALIDATION_lookup_number(this.Tag, keypr, out number, out found);
            Utilities.JAM.TextFree(keypr);
            if (error != 0)
                throw NXException.Create(error);
        }
        #endregion

        #region LookupText
        [DllImport("libpart", EntryPoint="XJA_VALIDATION_lookup_text", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_lookup_text(Tag @object, IntPtr key, out IntPtr text, [MarshalAs(UnmanagedType.U1)] out bool found);

        /// <summary>
        /// Retrieves any text strings found for the given key
        /// </summary>
        /// <remarks>
        /// <para>
        /// If more than one text string exists for the given key, an arbitrary number will be returned.  
        /// If no number exists for the given key, the "found" output parameter will be false, 
        /// and the number output parameter will be undefined.
        /// </para>
        /// </remarks>
        /// <param name="key">
        /// The key to search for.
        /// </param>
        /// <param name="text">
        /// Returns the matching text, if any
        /// </param>
        /// <param name="found">
        /// Returns true if a number was found, or false if no number was found.
        /// </param>
        public void LookupText(string key, out string text, out bool found)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr keypr = Utilities.JAM.ToText(key);
            IntPtr textpr;
            // The text comes back as an unmanaged pointer together with the found flag.
            int error = JA_VALIDATION_lookup_text(this.Tag, keypr, out textpr, out found);
            Utilities.JAM.TextFree(keypr);
            if (error != 0)
                throw NXException.Create(error);

            // The returned pointer is converted to a managed string only after a zero status.
            text = Utilities.JAM.ToStringFromText(textpr);
        }
        #endregion
        
        #region LookupInteger
        [DllImport("libpart", EntryPoint="XJA_VALIDATION_lookup_integer", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_lookup_integer(Tag @object, IntPtr key, out int number, [MarshalAs(UnmanagedType.U1)] out bool found);

        /// <summary>
        /// Retrieves any integers found for the given key
        /// </summary>
        /// <remarks>
        /// <para>
        /// If more than one integer exists for the given key, an arbitrary number will be returned.  
        /// If no number exists for the given key, the "found" output parameter will be false, 
        /// and the number output parameter will be undefined.
        /// </para>
        /// </remarks>
        /// <param name="key">
        /// The key to search for.
        /// </param>
        /// <param name="number">
        /// Returns the matching number, if any
        /// </param>
        /// <param name="found">
        /// Returns true if a number was found, or false if no number was found.
        /// </param>
        public void LookupInteger(string key, out int number, out Boolean found)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr keypr = Utilities.JAM.ToText(key);
            // This works like LookupNumber, but with an int out value.
            int error = JA_VALIDATION_lookup_integer(this.Tag, keypr, out number, out found);
            Utilities.JAM.TextFree(keypr);
            if (error != 0)
                throw NXException.Create(error);
        }
        #endregion

        #region LookupTime
        [DllImport("libpart", EntryPoint="XJA_VALIDATION_lookup_time", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_lookup_time(Tag @object, IntPtr key, out int day, out int time, [MarshalAs(UnmanagedType.U1)] out bool found);
        
        /// <summary>
        /// Retrieves any times found for the given key
        /// </summary>
        /// <remarks>
        /// <para>
        /// If more than one time exists for the given key, an arbitrary number will be returned.  
        /// If no number exists for the given key, the "found" output parameter will be false, 
        /// and the difference time found in seconds to November 17, 1858 and time output parameters 
        /// will be undefined.
        /// </para>
        /// </remarks>
        /// <param name="key">
        /// The key to search for.
        /// </param>
        /// <param name="day">
        /// Returns the day found in seconds to November 17, 1858 if found.
        /// </param>
        /// <param name="time">
        /// Returns the seconds after midnight of the day.
        /// </param>
        /// <param name="found">
        /// Returns true if a number was found, or false if no number was found.
        /// </param>
        public void LookupTime(string key, out int day, out int time, out Boolean found)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr keypr = Utilities.JAM.ToText(key);
            // The day and time values come back in the same two-int form that the time overload of
            // Add takes.
            int error = JA_VALIDATION_lookup_time(this.Tag, keypr, out day, out time, out found);
            Utilities.JAM.TextFree(keypr);
            if (error != 0)
                throw NXException.Create(error);
        }
        #endregion
        
        #region Remove
        [DllImport("libpart", EntryPoint="XJA_VALIDATION_remove", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_remove(Tag @object, IntPtr key);

        /// <summary>
        /// Removes the given key from this validation
        /// </summary>
        public void Remove(string key)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr keypr = Utilities.JAM.ToText(key);
            // The key is removed by name, and the status code alone decides whether an exception
            // follows.
            int error = JA_VALIDATION_remove(this.Tag, keypr);
            Utilities.JAM.TextFree(keypr);
            if (error != 0)
                throw NXException.Create(error);
        }
        #endregion
        
        #region GetSuppressed
        [DllImport("libpart", EntryPoint="XJA_VALIDATION_get_suppressed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_get_suppressed(Tag @object, [MarshalAs(UnmanagedType.U1)] out bool suppress);

        /// <summary>
        /// Returns true if this validation is suppressed
        /// </summary>
        public bool GetSuppressed()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool suppress;
            // The flag arrives as a one-byte bool and is returned as is.
            int error = JA_VALIDATION_get_suppressed(this.Tag, out suppress);
            if (error != 0)
                throw NXException.Create(error);

            return suppress;
        }
        #endregion

        #region SetSuppressed
        [DllImport("libpart", EntryPoint="XJA_VALIDATION_set_suppressed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_set_suppressed(Tag @object, bool suppress);

        /// <summary>
        /// Suppresses or unsuppresses this validation
        /// </summary>
        public void SetSuppressed(bool suppress)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The flag is passed as given; GetSuppressed reads the state back.
            int error = JA_VALIDATION_set_suppressed(this.Tag, suppress);
            if (error != 0)
                throw NXException.Create(error);
        }
        #endregion
        
        #region GetInitialResult
        [DllImport("libpart", EntryPoint="XJA_VALIDATION_get_initial_result", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_get_initial_result(Tag @object, out Validation.Result initialResult);
        
        /// <summary>
        /// Retrieves the status of the last check performed to the validation's satisfying objects. 
        /// </summary>
        public Validation.Result GetInitialResult()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Validation.Result result;
            
            // This reads the result of the last check on the satisfying objects, which is a
            // separate query from GetCheckResult.
            int error = JA_VALIDATION_get_initial_result(this.Tag, out result);

            if (error != 0)
                throw NXException.Create(error);

            return result;
        }
        #endregion
        
        #region Delete
        
        [DllImport("libpart", EntryPoint="XJA_VALIDATION_delete", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_delete(Tag @object);

        /// <summary>
        /// Deletes this validation
        /// </summary>
        public void Delete()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Native code deletes the validation identified by this object's Tag, and a nonzero
            // status throws as elsewhere.
            int error = JA_VALIDATION_delete(this.Tag);
            if (error != 0)
                throw NXException.Create(error);
        }
        #endregion

        #region Information
        [DllImport("libpart", EntryPoint="XJA_VALIDATION_information", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_information(Tag @object);

        /// <summary>
        /// Produces a listing of the validation's internal state on the information window
        /// </summary>
        public void Information()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The listing is written to the information window by native code, and nothing is
            // returned to the caller.
            int error = JA_VALIDATION_information(this.Tag);
            if (error != 0)
                throw NXException.Create(error);
        }
        #endregion
        
        #region GetAssociatedObjects
        [DllImport("libpart", EntryPoint="XJA_VALIDATION_GetAssociatedObjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_GetAssociatedObjects(Tag validation, out int numObjects, out IntPtr objects);

        /// <summary>
        /// Retrieves the set of objects this validation should primarily concern itself with.
        /// </summary>
        public void GetAssociatedObjects(out NXObject[] objects)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int numObjects;
            IntPtr ptrObjects = System.IntPtr.Zero;

            // The count and tag pointer arrive the same way as in Lookup.
            int error = JA_VALIDATION_GetAssociatedObjects(this.Tag, out numObjects, out ptrObjects);

            if (error != 0)
                throw NXException.Create(error);

            // The result is handed out through an out parameter rather than a return value,
            // converted exactly as in Lookup.
            objects = (NXObject[])Utilities.JAM.ToObjectArray(typeof(NXObject), numObjects, ptrObjects); 
        }
        #endregion
        
        #region SetAssociatedObjects
        [DllImport("libpart", EntryPoint="XJA_VALIDATION_SetAssociatedObjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_SetAssociatedObjects(Tag validation, int numObjects, Tag[] objects);

        /// <summary>
        /// Sets the set of objects this validation should primarily concern itself with.
        /// </summary>
        public void SetAssociatedObjects(NXObject[] objects)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The objects.Length value and the converted tag array are passed together, as in Add;
            // a null array throws before the native call.
            int error =  JA_VALIDATION_SetAssociatedObjects(this.Tag, objects.Length, Utilities.JAM.ToTagArray(objects));

            if (error != 0)
                throw NXException.Create(error);
        }
        #endregion
        
        #region GetRequirement
        /// <summary>
        /// No public method wraps this import; the Requirement property getter calls it.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_VALIDATION_get_requirement", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_get_requirement(Tag @object, out IntPtr requirement);
        #endregion

        #region SetRequirement
        [DllImport("libpart", EntryPoint="XJA_VALIDATION_set_requirement", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), 
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_set_requirement(Tag @object, IntPtr requirement);
        #endregion

        #region InputType
        /// <summary>
        /// This enum chooses how ValidationCollection.Create reads its source string. Its members
        /// KfClass 0 through Num 6 are passed to native code by position.
        /// </summary>
        public enum InputType
        {
            KfClass,
            Spreadsheet,
            TextFile,
            Xml,
            Tcr,
            Application,
            Num
        };
        #endregion

        /// <summary>
        /// Requirement to examine
        /// </summary>
        public String Requirement 
        {
            get
            {
                // Each property access starts the same way as the methods do.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr requirement;
                int error = JA_VALIDATION_get_requirement(this.Tag, out requirement);
                if (error != 0)
                    throw NXException.Create(error);

                // The returned text pointer is converted with ToStringFromText after a zero
                // status.
                return Utilities.JAM.ToStringFromText(requirement);
            }

            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The setter uses ToText and TextFree, releasing the buffer before the status
                // check so a failure still frees it.
                IntPtr requirement = Utilities.JAM.ToText(value);
                int error = JA_VALIDATION_set_requirement(this.Tag, requirement);
                Utilities.JAM.TextFree(requirement);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// This constructor is protected internal, so scripts cannot construct a Validation
        /// directly; the class remarks point to ValidationCollection.Create.
        /// </summary>
        protected internal Validation() {}

        /// <summary>
        /// This only forwards to the base initialize, because Validation keeps no fields of its
        /// own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
