/*
 * Wraps a native object list of CloseRangeCameraListItemBuilder items so managed code can append,
 * find, erase, reorder, replace and count its entries. The class holds no data of its own. Every
 * member starts with JAM.StartCall and hands the list's tag to a libpart entry point, either
 * directly or through JAM.Lookup, together with any item tags. Any nonzero status that comes back
 * is thrown as an NXException. Items cross the boundary as tags, with a null item sent as tag 0,
 * and come back through NXObjectManager.Get or JAM.ToObjectArray.
 */
namespace NXOpen.Features.VehicleDesign
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CloseRangeCameraListItemBuilderList : TaggedObject
    {
        /// <summary>
        /// Both managed overloads named JA_OBJECT_LIST_append bind to separate native entry points,
        /// one taking a count plus a tag array and one taking a single tag. The same pattern holds
        /// for erase and clear below, so C# overload resolution decides which native symbol is
        /// called.
        /// </summary>
        [DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        /// <summary>
        /// Append, clear_index, find_index and find_item take the list as a Tag, while the
        /// declarations from erase onward take an IntPtr. That is why the wrappers pass base.Tag to
        /// the first group and JAM.Lookup(base.Tag) to the second; a new wrapper must match its
        /// declaration's parameter type.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        [DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Returns the entry count and a pointer to native storage through out parameters;
        /// GetContents turns the pair into a managed array.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        protected internal CloseRangeCameraListItemBuilderList()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Converts the whole array to tags with JAM.ToTagArray and appends them in one native
        /// call, passing objects.Length as the count so the native side reads exactly that many
        /// tags. A null array throws NullReferenceException on objects.Length before any native
        /// call, and an empty array sends a count of 0.
        /// </summary>
        public void Append(CloseRangeCameraListItemBuilder[] objects)
        {
            JAM.StartCall();
            int num = JA_OBJECT_LIST_append(base.Tag, objects.Length, JAM.ToTagArray(objects));
            // A nonzero status means the native call failed; NXException.Create maps the code to
            // the exception that is thrown. Every native call in the class is followed by this
            // same check.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Append(CloseRangeCameraListItemBuilder @object)
        {
            JAM.StartCall();
            // A null item is not rejected here but sent as tag 0, leaving the native side to
            // accept or refuse it.
            int num = JA_OBJECT_LIST_append(base.Tag, (@object == null) ? ((Tag) 0) : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            int num = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Looks up the position of obj by its tag. The index comes back through the out parameter
        /// and is returned only when the status is zero, so on failure the caller gets an exception
        /// rather than an index.
        /// </summary>
        public int FindIndex(CloseRangeCameraListItemBuilder obj)
        {
            JAM.StartCall();
            int num;
            int num2 = JA_OBJECT_LIST_find_index(base.Tag, (obj == null) ? ((Tag) 0) : obj.Tag, out num);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        /// <summary>
        /// Reads the tag stored at index and resolves it through NXObjectManager.Get. The cast
        /// throws InvalidCastException if the resolved object is not a
        /// CloseRangeCameraListItemBuilder, and yields null if Get returns null.
        /// </summary>
        public CloseRangeCameraListItemBuilder FindItem(int index)
        {
            JAM.StartCall();
            Tag item;
            int num = JA_OBJECT_LIST_find_item(base.Tag, index, out item);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (CloseRangeCameraListItemBuilder) NXObjectManager.Get(item);
        }

        /// <summary>
        /// The four Erase overloads select the item either by position or by object, and two of
        /// them also pass an NXOpen.ObjectList.DeleteOption through unchanged. The overloads
        /// without an option call a separate native entry point instead of supplying a default
        /// option.
        /// </summary>
        public void Erase(int index)
        {
            JAM.StartCall();
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index, deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Erase(CloseRangeCameraListItemBuilder obj)
        {
            JAM.StartCall();
            // A null obj is sent as tag 0, just as Append and FindIndex do, rather than being
            // checked here.
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? ((Tag) 0) : obj.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Erase(CloseRangeCameraListItemBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? ((Tag) 0) : obj.Tag, deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Clear follows the same split as Erase: this form and the DeleteOption form below each
        /// bind to their own native entry point.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            int num = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int num = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag), deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Fetches the count and a native pointer in one call. JAM.ToObjectArray then builds an
        /// array from those numObjects entries, and the result is cast to
        /// CloseRangeCameraListItemBuilder[] to match the element type passed in.
        /// </summary>
        public CloseRangeCameraListItemBuilder[] GetContents()
        {
            JAM.StartCall();
            int numObjects = 0;
            IntPtr objects = IntPtr.Zero;
            int num3 = JA_OBJECT_LIST_get_contents(JAM.Lookup(base.Tag), out numObjects, out objects);
            // On a nonzero status the method throws before conversion, so the zero defaults set
            // above never reach JAM.ToObjectArray.
            if (num3 != 0)
            {
                throw NXException.Create(num3);
            }
            return (CloseRangeCameraListItemBuilder[]) JAM.ToObjectArray(typeof(CloseRangeCameraListItemBuilder), numObjects, objects);
        }

        /// <summary>
        /// Sends the full array and its length in one native call rather than item by item. As with
        /// Append, a null array throws on objects.Length before the native call is made.
        /// </summary>
        public void SetContents(CloseRangeCameraListItemBuilder[] objects)
        {
            JAM.StartCall();
            int num = JA_OBJECT_LIST_set_contents(JAM.Lookup(base.Tag), objects.Length, JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            int num = JA_OBJECT_LIST_swap(JAM.Lookup(base.Tag), index1, index2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Identifies the two items by tag rather than by position. Either argument may be null and
        /// is then sent as tag 0.
        /// </summary>
        public void Swap(CloseRangeCameraListItemBuilder object1, CloseRangeCameraListItemBuilder object2)
        {
            JAM.StartCall();
            int num = JA_OBJECT_LIST_swap_objects(JAM.Lookup(base.Tag), (object1 == null) ? ((Tag) 0) : object1.Tag, (object2 == null) ? ((Tag) 0) : object2.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// location is passed to the native side unchecked, so its valid range and what happens at
        /// the end of the list are decided there.
        /// </summary>
        public void Insert(int location, CloseRangeCameraListItemBuilder @object)
        {
            JAM.StartCall();
            int num = JA_OBJECT_LIST_insert(JAM.Lookup(base.Tag), location, (@object == null) ? ((Tag) 0) : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// MoveToTop and MoveToBottom take a position, not an object. To move a known item, get its
        /// position with FindIndex first.
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            int num = JA_OBJECT_LIST_move_to_top(JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            int num = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Queried from the native list on every read, with no cached count, so the value reflects
        /// changes made by any of the methods above.
        /// </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                int length = 0;
                int num3 = JA_OBJECT_LIST_get_length(JAM.Lookup(base.Tag), out length);
                if (num3 != 0)
                {
                    throw NXException.Create(num3);
                }
                return length;
            }
        }
    }
}
