namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a list of <see cref="T:NXOpen.CAM.DriveChainItemBuilder" />
    /// </summary>
    public class DriveChainItemBuilderList : TaggedObject
    {
        /// <summary>
        /// Index and item lookups, and append, take the list's tag directly; the other entry points
        /// take the pointer that JAM.Lookup returns for that tag.
        /// </summary>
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
        /// The numeric prefix on each entry point name selects between native overloads, such as
        /// clear with or without a delete option.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X10JA_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X11JA_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_contents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_length")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_insert")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag object_);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_bottom")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_top")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_set_contents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_OBJECT_LIST_append")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_OBJECT_LIST_append")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag object_);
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
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X14JA_OBJECT_LIST_swap")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X15JA_OBJECT_LIST_swap_objects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        /// <summary>
        /// Initializes a new instance of the <see cref="T:NXOpen.CAM.DriveChainItemBuilderList" /> class.
        /// </summary>
        protected internal DriveChainItemBuilderList()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Appends the given objects
        /// </summary>
        public void Append(DriveChainItemBuilder[] objects)
        {
            // Append and SetContents read objects.Length before any native call, so a null array
            // throws NullReferenceException.
            JAM.StartCall();
            // The count passed must equal the length of the converted tag array, so both are taken
            // from the same array.
            int num = JA_OBJECT_LIST_append(this.Tag, objects.Length, JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Appends the given object
        /// </summary>
        public void Append(DriveChainItemBuilder @object)
        {
            JAM.StartCall();
            // A null item is appended as Tag.Null; whether the list accepts that is decided by the
            // native side.
            int num = JA_OBJECT_LIST_append(this.Tag, (@object != null) ? @object.Tag : Tag.Null);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Clears the given list index.
        /// If the list index is valid:
        ///  - the object at that index is omitted from the list.
        ///  - any objects at indices greater than the given index are moved down one place in the list.
        /// Error Codes:
        /// 1. deleteIdx is larger than the list length.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            // This is the only erase-like call that passes the list's tag rather than its
            // looked-up pointer.
            int num = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Finds the index for the given object in the list
        /// </summary>
        public int FindIndex(DriveChainItemBuilder obj)
        {
            JAM.StartCall();
            int num;
            // A null object is searched for as Tag.Null; the index is read only after a zero
            // return code.
            int num2 = JA_OBJECT_LIST_find_index(this.Tag, (obj != null) ? obj.Tag : Tag.Null, out num);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        /// <summary>
        /// Returns the contents of the list at the given index
        /// </summary>
        public DriveChainItemBuilder FindItem(int index)
        {
            JAM.StartCall();
            Tag tag;
            int num = JA_OBJECT_LIST_find_item(this.Tag, index, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The cast throws if the item at the index is not a DriveChainItemBuilder.
            return (DriveChainItemBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Erases an object from the list at the given index, and calls Destroy on it if is is NErased
        /// Error Codes:
        /// 1. Invalid index.
        /// </summary>
        public void Erase(int index)
        {
            JAM.StartCall();
            // JAM.Lookup converts the list's tag to the native pointer that the erase overloads
            // expect.
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Erases an object from the list at the given index, and choose whether or not to Destroy the NErased object
        /// Error Codes:
        /// 1. Invalid index.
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
        /// Erases an object from the list, and calls Destroy on it if is is NErased
        /// </summary>
        public void Erase(DriveChainItemBuilder obj)
        {
            JAM.StartCall();
            // Erasing by object passes a null argument as Tag.Null rather than rejecting it on the
            // managed side.
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), (obj != null) ? obj.Tag : Tag.Null);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Erases an object from the list, and choose whether or not to Destroy the NErased object
        /// </summary>
        public void Erase(DriveChainItemBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int num = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), (obj != null) ? obj.Tag : Tag.Null, deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Effectively loops through the list and calls Erase on each item,
        /// then sets all entries in the list to NULL
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            // Without a delete option, the native default decides whether erased items are
            // destroyed.
            int num = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Effectively loops through the list and calls Erase on each item,
        /// then sets all entries in the list to NULL. The deleteOption parameter
        /// choose whether or not to Destroy the NErased object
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
        /// Returns the contents of the list as an array of objects
        /// </summary>
        public DriveChainItemBuilder[] GetContents()
        {
            JAM.StartCall();
            int numObjects;
            // The pointer starts as IntPtr.Zero so it has a defined value even though the native
            // call overwrites it.
            IntPtr objects = IntPtr.Zero;
            int num2 = JA_OBJECT_LIST_get_contents(JAM.Lookup(this.Tag), out numObjects, out objects);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // Converts numObjects tags from the native buffer into managed wrappers; a count of
            // zero yields an empty array.
            return (DriveChainItemBuilder[]) JAM.ToObjectArray(typeof(DriveChainItemBuilder), numObjects, objects);
        }

        /// <summary>
        /// Sets the list contents to be that of the objects in the array
        /// </summary>
        public void SetContents(DriveChainItemBuilder[] objects)
        {
            JAM.StartCall();
            // The list is replaced by the array's contents in array order.
            int num = JA_OBJECT_LIST_set_contents(JAM.Lookup(this.Tag), objects.Length, JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Swaps the given items in the list
        /// </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            int num = JA_OBJECT_LIST_swap(JAM.Lookup(this.Tag), index1, index2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Swaps the two given objects in the list
        /// </summary>
        public void Swap(DriveChainItemBuilder object1, DriveChainItemBuilder object2)
        {
            JAM.StartCall();
            // Either argument may be null and is then sent as Tag.Null, so a missing object is
            // reported only through the native error code.
            int num = JA_OBJECT_LIST_swap_objects(JAM.Lookup(this.Tag), (object1 != null) ? object1.Tag : Tag.Null, (object2 != null) ? object2.Tag : Tag.Null);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Inserts at the given index specified.
        /// After successful return:
        ///  - the new object is located to fill-in at the index specified.
        ///  - any objects at and below the specified index are moved up one place in the list.
        /// Error Codes:
        /// 1. location is larger than the list length.
        /// </summary>
        public void Insert(int location, DriveChainItemBuilder @object)
        {
            JAM.StartCall();
            // The location is checked only on the native side; a location greater than the list
            // length comes back as error code 1.
            int num = JA_OBJECT_LIST_insert(JAM.Lookup(this.Tag), location, (@object != null) ? @object.Tag : Tag.Null);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Moves the item at the given index to the topof the list.
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            // Index range checks for moves happen only on the native side.
            int num = JA_OBJECT_LIST_move_to_top(JAM.Lookup(this.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Moves the item at the given index to the bottom of the list.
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
        /// Gets the length of the list
        /// </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                int length;
                // The length is read fresh from the native list on every access; keep it in a
                // local when looping.
                int num2 = JA_OBJECT_LIST_get_length(JAM.Lookup(this.Tag), out length);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return length;
            }
        }
    }
}
