/*
 * Wraps a native object list of SignalConnectionBuilder items, with operations to append, insert,
 * erase, clear, look up, reorder, and get or set the whole contents. Every public member follows
 * one pattern: call Utilities.JAM.StartCall, pass the list's identity and arguments to a native
 * function, and throw NXException.Create when the returned code is nonzero. Managed objects cross
 * the boundary as tags, and a null item is sent as tag 0. Tags that come back are turned into
 * managed wrappers through NXObjectManager or Utilities.JAM.ToObjectArray. No contents are held on
 * the managed side, so each read reflects the native list at the moment of the call.
 */
namespace NXOpen.Mechatronics
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    /// The class has no managed fields; base.Tag is its only handle. Indexes are passed through
    /// without managed range checks, so an out-of-range value surfaces only as whatever code the
    /// native call returns.
    /// </summary>
    public class SignalConnectionBuilderList : TaggedObject
    {
        /// <summary>
        /// The two append imports share a C# name and differ only in parameters, so the overload
        /// chosen at the call site decides which native entry point runs. This one takes a count
        /// plus a tag array; the next one takes a single tag.
        /// </summary>
        [DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append([In] Tag objectList, int nItems, [In] Tag[] objects);
        [DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append([In] Tag objectList, [In] Tag @object);
        /// <summary>
        /// From here on, most imports receive the list as the pointer produced by
        /// Utilities.JAM.Lookup rather than as a raw Tag. The exceptions are clear_index,
        /// find_index and find_item, which take the Tag, so each wrapper must pass the form its
        /// import declares.
        /// </summary>
        [DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear([In] IntPtr objectList);
        /// <summary>
        /// Here deleteOption is a plain int, so the caller casts the enum, whereas the erase
        /// overloads below take ObjectList.DeleteOption directly.
        /// </summary>
        [DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear([In] IntPtr objectList, int deleteOption);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index([In] Tag objectList, int deleteIdx);
        [DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase([In] IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase([In] IntPtr objectList, [In] Tag obj);
        [DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase([In] IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase([In] IntPtr objectList, [In] Tag obj, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// find_index and find_item report their result through an out parameter; the return value
        /// is only the status code.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index([In] Tag objectList, [In] Tag obj, [Out] out int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item([In] Tag objectList, int index, [Out] out Tag obj);
        /// <summary>
        /// get_contents hands back a count and a native pointer, which GetContents converts into a
        /// managed array.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents([In] IntPtr objectList, [Out] out int numObjects, [Out] out IntPtr objects);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length([In] IntPtr self, [Out] out int length);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert([In] IntPtr objectList, int location, [In] Tag @object);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom([In] IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top([In] IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents([In] IntPtr objectList, int numObjects, [In] Tag[] objects);
        [DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap([In] IntPtr objectList, int index1, int index2);
        [DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects([In] IntPtr objectList, [In] Tag object1, [In] Tag object2);
        protected internal SignalConnectionBuilderList()
        {
        }

        /// <summary>
        /// Appends every element of objects, in order, with one native call. The count is
        /// objects.Length and the tags come from Utilities.JAM.ToTagArray, so the two agree. A null
        /// array throws NullReferenceException when Length is read, after StartCall has already
        /// run.
        /// </summary>
        public void Append(SignalConnectionBuilder[] objects)
        {
            Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_append(base.Tag, objects.Length, Utilities.JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Single-item append. A null argument is not rejected here; it is sent as tag 0, and the
        /// native side decides whether to accept it or fail.
        /// </summary>
        public void Append(SignalConnectionBuilder @object)
        {
            Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_append(base.Tag, (@object == null) ? ((Tag) 0) : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Clears without a delete option. The overload below passes an explicit
        /// ObjectList.DeleteOption, whose effect on the removed items is decided natively.
        /// </summary>
        public void Clear()
        {
            Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            // The enum is cast to int because this import declares an int parameter.
            int num = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(base.Tag), (int) deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Passes base.Tag directly, not the looked-up pointer, to match its import's Tag
        /// parameter.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Erase has four overloads: by position or by item, each with or without a delete option.
        /// All of them pass the list pointer obtained through Utilities.JAM.Lookup.
        /// </summary>
        public void Erase(int index)
        {
            Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Erase(SignalConnectionBuilder obj)
        {
            Utilities.JAM.StartCall();
            // A null obj becomes tag 0 here, as it does in Append, Insert and Swap.
            int num = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), (obj == null) ? ((Tag) 0) : obj.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), index, deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Erase(SignalConnectionBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), (obj == null) ? ((Tag) 0) : obj.Tag, deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the position the native side reports for obj through the out parameter. That
        /// value is only meaningful when num2 is zero, which is why the check comes before the
        /// return.
        /// </summary>
        public int FindIndex(SignalConnectionBuilder obj)
        {
            Utilities.JAM.StartCall();
            int num;
            int num2 = JA_OBJECT_LIST_find_index(base.Tag, (obj == null) ? ((Tag) 0) : obj.Tag, out num);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        /// <summary>
        /// Converts the returned tag to its managed wrapper with NXObjectManager.Get. A null
        /// wrapper passes through the explicit cast as null, while a wrapper of another type makes
        /// the cast throw InvalidCastException.
        /// </summary>
        public SignalConnectionBuilder FindItem(int index)
        {
            Utilities.JAM.StartCall();
            Tag tag;
            int num = JA_OBJECT_LIST_find_item(base.Tag, index, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (SignalConnectionBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Takes a snapshot of the whole list: the native call returns a count and a pointer, and
        /// Utilities.JAM.ToObjectArray builds SignalConnectionBuilder wrappers from them.
        /// </summary>
        public SignalConnectionBuilder[] GetContents()
        {
            Utilities.JAM.StartCall();
            int numObjects = 0;
            IntPtr objects = IntPtr.Zero;
            int num3 = JA_OBJECT_LIST_get_contents(Utilities.JAM.Lookup(base.Tag), out numObjects, out objects);
            if (num3 != 0)
            {
                throw NXException.Create(num3);
            }
            // The as cast yields null instead of throwing if the converted array is not a
            // SignalConnectionBuilder[].
            return (Utilities.JAM.ToObjectArray(typeof(SignalConnectionBuilder), numObjects, objects) as SignalConnectionBuilder[]);
        }

        /// <summary>
        /// Only forwards to base.initialize, since the class adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The location is passed straight through, so how it is counted and what happens outside
        /// the list's range are decided natively.
        /// </summary>
        public void Insert(int location, SignalConnectionBuilder @object)
        {
            Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_insert(Utilities.JAM.Lookup(base.Tag), location, (@object == null) ? ((Tag) 0) : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// MoveToBottom and MoveToTop take a position, not an item; to move a known builder, call
        /// FindIndex first.
        /// </summary>
        public void MoveToBottom(int index)
        {
            Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_move_to_bottom(Utilities.JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void MoveToTop(int index)
        {
            Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_move_to_top(Utilities.JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Replaces the list contents in one call, using the same count-plus-tag-array form as
        /// Append. A null array throws before the native call is made.
        /// </summary>
        public void SetContents(SignalConnectionBuilder[] objects)
        {
            Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_set_contents(Utilities.JAM.Lookup(base.Tag), objects.Length, Utilities.JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Swaps by position. The overload below swaps by item and calls a different native
        /// function, swap_objects.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_swap(Utilities.JAM.Lookup(base.Tag), index1, index2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Swap(SignalConnectionBuilder object1, SignalConnectionBuilder object2)
        {
            Utilities.JAM.StartCall();
            // Each item is mapped independently, so either one may be sent as tag 0.
            int num = JA_OBJECT_LIST_swap_objects(Utilities.JAM.Lookup(base.Tag), (object1 == null) ? ((Tag) 0) : object1.Tag, (object2 == null) ? ((Tag) 0) : object2.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Asks the native list for its length on every read. In a loop that changes the list, read
        /// it again rather than caching it.
        /// </summary>
        public int Length
        {
            get
            {
                Utilities.JAM.StartCall();
                int num;
                int num2 = JA_OBJECT_LIST_get_length(Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
        }
    }
}
