/*
 * Core runtime: the bridge every wrapper calls around a call into the CAD system. It starts a
 * call and asks the system for the call's licence (at the start of a call that names products,
 * and in SetLicenseContext; the system decides, nothing here grants), maps tags to the system's
 * object pointers and back, converts strings and arrays to and from native memory, and carries
 * an exception thrown in a callback back to the caller of the native call.
 *
 * Memory rules: buffers made here for a call (To...String, ToText, To...Array) are freed here
 * (Free..., TextFree) after the call. Buffers the system returns are read and then released
 * to the system's allocator (SMFree).
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace NXOpen.Utilities
{
    /// <summary>Bridge between the wrappers and the CAD system.</summary>
    public static class JAM
    {
        /// <summary>The character set of the string arguments of the native calls.</summary>
        public const CharSet CharSetToUse = CharSet.Ansi;

        [ThreadStatic]
        private static string t_product;

        [ThreadStatic]
        private static Exception t_callbackException;

        private static readonly Encoding LocaleEncoding = Encoding.Default;
        private static readonly Encoding TextEncoding = new UTF8Encoding(false);

        // ---- calls -------------------------------------------------------------------------

        /// <summary>Starts a call of the common API; it asks for no licence. The result is 0.</summary>
        public static int StartCall()
        {
            t_product = null;
            return 0;
        }

        /// <summary>
        /// Starts a call that needs the named products' licence (any one of them): asks the system for it
        /// and throws when it refuses. The result is 0.
        /// </summary>
        public static int StartCall(params string[] products)
        {
            if (products == null || products.Length == 0)
                return StartCall();
            t_product = string.Join(",", products);
            SetLicenseContext();
            return 0;
        }

        /// <summary>Starts a call that needs the named product's licence or one of the others.</summary>
        public static int StartCall(string product, string[] others)
        {
            string[] all = new string[1 + (others == null ? 0 : others.Length)];
            all[0] = product;
            if (others != null)
                others.CopyTo(all, 1);
            return StartCall(all);
        }

        /// <summary>Asks the system for the licence of the started call; throws when it refuses.</summary>
        public static void SetLicenseContext()
        {
            IntPtr product = ToLocaleString(t_product);
            try
            {
                int rc = JAM_set_license_context(product);
                if (rc != 0)
                    throw NXException.Create(rc);
            }
            finally
            {
                FreeLocaleString(product);
            }
        }

        /// <summary>Ends a call: an exception from a callback goes first, then a failed status.</summary>
        public static void FinishCall(int status)
        {
            Exception pending = TakeCallbackException();
            if (pending != null)
                throw pending;
            if (status != 0)
                throw NXException.Create(status);
        }

        /// <summary>Starts a call of the user-function API.</summary>
        public static void StartUFCall()
        {
            t_product = null;
        }

        /// <summary>Ends a call of the user-function API; an exception from a callback is thrown here.</summary>
        public static void EndUFCall()
        {
            Exception pending = TakeCallbackException();
            if (pending != null)
                throw pending;
        }

        /// <summary>Forgets the exception of an earlier callback (a callback starts with this).</summary>
        public static void ClearCallbackException()
        {
            t_callbackException = null;
        }

        /// <summary>Keeps an exception thrown in a callback, to be thrown when the native call returns.</summary>
        public static void SetCallbackException(Exception e)
        {
            t_callbackException = e;
        }

        internal static Exception TakeCallbackException()
        {
            Exception e = t_callbackException;
            t_callbackException = null;
            return e;
        }

        /// <summary>The tag of a singleton object of the system, by its class name.</summary>
        public static Tag GetSingletonTag(string name)
        {
            IntPtr text = ToLocaleString(name);
            try
            {
                Tag tag;
                int rc = JAM_get_singleton_tag(text, out tag);
                if (rc != 0)
                    throw NXException.Create(rc);
                return tag;
            }
            finally
            {
                FreeLocaleString(text);
            }
        }

        internal static string AskClassName(Tag tag)
        {
            IntPtr name;
            int rc = JAM_ask_class_name(tag, out name);
            if (rc != 0)
                throw NXException.Create(rc);
            return ToStringFromLocale(name);
        }

        // ---- tags and pointers -------------------------------------------------------------

        /// <summary>The system's object pointer of a tag (none for Tag.Null).</summary>
        public static IntPtr Lookup(Tag tag)
        {
            if (tag == Tag.Null)
                return IntPtr.Zero;
            return JAM_lookup_pointer(tag);
        }

        /// <summary>The tag of an object pointer of the system (Tag.Null for none).</summary>
        public static Tag Lookup(IntPtr pointer)
        {
            if (pointer == IntPtr.Zero)
                return Tag.Null;
            return JAM_lookup_tag(pointer);
        }

        public static unsafe Tag Lookup(void* pointer)
        {
            return Lookup((IntPtr)pointer);
        }

        /// <summary>The tags of objects; a null entry gives Tag.Null.</summary>
        public static Tag[] ToTagArray<T>(T[] objects) where T : class
        {
            if (objects == null)
                return null;
            Tag[] tags = new Tag[objects.Length];
            for (int i = 0; i < objects.Length; i++)
                tags[i] = TagOf(objects[i]);
            return tags;
        }

        internal static Tag TagOf(object o)
        {
            if (o == null)
                return Tag.Null;
            TaggedObject tagged = o as TaggedObject;
            if (tagged != null)
                return tagged.Tag;
            throw new ArgumentException("The object " + o.GetType().Name + " has no tag.");
        }

        /// <summary>The object pointers of tagged objects.</summary>
        public static IntPtr[] ToPointerArray<T>(T[] objects) where T : class
        {
            if (objects == null)
                return null;
            IntPtr[] pointers = new IntPtr[objects.Length];
            for (int i = 0; i < objects.Length; i++)
            {
                TransientObject transient = objects[i] as TransientObject;
                pointers[i] = transient != null ? transient.Handle : Lookup(TagOf(objects[i]));
            }
            return pointers;
        }

        /// <summary>Entry index of a native array of pointers.</summary>
        public static IntPtr FromPointerArray(IntPtr array, int index)
        {
            return Marshal.ReadIntPtr(array, index * IntPtr.Size);
        }

        /// <summary>The integer handles of objects.</summary>
        public static int[] ToIdArray<T>(T[] objects) where T : class
        {
            if (objects == null)
                return null;
            int[] ids = new int[objects.Length];
            for (int i = 0; i < objects.Length; i++)
                ids[i] = objects[i] == null ? 0 : ((IHasHandle)objects[i]).Handle;
            return ids;
        }

        /// <summary>Wrappers of a native array of count tags, which is then released.</summary>
        public static object[] ToObjectArray(Type type, int count, IntPtr tags)
        {
            try
            {
                return ReadObjectArray(type, count, tags);
            }
            finally
            {
                SMFree(tags);
            }
        }

        /// <summary>The managed values of a native array of count variants (GRIP or rule results), which is then released.</summary>
        public static object[] ToObjectArray(int count, IntPtr variants)
        {
            object[] result = new object[count];
            int size = Marshal.SizeOf(typeof(Variant));
            try
            {
                for (int i = 0; i < count; i++)
                    result[i] = ToObject((Variant)Marshal.PtrToStructure(variants + i * size, typeof(Variant)));
            }
            finally
            {
                SMFree(variants);
            }
            return result;
        }

        /// <summary>Wrappers of a native array of tags that a callback was handed (the caller keeps it).</summary>
        public static object[] ToObjectArray_ForCallbacks(Type type, int count, IntPtr tags)
        {
            return ReadObjectArray(type, count, tags);
        }

        internal static object[] ReadObjectArray(Type type, int count, IntPtr tags)
        {
            object[] result = (object[])Array.CreateInstance(type, count);
            for (int i = 0; i < count; i++)
                result[i] = NXObjectManager.Get((Tag)(uint)Marshal.ReadInt32(tags, i * sizeof(uint)));
            return result;
        }

        // ---- strings -----------------------------------------------------------------------

        /// <summary>A native string in the locale's encoding; free it with FreeLocaleString.</summary>
        public static IntPtr ToLocaleString(string s)
        {
            return ToNative(s, LocaleEncoding);
        }

        public static void FreeLocaleString(IntPtr p)
        {
            if (p != IntPtr.Zero)
                Marshal.FreeHGlobal(p);
        }

        /// <summary>A native text (UTF-8); free it with TextFree.</summary>
        public static IntPtr ToText(string s)
        {
            return ToNative(s, TextEncoding);
        }

        public static void TextFree(IntPtr p)
        {
            if (p != IntPtr.Zero)
                Marshal.FreeHGlobal(p);
        }

        /// <summary>The string of a locale string the system returned, which is then released.</summary>
        public static string ToStringFromLocale(IntPtr p)
        {
            try
            {
                return ReadString(p, LocaleEncoding);
            }
            finally
            {
                SMFree(p);
            }
        }

        /// <summary>The string of a locale string the system returned; released when free is set.</summary>
        public static string ToStringFromLocale(IntPtr p, bool free)
        {
            if (free)
                return ToStringFromLocale(p);
            return ReadString(p, LocaleEncoding);
        }

        /// <summary>The string of a text the system returned, which is then released.</summary>
        public static string ToStringFromText(IntPtr p)
        {
            try
            {
                return ReadString(p, TextEncoding);
            }
            finally
            {
                SMFree(p);
            }
        }

        public static IntPtr[] ToLocaleStringArray(string[] strings)
        {
            return ToNativeArray(strings, LocaleEncoding);
        }

        public static void FreeLocaleStringArray(IntPtr[] strings)
        {
            FreeNativeArray(strings);
        }

        public static IntPtr[] ToTextArray(string[] strings)
        {
            return ToNativeArray(strings, TextEncoding);
        }

        public static void FreeTextArray(IntPtr[] texts)
        {
            FreeNativeArray(texts);
        }

        /// <summary>The strings of a native array of count locale strings, which is then released.</summary>
        public static string[] ToStringArrayFromLocale(int count, IntPtr strings)
        {
            return TakeStringArray(count, strings, LocaleEncoding);
        }

        /// <summary>The strings of a native array of count texts, which is then released.</summary>
        public static string[] ToStringArrayFromText(int count, IntPtr texts)
        {
            return TakeStringArray(count, texts, TextEncoding);
        }

        internal static IntPtr ToNative(string s, Encoding encoding)
        {
            if (s == null)
                return IntPtr.Zero;
            byte[] bytes = encoding.GetBytes(s);
            IntPtr p = Marshal.AllocHGlobal(bytes.Length + 1);
            Marshal.Copy(bytes, 0, p, bytes.Length);
            Marshal.WriteByte(p, bytes.Length, 0);
            return p;
        }

        internal static string ReadString(IntPtr p, Encoding encoding)
        {
            if (p == IntPtr.Zero)
                return null;
            int length = 0;
            while (Marshal.ReadByte(p, length) != 0)
                length++;
            byte[] bytes = new byte[length];
            Marshal.Copy(p, bytes, 0, length);
            return encoding.GetString(bytes);
        }

        internal static string ReadLocaleString(IntPtr p)
        {
            return ReadString(p, LocaleEncoding);
        }

        internal static string ReadText(IntPtr p)
        {
            return ReadString(p, TextEncoding);
        }

        private static IntPtr[] ToNativeArray(string[] strings, Encoding encoding)
        {
            if (strings == null)
                return null;
            IntPtr[] result = new IntPtr[strings.Length];
            for (int i = 0; i < strings.Length; i++)
                result[i] = ToNative(strings[i], encoding);
            return result;
        }

        private static void FreeNativeArray(IntPtr[] pointers)
        {
            if (pointers == null)
                return;
            foreach (IntPtr p in pointers)
            {
                if (p != IntPtr.Zero)
                    Marshal.FreeHGlobal(p);
            }
        }

        private static string[] TakeStringArray(int count, IntPtr array, Encoding encoding)
        {
            string[] result = new string[count];
            if (array == IntPtr.Zero)
                return result;
            try
            {
                for (int i = 0; i < count; i++)
                {
                    IntPtr p = Marshal.ReadIntPtr(array, i * IntPtr.Size);
                    result[i] = ReadString(p, encoding);
                    SMFree(p);
                }
            }
            finally
            {
                SMFree(array);
            }
            return result;
        }

        // ---- numbers -----------------------------------------------------------------------

        /// <summary>count doubles of a native array, which is then released.</summary>
        public static double[] ToDoubleArray(int count, IntPtr values)
        {
            double[] result = new double[count];
            if (count > 0)
                Marshal.Copy(values, result, 0, count);
            SMFree(values);
            return result;
        }

        /// <summary>count ints of a native array, which is then released.</summary>
        public static int[] ToIntArray(int count, IntPtr values)
        {
            int[] result = new int[count];
            if (count > 0)
                Marshal.Copy(values, result, 0, count);
            SMFree(values);
            return result;
        }

        /// <summary>count logicals (one byte each) of a native array, which is then released.</summary>
        public static bool[] ToBoolArray(int count, IntPtr values)
        {
            bool[] result = new bool[count];
            for (int i = 0; i < count; i++)
                result[i] = Marshal.ReadByte(values, i) != 0;
            SMFree(values);
            return result;
        }

        /// <summary>Logicals as the one-byte values the native calls take.</summary>
        public static byte[] ToByteArray(bool[] values)
        {
            if (values == null)
                return null;
            byte[] result = new byte[values.Length];
            for (int i = 0; i < values.Length; i++)
                result[i] = values[i] ? (byte)1 : (byte)0;
            return result;
        }

        /// <summary>count enum values of the given type from a native int array, which is then released.</summary>
        public static Array ToEnumArray(Type type, int count, IntPtr values)
        {
            Array result = Array.CreateInstance(type, count);
            for (int i = 0; i < count; i++)
                result.SetValue(Enum.ToObject(type, Marshal.ReadInt32(values, i * sizeof(int))), i);
            SMFree(values);
            return result;
        }

        /// <summary>Releases a buffer the system returned.</summary>
        public static void SMFree(IntPtr p)
        {
            if (p != IntPtr.Zero)
                JAM_sm_free(p);
        }

        // ---- variants ----------------------------------------------------------------------

        /// <summary>Kinds of value a Variant holds.</summary>
        public enum VariantType
        {
            Null = 0,
            Integer = 1,
            Double = 2,
            Logical = 3,
            String = 4,
            Tag = 5,
        }

        /// <summary>A value of any kind passed to or from the system (a GRIP or rule argument).</summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Variant
        {
            [FieldOffset(0)] public VariantType type;
            [FieldOffset(8)] public int intValue;
            [FieldOffset(8)] public double doubleValue;
            [FieldOffset(8)] public IntPtr pointerValue;
            [FieldOffset(8)] public Tag tagValue;
        }

        /// <summary>The managed value of a variant the system returned; a string in it is released.</summary>
        public static object ToObject(Variant value)
        {
            switch (value.type)
            {
                case VariantType.Null:
                    return null;
                case VariantType.Integer:
                    return value.intValue;
                case VariantType.Double:
                    return value.doubleValue;
                case VariantType.Logical:
                    return value.intValue != 0;
                case VariantType.String:
                    return ToStringFromLocale(value.pointerValue);
                case VariantType.Tag:
                    return NXObjectManager.Get(value.tagValue);
                default:
                    throw new ArgumentException("Unknown variant type " + value.type + ".");
            }
        }

        /// <summary>Variants of managed values (int, double, bool, string, tagged object, null).</summary>
        public static Variant[] ToVariantArray(object[] values)
        {
            Variant[] result = new Variant[values.Length];
            for (int i = 0; i < values.Length; i++)
            {
                object v = values[i];
                if (v == null)
                    result[i].type = VariantType.Null;
                else if (v is int)
                {
                    result[i].type = VariantType.Integer;
                    result[i].intValue = (int)v;
                }
                else if (v is double || v is float)
                {
                    result[i].type = VariantType.Double;
                    result[i].doubleValue = Convert.ToDouble(v);
                }
                else if (v is bool)
                {
                    result[i].type = VariantType.Logical;
                    result[i].intValue = (bool)v ? 1 : 0;
                }
                else if (v is string)
                {
                    result[i].type = VariantType.String;
                    result[i].pointerValue = ToLocaleString((string)v);
                }
                else if (v is TaggedObject)
                {
                    result[i].type = VariantType.Tag;
                    result[i].tagValue = ((TaggedObject)v).Tag;
                }
                else
                    throw new ArgumentException("A " + v.GetType().Name + " can't be passed as a variant.");
            }
            return result;
        }

        /// <summary>Frees the strings that ToVariantArray made.</summary>
        public static void FreeVariantArray(Variant[] values)
        {
            if (values == null)
                return;
            for (int i = 0; i < values.Length; i++)
            {
                if (values[i].type == VariantType.String)
                {
                    FreeLocaleString(values[i].pointerValue);
                    values[i].pointerValue = IntPtr.Zero;
                }
            }
        }

        // ---- the system ----------------------------------------------------------------------

        [DllImport("libjadex", EntryPoint = "JAM_set_license_context", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JAM_set_license_context(IntPtr product);

        [DllImport("libjadex", EntryPoint = "JAM_get_singleton_tag", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JAM_get_singleton_tag(IntPtr name, out Tag tag);

        [DllImport("libjadex", EntryPoint = "JAM_ask_class_name", CallingConvention = CallingConvention.Cdecl)]
        private static extern int JAM_ask_class_name(Tag tag, out IntPtr name);

        [DllImport("libjadex", EntryPoint = "JAM_lookup_pointer", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr JAM_lookup_pointer(Tag tag);

        [DllImport("libjadex", EntryPoint = "JAM_lookup_tag", CallingConvention = CallingConvention.Cdecl)]
        private static extern Tag JAM_lookup_tag(IntPtr pointer);

        [DllImport("libjadex", EntryPoint = "JAM_sm_free", CallingConvention = CallingConvention.Cdecl)]
        private static extern void JAM_sm_free(IntPtr pointer);
    }
}
