namespace NXOpen.CAM
{
    /// <summary>
    /// An ordered list of variable stock settings. All state lives in the native object list behind
    /// this Tag, and the managed object only forwards calls to it.
    /// </summary>
    public class BoundaryTurnVariableStockSetList:TaggedObject
    {
        protected internal BoundaryTurnVariableStockSetList()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The X0 and X1 prefixes select distinct native overloads of the same list function, so
        /// each managed overload must bind to its own entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_OBJECT_LIST_append(Tag objectList,int nItems,Tag[] objects);

        /// <summary>
        /// <para> 
        /// Appends the contents of the array to the list.
        /// </para>
        /// </summary>
        public void Append(BoundaryTurnVariableStockSet[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();

            // objects.Length is read before the native call, so a null array throws
            // NullReferenceException rather than NXException. This overload passes this.Tag
            // directly, not a Lookup pointer.
            int __jam_status = JA_OBJECT_LIST_append(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__jam_status != 0) throw NXException.Create(__jam_status);

        }

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_OBJECT_LIST_append(Tag objectList,Tag @object);

        /// <summary>
        /// <para> 
        /// Appends the object to the end of the list. 
        /// </para>
        /// </summary>
        /// <param name="object">
        /// <para> 
        /// Object to be appended to the list
        /// </para>
        /// </param>
        public void Append(BoundaryTurnVariableStockSet @object)
        {
            NXOpen.Utilities.JAM.StartCall();

            // A null object is sent as tag 0, and the native side decides through the status
            // whether that is an error.
            int __jam_status = JA_OBJECT_LIST_append(this.Tag, @object == null ? (Tag)0 : @object.Tag);
            if (__jam_status != 0) throw NXException.Create(__jam_status);

        }

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_OBJECT_LIST_clear_index(Tag objectList,int deleteIdx);

        /// <summary>
        /// <para> 
        /// Clears the object at the given index 
        /// </para>
        /// </summary>
        /// <param name="deleteIdx">
        /// <para> 
        /// index of the item to be cleared
        /// </para>
        /// </param>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();

            // This call, like Append, FindIndex and FindItem, takes the raw Tag. Most other list
            // calls take the pointer from Lookup, and the declared parameter type must match
            // whichever form is passed.
            int __jam_status = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (__jam_status != 0) throw NXException.Create(__jam_status);

        }

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_OBJECT_LIST_find_index(Tag objectList,Tag obj,out int index);

        /// <summary>
        /// <para> 
        /// Locates an object in a list
        /// </para>
        /// </summary>
        /// <returns>
        /// <para> 
        /// Index of the object.
        /// </para>
        /// </returns>
        /// <param name="obj">
        /// <para> 
        /// Object to find in the list.
        /// </para>
        /// </param>
        public int FindIndex(BoundaryTurnVariableStockSet obj)
        {
            NXOpen.Utilities.JAM.StartCall();

            int index;
            // A null argument becomes tag 0. The index is valid only when the status is zero.
            int __jam_status = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? (Tag)0 : obj.Tag, out index);
            if (__jam_status != 0) throw NXException.Create(__jam_status);

            return index;
        }

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_OBJECT_LIST_find_item(Tag objectList,int index,out Tag obj);

        /// <summary>
        /// <para> 
        /// Locates an object in a list
        /// </para>
        /// </summary>
        /// <returns>
        /// <para> 
        /// Item at given index.
        /// </para>
        /// </returns>
        /// <param name="index">
        /// <para> 
        /// Index of the object.
        /// </para>
        /// </param>
        public BoundaryTurnVariableStockSet FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();

            Tag obj;
            int __jam_status = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if (__jam_status != 0) throw NXException.Create(__jam_status);

