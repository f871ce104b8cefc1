using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    ///  <summary>
    /// An object of this class represents a List of Toolpath Variable.
    ///  </summary>
    public class InspectionGraphicalVariableBuilderList : TaggedObject
    {
        /// <summary>
        /// Append an object onto the end of the list
        /// </summary>
        /// <param name="objects">Object to append</param>

        public void Append(InspectionGraphicalVariableBuilder[] objects)
        {
            JAM.StartCall();

            // The array length is passed explicitly beside the tag array, so the count always
            // matches what is marshalled. A null array throws before the native call because
            // Length is read first.
            int lc = InspectionGraphicalVariableBuilderList.JA_OBJECT_LIST_append(Tag, objects.Length, JAM.ToTagArray(objects));
            if (lc != 0)
            {
                throw NXException.Create(lc);
            }

        }
        /// <summary>
        /// Append an object onto the end of the list
        /// </summary>
        /// <param name="object">Object to append</param>

        public void Append(InspectionGraphicalVariableBuilder @object)
        {
            JAM.StartCall();

            // A null builder is sent as the null tag rather than throwing, so the native list
            // decides how an empty entry is handled.
            int lc = InspectionGraphicalVariableBuilderList.JA_OBJECT_LIST_append(Tag, @object is null ? Tag.Null : @object.Tag);
            if (lc != 0)
            {
                throw NXException.Create(lc);
            }

        }
        /// <summary>
        /// Clears empty entry at a certain index in the List if index 
        /// isn't empty, will return an error.
        /// </summary>
        /// <param name="deleteIdx">index in List to be cleared</param>

        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();

            // Fails through the return code when the slot at this index is not empty.
            int lc = InspectionGraphicalVariableBuilderList.JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (lc != 0)
            {
                throw NXException.Create(lc);
            }

        }
        /// <returns>index of object found in list or -1 if not found</returns>
        /// <summary>
        /// Find index of an object in the List
        /// </summary>
        /// <param name="obj">object to find index of in List</param>

        public int FindIndex(InspectionGraphicalVariableBuilder obj)
        {
            JAM.StartCall();
            int result;
            // Returns -1 when the object is not in the list; that is not treated as an error.
            int lc = InspectionGraphicalVariableBuilderList.JA_OBJECT_LIST_find_index(Tag, obj is null ? Tag.Null : obj.Tag, out result);
            if (lc != 0)
            {
                throw NXException.Create(lc);
            }
            return result;
        }
        /// <returns>object at index in List or NULL if index is empty</returns>
        /// <summary>
        /// Find an object at an index in the List
        /// </summary>
        /// <param name="index">index to find in List</param>

        public InspectionGraphicalVariableBuilder FindItem(int index)
        {
            JAM.StartCall();
            Tag result;
            int lc = InspectionGraphicalVariableBuilderList.JA_OBJECT_LIST_find_item(Tag, index, out result);
            if (lc != 0)
            {
                throw NXException.Create(lc);
            }
            // An empty slot maps back to null through the object manager, so callers must expect
            // null from a valid index.
            return (InspectionGraphicalVariableBuilder)NXObjectManager.Get(result);
        }
        /// <summary>
        /// Erase an object at an index in the List.  Decrements size of list by one.
        /// </summary>
        /// <param name="index">index in List to erase</param>

        public void Erase(int index)
        {
            JAM.StartCall();

            // Unlike the tag-based calls above, the erase, clear and later calls pass the
            // looked-up native pointer for the list, matching their IntPtr signatures.
            int lc = InspectionGraphicalVariableBuilderList.JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index);
            if (lc != 0)
            {
                throw NXException.Create(lc);
            }

        }
        /// <summary>
        /// Erase an object at an index in the List.  Decrements size of list by one.
        /// </summary>
        /// <param name="index">index in List to erase</param>
        /// <param name="deleteOption">what to do with actual object?</param>

        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();

            // The delete option decides what happens to the removed builder itself; the overload
            // without it leaves that to the native default.
            int lc = InspectionGraphicalVariableBuilderList.JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index, deleteOption);
            if (lc != 0)
            {
                throw NXException.Create(lc);
            }

        }
        /// <summary>
        /// Erase an object.  Doesn't actually delete the object - so it must be
        /// deleted by another means or added (again) later.
        /// </summary>
        /// <param name="obj">object in List to erase</param>

        public void Erase(InspectionGraphicalVariableBuilder obj)
        {
            JAM.StartCall();

            // Removes by identity. The builder is not deleted, so it has to be deleted another way
            // or added again later.
            int lc = InspectionGraphicalVariableBuilderList.JA_OBJECT_LIST_erase(JAM.Lookup(Tag), obj is null ? Tag.Null : obj.Tag);
            if (lc != 0)
            {
                throw NXException.Create(lc);
            }

        }
        /// <summary>
        /// Erase an object.
        /// </summary>
        /// <param name="obj">object in List to erase</param>
        /// <param name="deleteOption">what to do with actual object?</param>

        public void Erase(InspectionGraphicalVariableBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();

            int lc = InspectionGraphicalVariableBuilderList.JA_OBJECT_LIST_erase(JAM.Lookup(Tag), obj is null ? Tag.Null : obj.Tag, deleteOption);
            if (lc != 0)
            {
                throw NXException.Create(lc);
            }

        }
        /// <summary>
        /// Clear all entries in the List.  NOTE: does not have the option like
        /// the simple type lists to "preserve empty slots" because there is
        /// only ever one NULL item - Calvalin has a single NULL tag.
        /// @nx_jacapi_unavailable using_interface
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();

            // No option to keep empty slots, because the list has only one null tag and so at most
            // one empty entry to preserve.
            int lc = InspectionGraphicalVariableBuilderList.JA_OBJECT_LIST_clear(JAM.Lookup(Tag));
            if (lc != 0)
            {
                throw NXException.Create(lc);
            }

        }
        /// <summary>
        /// Clear all entries in the List.  NOTE: does not have the option like
        /// the simple type lists to "preserve empty slots" because there is
        /// only ever one NULL item - Calvalin has a single NULL tag.
        /// @nx_jacapi_unavailable using_interface
        /// </summary>
        /// <param name="deleteOption">what to do with actual objects?</param>

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();

            int lc = InspectionGraphicalVariableBuilderList.JA_OBJECT_LIST_clear(JAM.Lookup(Tag), deleteOption);
            if (lc != 0)
            {
                throw NXException.Create(lc);
            }

        }
        /// <returns>list of objects in the List</returns>
        /// <summary>
        /// Get a list of objects in the List
        /// </summary>

        public InspectionGraphicalVariableBuilder[] GetContents()
        {
            JAM.StartCall();
            int ptr_nObjects;
            System.IntPtr ptr_objects=System.IntPtr.Zero;
            // The count and pointer come back together and are used together to build the typed
            // array; a failed call throws before either is read.
            int lc = InspectionGraphicalVariableBuilderList.JA_OBJECT_LIST_get_contents(JAM.Lookup(Tag), out ptr_nObjects, out ptr_objects);
            if (lc != 0)
            {
                throw NXException.Create(lc);
            }
            return (InspectionGraphicalVariableBuilder[])JAM.ToObjectArray(typeof(InspectionGraphicalVariableBuilder), ptr_nObjects, ptr_objects);
        }
        /// <summary>
        /// Set the list of objects into the List - this replaces whatever is
        /// currently there.
        /// </summary>
        /// <param name="objects">list of objects to set</param>

        public void SetContents(InspectionGraphicalVariableBuilder[] objects)
        {
            JAM.StartCall();

            // Replaces the whole list. As with Append, a null array throws before anything is
            // sent.
            int lc = InspectionGraphicalVariableBuilderList.JA_OBJECT_LIST_set_contents(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects));
            if (lc != 0)
            {
                throw NXException.Create(lc);
            }

        }
        /// <summary>
        /// Swaps the position of two items in the List
        /// </summary>
        /// <param name="index1">first index in List to be swapped with second index</param>
        /// <param name="index2">second index in List to swap with first index</param>

        public void Swap(int index1, int index2)
        {
            JAM.StartCall();

            // Indices are checked only by the native side; an out-of-range index surfaces as an
            // NXException.
            int lc = InspectionGraphicalVariableBuilderList.JA_OBJECT_LIST_swap(JAM.Lookup(Tag), index1, index2);
            if (lc != 0)
            {
                throw NXException.Create(lc);
            }

        }
        /// <summary>
        /// Swaps the position of two items in the List
        /// </summary>
        /// <param name="object1">first object in List to be swapped with second</param>
        /// <param name="object2">second object in List to swap with first</param>

        public void Swap(InspectionGraphicalVariableBuilder object1, InspectionGraphicalVariableBuilder object2)
        {
            JAM.StartCall();

            // Either argument may be null and is then sent as the null tag.
            int lc = InspectionGraphicalVariableBuilderList.JA_OBJECT_LIST_swap_objects(JAM.Lookup(Tag), object1 is null ? Tag.Null : object1.Tag, object2 is null ? Tag.Null : object2.Tag);
            if (lc != 0)
            {
                throw NXException.Create(lc);
            }

        }
        /// <summary>
        /// Insert an object into the List
        /// </summary>
        /// <param name="location">location in List to insert</param>
        /// <param name="object">object to insert</param>

        public void Insert(int location, InspectionGraphicalVariableBuilder @object)
        {
            JAM.StartCall();

            // Location is a list index; a null object inserts the null tag at that position.
            int lc = InspectionGraphicalVariableBuilderList.JA_OBJECT_LIST_insert(JAM.Lookup(Tag), location, @object is null ? Tag.Null : @object.Tag);
            if (lc != 0)
            {
                throw NXException.Create(lc);
            }

        }
        /// <summary>
        /// Move an entry to the top (index 0) of the List
        /// </summary>
        /// <param name="index">index to move to top of List</param>

        public void MoveToTop(int index)
        {
            JAM.StartCall();

            // Moves the entry to index 0.
            int lc = InspectionGraphicalVariableBuilderList.JA_OBJECT_LIST_move_to_top(JAM.Lookup(Tag), index);
            if (lc != 0)
            {
                throw NXException.Create(lc);
            }

        }
        /// <summary>
        /// Move an entry to the bottom (index Num - 1) of the List
        /// </summary>
        /// <param name="index">index to move to bottom of List</param>

        public void MoveToBottom(int index)
        {
            JAM.StartCall();

            // Moves the entry to index Length - 1.
            int lc = InspectionGraphicalVariableBuilderList.JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(Tag), index);
            if (lc != 0)
            {
                throw NXException.Create(lc);
            }

        }
        /// <summary>
        /// Gets the length of the list.
        /// </summary>
        public int Length
        {
            get 
            {
                JAM.StartCall();
                int result ;
                int lc = InspectionGraphicalVariableBuilderList.JA_OBJECT_LIST_get_length(JAM.Lookup(Tag), out result);
                if (lc != 0)
                {
                    throw NXException.Create(lc);
                }
                return result;
            }
        }
        /// <summary>
        /// The numeric prefixes in the exported names tell apart the overloads that share one
        /// managed name.
        /// </summary>
        [DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        [DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        [DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, Tag obj);

        [DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList);

        [DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(System.IntPtr objectList, out int numObjects, out System.IntPtr objects);

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(System.IntPtr objectList, int numObjects, Tag[] objects);

        [DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(System.IntPtr objectList, int index1, int index2);

        [DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(System.IntPtr objectList, Tag object1, Tag object2);

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(System.IntPtr objectList, int location, Tag @object);

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(System.IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(System.IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(System.IntPtr self, out int length);

        /// <summary>
        /// Constructor for NX internal use only
        /// @nx_jacapi_public false
        /// </summary>
        protected internal InspectionGraphicalVariableBuilderList()
            :
                base()
        {
        }

        /// <summary>
        /// Only forwards to the base initializer.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

    }
}
