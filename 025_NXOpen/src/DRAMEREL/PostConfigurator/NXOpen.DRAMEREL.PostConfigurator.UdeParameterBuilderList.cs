namespace NXOpen.DRAMEREL.PostConfigurator
{
    /// <summary>
    /// Wraps a native object list of UdeParameterBuilder items identified by this object's Tag.
    /// Each member calls JAM.StartCall before the native call and turns any nonzero return code
    /// into an NXException, so no member hands back a partial result after a failure.
    /// </summary>
    public partial class UdeParameterBuilderList : TaggedObject
    {
        /// <summary>
        /// The first two imports receive the Tag itself, while the ones that follow receive the
        /// pointer that JAM.Lookup resolves from the Tag. Changing a call from one form to the
        /// other means changing its import to match.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(global::NXOpen.Tag objectList, int nItems, global::NXOpen.Tag[] objects);
        /// <summary>
        /// This overload shares its managed name with the array form. The exported entry points
        /// differ, so the two are told apart by their parameter lists alone.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(global::NXOpen.Tag objectList, global::NXOpen.Tag @object);
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(global::NXOpen.Tag objectList, int deleteIdx);
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(global::NXOpen.Tag objectList, global::NXOpen.Tag obj, out int index);
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(global::NXOpen.Tag objectList, int index, out global::NXOpen.Tag obj);
        /// <summary>
        /// The four erase overloads map to four separate entry points. The ones that take a
        /// DeleteOption let the caller choose whether the removed object is deleted as well.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(global::System.IntPtr objectList, int index);
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(global::System.IntPtr objectList, int index, global::NXOpen.ObjectList.DeleteOption deleteOption);
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(global::System.IntPtr objectList, global::NXOpen.Tag obj);
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(global::System.IntPtr objectList, global::NXOpen.Tag obj, global::NXOpen.ObjectList.DeleteOption deleteOption);
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(global::System.IntPtr objectList);
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(global::System.IntPtr objectList, global::NXOpen.ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// numObjects and objects are filled in together. The pointer is read only when the return
        /// code is zero.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(global::System.IntPtr objectList, out int numObjects, out global::System.IntPtr objects);
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(global::System.IntPtr objectList, int numObjects, global::NXOpen.Tag[] objects);
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(global::System.IntPtr objectList, int index1, int index2);
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(global::System.IntPtr objectList, global::NXOpen.Tag object1, global::NXOpen.Tag object2);
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(global::System.IntPtr objectList, int location, global::NXOpen.Tag @object);
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(global::System.IntPtr objectList, int index);
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(global::System.IntPtr objectList, int index);
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(global::System.IntPtr self, out int length);
        #region Internal Operations
        /// <summary>
        /// Infrastructure method for internal use only
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        protected internal UdeParameterBuilderList()
        {
        }
        /// <summary>
        /// Infrastructure method for internal use only
        /// </summary>
        internal new void initialize()
        {
            // Setup is left to TaggedObject, because this class holds no state of its own besides
            // the Tag.
            base.initialize();
        }
        #endregion
#if NXOPEN_REPEAT // repeat: UdeParameterBuilderList.Append is built from its other declaration in this class
        /// <summary>
        /// Appends array of objects to end of list.  Objects may only belong once to list.  An object may be moved within list by appending it to different location in the list.
        /// 
        /// <para>Created in NX2.0.1.</para>
        /// </summary>
        /// 
        public void Append(UdeParameterBuilder[] objects)
        {
            // StartCall is given no license names here, unlike the setters in
            // UpdatePostprocessorBuilder.
            NXOpen.Utilities.JAM.StartCall();
            // objects.Length is dereferenced before the native call runs, so a null array throws a
            // NullReferenceException on the managed side. An empty array passes a count of 0.
            int error = JA_OBJECT_LIST_append(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (error != 0) throw NXException.Create(error);
        }
#endif
#if NXOPEN_REPEAT // repeat: UdeParameterBuilderList.Append is built from its other declaration in this class
        /// <summary>
        /// Appends an object to end of list.  Objects may only belong once to list.  An object may be moved within list by appending it to different location in the list.
        /// 
        /// <para>Created in NX2.0.1.</para>
        /// </summary>
        /// 
        public void Append(UdeParameterBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Casting to object compares against the reference itself and skips any overloaded
            // equality. A null builder is sent as Tag.Null, and the native side decides what to do
            // with it.
            int error = JA_OBJECT_LIST_append(Tag, (object)@object == null ? NXOpen.Tag.Null : @object.Tag);
            if (error != 0) throw NXException.Create(error);
        }
#endif
#if NXOPEN_REPEAT // repeat: UdeParameterBuilderList.ClearIndex is built from its other declaration in this class
        /// <summary>
        /// Deletes the object at specified index from list.  Object will not be deleted from objectsList's parent object.
        /// 
        /// <para>Created in NX2.0.2.</para>
        /// </summary>
        /// 
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            // deleteIdx goes across unchecked. The native side reports an out-of-range index
            // through the return code.
            int error = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (error != 0) throw NXException.Create(error);
        }
#endif
#if NXOPEN_REPEAT // repeat: UdeParameterBuilderList.FindIndex is built from its other declaration in this class
        /// <summary>
        /// Searches list for object.  Returns the index of the object.
        /// 
        /// <para>Created in NX2.0.2.</para>
        /// </summary>
        /// 
        public int FindIndex(UdeParameterBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int index;
            // A null obj becomes Tag.Null. If the call fails, index is never returned.
            int error = JA_OBJECT_LIST_find_index(Tag, (object)obj == null ? NXOpen.Tag.Null : obj.Tag, out index);
            if (error != 0) throw NXException.Create(error);
            return index;
        }
#endif
#if NXOPEN_REPEAT // repeat: UdeParameterBuilderList.FindItem is built from its other declaration in this class
        /// <summary>
        /// Retrieves the object at specified index from list.
        /// 
        /// <para> Returns the object at location index in list.  If the index isn't valid null is returned.  Returned object may not be same as in original object list if it was deleted or NULL.</para>
        /// 
        /// <para>Created in NX2.0.2.</para>
        /// </summary>
        /// 
        public UdeParameterBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag obj;
            int error = JA_OBJECT_LIST_find_item(Tag, index, out obj);
            if (error != 0) throw NXException.Create(error);
            // The returned tag becomes a managed object through NXObjectManager and is then cast.
            // An object that is not a UdeParameterBuilder throws InvalidCastException.
            return (UdeParameterBuilder)NXOpen.Utilities.NXObjectManager.Get(obj);
        }
#endif
#if NXOPEN_REPEAT // repeat: UdeParameterBuilderList.Erase is built from its other declaration in this class
        /// <summary>
        /// Removes the object at specified index from ObjectList.  When last object is removed the ObjectList is deleted.  The object is not deleted.
        /// 
        /// <para>Created in NX2.0.1.</para>
        /// </summary>
        /// <param name="index"> (Input) Specifies which object to remove.  The value of index must be a non-negative integer less than the number of objects in the list.  </param>
        /// 
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "Object")]
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Per the summary, removing the last item deletes the list. After that, further calls
            // through this wrapper refer to a list that is gone.
            int error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (error != 0) throw NXException.Create(error);
        }
