/*
 * Wraps a native object list of subcase items so callers can add, look up, reorder, remove and
 * read items through managed calls. Every public member follows the same sequence: JAM.StartCall,
 * then JAM.SetLicenseContext, then one native entry point. A nonzero status from that entry point
 * is turned into an exception by NXException.Create before any result is returned. The wrapper
 * keeps no items of its own and reaches the list only through its inherited Tag. Append,
 * ClearIndex, FindIndex and FindItem hand that Tag over directly, while every other member first
 * passes it through JAM.Lookup.
 */
namespace NXOpen.Features.TopologyOptimization
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Items cross to native code as tags, with a null SubcaseItem sent as tag 0. They come back as
    /// wrappers built by NXObjectManager.Get or JAM.ToObjectArray.
    /// </summary>
    public class SubcaseItemList : TaggedObject
    {
        /// <summary>
        /// The two append imports differ in entry point and in argument list, which lets the array
        /// and single-item Append overloads share one managed name.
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
        /// These imports take the list as an IntPtr rather than a Tag, so their callers must
        /// convert base.Tag with JAM.Lookup first.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X8JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X9JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X10JA_OBJECT_LIST_clear"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X11JA_OBJECT_LIST_clear"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Returns both the item count and a native pointer to the items through out parameters,
        /// and GetContents needs both to build its managed array.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_contents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_length"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_insert"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_bottom"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_top"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_set_contents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X14JA_OBJECT_LIST_swap"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X15JA_OBJECT_LIST_swap_objects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        /// <summary>
        /// The constructor does nothing and is protected internal, so outside code gets instances
        /// from this assembly, for example through SubcaseManager.SubcaseList, rather than with
        /// new.
        /// </summary>
        protected internal SubcaseItemList()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize, since this class adds no state of its own that
        /// needs setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Adds all given items in one native call. A null array fails with NullReferenceException
        /// at objects.Length before anything is sent, and null entries are left to JAM.ToTagArray.
        /// </summary>
        public void Append(SubcaseItem[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag objectList = base.Tag;
            // The count is taken from the managed array so the native side reads exactly that many
            // tags; for example, three items give nItems 3 and a three-tag array.
            int nItems = objects.Length;
            int num = JA_OBJECT_LIST_append(objectList, nItems, JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Append(SubcaseItem @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null item is sent as tag 0 instead of failing here, so whether null is accepted is
            // decided by the native append.
            int num = JA_OBJECT_LIST_append(base.Tag, (@object == null) ? ((Tag) 0) : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Takes a position rather than an item and passes it on unchecked, so any range rule
        /// belongs to the native side, and a failure there surfaces as an NXException.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The position comes back through the out parameter and is returned only when the status
        /// is zero. A null item is searched for as tag 0.
        /// </summary>
        public int FindIndex(SubcaseItem obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int index;
            int num2 = JA_OBJECT_LIST_find_index(base.Tag, (obj == null) ? ((Tag) 0) : obj.Tag, out index);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return index;
        }

        /// <summary>
        /// Works the other way from FindIndex: a position goes in, and the tag found there is
        /// mapped back to its managed wrapper.
        /// </summary>
        public SubcaseItem FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag obj;
            int num2 = JA_OBJECT_LIST_find_item(base.Tag, index, out obj);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // The cast assumes the wrapper registered for the tag is a SubcaseItem; any other
            // non-null wrapper type would throw InvalidCastException here.
            return (SubcaseItem) NXObjectManager.Get(obj);
        }

        /// <summary>
        /// Removes by position and leaves the treatment of the removed item to the native default.
        /// The overload below passes an explicit DeleteOption instead.
        /// </summary>
        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index, deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Removes by item rather than by position, with null sent as tag 0. The DeleteOption
        /// overload that follows differs only in passing that option through.
        /// </summary>
        public void Erase(SubcaseItem obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? ((Tag) 0) : obj.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Erase(SubcaseItem obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? ((Tag) 0) : obj.Tag, deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads the whole list in one native call, rather than reading Length and then calling
        /// FindItem once per position.
        /// </summary>
        public SubcaseItem[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int length;
            // Starts at IntPtr.Zero and is overwritten by the native call; it is only read after a
            // zero status.
            IntPtr zero = IntPtr.Zero;
            int num2 = JA_OBJECT_LIST_get_contents(JAM.Lookup(base.Tag), out length, out zero);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // JAM.ToObjectArray builds the managed SubcaseItem array from the count and pointer
            // that the native call returned.
            return (SubcaseItem[]) JAM.ToObjectArray(typeof(SubcaseItem), length, zero);
        }

        /// <summary>
        /// Empties the list and leaves the treatment of removed items to the native default, while
        /// Clear(DeleteOption) passes that choice explicitly.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag), deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Not cached: every read makes a fresh native call, so a loop that tests Length on each
        /// pass crosses into native code each time.
        /// </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int length;
                int num2 = JA_OBJECT_LIST_get_length(JAM.Lookup(base.Tag), out length);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return length;
            }
        }
        /// <summary>
        /// The location goes to the native side unchecked, and a null item is inserted as tag 0, so
        /// any check on either is left to the native insert.
        /// </summary>
        public void Insert(int location, SubcaseItem @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_insert(JAM.Lookup(base.Tag), location, (@object == null) ? ((Tag) 0) : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        /// <summary>
        /// Takes an index, not an item, so to move a known SubcaseItem, get its position with
        /// FindIndex first.
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_move_to_top(JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sends the whole array in one call, with the count taken from objects.Length as in
        /// Append. A null array throws NullReferenceException before the native call.
        /// </summary>
        public void SetContents(SubcaseItem[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr objectList = JAM.Lookup(base.Tag);
            int numObjects = objects.Length;
            int num2 = JA_OBJECT_LIST_set_contents(objectList, numObjects, JAM.ToTagArray(objects));
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// Swaps by position. The overload below swaps by item, turning each null into tag 0 and
        /// calling a separate native entry point.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_swap(JAM.Lookup(base.Tag), index1, index2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Swap(SubcaseItem object1, SubcaseItem object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_swap_objects(JAM.Lookup(base.Tag), (object1 == null) ? ((Tag) 0) : object1.Tag, (object2 == null) ? ((Tag) 0) : object2.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