            // The returned tag is mapped back to its managed wrapper and cast. If the tag names an
            // object of another type, the cast throws InvalidCastException.
            return (BoundaryTurnVariableStockSet)NXOpen.Utilities.NXObjectManager.Get(obj);
        }

        /// <summary>
        /// The X6 to X9 entry points split erase by index or by object, each with or without a
        /// delete option. Keep each signature paired with its export.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_OBJECT_LIST_erase(System.IntPtr objectList,int index);

        /// <summary>
        /// <para> 
        /// Removes a given object from the list, default with delete  options do not delete
        /// </para>
        /// </summary>
        /// <param name="index">
        /// <para> 
        /// remove the object at index from the list
        /// </para>
        /// </param>
        public void Erase(int index)
        {
            // Per the summary, erasing without a delete option removes the entry from the list but
            // does not delete the object.
            NXOpen.Utilities.JAM.StartCall();

            int __jam_status = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), index);
            if (__jam_status != 0) throw NXException.Create(__jam_status);

        }

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_OBJECT_LIST_erase(System.IntPtr objectList,int index,ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// <para> 
        /// Removes a given object from the list, user specifies delete options
        /// </para>
        /// </summary>
        /// <param name="index">
        /// <para> 
        /// remove the object at index from the list
        /// </para>
        /// </param>
        /// <param name="deleteOption">
        /// <para> 
        /// options for deleting erased objects
        /// </para>
        /// </param>
        public void Erase(int index,ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();

            int __jam_status = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if (__jam_status != 0) throw NXException.Create(__jam_status);

        }

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_OBJECT_LIST_erase(System.IntPtr objectList,Tag obj);

        /// <summary>
        /// <para> 
        /// Removes a given object from the list, default with delete  options does not delete
        /// </para>
        /// </summary>
        /// <param name="obj">
        /// <para> 
        /// object to be removed from the list
        /// </para>
        /// </param>
        public void Erase(BoundaryTurnVariableStockSet obj)
        {
            NXOpen.Utilities.JAM.StartCall();

            // A null object is passed as tag 0, the same mapping used throughout the list.
            int __jam_status = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), obj == null ? (Tag)0 : obj.Tag);
            if (__jam_status != 0) throw NXException.Create(__jam_status);

        }

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_OBJECT_LIST_erase(System.IntPtr objectList,Tag obj,ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// <para> 
        /// Removes a given object from the list, user specifies delete options
        /// </para>
        /// </summary>
        /// <param name="obj">
        /// <para> 
        /// object to be removed from the list
        /// </para>
        /// </param>
        /// <param name="deleteOption">
        /// <para> 
        /// options for deleting erased objects
        /// </para>
        /// </param>
        public void Erase(BoundaryTurnVariableStockSet obj,ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();

            int __jam_status = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), obj == null ? (Tag)0 : obj.Tag, deleteOption);
            if (__jam_status != 0) throw NXException.Create(__jam_status);

        }

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_OBJECT_LIST_clear(System.IntPtr objectList);

        /// <summary>
        /// <para> 
        /// Clears the list default with delete  options do not delete
        /// </para>
        /// </summary>
        public void Clear()
        {
            // Without a delete option the summary states the objects are not deleted. Use the
            // overload taking ObjectList.DeleteOption to choose otherwise.
            NXOpen.Utilities.JAM.StartCall();

            int __jam_status = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(this.Tag));
            if (__jam_status != 0) throw NXException.Create(__jam_status);

        }

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_OBJECT_LIST_clear(System.IntPtr objectList,ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// <para> 
        /// Clears the list, user specifies delete options
        /// </para>
        /// </summary>
        /// <param name="deleteOption">
        /// <para> 
        /// options for deleting erased objects
        /// </para>
        /// </param>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();

            int __jam_status = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (__jam_status != 0) throw NXException.Create(__jam_status);

        }

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_OBJECT_LIST_get_contents(System.IntPtr objectList,out int numObjects,out System.IntPtr objects);

        /// <summary>
        /// <para> 
        /// Outputs contents of the list. 
        /// </para>
        /// </summary>
        /// <returns>
        /// <para> 
        /// contents
        /// </para>
        /// </returns>
        public BoundaryTurnVariableStockSet[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();

            int numObjects;
            // The pointer is zeroed before the call. On failure the exception is thrown before
            // JAM.ToObjectArray reads it.
            System.IntPtr objects = System.IntPtr.Zero;
            int __jam_status = JA_OBJECT_LIST_get_contents(Utilities.JAM.Lookup(this.Tag), out numObjects, out objects);
            if (__jam_status != 0) throw NXException.Create(__jam_status);

            // numObjects and the native pointer are turned into a typed array. An empty list
            // yields numObjects of 0.
            return (BoundaryTurnVariableStockSet[])NXOpen.Utilities.JAM.ToObjectArray(typeof(BoundaryTurnVariableStockSet), numObjects, objects);
        }

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_OBJECT_LIST_set_contents(System.IntPtr objectList,int numObjects,Tag[] objects);

        /// <summary>
        /// <para> 
        /// Sets the contents of an object list
        /// </para>
        /// </summary>
        public void SetContents(BoundaryTurnVariableStockSet[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();

            // Replaces the whole contents. A null array throws on objects.Length before any native
            // call.
            int __jam_status = JA_OBJECT_LIST_set_contents(Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__jam_status != 0) throw NXException.Create(__jam_status);

        }

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_OBJECT_LIST_swap(System.IntPtr objectList,int index1,int index2);

        /// <summary>
        /// <para> 
        /// Swap two object list items by index
        /// </para>
        /// </summary>
        /// <param name="index1">
        /// <para> 
        /// object index 1 
        /// </para>
        /// </param>
        /// <param name="index2">
        /// <para> 
        /// object index 2
        /// </para>
        /// </param>
        public void Swap(int index1,int index2)
        {
            NXOpen.Utilities.JAM.StartCall();

            // Indices are passed unchecked. An out-of-range index surfaces only as a nonzero
            // status.
            int __jam_status = JA_OBJECT_LIST_swap(Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (__jam_status != 0) throw NXException.Create(__jam_status);

        }

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_OBJECT_LIST_swap_objects(System.IntPtr objectList,Tag object1,Tag object2);

        /// <summary>
        /// <para> 
        /// Swap two object list items by object
        /// </para>
        /// </summary>
        /// <param name="object1">
        /// <para> 
        /// object 1 
        /// </para>
        /// </param>
        /// <param name="object2">
        /// <para> 
        /// object 2
        /// </para>
        /// </param>
        public void Swap(BoundaryTurnVariableStockSet object1,BoundaryTurnVariableStockSet object2)
        {
            NXOpen.Utilities.JAM.StartCall();

            // Either object may be null and is then sent as tag 0.
            int __jam_status = JA_OBJECT_LIST_swap_objects(Utilities.JAM.Lookup(this.Tag), object1 == null ? (Tag)0 : object1.Tag, object2 == null ? (Tag)0 : object2.Tag);
            if (__jam_status != 0) throw NXException.Create(__jam_status);

        }

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_OBJECT_LIST_insert(System.IntPtr objectList,int location,Tag @object);

        /// <summary>
        /// <para> 
        /// Inserts an object at a given index 
        /// </para>
        /// </summary>
        /// <param name="location">
        /// <para> 
        /// index location to insert at
        /// </para>
        /// </param>
        /// <param name="object">
        /// <para> 
        /// object to be inserted
        /// </para>
        /// </param>
        public void Insert(int location,BoundaryTurnVariableStockSet @object)
        {
            NXOpen.Utilities.JAM.StartCall();

            // The location is forwarded as given, with no managed bounds check.
            int __jam_status = JA_OBJECT_LIST_insert(Utilities.JAM.Lookup(this.Tag), location, @object == null ? (Tag)0 : @object.Tag);
            if (__jam_status != 0) throw NXException.Create(__jam_status);

        }

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_OBJECT_LIST_move_to_top(System.IntPtr objectList,int index);

        /// <summary>
        /// <para> 
        /// Move an object to the top of the list
        /// </para>
        /// </summary>
        /// <param name="index">
        /// <para> 
        /// index of the item to be moved 
        /// </para>
        /// </param>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();

            // Moves the item at this index to the front. The order of the other items is left to
            // the native side.
            int __jam_status = JA_OBJECT_LIST_move_to_top(Utilities.JAM.Lookup(this.Tag), index);
            if (__jam_status != 0) throw NXException.Create(__jam_status);

        }

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_OBJECT_LIST_move_to_bottom(System.IntPtr objectList,int index);

        /// <summary>
        /// <para> 
        /// Move an object to the bottom of the list
        /// </para>
        /// </summary>
        /// <param name="index">
        /// <para> 
        /// index of the item to be moved 
        /// </para>
        /// </param>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();

            // Moves the item at this index to the end of the list.
            int __jam_status = JA_OBJECT_LIST_move_to_bottom(Utilities.JAM.Lookup(this.Tag), index);
            if (__jam_status != 0) throw NXException.Create(__jam_status);

        }

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_OBJECT_LIST_get_length(System.IntPtr self,out int length);

        /// <summary>
        /// <para> 
        /// Get the list length
        /// </para>
        /// </summary>
        /// <returns>
        /// <para> 
        /// length of the list
        /// </para>
        /// </returns>
        public int Length
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                int length;
                // The length is read from the native list on each access, so it reflects changes
                // made through any other reference to the same list.
                int __jam_status = JA_OBJECT_LIST_get_length(Utilities.JAM.Lookup(this.Tag), out length);
                if (__jam_status != 0) throw NXException.Create(__jam_status);

                return length;
            }
        }
    }
}