#endif
#if NXOPEN_REPEAT // repeat: UdeParameterBuilderList.Erase is built from its other declaration in this class
        /// <summary>
        /// ObjectList.DeleteOption specifies whether the object or ObjectList gets deleted as well.  When last object is removed the ObjectList is deleted.  This version is only available in NX 2.01 and above be used for NX 2.0.1.x programs.
        /// 
        /// <para>Created in NX2.0.1.</para>
        /// </summary>
        /// <param name="index"> (Input) Specifies which object to remove.  The value of index must be a non-negative integer less than the number of objects in the list.  </param>
        /// <param name="deleteOption"> (Input) Whether the delete the object as well  </param>
        /// 
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "Object")]
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index, deleteOption);
            if (error != 0) throw NXException.Create(error);
        }
#endif
#if NXOPEN_REPEAT // repeat: UdeParameterBuilderList.Erase is built from its other declaration in this class
        /// <summary>
        /// Removes the first occurence of object from ObjectList.  When last object is removed the ObjectList is deleted.  The object is not deleted.
        /// 
        /// <para>Created in NX2.0.1.</para>
        /// </summary>
        /// <param name="obj"> (Input) Which object to remove  </param>
        /// 
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "Object")]
        public void Erase(UdeParameterBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Only the first occurrence is removed. A null obj is sent as Tag.Null.
            int error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), (object)obj == null ? NXOpen.Tag.Null : obj.Tag);
            if (error != 0) throw NXException.Create(error);
        }
#endif
#if NXOPEN_REPEAT // repeat: UdeParameterBuilderList.Erase is built from its other declaration in this class
        /// <summary>
        /// ObjectList.DeleteOption specifies whether the object or ObjectList gets deleted as well.  When last object is removed the ObjectList is deleted. This version is only available in NX 2.01 and above be used for NX 2.0.1.x programs.
        /// 
        /// <para>Created in NX2.0.1.</para>
        /// </summary>
        /// <param name="obj"> (Input) Which object to remove  </param>
        /// <param name="deleteOption"> (Input) Whether the delete the object as well  </param>
        /// 
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "Object")]
        public void Erase(UdeParameterBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), (object)obj == null ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (error != 0) throw NXException.Create(error);
        }
#endif
#if NXOPEN_REPEAT // repeat: UdeParameterBuilderList.Clear is built from its other declaration in this class
        /// <summary>
        /// Removes all objects from list and deletes the list.  The object is not deleted
        /// 
        /// <para>Created in NX2.0.1.</para>
        /// </summary>
        /// 
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Per the summary, this also deletes the list itself, so do not reuse the wrapper
            // afterwards.
            int error = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
            if (error != 0) throw NXException.Create(error);
        }
