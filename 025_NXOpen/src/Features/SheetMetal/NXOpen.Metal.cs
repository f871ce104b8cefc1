namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Class for a list of <see cref="NXOpen.Features.SheetMetal.AssociateObjectInputListItemBuilder" />.
    /// 
    /// </summary>
    public class AssociateObjectInputListItemBuilderList : TaggedObject
    {
        /// <summary>
        /// Several imports share one C# name and differ only in signature; each overload is bound
        /// to its own numbered entry point, so the parameter lists must stay in step with those
        /// entry points.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_append(NXOpen.Tag objectList, int nItems, NXOpen.Tag[] objects);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_append(NXOpen.Tag objectList, NXOpen.Tag @object);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear_index(NXOpen.Tag objectList, int deleteIdx);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_find_index(NXOpen.Tag objectList, NXOpen.Tag obj, out int index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_find_item(NXOpen.Tag objectList, int index, out NXOpen.Tag obj);

        /// <summary>
        /// The erase, clear, swap, insert, move and length imports take a native pointer, so their
        /// wrappers pass JAM.Lookup(this.Tag), while append, clear_index and the find calls take
        /// the tag directly.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(System.IntPtr objectList, NXOpen.Tag obj);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(System.IntPtr objectList, NXOpen.Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear(System.IntPtr objectList);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear(System.IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_get_contents(System.IntPtr objectList, out int numObjects, out System.IntPtr objects);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_set_contents(System.IntPtr objectList, int numObjects, NXOpen.Tag[] objects);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_swap(System.IntPtr objectList, int index1, int index2);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_swap_objects(System.IntPtr objectList, NXOpen.Tag object1, NXOpen.Tag object2);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_insert(System.IntPtr objectList, int location, NXOpen.Tag @object);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_move_to_top(System.IntPtr objectList, int index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_move_to_bottom(System.IntPtr objectList, int index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_get_length(System.IntPtr self, out int length);

        /// <summary>
        /// Creates a new instance of <see cref="NXOpen.Features.SheetMetal.AssociateObjectInputListItemBuilderList" />.
        /// </summary>
        /// 
        /// <para>
        /// Do not use.
        /// </para>
        protected internal AssociateObjectInputListItemBuilderList()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Appends one or more objects.
        /// 
        /// </summary>
        /// 
        /// <para>
        /// <b>License requirements:</b> None.
        /// </para>
        /// 
        /// <param name="objects"> list of objects in array  </param>
        public void Append(NXOpen.Features.SheetMetal.AssociateObjectInputListItemBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null array throws NullReferenceException at objects.Length before any native call
            // runs.
            int stat = JA_OBJECT_LIST_append(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (stat != 0) throw NXException.Create(stat);
        }

        /// <summary>
        /// Appends one or more objects.
        /// 
        /// </summary>
        /// 
        /// <para>
        /// <b>License requirements:</b> None.
        /// </para>
        /// 
        /// <param name="object"> object  </param>
        public void Append(NXOpen.Features.SheetMetal.AssociateObjectInputListItemBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null item is sent as Tag.Null; the native side decides whether to reject it.
            int stat = JA_OBJECT_LIST_append(this.Tag, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (stat != 0) throw NXException.Create(stat);
        }

        /// <summary>
        /// Deletes an item at specified index from the list.
        /// 
        /// </summary>
        /// 
        /// <para>
        /// <b>License requirements:</b> None.
        /// </para>
        /// 
        /// <param name="deleteIdx"> Index of item to be deleted  </param>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The index is passed on unchecked, so an out-of-range index is reported only through
            // the native status code.
            int stat = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (stat != 0) throw NXException.Create(stat);
        }

        /// <summary>
        /// Finds the index of an item in the input list.
        /// 
        /// </summary>
        /// 
        /// <para>
        /// <b>License requirements:</b> None.
        /// </para>
        /// 
        /// <returns > Index of the item</returns> 
	///  
        /// <param name="obj"> object to be found in the list  </param>
        public int FindIndex(NXOpen.Features.SheetMetal.AssociateObjectInputListItemBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int index;
            // The index returned here is the value MoveToTop and MoveToBottom expect.
            int stat = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? NXOpen.Tag.Null : obj.Tag, out index);
            if (stat != 0) throw NXException.Create(stat);
            return index;
        }

        /// <summary>
        /// Finds item at specific index from the input list.
        /// 
        /// </summary>
        /// 
        /// <para>
        /// <b>License requirements:</b> None.
        /// </para>
        /// 
        /// <returns > Object in the list</returns> 
	///  
        /// <param name="index"> index of item that is to be found 
	///   </param>
        public NXOpen.Features.SheetMetal.AssociateObjectInputListItemBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag obj;
            int stat = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if (stat != 0) throw NXException.Create(stat);
            // The cast assumes the list holds only input list item builders; any other object type
            // would throw InvalidCastException.
            return (NXOpen.Features.SheetMetal.AssociateObjectInputListItemBuilder)NXOpen.Utilities.NXObjectManager.Get(obj);
        }

        /// <summary>
        /// Deletes the item at the specified index from the list.
        /// 
        /// </summary>
        /// 
        /// <para>
        /// <b>License requirements:</b> None.
        /// </para>
        /// 
        /// <param name="index"> Index of item to be deleted  </param>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int stat = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (stat != 0) throw NXException.Create(stat);
        }

        /// <summary>
        /// Erases an object at specified index from the list.
        /// 
        /// </summary>
        /// 
        /// <para>
        /// <b>License requirements:</b> None.
        /// </para>
        /// 
        /// <param name="index"> Index of item to be erased  </param>
        /// <param name="deleteOption">  </param>
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The delete option decides what happens to the erased item beyond its removal from
            // the list; the plain overload leaves that choice to the native default.
            int stat = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if (stat != 0) throw NXException.Create(stat);
        }

        /// <summary>
        /// Removes an item from the list.
        /// 
        /// </summary>
        /// 
        /// <para>
        /// <b>License requirements:</b> None.
        /// </para>
        /// 
        /// <param name="obj"> object that is to be removed in the object list   </param>
        public void Erase(NXOpen.Features.SheetMetal.AssociateObjectInputListItemBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Removal is by identity of the tag, so a builder not in the list is reported through
            // the status code.
            int stat = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag);
            if (stat != 0) throw NXException.Create(stat);
        }

        /// <summary>
        /// Removes an item from the list.
        /// 
        /// </summary>
        /// 
        /// <para>
        /// <b>License requirements:</b> None.
        /// </para>
        /// 
        /// <param name="obj"> object that is to be removed in the object list  </param>
        /// <param name="deleteOption">  </param>
        public void Erase(NXOpen.Features.SheetMetal.AssociateObjectInputListItemBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int stat = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (stat != 0) throw NXException.Create(stat);
        }

        /// <summary>
        /// Removes all items in the list.
        /// 
        /// </summary>
        /// 
        /// <para>
        /// <b>License requirements:</b> None.
        /// </para>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            int stat = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (stat != 0) throw NXException.Create(stat);
        }

        /// <summary>
        /// Removes all items from the list.
        /// 
        /// </summary>
        /// 
        /// <para>
        /// <b>License requirements:</b> None.
        /// </para>
        /// 
        /// <param name="deleteOption">  </param>
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int stat = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (stat != 0) throw NXException.Create(stat);
        }

        /// <summary>
        /// Returns all items in the list.
        /// 
        /// </summary>
        /// 
        /// <para>
        /// <b>License requirements:</b> None.
        /// </para>
        /// 
        /// <returns > array of object pointers in object list</returns> 
        public NXOpen.Features.SheetMetal.AssociateObjectInputListItemBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numObjects;
            // The pointer starts at zero, so it holds no stale value if the call fails before
            // writing it.
            System.IntPtr tmpRet = System.IntPtr.Zero;
            int stat = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out numObjects, out tmpRet);
            if (stat != 0) throw NXException.Create(stat);
            // ToObjectArray reads numObjects tags from the native buffer and wraps each one; with
            // a count of zero the result is an empty array.
            NXOpen.Features.SheetMetal.AssociateObjectInputListItemBuilder[] ret = (NXOpen.Features.SheetMetal.AssociateObjectInputListItemBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Features.SheetMetal.AssociateObjectInputListItemBuilder), numObjects, tmpRet);
            return ret;
        }

        /// <summary>
        /// Change the entire contents of an object list.
        /// 
        /// </summary>
        /// 
        /// <para>
        /// <b>License requirements:</b> None.
        /// </para>
        /// 
        /// <param name="objects"> objects in the list  </param>
        public void SetContents(NXOpen.Features.SheetMetal.AssociateObjectInputListItemBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The whole list is replaced by the given array, in its order; as in Append, a null
            // array throws before the native call.
            int stat = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (stat != 0) throw NXException.Create(stat);
        }

        /// <summary>
        /// Swaps the objects located at the specified indices.
        /// 
        /// </summary>
        /// 
        /// <para>
        /// <b>License requirements:</b> None.
        /// </para>
        /// 
        /// <param name="index1"> index of first object in list to be switched  </param>
        /// <param name="index2"> index of second object in the list to be switched  </param>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Both indices go to the native side unchecked; swapping an index with itself is left
            // to the native code.
            int stat = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (stat != 0) throw NXException.Create(stat);
        }

        /// <summary>
        /// Swaps the two objects.
        /// 
        /// </summary>
        /// 
        /// <para>
        /// <b>License requirements:</b> None.
        /// </para>
        /// 
        /// <param name="object1"> first object to be switched  </param>
        /// <param name="object2"> second object to be switched  </param>
        public void Swap(NXOpen.Features.SheetMetal.AssociateObjectInputListItemBuilder object1, NXOpen.Features.SheetMetal.AssociateObjectInputListItemBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null argument becomes Tag.Null, so a missing object is reported through the status
            // code and not as a NullReferenceException.
            int stat = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), object1 == null ? NXOpen.Tag.Null : object1.Tag, object2 == null ? NXOpen.Tag.Null : object2.Tag);
            if (stat != 0) throw NXException.Create(stat);
        }

        /// <summary>
        /// Inserts an object at a given location in the list.
        /// 
        /// </summary>
        /// 
        /// <para>
        /// <b>License requirements:</b> None.
        /// </para>
        /// 
        /// <param name="location"> desired location for the object  </param>
        /// <param name="object"> object to be inserted  </param>
        public void Insert(int location, NXOpen.Features.SheetMetal.AssociateObjectInputListItemBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Location is an index into the current list; the existing items from that position
            // onward come after the inserted object.
            int stat = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (stat != 0) throw NXException.Create(stat);
        }

        /// <summary>
        /// Moves the object at given index to the head of the input list. The value of index can be obtained  with <see cref="NXOpen.Features.SheetMetal.AssociateObjectInputListItemBuilderList.FindIndex(NXOpen.Features.SheetMetal.AssociateObjectInputListItemBuilder)" /> from target object.
        /// 
        /// </summary>
        /// 
        /// <para>
        /// <b>License requirements:</b> None.
        /// </para>
        /// 
        /// <param name="index"> index of object to be moved  </param>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The index refers to the list as it is now; after moves or erasures an index found
            // earlier may point to a different item.
            int stat = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (stat != 0) throw NXException.Create(stat);
        }

        /// <summary>
        /// Moves the object at given index to the end of the input list. The value of index can be obtained  with <see cref="NXOpen.Features.SheetMetal.AssociateObjectInputListItemBuilderList.FindIndex(NXOpen.Features.SheetMetal.AssociateObjectInputListItemBuilder)" /> from target object.
        /// 
        /// </summary>
        /// 
        /// <para>
        /// <b>License requirements:</b> None.
        /// </para>
        /// 
        /// <param name="index"> index of object to be moved  </param>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int stat = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (stat != 0) throw NXException.Create(stat);
        }

        /// <summary>
        /// Gets the number of items in the list.
        /// 
        /// </summary>
        /// 
        /// <para>
        /// <b>License requirements:</b> None.
        /// </para>
        /// 
        /// <returns > length of the list</returns> 
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int length;
                // Length asks the native list each time and is never cached, so it stays correct
                // after edits made through any wrapper of the same list.
                int stat = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
                if (stat != 0) throw NXException.Create(stat);
                return length;
            }
        }
    }
}
