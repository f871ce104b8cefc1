/*
 * Reads and writes the typed values held by one named field of a user defined feature's
 * application data. There are get and set pairs for integer, double, string and tagged-object
 * arrays, plus a read-only name. Getters receive a count and a native pointer from libcmod and
 * build a managed array from them. Setters send the managed array's Length as the count along with
 * the data. Every call begins with JAM.StartCall and turns a nonzero status into an NXException.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    ///  Field attached to the application data
    /// </summary>
    public class UserDefinedFeatureApplicationField : TaggedObject
    {

        /// <summary>
        /// The constructor is not public; wrappers are returned by library code such as
        /// UserDefinedFeatureApplicationData.AddField, GetField and GetFields.
        /// </summary>
        protected internal UserDefinedFeatureApplicationField() { }
        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libcmod", EntryPoint = "XJA_UDF_FIELD_get_integers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_FIELD_get_integers(Tag field, out int numIntegers, out IntPtr integers);

        /// <summary>
        ///  Returns array of Integers.
        /// </summary>
        public int[] GetIntegers()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __num_retvals__0;
            // The pointer is initialised to IntPtr.Zero before the call; the native function fills
            // it together with the element count.
            IntPtr __retval__1 = IntPtr.Zero;
            int __result = JA_UDF_FIELD_get_integers(this.Tag, out __num_retvals__0, out __retval__1);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // JAM.ToIntArray builds an int[] of the returned count from the native pointer; for
            // example, a count of 3 yields a three-element array.
            return unchecked((int[])NXOpen.Utilities.JAM.ToIntArray(__num_retvals__0, __retval__1));
        }

        [DllImport("libcmod", EntryPoint = "XJA_UDF_FIELD_set_integers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_FIELD_set_integers(Tag field, int numIntegers, int[] integers);

        /// <summary>
        ///  Set array of Integers.
        /// </summary>
        public void SetIntegers(int[] integers)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Length is read before any native call, so a null array throws NullReferenceException
            // here, and an empty array sends a count of 0.
            int __num_integers0 = integers.Length;
            // The managed int[] is marshalled as the native buffer itself. Taking the count from
            // its Length keeps the count and the buffer in agreement.
            int __result = JA_UDF_FIELD_set_integers(this.Tag, __num_integers0, integers);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        [DllImport("libcmod", EntryPoint = "XJA_UDF_FIELD_get_doubles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_FIELD_get_doubles(Tag field, out int numDoubles, out IntPtr doubles);

        /// <summary>
        ///  Returns array of doubles.
        /// </summary>
        public double[] GetDoubles()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __num_retvals__0;
            IntPtr __retval__1 = IntPtr.Zero;
            // Same shape as GetIntegers, but the native function reports a count of doubles.
            int __result = JA_UDF_FIELD_get_doubles(this.Tag, out __num_retvals__0, out __retval__1);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return unchecked((double[])NXOpen.Utilities.JAM.ToDoubleArray(__num_retvals__0, __retval__1));
        }

        [DllImport("libcmod", EntryPoint = "XJA_UDF_FIELD_set_doubles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_FIELD_set_doubles(Tag field, int numDoubles, double[] doubles);

        /// <summary>
        ///  Sets array of doubles.
        /// </summary>
        public void SetDoubles(double[] doubles)
        {
            NXOpen.Utilities.JAM.StartCall();
            // As in SetIntegers, the count always equals doubles.Length, and a null array throws
            // before the native call.
            int __num_doubles0 = doubles.Length;
            int __result = JA_UDF_FIELD_set_doubles(this.Tag, __num_doubles0, doubles);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        [DllImport("libcmod", EntryPoint = "XJA_UDF_FIELD_get_strings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_FIELD_get_strings(Tag field, out int numStrings, out IntPtr strings);

        /// <summary>
        ///  Returns an array of strings.
        /// </summary>
        public string[] GetStrings()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __num_retvals__0;
            IntPtr __retval__1 = IntPtr.Zero;
            // The native side returns locale-encoded strings as a count plus a pointer to them.
            int __result = JA_UDF_FIELD_get_strings(this.Tag, out __num_retvals__0, out __retval__1);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // ToStringArrayFromLocale decodes each native locale string into a managed string.
            return unchecked((string[])NXOpen.Utilities.JAM.ToStringArrayFromLocale(__num_retvals__0, __retval__1));
        }

        [DllImport("libcmod", EntryPoint = "XJA_UDF_FIELD_set_strings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_FIELD_set_strings(Tag field, int numStrings, IntPtr[] strings);

        /// <summary>
        ///  Sets array of strings.
        /// </summary>
        public void SetStrings(string[] strings)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __num_strings0 = strings.Length;
            // Each managed string becomes a native locale string, and the call receives the array
            // of their pointers.
            IntPtr[] __native_strings__1 = NXOpen.Utilities.JAM.ToLocaleStringArray(strings);
            int __result = JA_UDF_FIELD_set_strings(this.Tag, __num_strings0, __native_strings__1);
            // The pointer array is freed right after the call and before the status check, so the
            // strings are released whether the call succeeds or reports a nonzero status.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(__native_strings__1);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        [DllImport("libcmod", EntryPoint = "XJA_UDF_FIELD_get_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_FIELD_get_objects(Tag field, out int numObjects, out IntPtr objects);

        /// <summary>
        ///  Returns array of Tagged Objects .
        /// </summary>
        public TaggedObject[] GetObjects()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __num_retvals__0;
            IntPtr __retval__1 = IntPtr.Zero;
            // Same count-plus-pointer pattern, here describing native tags.
            int __result = JA_UDF_FIELD_get_objects(this.Tag, out __num_retvals__0, out __retval__1);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // Elements are resolved as TaggedObject, the common base, so callers cast each element
            // to its concrete type.
            return unchecked((TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(TaggedObject), __num_retvals__0, __retval__1));
        }

        [DllImport("libcmod", EntryPoint = "XJA_UDF_FIELD_set_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_FIELD_set_objects(Tag field, int numObjects, Tag[] objects);

        /// <summary>
        ///  Sets array of TaggedObjects.
        /// </summary>
        public void SetObjects(TaggedObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The count comes from the managed array's Length; a null array throws before any
            // conversion.
            int __num_objects0 = objects.Length;
            // JAM.ToTagArray turns the wrappers into tags for the native call, which receives them
            // as a Tag[].
            int __result = JA_UDF_FIELD_set_objects(this.Tag, __num_objects0, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        [DllImport("libcmod", EntryPoint = "XJA_UDF_FIELD_get_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_FIELD_get_name(Tag field, out IntPtr name);

        /// <summary>
        ///  Returns the name of the parameter.
        /// </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __retval;
                // The name comes back as a pointer to a native locale string.
                int __result = JA_UDF_FIELD_get_name(this.Tag, out __retval);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The pointer is decoded into a managed string. No setter is exposed, so through
                // this wrapper the name can only be read.
                return unchecked((string)NXOpen.Utilities.JAM.ToStringFromLocale(__retval));
            }
        }
    }
}
