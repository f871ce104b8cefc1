/*
 * Exposes a native object list holding ControlInputPortBuilder items as a typed .NET class, and
 * sends every operation to an exported function in libpart. Each public member follows the same
 * sequence: JAM.StartCall, JAM.SetLicenseContext, the native call, then a throw from
 * NXException.Create whenever the returned code is nonzero. Some entry points receive the list's
 * Tag directly, while others receive the pointer that JAM.Lookup resolves from that Tag. Builders
 * cross the boundary as tags, with null sent as tag 0, and tags coming back are mapped to wrapper
 * objects by NXObjectManager.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no fields of its own; the list is identified only by the inherited Tag, so the
    /// contents live on the native side and every read crosses the boundary again.
    /// </summary>
    public class ControlInputPortBuilderList : NXOpen.TaggedObject
    {
        /// <summary>
        /// Overloads that share a C# name are separate native exports with distinct entry-point
        /// names, so overload resolution on the argument list picks the export; the DeleteOption
        /// parameter selects the variant that accepts one.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        /// <summary>
        /// clear, erase, get_contents, get_length, insert, the moves, set_contents and the swaps
        /// take an IntPtr, so their callers resolve base.Tag with JAM.Lookup first; append,
        /// clear_index, find_index and find_item take the Tag itself.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// Reports a count and a pointer to native storage; GetContents passes both to
        /// JAM.ToObjectArray instead of reading the pointer here.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        /// <summary>
        /// Protected internal and empty, so only this assembly or a derived class can create a
        /// list; the wrapper has no state to set up here.
        /// </summary>
        protected internal ControlInputPortBuilderList()
        {
        }

        /// <summary>
        /// Appends every builder in one native call; objects must not be null, because its Length
        /// is read before anything is sent. For three builders, nItems is 3 and JAM.ToTagArray
        /// yields a three-entry tag array.
        /// </summary>
        public void Append(ControlInputPortBuilder[] objects)
        {
            // Every member opens with these two calls in this order before it reaches native code.
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tag = base.Tag;
            int nItems = objects.Length;
            int errorCode = JA_OBJECT_LIST_append(tag, nItems, JAM.ToTagArray(objects));
            // A nonzero return is the only failure signal; NXException.Create turns the code into
            // the exception that is thrown, and every member below checks its result the same way.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Append(ControlInputPortBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null builder is sent as tag 0 instead of failing here, which leaves the native
            // append to decide what to do with it.
            int errorCode = JA_OBJECT_LIST_append(base.Tag, (@object == null) ? ((Tag) 0) : @object.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // This overload calls the single-argument clear export; the next overload passes the
            // caller's DeleteOption to a separate export.
            int errorCode = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag), deleteOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Unlike Clear and Erase, this passes the list Tag rather than a looked-up pointer,
            // and it sends deleteIdx unchanged, so range checking happens only on the native side.
            int errorCode = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Index and object overloads of Erase reach different exports, so the argument's
            // static type decides which one runs.
            int errorCode = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index, deleteOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Erase(ControlInputPortBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null builder goes out as tag 0, as in the other object-taking members.
            int errorCode = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? ((Tag) 0) : obj.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Erase(ControlInputPortBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? ((Tag) 0) : obj.Tag, deleteOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public int FindIndex(ControlInputPortBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The zero only satisfies definite assignment; the value returned is whatever the
            // native find writes, and a failed search raises an exception only if the native code
            // returns nonzero.
            int index = 0;
            int errorCode = JA_OBJECT_LIST_find_index(base.Tag, (obj == null) ? ((Tag) 0) : obj.Tag, out index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return index;
        }

        public ControlInputPortBuilder FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tag;
            int errorCode = JA_OBJECT_LIST_find_item(base.Tag, index, out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The tag is cast to ControlInputPortBuilder, so a tag that maps to a different
            // wrapper type throws InvalidCastException here.
            return (ControlInputPortBuilder) NXObjectManager.Get(tag);
        }

        public ControlInputPortBuilder[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numObjects = 0;
            IntPtr zero = IntPtr.Zero;
            int errorCode = JA_OBJECT_LIST_get_contents(JAM.Lookup(base.Tag), out numObjects, out zero);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // JAM.ToObjectArray builds an array of numObjects wrappers from the native pointer,
            // then the result is cast to the typed array; an empty list yields a count of 0.
            return (ControlInputPortBuilder[]) JAM.ToObjectArray(typeof(ControlInputPortBuilder), numObjects, zero);
        }

        /// <summary>
        /// Adds nothing to the base initialization; it gives this type its own internal initialize
        /// that defers entirely to the base.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public void Insert(int location, ControlInputPortBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // location is passed through unchanged, so any bounds rule for the insert position is
            // enforced natively; a null builder is sent as tag 0.
            int errorCode = JA_OBJECT_LIST_insert(JAM.Lookup(base.Tag), location, (@object == null) ? ((Tag) 0) : @object.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Queried from the native list on every read and never cached, so it reflects changes made
        /// through any other reference to the same list.
        /// </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int length = 0;
                int errorCode = JA_OBJECT_LIST_get_length(JAM.Lookup(base.Tag), out length);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return length;
            }
        }

        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The index is passed through unchanged; moving to the bottom and moving to the top
            // use separate exports with the same shape.
            int errorCode = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(base.Tag), index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_OBJECT_LIST_move_to_top(JAM.Lookup(base.Tag), index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Replaces the whole contents in one call. An empty array sends a count of 0, and a null
        /// array throws when its Length is read, after the pointer lookup.
        /// </summary>
        public void SetContents(ControlInputPortBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr objectList = JAM.Lookup(base.Tag);
            int numObjects = objects.Length;
            int errorCode = JA_OBJECT_LIST_set_contents(objectList, numObjects, JAM.ToTagArray(objects));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Both indices go to the native swap unchanged, so swapping an index with itself or an
            // out-of-range index is handled by the native side.
            int errorCode = JA_OBJECT_LIST_swap(JAM.Lookup(base.Tag), index1, index2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void Swap(ControlInputPortBuilder object1, ControlInputPortBuilder object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Either builder may be null and is then sent as tag 0; this overload uses the
            // separate swap_objects export rather than the index-based swap.
            int errorCode = JA_OBJECT_LIST_swap_objects(JAM.Lookup(base.Tag), (object1 == null) ? ((Tag) 0) : object1.Tag, (object2 == null) ? ((Tag) 0) : object2.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
}
