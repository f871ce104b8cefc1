/*
 * Core runtime: marshalling helpers of the user-function layer (NXOpen.UF). Strings and arrays
 * the system returns were allocated by it and go back to it (SM_free); buffers made here for a
 * call are freed here (FreePointer).
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace NXOpen.Utilities
{
    /// <summary>Marshalling helpers of the user-function calls.</summary>
    public class Util
    {
        protected Util()
        {
        }

        /// <summary>The exception for a non-zero status of a user-function call.</summary>
        public static NXException CreateException(int errorCode)
        {
            return NXException.Create(errorCode);
        }

        // ---- strings ------------------------------------------------------------------------

        /// <summary>The string of a native string the system returned, which is then released.</summary>
        public static string ArrayFromSM(IntPtr p)
        {
            if (p == IntPtr.Zero)
                return null;
            string s = JAM.ReadLocaleString(p);
            SM_free(p);
            return s;
        }

        public static unsafe string ArrayFromSM(sbyte* p)
        {
            return ArrayFromSM((IntPtr)p);
        }

        /// <summary>The string held in a fixed-size native buffer of at most maxLength bytes.</summary>
        public static string ArrayFromPointer(int maxLength, IntPtr p)
        {
            if (p == IntPtr.Zero)
                return null;
            int length = 0;
            while (length < maxLength && Marshal.ReadByte(p, length) != 0)
                length++;
            byte[] bytes = new byte[length];
            Marshal.Copy(p, bytes, 0, length);
            return Encoding.Default.GetString(bytes);
        }

        /// <summary>count tags of an array the caller keeps (count 0: as many as the system allocated).</summary>
        public static unsafe Tag[] ArrayFromPointer(int count, Tag* p)
        {
            if (p == null)
                return new Tag[0];
            if (count <= 0)
                count = SM_count((IntPtr)p, sizeof(Tag));
            Tag[] result = new Tag[count];
            for (int i = 0; i < count; i++)
                result[i] = p[i];
            return result;
        }

        public static unsafe string ArrayFromPointer(int maxLength, sbyte* p)
        {
            return ArrayFromPointer(maxLength, (IntPtr)p);
        }

        /// <summary>The string of a native string that the caller keeps.</summary>
        public static string ArrayFromPointerString(IntPtr p)
        {
            return p == IntPtr.Zero ? null : JAM.ReadLocaleString(p);
        }

        public static unsafe string ArrayFromPointerString(sbyte* p)
        {
            return ArrayFromPointerString((IntPtr)p);
        }

        /// <summary>Copies a string into a fixed-size native buffer of width bytes (cut to fit, ended by a zero).</summary>
        public static unsafe void StringToArray(string s, int width, byte* dest)
        {
            byte[] bytes = s == null ? new byte[0] : Encoding.Default.GetBytes(s);
            int n = Math.Min(bytes.Length, width - 1);
            for (int i = 0; i < n; i++)
                dest[i] = bytes[i];
            dest[n] = 0;
        }

        public static unsafe void StringToArray(string s, int width, sbyte* dest)
        {
            StringToArray(s, width, (byte*)dest);
        }

        /// <summary>A native copy of a string for a call; free it with FreePointer.</summary>
        public static unsafe sbyte* ArrayToPointer(string s)
        {
            return (sbyte*)JAM.ToNative(s, Encoding.Default);
        }

        /// <summary>A native array of native copies of strings for a call; free it with FreePointer.</summary>
        public static unsafe sbyte** ArrayToPointer(string[] strings)
        {
            if (strings == null)
                return null;
            IntPtr p = Marshal.AllocHGlobal(Math.Max(1, IntPtr.Size * strings.Length));
            for (int i = 0; i < strings.Length; i++)
                Marshal.WriteIntPtr(p, i * IntPtr.Size, JAM.ToNative(strings[i], Encoding.Default));
            return (sbyte**)p;
        }

        /// <summary>Frees a buffer made by ArrayToPointer (when freeMemory is set).</summary>
        public static void FreePointer(IntPtr p, bool freeMemory)
        {
            if (freeMemory && p != IntPtr.Zero)
                Marshal.FreeHGlobal(p);
        }

        public static unsafe void FreePointer(void* p, bool freeMemory)
        {
            FreePointer((IntPtr)p, freeMemory);
        }

        // ---- arrays --------------------------------------------------------------------------

        /// <summary>count values of a native array the system returned, which is then released.</summary>
        public static T[] ArrayFromSM<T>(int count, IntPtr p) where T : struct
        {
            T[] result = new T[count];
            if (p == IntPtr.Zero)
                return result;
            int size = Marshal.SizeOf(typeof(T));
            for (int i = 0; i < count; i++)
                result[i] = (T)Marshal.PtrToStructure(p + i * size, typeof(T));
            SM_free(p);
            return result;
        }

        /// <summary>count strings of a native array the system returned; each and the array are then released.</summary>
        public static unsafe string[] ArrayFromSM(int count, sbyte** p)
        {
            string[] result = new string[count];
            if (p == null)
                return result;
            for (int i = 0; i < count; i++)
                result[i] = ArrayFromSM((IntPtr)p[i]);
            SM_free((IntPtr)p);
            return result;
        }

        public static unsafe IntPtr[] ArrayFromSM(int count, IntPtr* p)
        {
            return ArrayFromSM<IntPtr>(count, (IntPtr)p);
        }

        public static unsafe byte[] ArrayFromSM(int count, sbyte* p)
        {
            return ArrayFromSM<byte>(count, (IntPtr)p);
        }

        public static unsafe T[] ArrayFromSM<T>(int count, void* p) where T : struct
        {
            return ArrayFromSM<T>(count, (IntPtr)p);
        }

        /// <summary>All values of an array the system returned (its length is the size the system allocated); it is then released.</summary>
        public static unsafe T[] ArrayFromSM<T>(void* p) where T : struct
        {
            return ArrayFromSM<T>(SM_count((IntPtr)p, Marshal.SizeOf(typeof(T))), (IntPtr)p);
        }

        /// <summary>Sets of tags: counts[i] tags in the i-th array the system returned; every array is then released.</summary>
        public static unsafe Tag[][] ArrayFromSM(int[] counts, Tag** p)
        {
            Tag[][] result = new Tag[counts.Length][];
            for (int i = 0; i < counts.Length; i++)
                result[i] = ArrayFromSM(counts[i], p[i]);
            SM_free((IntPtr)p);
            return result;
        }

        /// <summary>All values of an array the system returned (its length is the size the system allocated); it is then released.</summary>
        public static unsafe Tag[] ArrayFromSM(Tag* p)
        {
            return ArrayFromSM<Tag>(SM_count((IntPtr)p, sizeof(Tag)), (IntPtr)p);
        }

        public static unsafe int[] ArrayFromSM(int* p)
        {
            return ArrayFromSM<int>(SM_count((IntPtr)p, sizeof(int)), (IntPtr)p);
        }

        public static unsafe double[] ArrayFromSM(double* p)
        {
            return ArrayFromSM<double>(SM_count((IntPtr)p, sizeof(double)), (IntPtr)p);
        }

        /// <summary>How many values of the given size a block the system allocated holds.</summary>
        private static int SM_count(IntPtr p, int size)
        {
            if (p == IntPtr.Zero)
                return 0;
            int bytes;
            int rc = UF_MISC_ask_sm_size(p, out bytes);
            if (rc != 0)
                throw CreateException(rc);
            return bytes / size;
        }

        public static unsafe Tag[] ArrayFromSM(int count, Tag* p)
        {
            return ArrayFromSM<Tag>(count, (IntPtr)p);
        }

        public static unsafe double[] ArrayFromSM(int count, double* p)
        {
            return ArrayFromSM<double>(count, (IntPtr)p);
        }

        public static unsafe int[] ArrayFromSM(int count, int* p)
        {
            return ArrayFromSM<int>(count, (IntPtr)p);
        }

        /// <summary>The entries of a native list of tags the system returned; the list is then released.</summary>
        public static Tag[] ArrayFromList(IntPtr list)
        {
            return ArrayFromList<Tag>(list);
        }

        public static T[] ArrayFromList<T>(IntPtr list) where T : struct
        {
            int count;
            int rc = UF_MODL_ask_list_count(list, out count);
            if (rc != 0)
                throw CreateException(rc);
            T[] result = new T[count];
            for (int i = 0; i < count; i++)
            {
                Tag item;
                rc = UF_MODL_ask_list_item(list, i, out item);
                if (rc != 0)
                    throw CreateException(rc);
                result[i] = (T)(object)item;
            }
            UF_MODL_delete_list(ref list);
            return result;
        }

        /// <summary>A native list of tags for a call.</summary>
        public static IntPtr ListFromArray(Tag[] tags)
        {
            IntPtr list;
            int rc = UF_MODL_create_list(out list);
            if (rc != 0)
                throw CreateException(rc);
            if (tags != null)
            {
                foreach (Tag t in tags)
                {
                    rc = UF_MODL_put_list_item(list, t);
                    if (rc != 0)
                        throw CreateException(rc);
                }
            }
            return list;
        }

        /// <summary>Copies a flat array into a two-dimensional one, row by row.</summary>
        public static void To2DArray<T>(T[] source, T[,] dest)
        {
            int cols = dest.GetLength(1);
            for (int i = 0; i < source.Length && i / cols < dest.GetLength(0); i++)
                dest[i / cols, i % cols] = source[i];
        }

        /// <summary>A two-dimensional array as a flat one, row by row.</summary>
        public static T[] ToSingleArray<T>(T[,] source)
        {
            if (source == null)
                return null;
            int rows = source.GetLength(0), cols = source.GetLength(1);
            T[] result = new T[rows * cols];
            for (int i = 0; i < rows; i++)
                for (int j = 0; j < cols; j++)
                    result[i * cols + j] = source[i, j];
            return result;
        }

        // ---- the system's memory -------------------------------------------------------------

        /// <summary>Releases a buffer the system returned.</summary>
        public static void SM_free(IntPtr p)
        {
            if (p != IntPtr.Zero)
                UF_free(p);
        }

        public static unsafe void SM_free(void* p)
        {
            SM_free((IntPtr)p);
        }

        [DllImport("libufun.dll", EntryPoint = "UF_MISC_ask_sm_size", CallingConvention = CallingConvention.Cdecl)]
        private static extern int UF_MISC_ask_sm_size(IntPtr p, out int bytes);

        [DllImport("libufun.dll", EntryPoint = "UF_free", CallingConvention = CallingConvention.Cdecl)]
        private static extern void UF_free(IntPtr p);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_create_list", CallingConvention = CallingConvention.Cdecl)]
        private static extern int UF_MODL_create_list(out IntPtr list);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_put_list_item", CallingConvention = CallingConvention.Cdecl)]
        private static extern int UF_MODL_put_list_item(IntPtr list, Tag item);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_list_count", CallingConvention = CallingConvention.Cdecl)]
        private static extern int UF_MODL_ask_list_count(IntPtr list, out int count);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_ask_list_item", CallingConvention = CallingConvention.Cdecl)]
        private static extern int UF_MODL_ask_list_item(IntPtr list, int index, out Tag item);

        [DllImport("libufun.dll", EntryPoint = "UF_MODL_delete_list", CallingConvention = CallingConvention.Cdecl)]
        private static extern int UF_MODL_delete_list(ref IntPtr list);
    }
}