#endif
#if NXOPEN_REPEAT // repeat: UdeParameterBuilderList.Clear is built from its other declaration in this class
        /// <summary>
        /// ObjectList.DeleteOption specifies whether the object or ObjectList gets deleted as well.  When last object is removed the ObjectList is deleted. This version is only available in NX 2.01 and above be used for NX 2.0.1.x programs.
        /// 
        /// <para>Created in NX2.0.1.</para>
        /// </summary>
        /// <param name="deleteOption"> (Input) Whether the delete the object as well  </param>
        /// 
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int error = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag), deleteOption);
            if (error != 0) throw NXException.Create(error);
        }
#endif
#if NXOPEN_REPEAT // repeat: UdeParameterBuilderList.GetContents is built from its other declaration in this class
        /// <summary>
        /// Returns the contents of the ObjectList.
        /// 
        /// <para>Created in NX2.0.1.</para>
        /// </summary>
        /// 
        public UdeParameterBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numObjects;
            global::System.IntPtr objects = global::System.IntPtr.Zero;
            int error = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(Tag), out numObjects, out objects);
            if (error != 0) throw NXException.Create(error);
            // ToObjectArray builds a typed array of numObjects elements from the native buffer. A
            // count of 0 gives an empty array.
            return (UdeParameterBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(UdeParameterBuilder), numObjects, objects);
        }
#endif
#if NXOPEN_REPEAT // repeat: UdeParameterBuilderList.SetContents is built from its other declaration in this class
        /// <summary>
        /// Removes all objects in list without deleting list or its objects.  Uses array of objects to set list contents.  Objects may only belong once to list.  An object may be moved within list by appending it to different location in the list.
        /// 
        /// <para>Created in NX2.0.1.</para>
        /// </summary>
        /// 
        public void SetContents(UdeParameterBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // objects.Length is read before the call, so a null array throws on the managed side.
            // An empty array leaves the list empty.
            int error = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (error != 0) throw NXException.Create(error);
        }
#endif
#if NXOPEN_REPEAT // repeat: UdeParameterBuilderList.Swap is built from its other declaration in this class
        /// <summary>
        /// Interchanges the position of two specified objects in the list.  The values of index1 and index2 must both be non-negative integers less than the number of objects in the list.
        /// 
        /// <para>Created in NX2.0.1.</para>
        /// </summary>
        /// 
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Both indexes must be non-negative and less than Length, and the native side enforces
            // this.
            int error = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(Tag), index1, index2);
            if (error != 0) throw NXException.Create(error);
        }
#endif
#if NXOPEN_REPEAT // repeat: UdeParameterBuilderList.Swap is built from its other declaration in this class
        /// <summary>
        /// Interchanges the positions of two objects in the list.
        /// 
        /// <para>Created in NX2.0.1.</para>
        /// </summary>
        /// 
        public void Swap(UdeParameterBuilder object1, UdeParameterBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Either null argument is sent as Tag.Null.
            int error = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(Tag), (object)object1 == null ? NXOpen.Tag.Null : object1.Tag, (object)object2 == null ? NXOpen.Tag.Null : object2.Tag);
            if (error != 0) throw NXException.Create(error);
        }
#endif
#if NXOPEN_REPEAT // repeat: UdeParameterBuilderList.Insert is built from its other declaration in this class
        /// <summary>
        /// Inserts an object at the specified location in the list.
        /// 
        /// <para>Created in NX2.0.1.</para>
        /// </summary>
        /// 
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "Object")]
        public void Insert(int location, UdeParameterBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // location goes across unchecked. The native side reports an invalid location through
            // the return code.
            int error = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(Tag), location, (object)@object == null ? NXOpen.Tag.Null : @object.Tag);
            if (error != 0) throw NXException.Create(error);
        }
#endif
#if NXOPEN_REPEAT // repeat: UdeParameterBuilderList.MoveToTop is built from its other declaration in this class
        /// <summary>
        /// Moves the object to the begining of the ObjectList.
        /// 
        /// <para>Created in NX2.0.1.</para>
        /// </summary>
        /// 
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // index refers to the item's position before the move. After the move, the indexes of
            // the other items shift.
            int error = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (error != 0) throw NXException.Create(error);
        }
#endif
#if NXOPEN_REPEAT // repeat: UdeParameterBuilderList.MoveToBottom is built from its other declaration in this class
        /// <summary>
        /// Moves the object to the end of the ObjectList.
        /// 
        /// <para>Created in NX2.0.1.</para>
        /// </summary>
        /// 
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int error = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (error != 0) throw NXException.Create(error);
        }
#endif
#if NXOPEN_REPEAT // repeat: UdeParameterBuilderList.Length is built from its other declaration in this class
        /// <summary>
        /// Returns the length of the ObjectList.
        /// 
        /// <para>Created in NX2.0.1.</para>
        /// </summary>
        /// 
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int length;
                // The value is read on every access and is never cached. It can change after any
                // Erase, Clear or Insert.
                int error = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(Tag), out length);
                if (error != 0) throw NXException.Create(error);
                return length;
            }
        }
#endif
    }
}
