/*
 * Gives managed code a list of section line segment builders whose contents live in native code,
 * with operations to add, find, remove, reorder and count entries. Every public member follows one
 * pattern: call Utilities.JAM.StartCall, invoke a libpart routine with the list's identity, and
 * throw the exception built by NXException.Create whenever the returned status is nonzero.
 * Builders are sent to native code as Tag values, with a null builder sent as Tag 0. They come
 * back through Utilities.NXObjectManager.Get or Utilities.JAM.ToObjectArray. No contents are kept
 * on the managed side, so each read queries native state again.
 */
namespace NXOpen.Drawings
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Declares no fields of its own; the list is identified only by the Tag inherited from
    /// TaggedObject, which every member reads through base.Tag.
    /// </summary>
    public class SectionLineSegmentBuilderList : TaggedObject
    {
        /// <summary>
        /// The two append overloads share a managed name but bind to separate native entry points:
        /// one takes a count plus a tag array, the other a single tag.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_OBJECT_LIST_append")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_OBJECT_LIST_append")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_clear_index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_item")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// From here on the routines take an IntPtr rather than a Tag, so their callers first
        /// convert base.Tag with Utilities.JAM.Lookup.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X8JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X9JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X10JA_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X11JA_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_contents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_set_contents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X14JA_OBJECT_LIST_swap")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X15JA_OBJECT_LIST_swap_objects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_insert")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_top")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_bottom")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_length")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        /// <summary>
        /// The constructor is not public and does nothing; setup happens in initialize, which only
        /// runs the base class setup.
        /// </summary>
        protected internal SectionLineSegmentBuilderList()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void Append(SectionLineSegmentBuilder[] objects)
        {
            // StartCall comes before the native call in every member of this class, and a nonzero
            // status is thrown as an exception rather than returned.
            Utilities.JAM.StartCall();
            // The count comes from objects.Length, so a null array fails with
            // NullReferenceException before the native routine runs; for example, three builders
            // give nItems 3 alongside a three-element tag array from ToTagArray.
            int num = JA_OBJECT_LIST_append(base.Tag, objects.Length, Utilities.JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Append(SectionLineSegmentBuilder @object)
        {
            Utilities.JAM.StartCall();
            // A null builder is sent as Tag 0 instead of failing in managed code, so whether it is
            // accepted is decided natively.
            int num = JA_OBJECT_LIST_append(base.Tag, ((object) @object == null) ? ((Tag) 0) : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void ClearIndex(int deleteIdx)
        {
            Utilities.JAM.StartCall();
            // Like Append and the find methods, this passes the raw Tag rather than a pointer
            // obtained through Lookup.
            int num = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public int FindIndex(SectionLineSegmentBuilder obj)
        {
            Utilities.JAM.StartCall();
            int num2;
            // The index arrives through an out parameter and is returned only when the status is
            // zero.
            int num = JA_OBJECT_LIST_find_index(base.Tag, ((object) obj == null) ? ((Tag) 0) : obj.Tag, out num2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return num2;
        }

        public SectionLineSegmentBuilder FindItem(int index)
        {
            Utilities.JAM.StartCall();
            Tag tag;
            int num = JA_OBJECT_LIST_find_item(base.Tag, index, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The native tag is mapped back to its managed wrapper and cast, so a wrapper of
            // another type would raise InvalidCastException.
            return (SectionLineSegmentBuilder) Utilities.NXObjectManager.Get(tag);
        }

        public void Erase(int index)
        {
            Utilities.JAM.StartCall();
            // The four Erase overloads differ in two ways: they select by position or by object,
            // and they either forward a DeleteOption or not. Each reaches its own native entry
            // point.
            int num = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), index);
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

        public void Erase(SectionLineSegmentBuilder obj)
        {
            Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), ((object) obj == null) ? ((Tag) 0) : obj.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Erase(SectionLineSegmentBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), ((object) obj == null) ? ((Tag) 0) : obj.Tag, deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Clear()
        {
            Utilities.JAM.StartCall();
            // Clear and Clear(DeleteOption) differ only in whether the option is forwarded to the
            // native routine.
            int num = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(base.Tag), deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public SectionLineSegmentBuilder[] GetContents()
        {
            Utilities.JAM.StartCall();
            // Both outputs are preset so they hold defined values before the native routine fills
            // them.
            int numObjects = 0;
            IntPtr objects = IntPtr.Zero;
            int num3 = JA_OBJECT_LIST_get_contents(Utilities.JAM.Lookup(base.Tag), out numObjects, out objects);
            if (num3 != 0)
            {
                throw NXException.Create(num3);
            }
            // ToObjectArray turns the native count and pointer into wrappers of the requested
            // type; for example, numObjects 2 yields a two-element SectionLineSegmentBuilder
            // array.
            return (SectionLineSegmentBuilder[]) Utilities.JAM.ToObjectArray(typeof(SectionLineSegmentBuilder), numObjects, objects);
        }

        public void SetContents(SectionLineSegmentBuilder[] objects)
        {
            Utilities.JAM.StartCall();
            // Builds its arguments the same way Append does, from the array length and ToTagArray,
            // so a null array also fails on objects.Length before any native call.
            int num = JA_OBJECT_LIST_set_contents(Utilities.JAM.Lookup(base.Tag), objects.Length, Utilities.JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Swap(int index1, int index2)
        {
            Utilities.JAM.StartCall();
            // Swap by position and swap by object reach two different native routines.
            int num = JA_OBJECT_LIST_swap(Utilities.JAM.Lookup(base.Tag), index1, index2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Swap(SectionLineSegmentBuilder object1, SectionLineSegmentBuilder object2)
        {
            Utilities.JAM.StartCall();
            // Each of the two builders is converted separately, so either one being null sends Tag
            // 0 in its place.
            int num = JA_OBJECT_LIST_swap_objects(Utilities.JAM.Lookup(base.Tag), ((object) object1 == null) ? ((Tag) 0) : object1.Tag, ((object) object2 == null) ? ((Tag) 0) : object2.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Insert(int location, SectionLineSegmentBuilder @object)
        {
            Utilities.JAM.StartCall();
            // No managed check bounds location, so any rejection by the native routine comes back
            // as a nonzero status and therefore as an NXException.
            int num = JA_OBJECT_LIST_insert(Utilities.JAM.Lookup(base.Tag), location, ((object) @object == null) ? ((Tag) 0) : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void MoveToTop(int index)
        {
            Utilities.JAM.StartCall();
            // The index is passed through unchecked, as in MoveToBottom, and an out-of-range value
            // surfaces only through the native status.
            int num = JA_OBJECT_LIST_move_to_top(Utilities.JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void MoveToBottom(int index)
        {
            Utilities.JAM.StartCall();
            int num = JA_OBJECT_LIST_move_to_bottom(Utilities.JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Each read makes a fresh native call and can throw, so the value is never cached and
        /// reflects the list at that moment.
        /// </summary>
        public int Length
        {
            get
            {
                Utilities.JAM.StartCall();
                int length = 0;
                int num2 = JA_OBJECT_LIST_get_length(Utilities.JAM.Lookup(base.Tag), out length);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return length;
            }
        }
    }
}
