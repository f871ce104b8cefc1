/*
 * Exposes an ordered native list of region points through the generic object list routines in the
 * part library. The C# overloads share names, but each binds to its own native entry point through
 * its EntryPoint string. Append, ClearIndex, FindIndex and FindItem address the list by its tag.
 * The other calls pass the pointer that JAM.Lookup returns for that tag, matching the two extern
 * signatures. Objects go in as tags, with null sent as tag 0. Results come back as tags, or as a
 * count plus pointer, and are converted to RegionPoint wrappers. Every nonzero native status is
 * raised as an NXException.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Security;

    public class RegionPointList : TaggedObject
    {
        /// <summary>
        /// Two overloads of the append routine, one for an array with its count and one for a
        /// single object. They are told apart only by their distinct entry point names.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_OBJECT_LIST_append"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_OBJECT_LIST_append"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_clear_index"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_index"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_item"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// Erase, clear and the routines after them take the list's native pointer rather than its
        /// tag. The DeleteOption variants add one argument and use separate entry points.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X8JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X9JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X10JA_OBJECT_LIST_clear"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X11JA_OBJECT_LIST_clear"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_contents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_set_contents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X14JA_OBJECT_LIST_swap"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X15JA_OBJECT_LIST_swap_objects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_insert"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_top"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_bottom"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_length"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        [DebuggerHidden]
        protected internal RegionPointList()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The array's Length is passed as the count, so it matches the converted tag array. A null
        /// array throws on Length before the native call.
        /// </summary>
        public void Append(RegionPoint[] objects)
        {
            JAM.StartCall();
            int error = JA_OBJECT_LIST_append(this.Tag, objects.Length, JAM.ToTagArray((TaggedObject[]) objects));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// A null point is sent as tag 0, and whether the list accepts it is up to the native
        /// routine.
        /// </summary>
        public void Append(RegionPoint @object)
        {
            JAM.StartCall();
            int error = JA_OBJECT_LIST_append(this.Tag, (@object == null) ? ((Tag) 0) : @object.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Addresses the list by tag and passes deleteIdx unchecked. Range handling is left to the
        /// native routine, whose nonzero status is raised here.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            int error = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns whatever index the native lookup writes for the object. The value for an object
        /// not in the list is decided natively and is not adjusted here.
        /// </summary>
        public int FindIndex(RegionPoint obj)
        {
            JAM.StartCall();
            int index;
            int error = JA_OBJECT_LIST_find_index(this.Tag, (obj == null) ? ((Tag) 0) : obj.Tag, out index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return index;
        }

        /// <summary>
        /// Maps the tag stored at index to its managed wrapper and casts it to RegionPoint. The
        /// cast throws if the stored object is of another type.
        /// </summary>
        public RegionPoint FindItem(int index)
        {
            JAM.StartCall();
            Tag obj;
            int error = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (RegionPoint) NXObjectManager.Get(obj);
        }

        /// <summary>
        /// Unlike the tag-based calls above, this one first resolves the list's tag to its native
        /// pointer with JAM.Lookup and passes that pointer.
        /// </summary>
        public void Erase(int index)
        {
            JAM.StartCall();
            int error = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Same as Erase(int), but forwards deleteOption to a separate native entry point. What
        /// each option does to the erased object is set by ObjectList.DeleteOption and the native
        /// side.
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int error = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index, deleteOption);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Erases by object instead of by position, with a null argument passed as tag 0.
        /// </summary>
        public void Erase(RegionPoint obj)
        {
            JAM.StartCall();
            int error = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), (obj == null) ? ((Tag) 0) : obj.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void Erase(RegionPoint obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int error = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), (obj == null) ? ((Tag) 0) : obj.Tag, deleteOption);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Empties the list in one native call, without the DeleteOption that the overload below
        /// forwards.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            int error = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int error = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag), deleteOption);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The native call yields a count and a pointer to tags. These are converted into a
        /// RegionPoint array only after the status check.
        /// </summary>
        public RegionPoint[] GetContents()
        {
            JAM.StartCall();
            int numObjects;
            IntPtr objects = new IntPtr();
            int error = JA_OBJECT_LIST_get_contents(JAM.Lookup(this.Tag), out numObjects, out objects);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (RegionPoint[]) JAM.ToObjectArray(typeof(RegionPoint), numObjects, objects);
        }

        /// <summary>
        /// Replaces the list's contents with the given array, passing its Length as the count. A
        /// null array throws on Length before reaching the native side.
        /// </summary>
        public void SetContents(RegionPoint[] objects)
        {
            JAM.StartCall();
            int error = JA_OBJECT_LIST_set_contents(JAM.Lookup(this.Tag), objects.Length, JAM.ToTagArray((TaggedObject[]) objects));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Swaps by position, and both indices go to the native routine unchecked.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            int error = JA_OBJECT_LIST_swap(JAM.Lookup(this.Tag), index1, index2);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Swaps by object, with each null argument sent as tag 0. It uses a different entry point
        /// from the index-based swap.
        /// </summary>
        public void Swap(RegionPoint object1, RegionPoint object2)
        {
            JAM.StartCall();
            int error = JA_OBJECT_LIST_swap_objects(JAM.Lookup(this.Tag), (object1 == null) ? ((Tag) 0) : object1.Tag, (object2 == null) ? ((Tag) 0) : object2.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// location is passed straight through, so its valid range is set by the native insert. A
        /// null point is sent as tag 0.
        /// </summary>
        public void Insert(int location, RegionPoint @object)
        {
            JAM.StartCall();
            int error = JA_OBJECT_LIST_insert(JAM.Lookup(this.Tag), location, (@object == null) ? ((Tag) 0) : @object.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Moves the item at index to the top of the list in one native call, and the index is not
        /// checked here.
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            int error = JA_OBJECT_LIST_move_to_top(JAM.Lookup(this.Tag), index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Counterpart of MoveToTop that moves the item at index to the bottom.
        /// </summary>
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            int error = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(this.Tag), index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Not cached: each read resolves the list pointer and asks the native side. The value
        /// therefore reflects changes made through any of the calls above.
        /// </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                int length;
                int error = JA_OBJECT_LIST_get_length(JAM.Lookup(this.Tag), out length);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return length;
            }
        }
    }
}
