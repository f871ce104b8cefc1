namespace NXOpen.GeometricUtilities
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The EntityUsageInfoList is an ordered list of a set of EntityUsageInfo objects.
    /// </summary>
    public class EntityUsageInfoList : TaggedObject
    {

        /// <summary>
        /// The numbered entry points are native overloads sharing one base name. X0 appends an
        /// array and X1 appends a single tag; the C# overloads are told apart by their parameter
        /// lists.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag obj);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// The four erase variants differ by key (index or object) and by whether a delete option
        /// is given; each maps to its own numbered native symbol.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// The two clear variants differ only in the delete option, and each maps to its own native
        /// symbol.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        /// <summary>
        /// Appends an array of EntityUsageInfo objects to the end of the list.
        /// </summary>
        /// <param name="objects">
        /// Objects to append at the end of list
        /// </param>
        public void Append(EntityUsageInfo[] objects)
        {
            JAM.StartCall();
            // The count comes from the managed array, so a null array throws
            // NullReferenceException before any native call is made.
            int error = EntityUsageInfoList.JA_OBJECT_LIST_append(base.Tag, objects.Length, JAM.ToTagArray(objects));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }


        /// <summary>
        /// Appends an EntityUsageInfo object to the end of the list.
        /// </summary>
        /// <param name="object">
        /// Object to append at the end of list
        /// </param>
        public void Append(EntityUsageInfo @object)
        {
            JAM.StartCall();
            // A null argument is sent as Tag.Null rather than rejected here; whether the native
            // side accepts it decides the outcome.
            int error = EntityUsageInfoList.JA_OBJECT_LIST_append(base.Tag, (@object == null) ? Tag.Null : @object.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Clears the specified item out of the list.
        /// </summary>
        /// <param name="deleteIdx">
        /// Index of the entity to be cleared
        /// </param>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            // This call, like append, find_index and find_item, takes the raw Tag. The erase,
            // clear, contents, swap, insert, move and length calls take the looked-up IntPtr
            // instead, so the argument form must match each import.
            int error = EntityUsageInfoList.JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }


        /// <summary>
        /// Finds the index of the specified object in the list.
        /// </summary>
        /// <param name="obj">
        /// The object whose index we are looking for
        /// </param>
        public int FindIndex(EntityUsageInfo obj)
        {
            JAM.StartCall();
            int index;
            // A null search object is passed as Tag.Null; the index comes back only if the native
            // call reports success.
            int error = EntityUsageInfoList.JA_OBJECT_LIST_find_index(base.Tag, (obj == null) ? Tag.Null : obj.Tag, out index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return index;
        }


        /// <summary>
        /// Returns the object at the specified index in the list.
        /// </summary>
        /// <param name="index">
        /// index of the item that is required
        /// </param>
        public EntityUsageInfo FindItem(int index)
        {
            JAM.StartCall();
            Tag itemTag;
            int error = EntityUsageInfoList.JA_OBJECT_LIST_find_item(base.Tag, index, out itemTag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The returned tag is resolved and cast to EntityUsageInfo, on the assumption that the
            // list holds only that type.
            return (EntityUsageInfo)NXObjectManager.Get(itemTag);
        }


        /// <summary>
        /// Erases an object from the list. The object is not deleted.
        /// </summary>
        /// <param name="index">
        /// The index of the object to erase
        /// </param>
        public void Erase(int index)
        {
            JAM.StartCall();
            // Without a delete option, the item is removed from the list but stays in memory, as
            // the summary states.
            int error = EntityUsageInfoList.JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }


        /// <summary>
        /// Erases an object from the list and optionally deletes it.
        /// </summary>
        /// <param name="index">
        /// The index of the object to erase
        /// </param>
        /// <param name="deleteOption">
        /// The deletion behavior to perform
        /// </param>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int error = EntityUsageInfoList.JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index, deleteOption);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }


        /// <summary>
        /// Erases an object from the list. The object is not deleted.
        /// </summary>
        /// <param name="obj">
        /// The object to erase
        /// </param>
        public void Erase(EntityUsageInfo obj)
        {
            JAM.StartCall();
            // Removal is by identity: the object's tag is matched against the list, and a null
            // object is passed as Tag.Null.
            int error = EntityUsageInfoList.JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? Tag.Null : obj.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }


        /// <summary>
        /// Erases an object from the list and optionally deletes it.
        /// </summary>
        /// <param name="obj">
        /// The object to erase
        /// </param>
        /// <param name="deleteOption">
        /// The deletion behavior to perform
        /// </param>
        public void Erase(EntityUsageInfo obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int error = EntityUsageInfoList.JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), (obj == null) ? Tag.Null : obj.Tag, deleteOption);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }


        /// <summary>
        /// Erases all objects from the list, but leaves the actual objects in memory.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            // The list is emptied but its members stay in memory; use the overload with a delete
            // option to also delete them.
            int error = EntityUsageInfoList.JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }


        /// <summary>
        /// Erases all objects from the list, and optionally deletes them.
        /// </summary>
        /// <param name="deleteOption">
        /// The deletion behavior to perform on all objects
        /// </param>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int error = EntityUsageInfoList.JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag), deleteOption);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }


        /// <summary>
        /// Returns the array of objects that is managed by this list
        /// </summary>
        public EntityUsageInfo[] GetContents()
        {
            JAM.StartCall();
            int count;
            IntPtr objectsPtr = IntPtr.Zero;
            int error = EntityUsageInfoList.JA_OBJECT_LIST_get_contents(JAM.Lookup(base.Tag), out count, out objectsPtr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The length and the pointer come from one native call, so the managed array size
            // matches the list at that moment.
            return (EntityUsageInfo[])JAM.ToObjectArray(typeof(EntityUsageInfo), count, objectsPtr);
        }


        /// <summary>
        /// Resizes the list, and assigns new objects arbitrarily if new values are provided for the contents.
        /// </summary>
        /// <param name="objects">
        /// An array of objects
        /// </param>
        public void SetContents(EntityUsageInfo[] objects)
        {
            JAM.StartCall();
            // This replaces the whole contents, and the length follows the new array. For example,
            // passing 3 objects to a list of 5 leaves it with 3.
            int error = EntityUsageInfoList.JA_OBJECT_LIST_set_contents(JAM.Lookup(base.Tag), objects.Length, JAM.ToTagArray(objects));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }


        /// <summary>
        /// Swap the contents of the objects in these two positions in the list
        /// </summary>
        /// <param name="index1">
        /// index 1
        /// </param>
        /// <param name="index2">
        /// index 2
        /// </param>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            int error = EntityUsageInfoList.JA_OBJECT_LIST_swap(JAM.Lookup(base.Tag), index1, index2);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }


        /// <summary>
        /// Swap the positions of the two objects in the list.
        /// </summary>
        /// <param name="object1">
        /// object1
        /// </param>
        /// <param name="object2">
        /// object2
        /// </param>
        public void Swap(EntityUsageInfo object1, EntityUsageInfo object2)
        {
            JAM.StartCall();
            // Each null argument becomes Tag.Null independently, so a single null still reaches
            // the native swap.
            int error = EntityUsageInfoList.JA_OBJECT_LIST_swap_objects(JAM.Lookup(base.Tag), (object1 == null) ? Tag.Null : object1.Tag, (object2 == null) ? Tag.Null : object2.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }


        /// <summary>
        /// Inserts an object after the given location of the list.
        /// </summary>
        /// <param name="location">
        /// If location &lt;= to zero, the new object will be placed at the beginning of the list. If location &gt;= the current length of the list, the new object will be placed at the end
        /// of the list.
        /// </param>
        /// <param name="object">
        /// The EntityUsageInfo to insert into the list
        /// </param>
        public void Insert(int location, EntityUsageInfo @object)
        {
            JAM.StartCall();
            // Out-of-range locations are clamped natively: zero or less inserts at the front, and
            // the current length or more inserts at the end.
            int error = EntityUsageInfoList.JA_OBJECT_LIST_insert(JAM.Lookup(base.Tag), location, (@object == null) ? Tag.Null : @object.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }


        /// <summary>
        /// Moves an object at a given index to the top of the list
        /// </summary>
        /// <param name="index">
        /// The index of the object that should be moved. Uses zero based indexing.
        /// </param>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            // The index is zero-based, so MoveToTop(0) refers to the item already at the top.
            int error = EntityUsageInfoList.JA_OBJECT_LIST_move_to_top(JAM.Lookup(base.Tag), index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }


        /// <summary>
        /// Moves an object at a given index to the bottom of the list
        /// </summary>
        /// <param name="index">
        /// The index of the object that should be moved. Uses zero based indexing.
        /// </param>
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            int error = EntityUsageInfoList.JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(base.Tag), index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <value>
        /// Gives the current length of this list
        /// </value>
        public int Length
        {
            get
            {
                JAM.StartCall();
                int length;
                // The length is read fresh from the native list each time, so a cached value goes
                // stale after any append, erase or insert.
                int error = EntityUsageInfoList.JA_OBJECT_LIST_get_length(JAM.Lookup(base.Tag), out length);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return length;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        protected internal EntityUsageInfoList()
        {
        }
    }
}
