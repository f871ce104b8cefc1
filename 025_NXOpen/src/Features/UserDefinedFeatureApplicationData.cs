/*
 * Wraps a native application-data object that belongs to a user defined feature. Callers can list
 * its named fields, add one, look one up by name, or remove one, each through a libcmod call.
 * Every method passes this object's Tag directly. Names travel as native locale strings, which are
 * freed after the call. A nonzero status becomes an NXException. Fields come back as
 * UserDefinedFeatureApplicationField wrappers, resolved by NXObjectManager.Get from the tags the
 * native side returns.
 */
namespace NXOpen.Features
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    ///  We can attach data to a user defined feature.   
    /// </summary>
    public class UserDefinedFeatureApplicationData : TaggedObject
    {

        /// <summary>
        /// The constructor is not public, so wrappers come from inside the library; initialize just
        /// forwards to the TaggedObject base.
        /// </summary>
        protected internal UserDefinedFeatureApplicationData() { }
        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libcmod", EntryPoint = "XJA_UDF_APPLICATION_DATA_get_fields", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_APPLICATION_DATA_get_fields(Tag data, out int numFields, out IntPtr fields);

        /// <summary>
        /// Returns array of UserDefinedFeatureParameters .
        /// Array size can be zero, if there are no parameters.
        /// </summary>
        public UserDefinedFeatureApplicationField[] GetFields()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __num_retvals___0;
            // The pointer starts as IntPtr.Zero. Together with the count the native call fills in,
            // it describes the returned array, and a count of zero yields an empty array.
            IntPtr __retval__1 = IntPtr.Zero;
            int __result = JA_UDF_APPLICATION_DATA_get_fields(this.Tag, out __num_retvals___0, out __retval__1);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // JAM.ToObjectArray builds field wrappers from the count and pointer; for example, a
            // count of 2 gives a two-element UserDefinedFeatureApplicationField array.
            return unchecked((UserDefinedFeatureApplicationField[])NXOpen.Utilities.JAM.ToObjectArray(typeof(UserDefinedFeatureApplicationField), __num_retvals___0, __retval__1));
        }

        [DllImport("libcmod", EntryPoint = "XJA_UDF_APPLICATION_DATA_add_field", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_APPLICATION_DATA_add_field(Tag data, IntPtr name, out Tag field);

        /// <summary>
        ///  Returns the UserDefinedFeatureApplicationField.
        /// </summary>
        public UserDefinedFeatureApplicationField AddField(string name)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The managed name is converted to a native locale string, which has to be released
            // with FreeLocaleString once the call is done.
            IntPtr __native_name__0 = NXOpen.Utilities.JAM.ToLocaleString(name);
            Tag __retval;
            int __result = JA_UDF_APPLICATION_DATA_add_field(this.Tag, __native_name__0, out __retval);
            // The string is freed before the status check, so it is released on both the success
            // path and the nonzero-status path.
            NXOpen.Utilities.JAM.FreeLocaleString(__native_name__0);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return unchecked((UserDefinedFeatureApplicationField)NXOpen.Utilities.NXObjectManager.Get(__retval));
        }

        [DllImport("libcmod", EntryPoint = "XJA_UDF_APPLICATION_DATA_get_field", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_APPLICATION_DATA_get_field(Tag data, IntPtr name, out Tag field);

        /// <summary>
        /// Returns the UserDefinedFeatureApplicationField.
        /// </summary>
        public UserDefinedFeatureApplicationField GetField(string name)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr __native_name__0 = NXOpen.Utilities.JAM.ToLocaleString(name);
            Tag __retval;
            // Same locale-string round trip as AddField; only the native entry point differs,
            // looking up an existing field instead of creating one.
            int __result = JA_UDF_APPLICATION_DATA_get_field(this.Tag, __native_name__0, out __retval);
            NXOpen.Utilities.JAM.FreeLocaleString(__native_name__0);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return unchecked((UserDefinedFeatureApplicationField)NXOpen.Utilities.NXObjectManager.Get(__retval));
        }

        [DllImport("libcmod", EntryPoint = "XJA_UDF_APPLICATION_DATA_remove_field", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_APPLICATION_DATA_remove_field(Tag data, Tag field);

        /// <summary>
        ///  Removes the specified field
        /// </summary>
        public void RemoveField(UserDefinedFeatureApplicationField field)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null field is passed as Tag.Null, leaving the native side to report whether that
            // is acceptable.
            int __result = JA_UDF_APPLICATION_DATA_remove_field(this.Tag, (field == null) ? NXOpen.Tag.Null : field.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
    }
}
