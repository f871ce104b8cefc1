namespace NXOpen.Features.ShipDesign
{
    using System;
    using NXOpen.Utilities;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// A typed wrapper over a native object list whose items are SectionViewBuilder objects. Every
    /// member forwards to a native list routine and turns a nonzero return code into an
    /// NXException, so the list state lives only on the native side.
    /// </summary>
    public class SectionViewBuilderList : TaggedObject
    {
        /// <summary>
        /// Instances are not meant to be built directly by callers. They are created by the library
        /// and then initialized against an existing native tag.
        /// </summary>
        protected internal SectionViewBuilderList()
        {
        }

        internal void initialize()
        {
            // Binds this wrapper to its native tag through the base class. No list state is held
            // in managed code.
            base.initialize();
        }

        /// <summary>
        /// The overloads below share one native name and differ only by entry point. The entry
        /// point picks the native routine, so changing it silently calls a different routine.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        /// <summary>
        /// The clear, erase, insert, move, swap, contents and length routines take a looked-up
        /// native pointer. The append, clear-index and find routines take the tag itself, and the
        /// two must not be swapped.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        /// <summary>
        /// Appends an array of items to the end of the list.
        /// </summary>
        public void Append(SectionViewBuilder[] objects)
        {
            // StartCall is made here with no license name. The ship-specific builders below pass
            // one, which suggests those calls check a license first.
            JAM.StartCall();
            // objects must not be null, because Length is read before the native call. An empty
            // array passes a count of zero.
            int num = JA_OBJECT_LIST_append(this.Tag, objects.Length, JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        
        /// <summary>
        /// Appends an item to the end of the list.
        /// </summary>
        public void Append(SectionViewBuilder @object)
        {
            JAM.StartCall();
            // A null item is sent as Tag.Null rather than throwing here. Whether that is accepted
            // is decided by the native list.
            int num = JA_OBJECT_LIST_append(this.Tag, (@object == null) ? Tag.Null : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        
        /// <summary>
        /// Clears the item at <paramref name="deleteIdx"/> from the list without deleting the
        /// object.
        /// </summary>
        /// <param name="deleteIdx"></param>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            // Only removes the entry; the builder object itself stays alive. Use Erase with a
            // DeleteOption to control deletion.
            int num = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        
        /// <summary>
        /// Searches the list for the item <paramref name="obj"/> and returns
        /// the list location value.  A value of zero represents the first item
        /// in the list.  If the item is not found then an error will be generated.
        /// </summary>
        public int FindIndex(SectionViewBuilder obj)
        {
            JAM.StartCall();
            int index;
            // A missing item does not return -1. The native call fails and an NXException is
            // thrown instead.
            int num = JA_OBJECT_LIST_find_index(this.Tag, (obj == null) ? Tag.Null : obj.Tag, out index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The index is zero-based, so the first item returns 0.
            return index;
        }
        
        /// <summary>
        /// Returns the item at the list location <paramref name="index"/>.
        /// A value of zero represents the first item in the list.
        /// </summary>
        public SectionViewBuilder FindItem(int index)
        {
            JAM.StartCall();
            Tag tag;
            // An index outside 0 to Length-1 is rejected natively and surfaces as an NXException.
            int num = JA_OBJECT_LIST_find_item(this.Tag, index, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The cast assumes every tag in this list maps to a SectionViewBuilder. Any other type
            // would throw InvalidCastException.
            return (SectionViewBuilder) NXObjectManager.Get(tag);
        }
        
        /// <summary>
        /// Erases the item at list <paramref name="index"/>.
        /// A value of zero represents the first item in the list.
        /// </summary>
        public void Erase(int index)
        {
            JAM.StartCall();
            // Without a DeleteOption, whether the removed object is also deleted is left to the
            // native default.
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        
        /// <summary>
        /// Erases the item at list <paramref name="index"/>.
        /// A value of zero represents the first item in the list.
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index, deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        
        /// <summary>
        /// Erases the item <paramref name="obj"/> from the list.
        /// If the item is not found then an error will be generated.
        /// </summary>
        public void Erase(SectionViewBuilder obj)
        {
            JAM.StartCall();
            // Erasing an item that is not in the list raises an error rather than doing nothing.
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), (obj == null) ? Tag.Null : obj.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        
        /// <summary>
        /// Erases the item <paramref name="obj"/> from the list.
        /// If the item is not found then an error will be generated.
        /// </summary>
        public void Erase(SectionViewBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), (obj == null) ? Tag.Null : obj.Tag, deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        
        /// <summary>
        /// Clears the list by erasing each item.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            // Empties the whole list using the native default for deleting items. The overload
            // below makes that choice explicit.
            int num = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        
        /// <summary>
        /// Clears the list by erasing each item.
        /// </summary>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int num = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag), deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        
        /// <summary>
        /// Returns the list contents in an array format.
        /// The order is based on the list locations.
        /// A value of zero represents the first item in the list.
        /// </summary>
        public SectionViewBuilder[] GetContents()
        {
            JAM.StartCall();
            int length;
            // Starting at IntPtr.Zero keeps the pointer defined even if the native call fails
            // before writing it.
            IntPtr objects = IntPtr.Zero;
            int num = JA_OBJECT_LIST_get_contents(JAM.Lookup(this.Tag), out length, out objects);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Converts length tags starting at the native pointer into wrappers, keeping list
            // order. An empty list gives length 0.
            return (SectionViewBuilder[])JAM.ToObjectArray(typeof(SectionViewBuilder), length, objects);
        }
        
        /// <summary>
        /// Sets the contents of the list.
        /// The order is based on the array index.
        /// A value of zero represents the first item in the list.
        /// </summary>
        public void SetContents(SectionViewBuilder[] objects)
        {
            JAM.StartCall();
            // Replaces the entire contents in array order: element 0 becomes list index 0. objects
            // must not be null.
            int num = JA_OBJECT_LIST_set_contents(JAM.Lookup(this.Tag), objects.Length, JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Swaps items at list <paramref name="index1"/> and <paramref name="index2"/>.
        /// A value of zero represents the first item in the list.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            // Both indices are zero-based and checked natively. Swapping an index with itself is
            // left to the native routine.
            int num = JA_OBJECT_LIST_swap(JAM.Lookup(this.Tag), index1, index2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        
        /// <summary>
        /// Swaps list objects if found.  An error will be generated if either of
        /// the objects are not found in the list.
        /// </summary>
        public void Swap(SectionViewBuilder object1, SectionViewBuilder object2)
        {
            JAM.StartCall();
            // Fails if either object is missing from the list. The two nulls are each sent as
            // Tag.Null.
            int num = JA_OBJECT_LIST_swap_objects(JAM.Lookup(this.Tag), (object1 == null) ? Tag.Null : object1.Tag, (object2 == null) ? Tag.Null : object2.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        
        /// <summary>
        /// Inserts an item at a specified list <paramref name="location"/>.
        /// </summary>
        public void Insert(int location, SectionViewBuilder @object)
        {
            JAM.StartCall();
            // location is a list position. Whether Length is allowed, which would append, is
            // decided natively.
            int num = JA_OBJECT_LIST_insert(JAM.Lookup(this.Tag), location, (@object == null) ? Tag.Null : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        
        /// <summary>
        /// Moves the item at list <paramref name="index"/> to the beginning of the list.
        /// A value of zero represents the first item in the list.
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            // The other items keep their relative order, shifted down by one.
            int num = JA_OBJECT_LIST_move_to_top(JAM.Lookup(this.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        
        /// <summary>
        /// Moves the item at list <paramref name="index"/> to the end of the list.
        /// A value of zero represents the first item in the list.
        /// </summary>
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            int num = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(this.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        
        /// <summary>
        /// The number of items in the list.
        /// </summary>
        public int Length
        {
            // Each read makes a native call, so caching Length across edits to the list would give
            // stale values.
            get
            {
                JAM.StartCall();
                int length;
                int num = JA_OBJECT_LIST_get_length(JAM.Lookup(this.Tag), out length);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return length;
            }
        }
    }
}
