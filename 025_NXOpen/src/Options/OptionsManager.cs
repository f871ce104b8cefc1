/*
 * Reads option values, option metadata and lock state from the native options store, and creates
 * change-list wrappers, all through platform invoke into libugutils. Every public method follows
 * the same path: JAM.StartCall, then JAM.SetLicenseContext, then it converts string arguments to
 * unmanaged pointers, calls one private extern, frees those pointers and turns a nonzero return
 * code into an NXException. Only after the code is zero are the out values converted to managed
 * types. No state is kept between calls except the owning session, which supplies the Tag.
 */
using System;
using NXOpen.Utilities;
namespace NXOpen.Options
{
    /// <summary>
    /// Represents the options manager member
    /// </summary>
    public partial class OptionsManager : NXRemotableObject
    {
        /// <summary>
        /// Only stores the owning session, so the instance makes no native call until a public
        /// method is used; the Tag property reads through this owner.
        /// </summary>
        protected internal OptionsManager(Session owner)
        {
            // The session kept here is the only state the manager holds, and the Tag property
            // depends on it.
            m_owner = owner;
        }
        /// <summary>
        /// Returns the underlying TAG encapsulated by this object.
        /// </summary>
        public Tag Tag { get { return ((TaggedObject)m_owner).Tag; } }
        /// <summary>
        /// Runs the base NXRemotableObject initialization and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {        
            base.initialize();
        }
        /// <summary>
        /// Gets the specified integer option value.  If the value has been set, the raw value is returned.  If not set, the default value is returned.  Note: for options that support the concept of context sensitive defaults, the value returned is the final value, which is the original value multiplied by the scale factor, and rounded to the nearest integer.
        /// </summary>
        ///<returns>The value for the requested option.</returns>
        ///<param name="name">The name of the option to find the value of.</param>
        /// <exception cref="global::System.ArgumentException">Either the option entered is not a valid option, or the value of the option is not a integer value.</exception>
        public int GetIntValue(string name)
        {
            // Every public method in this class makes these two calls, in this order, before it
            // touches the native library; new methods should keep the same order.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The managed name becomes an unmanaged pointer, because the extern takes an IntPtr
            // rather than a string, so the CharSet on the DllImport plays no part in how the name
            // is passed.
            IntPtr namelocal = JAM.ToLocaleString(name);
            int valuelocal;
            // The native routine returns a status code and writes the option value into the out
            // local; the local is meaningful only when the code is zero.
            int result = JA_OPTIONS_MANAGER_get_int_value(namelocal, out valuelocal) ;
            // The name buffer is released before the status is checked, so it is freed on the
            // error path as well and the throw below cannot leak it.
            JAM.FreeLocaleString(namelocal);
            // A nonzero code is turned into an exception by NXException.Create, so a caller never
            // receives a default value in place of an error.
            if (result != 0)
                throw NXException.Create(result);
            // Reached only on a zero status, so the value comes straight from the native out
            // parameter with no conversion.
            return valuelocal;
        }
        /// <summary>
        /// Gets the specified real option value.  If the value has been set, the raw value is returned.  If not set, the default value is returned.  Note: for options that support the concept of context sensitive defaults, the value returned is the final value, which is the original value multiplied by the scale factor.
        /// </summary>
        ///<returns>The value for the requested option.</returns>
        ///<param name="name">The name of the option to find the value of.</param>
        /// <exception cref="global::System.ArgumentException">Either the option entered is not a valid option, or the value of the option is not a real value.</exception>
        public double GetRealValue(string name)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr namelocal = JAM.ToLocaleString(name);
            double valuelocal;
            // Same sequence as GetIntValue, except the value arrives as a double in the out
            // parameter and is returned with no further conversion.
            int result = JA_OPTIONS_MANAGER_get_real_value(namelocal, out valuelocal) ;
            JAM.FreeLocaleString(namelocal);
            if (result != 0)
                throw NXException.Create(result);
            return valuelocal;
        }
        /// <summary>
        /// Gets the specified string option value.  If the value has been set, the raw value is returned.  If not set, the default value is returned.
        /// </summary>
        ///<returns>The value for the requested option.</returns>
        ///<param name="name">The name of the option to find the value of.</param>
        /// <exception cref="global::System.ArgumentException">Either the option entered is not a valid option, or the value of the option is not a string value.</exception>
        public string GetStringValue(string name)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr namelocal = JAM.ToLocaleString(name);
            IntPtr valuelocal;
            // For strings the native side returns a pointer rather than the text, and it is
            // converted only after the status check passes.
            int result = JA_OPTIONS_MANAGER_get_string_value(namelocal, out valuelocal) ;
            JAM.FreeLocaleString(namelocal);
            if (result != 0)
                throw NXException.Create(result);
            // The pointer is decoded with the locale conversion, which matches the way the name
            // was encoded on the way in.
            return JAM.ToStringFromLocale(valuelocal);
        }
        /// <summary>
        /// Gets the specified string option value.  If the value has been set, the raw value is returned.  If not set, the default value is returned.
        /// </summary>
        /// <note><para>These UTF-8 functions are necessary because certain data is stored as UTF-8 and must skip conversions to and from locale character sets.</para></note>
        ///<returns>The value for the requested option.</returns>
        ///<param name="name">The name of the option to find the value of.</param>
        /// <exception cref="global::System.ArgumentException">Either the option entered is not a valid option, or the value of the option is not a string value.</exception>
        public string GetUtf8stringValue(string name)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr namelocal = JAM.ToLocaleString(name);
            IntPtr utf8Valuelocal;
            // This routine is a separate native entry point from the locale string getter,
            // although the name argument is still sent locale encoded.
            int result = JA_OPTIONS_MANAGER_get_utf8string_value(namelocal, out utf8Valuelocal) ;
            JAM.FreeLocaleString(namelocal);
            if (result != 0)
                throw NXException.Create(result);
            // The result is decoded with JAM.ToStringFromText and not ToStringFromLocale, so the
            // UTF-8 value skips the locale conversion described in the note above.
            return JAM.ToStringFromText(utf8Valuelocal);
        }
        /// <summary>
        /// Gets the specified string list option value.  If the value has been set, the raw value is returned.  If not set, the default value is returned.
        /// </summary>
        ///<returns>The values for the requested option.</returns>
        ///<param name="name">The name of the option to find the values of.</param>
        /// <exception cref="global::System.ArgumentException">Either the option entered is not a valid option, or the value of the option is not a list value.</exception>
        public string[] GetStringListValue(string name)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr namelocal = JAM.ToLocaleString(name);
            int countlocal;
            // The pointer starts as zero and is filled in only by the native call; it is read only
            // when the status is zero.
            IntPtr valuelocal=System.IntPtr.Zero;
            // The list arrives as a count plus one pointer, and the two together describe the
            // array of strings.
            int result = JA_OPTIONS_MANAGER_get_string_list_value(namelocal, out countlocal, out valuelocal) ;
            JAM.FreeLocaleString(namelocal);
            if (result != 0)
                throw NXException.Create(result);
            // The count reported by the native call sets the length of the managed array built
            // from the pointer.
            return JAM.ToStringArrayFromLocale(countlocal, valuelocal);
        }
        /// <summary>
        /// Gets the specified reorder selectable string list option value.  If the value has been set, the raw value is returned.  If not set, the default value is returned.
        /// </summary>
        ///<returns>The values for the requested option.</returns>
        ///<param name="name">The name of the option to find the values of.</param>
        ///<param name="selection">The selection of the values for the requested option (expressed as true or false).</param>
        /// <exception cref="global::System.ArgumentException">Either the option entered is not a valid option, or the value of the option is not a reorderable list of strings with selection.</exception>
        public string[] GetReorderSelectableStringListValue(string name, out bool[] selection)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr namelocal = JAM.ToLocaleString(name);
            int countlocal;
            // Both native pointers start as zero and are set by the native call; they are read
            // only after the status check passes.
            IntPtr selectionlocal=System.IntPtr.Zero;
            IntPtr valuelocal=System.IntPtr.Zero;
            // One count is returned for both lists, so the selection flags and the strings always
            // have the same length.
            int result = JA_OPTIONS_MANAGER_get_reorder_selectable_string_list_value(namelocal, out countlocal, out selectionlocal, out valuelocal) ;
            JAM.FreeLocaleString(namelocal);
            if (result != 0)
                throw NXException.Create(result);
            // The out selection array is assigned only on success; if the call throws, the
            // caller's selection variable is not updated by this method.
            selection = JAM.ToBoolArray(countlocal, selectionlocal);
            // Flags and strings pair by index: with a count of 3, selection[1] tells whether
            // value[1] is selected, and reordering one array without the other breaks that
            // pairing.
            return JAM.ToStringArrayFromLocale(countlocal, valuelocal);
        }
        /// <summary>
        /// Gets the specified boolean option value.  If the value has been set, the raw value is returned.  If not set, the default value is returned.
        /// </summary>
        ///<returns>The value for the requested option.</returns>
        ///<param name="name">The name of the option to find the value of.</param>
        /// <exception cref="global::System.ArgumentException">Either the option entered is not a valid option, or the value of the option is not a logical value.</exception>
        public bool GetLogicalValue(string name)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr namelocal = JAM.ToLocaleString(name);
            bool valuelocal;
            // The native side writes a one-byte boolean, as declared by the U1 marshalling on the
            // matching extern.
            int result = JA_OPTIONS_MANAGER_get_logical_value(namelocal, out valuelocal) ;
            JAM.FreeLocaleString(namelocal);
            if (result != 0)
                throw NXException.Create(result);
            return valuelocal;
        }
        /// <summary>
        /// Gets integer value for the specified option and level. (This call respects the Fix At Current Value option setting.)
        /// </summary>
        ///<returns>The value for the requested option.</returns>
        ///<param name="name">The name of the option to find the value of.</param>
        ///<param name="level">Location to find requested option value.</param>
        /// <exception cref="global::System.ArgumentException">Either the option entered is not a valid option, or the value of the option is not a integer value.</exception>
        public int GetIntValue(string name, NXOpen.Options.LevelType level)
        {
            // The overloads that take a level follow the same call sequence, but pass the level to
            // a different native entry point that shares the managed name.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr namelocal = JAM.ToLocaleString(name);
            int valuelocal;
            // The level enum is passed by value to the native routine, so its underlying numbers
            // must match what the native side expects.
            int result = JA_OPTIONS_MANAGER_get_int_value(namelocal, level, out valuelocal) ;
            JAM.FreeLocaleString(namelocal);
            if (result != 0)
                throw NXException.Create(result);
            return valuelocal;
        }
        /// <summary>
        /// Gets real value for the specified option and level. (This call respects the Fix At Current Value option setting.)
        /// </summary>
        ///<returns>The value for the requested option.</returns>
        ///<param name="name">The name of the option to find the value of.</param>
        ///<param name="level">Location to find requested option value.</param>
        /// <exception cref="global::System.ArgumentException">Either the option entered is not a valid option, or the value of the option is not a real value.</exception>
        public double GetRealValue(string name, NXOpen.Options.LevelType level)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr namelocal = JAM.ToLocaleString(name);
            double valuelocal;
            // Same as the level-free real getter, but the native lookup is restricted to the given
            // level.
            int result = JA_OPTIONS_MANAGER_get_real_value(namelocal, level, out valuelocal) ;
            JAM.FreeLocaleString(namelocal);
            if (result != 0)
                throw NXException.Create(result);
            return valuelocal;
        }
        /// <summary>
        /// Gets string value for the specified option and level. (This call respects the Fix At Current Value option setting.)
        /// </summary>
        ///<returns>The value for the requested option.</returns>
        ///<param name="name">The name of the option to find the value of.</param>
        ///<param name="level">Location to find requested region option value.</param>
        /// <exception cref="global::System.ArgumentException">Either the option entered is not a valid option, or the value of the option is not a string value.</exception>
        public string GetStringValue(string name, NXOpen.Options.LevelType level)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr namelocal = JAM.ToLocaleString(name);
            IntPtr valuelocal;
            // The level-restricted string value is returned as a pointer and decoded with the
            // locale conversion after the status check.
            int result = JA_OPTIONS_MANAGER_get_string_value(namelocal, level, out valuelocal) ;
            JAM.FreeLocaleString(namelocal);
            if (result != 0)
                throw NXException.Create(result);
            return JAM.ToStringFromLocale(valuelocal);
        }
        /// <summary>
        /// Gets string value for the specified option and level. (This call respects the Fix At Current Value option setting.)
        /// </summary>
        /// <note><para>These UTF-8 functions are necessary because certain data is stored as UTF-8 and must skip conversions to and from locale character sets.</para></note>
        ///<returns>The value for the requested option.</returns>
        ///<param name="name">The name of the option to find the value of.</param>
        ///<param name="level">Location to find requested option value.</param>
        /// <exception cref="global::System.ArgumentException">Either the option entered is not a valid option, or the value of the option is not a string value.</exception>
        public string GetUtf8stringValue(string name, NXOpen.Options.LevelType level)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr namelocal = JAM.ToLocaleString(name);
            IntPtr valuelocal;
            // Like the level-free UTF-8 getter, the name is sent locale encoded and the value is
            // decoded without locale conversion.
            int result = JA_OPTIONS_MANAGER_get_utf8string_value(namelocal, level, out valuelocal) ;
            JAM.FreeLocaleString(namelocal);
            if (result != 0)
                throw NXException.Create(result);
            return JAM.ToStringFromText(valuelocal);
        }
        /// <summary>
        /// Gets string list value for the specified option and level. (This call respects the Fix At Current Value option setting.)
        /// </summary>
        ///<returns>The values for the requested option.</returns>
        ///<param name="name">The name of the option to find the values of.</param>
        ///<param name="level">Location to find requested region option value.</param>
        /// <exception cref="global::System.ArgumentException">Either the option entered is not a valid option, or the value of the option is not a list value.</exception>
        public string[] GetStringListValue(string name, NXOpen.Options.LevelType level)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr namelocal = JAM.ToLocaleString(name);
            int countlocal;
            IntPtr valuelocal=System.IntPtr.Zero;
            // The level-restricted list uses the same count-plus-pointer form as the level-free
            // list getter.
            int result = JA_OPTIONS_MANAGER_get_string_list_value(namelocal, level, out countlocal, out valuelocal) ;
            JAM.FreeLocaleString(namelocal);
            if (result != 0)
                throw NXException.Create(result);
            return JAM.ToStringArrayFromLocale(countlocal, valuelocal);
        }
        /// <summary>
        /// Gets the reorder selectable string list option value for the specified option and level. (This call respects the Fix At Current Value option setting.)
        /// </summary>
        ///<returns>The values for the requested option.</returns>
        ///<param name="name">The name of the option to find the values of.</param>
        ///<param name="selection">The selection of the values for the requested option (expressed as true or false).</param>
        /// <exception cref="global::System.ArgumentException">Either the option entered is not a valid option, or the value of the option is not a reorderable list of strings with selection.</exception>
        ///<param name="level">Location to find requested option value.</param>
        public string[] GetReorderSelectableStringListValue(string name, NXOpen.Options.LevelType level, out bool[] selection)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr namelocal = JAM.ToLocaleString(name);
            int countlocal;
            IntPtr selectionlocal=System.IntPtr.Zero;
            IntPtr valuelocal=System.IntPtr.Zero;
            // The level sits between the name and the out parameters, matching the parameter order
            // of the extern at the end of this class.
            int result = JA_OPTIONS_MANAGER_get_reorder_selectable_string_list_value(namelocal, level, out countlocal, out selectionlocal, out valuelocal) ;
            JAM.FreeLocaleString(namelocal);
            if (result != 0)
                throw NXException.Create(result);
            // The selection flags and the strings share one count, so their indices line up
            // exactly as in the level-free overload.
            selection = JAM.ToBoolArray(countlocal, selectionlocal);
            return JAM.ToStringArrayFromLocale(countlocal, valuelocal);
        }
        /// <summary>
        /// Gets boolean value for the specified option and level. (This call respects the Fix At Current Value option setting.)
        /// </summary>
        ///<returns>The value for the requested option.</returns>
        ///<param name="name">The name of the option to find the value of.</param>
        ///<param name="level">Location to find requested option value.</param>
        /// <exception cref="global::System.ArgumentException">Either the option entered is not a valid option, or the value of the option is not a logical value.</exception>
        public bool GetLogicalValue(string name, NXOpen.Options.LevelType level)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr namelocal = JAM.ToLocaleString(name);
            bool valuelocal;
            // The level-restricted boolean is marshalled as one byte, the same as the level-free
            // version.
            int result = JA_OPTIONS_MANAGER_get_logical_value(namelocal, level, out valuelocal) ;
            JAM.FreeLocaleString(namelocal);
            if (result != 0)
                throw NXException.Create(result);
            return valuelocal;
        }
        /// <summary>
        /// Creates a new options change list.
        /// </summary>
        ///<returns>Options change list wrapper.</returns>
        ///<param name="level">Changes are applied to this level.</param>
        ///<param name="lockedByDefault">Option that specifies the default value for the 'fix at this level" option.</param>
        /// <exception cref="global::System.ArgumentException">Specified parameter does not exist.</exception>
        public NXOpen.Options.ChangeList NewOptionsChangeList(NXOpen.Options.LevelType level, NXOpen.Options.LevelLockedByDefault lockedByDefault)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Starts as null and keeps that value when the native call returns a zero handle.
            NXOpen.Options.ChangeList returnvalue=null;
            IntPtr dataRetvalue;
            // No strings are passed here, so there is no locale buffer to free before the status
            // check.
            int result = JA_OPTIONS_MANAGER_new_options_change_list(level, lockedByDefault, out dataRetvalue) ;
            if (result != 0)
                throw NXException.Create(result);
            // A zero status with a zero handle yields a null return rather than an exception, so
            // callers must check the result for null.
            if (dataRetvalue == IntPtr.Zero)
                returnvalue = null;
            else
                returnvalue = new NXOpen.Options.ChangeList(dataRetvalue);
            return returnvalue;
        }
        /// <summary>
        /// Creates a new drafting standard change list.
        /// </summary>
        ///<returns>Options change list wrapper.</returns>
        ///<param name="level">Changes are applied to this level.</param>
        ///<param name="filename">Name of the drafting standard XML file to read.</param>
        /// <exception cref="global::System.ArgumentException">Specified parameter does not exist.</exception>
        public NXOpen.Options.DraftingStandardChangeList NewOptionsDraftingStandardChangeList(NXOpen.Options.LevelType level, string filename)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.Options.DraftingStandardChangeList returnvalue=null;
            // The file name is converted the same way as option names and freed right after the
            // native call.
            IntPtr filenamelocal = JAM.ToLocaleString(filename);
            IntPtr dataRetvalue;
            int result = JA_OPTIONS_MANAGER_new_options_drafting_standard_change_list(level, filenamelocal, out dataRetvalue) ;
            // The file name buffer is freed before the status check, so it is released even when
            // the native call fails.
            JAM.FreeLocaleString(filenamelocal);
            if (result != 0)
                throw NXException.Create(result);
            // As with NewOptionsChangeList, a zero handle gives a null result instead of a
            // wrapper, so callers must test for null.
            if (dataRetvalue == IntPtr.Zero)
                returnvalue = null;
            else
                returnvalue = new NXOpen.Options.DraftingStandardChangeList(dataRetvalue);
            return returnvalue;
        }
        /// <summary>
        /// Gets list of all options that are supported by the session.  Note: the Session could also support custom applications, and thus have different options than listed in the standard options file.
        /// </summary>
        ///<returns>List of all options.</returns>
        /// <exception cref="global::System.ArgumentException">Specified parameter does not exist.</exception>
        public string[] GetAllOptions()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int countRetvalue;
            IntPtr valuesRetvalue=System.IntPtr.Zero;
            // Takes no input strings, so there is nothing to free; the native call reports only a
            // count and a pointer.
            int result = JA_OPTIONS_MANAGER_get_all_options(out countRetvalue, out valuesRetvalue) ;
            if (result != 0)
                throw NXException.Create(result);
            // The managed array has as many entries as the count the native call reported, each
            // decoded with the locale conversion.
            return JAM.ToStringArrayFromLocale(countRetvalue, valuesRetvalue);
        }
        /// <summary>
        /// Gets the lock status of specified option and level.  This (along with Fix At Current Value status) determines whether the specified level allows the option to be modified.
        /// </summary>
        ///<returns>Lock status where True is locked and False is not locked.</returns>
        ///<param name="name">The name of the option to find the lock status of.</param>
        ///<param name="level">Level to find lock status of.</param>
        /// <exception cref="global::System.ArgumentException">Specified parameter does not exist.</exception>
        public bool IsValueLocked(string name, NXOpen.Options.LevelType level)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr namelocal = JAM.ToLocaleString(name);
            bool statusRetvalue;
            // Reports the lock flag for one option at one level; the flag is marshalled as one
            // byte.
            int result = JA_OPTIONS_MANAGER_is_value_locked(namelocal, level, out statusRetvalue) ;
            JAM.FreeLocaleString(namelocal);
            if (result != 0)
                throw NXException.Create(result);
            return statusRetvalue;
        }
        /// <summary>
        /// Determines if the requested option value is set at the specified level.
        /// </summary>
        ///<returns>True if option is set.</returns>
        ///<param name="name">The name of the option to find the status of.</param>
        ///<param name="level">Level to find status of.</param>
        /// <exception cref="global::System.ArgumentException">Specified parameter does not exist.</exception>
        public bool IsValueSet(string name, NXOpen.Options.LevelType level)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr namelocal = JAM.ToLocaleString(name);
            bool statusRetvalue;
            // Reports whether the option holds a value of its own at the given level, as a
            // one-byte boolean.
            int result = JA_OPTIONS_MANAGER_is_value_set(namelocal, level, out statusRetvalue) ;
            JAM.FreeLocaleString(namelocal);
            if (result != 0)
                throw NXException.Create(result);
            return statusRetvalue;
        }
        /// <summary>
        /// Determines the user comment for the requested option value for the specified level.  The comment is similar to an email meta data message that can be used to describe why the change was made.
        /// </summary>
        ///<returns>The comment for the requested option at the specified level location.</returns>
        ///<param name="name">The name of the option to find the comment of.</param>
        ///<param name="level">Location to find requested option comment.</param>
        /// <exception cref="global::System.ArgumentException">Specified parameter does not exist.</exception>
        public string GetUserComment(string name, NXOpen.Options.LevelType level)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr namelocal = JAM.ToLocaleString(name);
            IntPtr commentRetvalue;
            // The comment arrives as a native text pointer, read only after the status check.
            int result = JA_OPTIONS_MANAGER_get_user_comment(namelocal, level, out commentRetvalue) ;
            JAM.FreeLocaleString(namelocal);
            if (result != 0)
                throw NXException.Create(result);
            // Decoded with JAM.ToStringFromText, the same conversion the UTF-8 getters use, not
            // the locale conversion used for option values.
            return JAM.ToStringFromText(commentRetvalue);
        }
        /// <summary>
        /// Gets the type of specified option name.
        /// </summary>
        ///<returns>The type for the requested option.</returns>
        ///<param name="name">The name of the option to find the type of.</param>
        /// <exception cref="global::System.ArgumentException">Specified parameter does not exist.</exception>
        public NXOpen.Options.OptionType GetOptionType(string name)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr namelocal = JAM.ToLocaleString(name);
            OptionType typeRetvalue;
            // The option type enum is filled in directly by the native side, so its numeric values
            // must match the members of OptionType.
            int result = JA_OPTIONS_MANAGER_get_option_type(namelocal, out typeRetvalue) ;
            JAM.FreeLocaleString(namelocal);
            if (result != 0)
                throw NXException.Create(result);
            // Returned without range checks, so a code with no matching OptionType member would
            // reach the caller unchanged.
            return typeRetvalue;
        }
        /// <summary>
        /// Determines the locked by default attribute for the requested option value for the specified level.
        /// </summary>
        ///<returns>The locked by default for the requested option at the specified level location.</returns>
        ///<param name="level">Location to find locked by default option comment.</param>
        /// <exception cref="global::System.ArgumentException">Specified parameter does not exist.</exception>
        public bool IsLevelLockedByDefault(NXOpen.Options.LevelType level)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool statusRetvalue;
            // Only the level is sent, with no option name, so the result applies to the level as a
            // whole rather than to a single option.
            int result = JA_OPTIONS_MANAGER_is_level_locked_by_default(level, out statusRetvalue) ;
            if (result != 0)
                throw NXException.Create(result);
            return statusRetvalue;
        }
        /// <summary>
        /// Gets the scope of option.
        /// </summary>
        ///<returns>The scope of the requested option.</returns>
        ///<param name="name">The name of the option to find the scope of.</param>
        /// <exception cref="global::System.ArgumentException">Specified parameter does not exist.</exception>
        public NXOpen.Options.OptionsScope GetScope(string name)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr namelocal = JAM.ToLocaleString(name);
            OptionsScope scopeValueRetvalue;
            // The scope enum is written directly by the native side, like the option type, and is
            // returned without checks.
            int result = JA_OPTIONS_MANAGER_get_scope(namelocal, out scopeValueRetvalue) ;
            JAM.FreeLocaleString(namelocal);
            if (result != 0)
                throw NXException.Create(result);
            return scopeValueRetvalue;
        }
        /// <summary>
        /// Each extern returns an int status and writes its results through out parameters; the
        /// public wrappers treat any nonzero status as failure.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libugutils", EntryPoint = "X0JA_OPTIONS_MANAGER_get_int_value", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPTIONS_MANAGER_get_int_value(IntPtr name, out int value);
        [System.Runtime.InteropServices.DllImport("libugutils", EntryPoint = "X1JA_OPTIONS_MANAGER_get_real_value", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPTIONS_MANAGER_get_real_value(IntPtr name, out double value);
        [System.Runtime.InteropServices.DllImport("libugutils", EntryPoint = "X2JA_OPTIONS_MANAGER_get_string_value", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPTIONS_MANAGER_get_string_value(IntPtr name, out IntPtr value);
        [System.Runtime.InteropServices.DllImport("libugutils", EntryPoint = "X3JA_OPTIONS_MANAGER_get_utf8string_value", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPTIONS_MANAGER_get_utf8string_value(IntPtr name, out IntPtr utf8Value);
        [System.Runtime.InteropServices.DllImport("libugutils", EntryPoint = "X4JA_OPTIONS_MANAGER_get_string_list_value", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPTIONS_MANAGER_get_string_list_value(IntPtr name, out int count, out IntPtr value);
        [System.Runtime.InteropServices.DllImport("libugutils", EntryPoint = "X5JA_OPTIONS_MANAGER_get_reorder_selectable_string_list_value", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPTIONS_MANAGER_get_reorder_selectable_string_list_value(IntPtr name, out int count, out IntPtr selection, out IntPtr value);
        /// <summary>
        /// U1 marshalling makes the out bool one byte wide instead of the four-byte default, so it
        /// must match a one-byte native boolean.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libugutils", EntryPoint = "X6JA_OPTIONS_MANAGER_get_logical_value", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPTIONS_MANAGER_get_logical_value(IntPtr name, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool value);
        /// <summary>
        /// This extern shares its managed name with the level-free int getter, but its extra level
        /// parameter and separate entry point keep the two overloads apart.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libugutils", EntryPoint = "X7JA_OPTIONS_MANAGER_get_int_value", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPTIONS_MANAGER_get_int_value(IntPtr name, NXOpen.Options.LevelType level, out int value);
        [System.Runtime.InteropServices.DllImport("libugutils", EntryPoint = "X8JA_OPTIONS_MANAGER_get_real_value", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPTIONS_MANAGER_get_real_value(IntPtr name, NXOpen.Options.LevelType level, out double value);
        [System.Runtime.InteropServices.DllImport("libugutils", EntryPoint = "X9JA_OPTIONS_MANAGER_get_string_value", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPTIONS_MANAGER_get_string_value(IntPtr name, NXOpen.Options.LevelType level, out IntPtr value);
        [System.Runtime.InteropServices.DllImport("libugutils", EntryPoint = "X10JA_OPTIONS_MANAGER_get_utf8string_value", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPTIONS_MANAGER_get_utf8string_value(IntPtr name, NXOpen.Options.LevelType level, out IntPtr value);
        [System.Runtime.InteropServices.DllImport("libugutils", EntryPoint = "X11JA_OPTIONS_MANAGER_get_string_list_value", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPTIONS_MANAGER_get_string_list_value(IntPtr name, NXOpen.Options.LevelType level, out int count, out IntPtr value);
        [System.Runtime.InteropServices.DllImport("libugutils", EntryPoint = "X12JA_OPTIONS_MANAGER_get_reorder_selectable_string_list_value", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPTIONS_MANAGER_get_reorder_selectable_string_list_value(IntPtr name, NXOpen.Options.LevelType level, out int count, out IntPtr selection, out IntPtr value);
        [System.Runtime.InteropServices.DllImport("libugutils", EntryPoint = "X13JA_OPTIONS_MANAGER_get_logical_value", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPTIONS_MANAGER_get_logical_value(IntPtr name, NXOpen.Options.LevelType level, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool value);
        /// <summary>
        /// The change-list handle is returned through the data out parameter, and the wrapper
        /// treats zero as no list.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libugutils", EntryPoint = "XJA_OPTIONS_MANAGER_new_options_change_list", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPTIONS_MANAGER_new_options_change_list(NXOpen.Options.LevelType level, NXOpen.Options.LevelLockedByDefault lockedByDefault, out IntPtr data);
        [System.Runtime.InteropServices.DllImport("libugutils", EntryPoint = "XJA_OPTIONS_MANAGER_new_options_drafting_standard_change_list", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPTIONS_MANAGER_new_options_drafting_standard_change_list(NXOpen.Options.LevelType level, IntPtr filename, out IntPtr data);
        /// <summary>
        /// Returns every option name as a count and a pointer, which the wrapper converts to a
        /// string array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libugutils", EntryPoint = "XJA_OPTIONS_MANAGER_get_all_options", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPTIONS_MANAGER_get_all_options(out int count, out IntPtr options);
        [System.Runtime.InteropServices.DllImport("libugutils", EntryPoint = "XJA_OPTIONS_MANAGER_is_value_locked", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPTIONS_MANAGER_is_value_locked(IntPtr name, NXOpen.Options.LevelType level, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool status);
        [System.Runtime.InteropServices.DllImport("libugutils", EntryPoint = "XJA_OPTIONS_MANAGER_is_value_set", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPTIONS_MANAGER_is_value_set(IntPtr name, NXOpen.Options.LevelType level, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool status);
        /// <summary>
        /// The comment comes back as a raw pointer, which the wrapper decodes as text.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libugutils", EntryPoint = "XJA_OPTIONS_MANAGER_get_user_comment", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPTIONS_MANAGER_get_user_comment(IntPtr name, NXOpen.Options.LevelType level, out IntPtr comment);
        [System.Runtime.InteropServices.DllImport("libugutils", EntryPoint = "XJA_OPTIONS_MANAGER_get_option_type", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPTIONS_MANAGER_get_option_type(IntPtr name, out NXOpen.Options.OptionType type);
        [System.Runtime.InteropServices.DllImport("libugutils", EntryPoint = "XJA_OPTIONS_MANAGER_is_level_locked_by_default", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPTIONS_MANAGER_is_level_locked_by_default(NXOpen.Options.LevelType level, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool status);
        [System.Runtime.InteropServices.DllImport("libugutils", EntryPoint = "XJA_OPTIONS_MANAGER_get_scope", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OPTIONS_MANAGER_get_scope(IntPtr name, out NXOpen.Options.OptionsScope scopeValue);
        /// <summary>
        /// Set once by the constructor and read by the Tag property; this class never reassigns it.
        /// </summary>
        private Session m_owner;
    }
}
