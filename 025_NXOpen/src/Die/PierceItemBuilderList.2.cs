/*
 * Wraps a native list of pierce item builders identified by a tag, using object-list entry points
 * in libpart. Each public member calls JAM.StartCall and invokes one entry point. If the status is
 * non-zero, it throws the exception from NXException.Create. Append, ClearIndex, FindIndex and
 * FindItem pass the list's Tag directly, while the others pass the handle returned by JAM.Lookup;
 * the extern parameter types fix which form each needs. Builders travel as tags, with a null
 * builder sent as tag 0. They come back as PierceItemBuilder wrappers through NXObjectManager.Get
 * or JAM.ToObjectArray. The class keeps no fields, so contents and order live on the native side.
 */
namespace NXOpen.Die
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    public class PierceItemBuilderList : TaggedObject
    {
        /// <summary>
        /// Overloads of one native name differ only by EntryPoint: X0 here for the array form, X1
        /// below for the single-object form. Changing an EntryPoint string binds the wrapper to a
        /// different native function.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X0JA_OBJECT_LIST_append")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X1JA_OBJECT_LIST_append")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        /// <summary>
        /// clear_index and the two find functions take the list's Tag, while erase and every
        /// function after it take an IntPtr handle.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_clear_index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_find_index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_find_item")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// Erase has four entry points, X6 to X9: by index or by object, each with or without an
        /// ObjectList.DeleteOption.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X6JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X7JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X8JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X9JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X10JA_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X11JA_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// get_contents returns a count and a pointer separately, whereas set_contents takes a
        /// managed Tag array with its length.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_get_contents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_set_contents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

        /// <summary>
        /// swap works on two positions; swap_objects, the next import, works on two tags.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X14JA_OBJECT_LIST_swap")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X15JA_OBJECT_LIST_swap_objects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_insert")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_move_to_top")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_move_to_bottom")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        /// <summary>
        /// The length arrives through the out parameter because the return value is reserved for
        /// the status code.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_get_length")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        protected internal PierceItemBuilderList() : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Appends the array's builders in a single native call. The array is cast to
        /// TaggedObject[], which array covariance allows, and converted to tags. A null array
        /// throws NullReferenceException at objects.Length, and an empty array is sent with a count
        /// of 0.
        /// </summary>
        public void Append(PierceItemBuilder[] objects)
        {
            JAM.StartCall();
            int __temp_error = JA_OBJECT_LIST_append(base.Tag, objects.Length, JAM.ToTagArray(((TaggedObject[])(objects))));
            if (__temp_error != 0)
            {
                throw NXException.Create(__temp_error);
            }
        }

        /// <summary>
        /// A null builder is sent as tag 0 and raises nothing on the managed side; whether the list
        /// accepts it shows only in the native status.
        /// </summary>
        public void Append(PierceItemBuilder @object)
        {
            JAM.StartCall();
            int __temp_error = JA_OBJECT_LIST_append(base.Tag, (@object == null ? 0 : @object.Tag));
            if (__temp_error != 0)
            {
                throw NXException.Create(__temp_error);
            }
        }

        /// <summary>
        /// No range check happens here. deleteIdx goes to the native call as given, and any
        /// non-zero status becomes an exception.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            int __temp_error = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (__temp_error != 0)
            {
                throw NXException.Create(__temp_error);
            }
        }

        /// <summary>
        /// Returns the position written by the native call for the given builder; a null builder is
        /// searched for as tag 0.
        /// </summary>
        public int FindIndex(PierceItemBuilder obj)
        {
            JAM.StartCall();
            int index;
            int __temp_error = JA_OBJECT_LIST_find_index(base.Tag, (obj == null ? 0 : obj.Tag), out index);
            if (__temp_error != 0)
            {
                throw NXException.Create(__temp_error);
            }
            return index;
        }

        /// <summary>
        /// Maps a position to its builder. The native call writes the tag, NXObjectManager.Get
        /// returns its wrapper, and the cast throws InvalidCastException if that wrapper is not a
        /// PierceItemBuilder.
        /// </summary>
        public PierceItemBuilder FindItem(int index)
        {
            JAM.StartCall();
            Tag obj;
            int __temp_error = JA_OBJECT_LIST_find_item(base.Tag, index, out obj);
            if (__temp_error != 0)
            {
                throw NXException.Create(__temp_error);
            }
            return ((PierceItemBuilder)(NXObjectManager.Get(obj)));
        }

        /// <summary>
        /// Removes by position without a DeleteOption; the next overload takes one and passes it
        /// unchanged to the X7 entry point.
        /// </summary>
        public void Erase(int index)
        {
            JAM.StartCall();
            int __temp_error = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index);
            if (__temp_error != 0)
            {
                throw NXException.Create(__temp_error);
            }
        }

        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int __temp_error = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index, deleteOption);
            if (__temp_error != 0)
            {
                throw NXException.Create(__temp_error);
            }
        }

        /// <summary>
        /// Removes by identity instead of position. A null builder is sent as tag 0, and the X9
        /// overload below adds a DeleteOption.
        /// </summary>
        public void Erase(PierceItemBuilder obj)
        {
            JAM.StartCall();
            int __temp_error = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null ? 0 : obj.Tag));
            if (__temp_error != 0)
            {
                throw NXException.Create(__temp_error);
            }
        }

        public void Erase(PierceItemBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int __temp_error = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null ? 0 : obj.Tag), deleteOption);
            if (__temp_error != 0)
            {
                throw NXException.Create(__temp_error);
            }
        }

        /// <summary>
        /// Empties the list through the X10 entry point; the overload taking an
        /// ObjectList.DeleteOption uses X11.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            int __temp_error = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag));
            if (__temp_error != 0)
            {
                throw NXException.Create(__temp_error);
            }
        }

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int __temp_error = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag), deleteOption);
            if (__temp_error != 0)
            {
                throw NXException.Create(__temp_error);
            }
        }

        /// <summary>
        /// The native call writes the count and a pointer, and JAM.ToObjectArray builds a
        /// PierceItemBuilder[] of that length. A list of 2 builders gives a two-element array, and
        /// an empty list gives a count of 0.
        /// </summary>
        public PierceItemBuilder[] GetContents()
        {
            JAM.StartCall();
            int objectsLength;
            IntPtr objects = IntPtr.Zero;
            int __temp_error = JA_OBJECT_LIST_get_contents(JAM.Lookup(base.Tag), out objectsLength, out objects);
            if (__temp_error != 0)
            {
                throw NXException.Create(__temp_error);
            }
            return ((PierceItemBuilder[])(JAM.ToObjectArray(typeof(PierceItemBuilder), objectsLength, objects)));
        }

        /// <summary>
        /// Sends the whole array to the native list with its length. The same covariance cast and
        /// null-array behaviour apply as for the array form of Append.
        /// </summary>
        public void SetContents(PierceItemBuilder[] objects)
        {
            JAM.StartCall();
            int __temp_error = JA_OBJECT_LIST_set_contents(JAM.Lookup(base.Tag), objects.Length, JAM.ToTagArray(((TaggedObject[])(objects))));
            if (__temp_error != 0)
            {
                throw NXException.Create(__temp_error);
            }
        }

        /// <summary>
        /// Both indexes go to the native swap unchecked; a bad index shows up only as a non-zero
        /// status and the resulting exception.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            int __temp_error = JA_OBJECT_LIST_swap(JAM.Lookup(base.Tag), index1, index2);
            if (__temp_error != 0)
            {
                throw NXException.Create(__temp_error);
            }
        }

        /// <summary>
        /// Swaps two builders by identity through swap_objects. Either one may be null and is then
        /// sent as tag 0.
        /// </summary>
        public void Swap(PierceItemBuilder object1, PierceItemBuilder object2)
        {
            JAM.StartCall();
            int __temp_error = JA_OBJECT_LIST_swap_objects(JAM.Lookup(base.Tag), (object1 == null ? 0 : object1.Tag), (object2 == null ? 0 : object2.Tag));
            if (__temp_error != 0)
            {
                throw NXException.Create(__temp_error);
            }
        }

        /// <summary>
        /// location and the builder's tag go to the native insert as given, with a null builder
        /// sent as tag 0.
        /// </summary>
        public void Insert(int location, PierceItemBuilder @object)
        {
            JAM.StartCall();
            int __temp_error = JA_OBJECT_LIST_insert(JAM.Lookup(base.Tag), location, (@object == null ? 0 : @object.Tag));
            if (__temp_error != 0)
            {
                throw NXException.Create(__temp_error);
            }
        }

        /// <summary>
        /// Takes the position of the entry to move, not the builder itself; FindIndex gives that
        /// position when only the builder is at hand.
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            int __temp_error = JA_OBJECT_LIST_move_to_top(JAM.Lookup(base.Tag), index);
            if (__temp_error != 0)
            {
                throw NXException.Create(__temp_error);
            }
        }

        /// <summary>
        /// Like MoveToTop, this takes a position, and any native failure surfaces as an exception.
        /// </summary>
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            int __temp_error = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(base.Tag), index);
            if (__temp_error != 0)
            {
                throw NXException.Create(__temp_error);
            }
        }

        /// <summary>
        /// Queried from the native list on every read, since the class keeps no cached count.
        /// </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                int __temp_return_value = default(int);
                int __temp_error = JA_OBJECT_LIST_get_length(JAM.Lookup(base.Tag), out __temp_return_value);
                if (__temp_error != 0)
                {
                    throw NXException.Create(__temp_error);
                }
                int length = __temp_return_value;
                return length;
            }
        }
    }
}
