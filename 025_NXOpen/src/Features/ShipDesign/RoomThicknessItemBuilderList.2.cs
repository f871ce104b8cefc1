/*
 * Provides a typed list of RoomThicknessItemBuilder objects that lives in a native object list in
 * libpart and is addressed through this object's Tag. Each method calls JAM.StartCall, forwards to
 * a JA_OBJECT_LIST entry point, and throws an NXException for any nonzero status; builders go in
 * as tags and come back through NXObjectManager.Get or JAM.ToObjectArray. Append, ClearIndex,
 * FindIndex and FindItem pass the raw Tag, matching their extern signatures, while the other
 * methods pass JAM.Lookup(this.Tag). Null single-builder arguments are sent as Tag.Null rather
 * than rejected, and indices are not checked here, so bad input fails only through the native
 * status.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    ///	  Represents a collection of typed objects
    /// </summary>
    public  class RoomThicknessItemBuilderList : TaggedObject
    {
        #region DllImports

        /// <summary>
        /// The two append externs and the clear_index, find_index and find_item externs take the
        /// list as an NXOpen.Tag; every extern from erase onward takes an IntPtr instead.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, int nItems, NXOpen.Tag []objects);

        /// <summary>
        /// Shares its C# name with the array form but binds to a separate exported symbol through
        /// EntryPoint, so C# overload resolution decides which native function runs.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, NXOpen.Tag @object);

        /// <summary>
        /// Takes a position rather than an object; ClearIndex passes it through without checking
        /// it.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(NXOpen.Tag objectList, int deleteIdx);

        /// <summary>
        /// The position is written to an out int, and the found object in find_item is returned as
        /// a raw Tag rather than a handle.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(NXOpen.Tag objectList, NXOpen.Tag obj, out int index);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(NXOpen.Tag objectList, int index, out NXOpen.Tag obj);

        /// <summary>
        /// The four erase externs differ in whether the item is named by index or by tag and
        /// whether a DeleteOption is passed, and each maps to its own exported symbol.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [DllImport ("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);

        [DllImport ("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, NXOpen.Tag obj);

        [DllImport ("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, NXOpen.Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// The two clear externs differ only in whether a DeleteOption is passed, and each has its
        /// own EntryPoint.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport ("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Writes the item count and a pointer to the native array of items; GetContents converts
        /// the two together.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        /// <summary>
        /// Takes an explicit count next to the tag array, which SetContents fills from the managed
        /// array's Length.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, NXOpen.Tag []objects);

        /// <summary>
        /// Swapping comes in two forms: by positions here, and by object tags in swap_objects.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [DllImport ("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, NXOpen.Tag object1, NXOpen.Tag object2);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, NXOpen.Tag @object);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        /// <summary>
        /// Reports the current item count; the Length property calls it on every read.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        #endregion

        /// <summary>
        /// Empty and protected internal, so only the same assembly or a subclass can construct a
        /// list wrapper.
        /// </summary>
        protected internal  RoomThicknessItemBuilderList()
        {
        }
        /// <summary>
        /// Runs only the TaggedObject initialization, because the list's contents are held on the
        /// native side, not in managed fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///	  Append objects to end of list 
        /// </summary>
        /// <param name="objects">   Array of objects to append</param>
        /// 
        public void Append(NXOpen.Features.ShipDesign.RoomThicknessItemBuilder[] objects)
        {
            JAM.StartCall();
            // objects.Length is evaluated before JAM.ToTagArray, so a null array throws
            // NullReferenceException before the native call, and an empty array sends a count of
            // 0.
            int __jaExceptionRetVal = RoomThicknessItemBuilderList.JA_OBJECT_LIST_append(this.Tag, objects.Length, JAM.ToTagArray(objects));
            if (__jaExceptionRetVal != 0)
            {
                throw NXException.Create(__jaExceptionRetVal);
            }
        }
        /// <summary>
        ///	  Append object to end of list 
        /// </summary>
        /// <param name="object">   Object to append</param>
        /// 
        public void Append(NXOpen.Features.ShipDesign.RoomThicknessItemBuilder @object)
        {
            JAM.StartCall();
            // A null builder is sent as Tag.Null instead of being rejected here; any refusal comes
            // back as a nonzero status and is thrown.
            int __jaExceptionRetVal = RoomThicknessItemBuilderList.JA_OBJECT_LIST_append(this.Tag, @object == null ? Tag.Null : @object.Tag);
            if (__jaExceptionRetVal != 0)
            {
                throw NXException.Create(__jaExceptionRetVal);
            }
        }
        /// <summary>
        ///	  Clear object from index position<br />
        /// </summary>
        /// <param name="deleteIdx">   index</param>
        /// 
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            // The index goes to the native call as given; an out-of-range value can fail only
            // through the returned status.
            int __jaExceptionRetVal = RoomThicknessItemBuilderList.JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (__jaExceptionRetVal != 0)
            {
                throw NXException.Create(__jaExceptionRetVal);
            }
        }
        /// <summary>
        ///	  Searches the list and return the position of the object.  <br />
        /// </summary>
        /// <param name="obj">   object to find index of</param>
        /// <returns>  index of object</returns>
        /// 
        public int FindIndex(NXOpen.Features.ShipDesign.RoomThicknessItemBuilder obj)
        {
            JAM.StartCall();
            int index;
            // The position comes back through index and is returned as-is on a zero status, so no
            // managed code checks what value stands for an item that is absent.
            int __jaExceptionRetVal = RoomThicknessItemBuilderList.JA_OBJECT_LIST_find_index(this.Tag, obj == null ? Tag.Null : obj.Tag, out index);
            if (__jaExceptionRetVal != 0)
            {
                throw NXException.Create(__jaExceptionRetVal);
            }
            return index;
        }
        /// <summary>
        ///	  Finds the item at position index<br />
        /// </summary>
        /// <param name="index">   index to search<br /> </param>
        /// <returns>  object</returns>
        /// 
        public NXOpen.Features.ShipDesign.RoomThicknessItemBuilder FindItem(int index)
        {
            JAM.StartCall();
            NXOpen.Tag obj;
            // The item comes back as a raw Tag, so unlike the builder property getters it is
            // handed to NXObjectManager.Get without JAM.Lookup.
            int __jaExceptionRetVal = RoomThicknessItemBuilderList.JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if (__jaExceptionRetVal != 0) 
            {
                throw NXException.Create(__jaExceptionRetVal);
            }
            // The cast throws InvalidCastException if the tag maps to another type, and a null
            // result stays null.
            return (NXOpen.Features.ShipDesign.RoomThicknessItemBuilder)NXObjectManager.Get(obj);
        }
        /// <summary>
        ///	  Erase object at position index.<br />
        /// </summary>
        /// <param name="index">   index to erase</param>
        /// 
        public void Erase(int index)
        {
            JAM.StartCall();
            // Uses the index overload with no DeleteOption, which binds to the X6 entry point.
            int __jaExceptionRetVal = RoomThicknessItemBuilderList.JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index);
            if (__jaExceptionRetVal != 0)
            {
                throw NXException.Create(__jaExceptionRetVal);
            }
        }
        /// <summary>
        ///	  Erase object at position index.<br />
        /// </summary>
        /// <param name="index">   index to erase</param>
        /// <param name="deleteOption">   specifies what happens to NXObject</param>
        /// 
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            // Identical to the previous overload except that it forwards the caller's
            // DeleteOption, which selects the X7 entry point.
            int __jaExceptionRetVal = RoomThicknessItemBuilderList.JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index, deleteOption);
            if (__jaExceptionRetVal != 0)
            {
                throw NXException.Create(__jaExceptionRetVal);
            }
        }
        /// <summary>
        ///	  Erase object <br />
        /// </summary>
        /// <param name="obj">   object to erase</param>
        /// 
        public void Erase(NXOpen.Features.ShipDesign.RoomThicknessItemBuilder obj)
        {
            JAM.StartCall();
            // Erases by object instead of by position; a null builder is converted to Tag.Null
            // before the call.
            int __jaExceptionRetVal = RoomThicknessItemBuilderList.JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), obj == null ? Tag.Null : obj.Tag);
            if (__jaExceptionRetVal != 0)
            {
                throw NXException.Create(__jaExceptionRetVal);
            }
        }
        /// <summary>
        ///	  Erase object <br />
        /// </summary>
        /// <param name="obj">   object to erase</param>
        /// <param name="deleteOption">   specifies what happens to NXObject</param>
        /// 
        public void Erase(NXOpen.Features.ShipDesign.RoomThicknessItemBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            // Combines the by-object lookup with a caller-chosen DeleteOption and binds to the X9
            // entry point.
            int __jaExceptionRetVal = RoomThicknessItemBuilderList.JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), obj == null ? Tag.Null : obj.Tag, deleteOption);
            if (__jaExceptionRetVal != 0)
            {
                throw NXException.Create(__jaExceptionRetVal);
            }
        }
        /// <summary>
        ///	  Clear all objects from list<br />
        /// </summary>
        /// 
        public void Clear()
        {
            JAM.StartCall();
            // Empties the list through the X10 entry point, which takes no DeleteOption.
            int __jaExceptionRetVal = RoomThicknessItemBuilderList.JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag));
            if (__jaExceptionRetVal != 0)
            {
                throw NXException.Create(__jaExceptionRetVal);
            }
        }
        /// <summary>
        ///	  Clear all objects from list<br />
        /// </summary>
        /// <param name="deleteOption">   specifies what happens to NXObjects</param>
        /// 
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            // Same as Clear() but forwards the DeleteOption, which binds to the X11 entry point.
            int __jaExceptionRetVal = RoomThicknessItemBuilderList.JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag), deleteOption);
            if (__jaExceptionRetVal != 0)
            {
                throw NXException.Create(__jaExceptionRetVal);
            }
        }
        /// <summary>
        ///	  Returns the current contents 
        /// </summary>
        /// <returns> <para> Array of objects</para>
        /// </returns>
        /// 
        public NXOpen.Features.ShipDesign.RoomThicknessItemBuilder[] GetContents()
        {
            JAM.StartCall();
            int numObjects;
            IntPtr objects = IntPtr.Zero;
            // The native call reports a count and an array pointer, and both are used only after a
            // zero status.
            int __jaExceptionRetVal = RoomThicknessItemBuilderList.JA_OBJECT_LIST_get_contents(JAM.Lookup(this.Tag), out numObjects, out objects);
            if (__jaExceptionRetVal != 0)
            {
                throw NXException.Create(__jaExceptionRetVal);
            }
            // JAM.ToObjectArray builds an array of numObjects entries of the element type given as
            // its first argument, so a list holding three items yields numObjects 3 and a
            // three-element RoomThicknessItemBuilder array.
            return (NXOpen.Features.ShipDesign.RoomThicknessItemBuilder[])JAM.ToObjectArray(typeof(NXOpen.Features.ShipDesign.RoomThicknessItemBuilder), numObjects, objects);
        }
        /// <summary>
        ///	  Set the contents of the list<br />
        /// </summary>
        /// <param name="objects">   Array of objects</param>
        /// 
        public void SetContents(NXOpen.Features.ShipDesign.RoomThicknessItemBuilder[] objects)
        {
            JAM.StartCall();
            // Sends objects.Length as the count, so an empty array sends 0, while a null array
            // throws NullReferenceException before the native call.
            int __jaExceptionRetVal = RoomThicknessItemBuilderList.JA_OBJECT_LIST_set_contents(JAM.Lookup(this.Tag), objects.Length, JAM.ToTagArray(objects));
            if (__jaExceptionRetVal != 0)
            {
                throw NXException.Create(__jaExceptionRetVal);
            }
        }
        /// <summary>
        ///	  Swap the two objects at positions index1 and index2 <br />
        /// </summary>
        /// <param name="index1">   index 1</param>
        /// <param name="index2">   index 2</param>
        /// 
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            // Both positions are passed unchecked, and a pair naming the same position is
            // forwarded like any other.
            int __jaExceptionRetVal = RoomThicknessItemBuilderList.JA_OBJECT_LIST_swap(JAM.Lookup(this.Tag), index1, index2);
            if (__jaExceptionRetVal != 0) 
            {
                throw NXException.Create(__jaExceptionRetVal);
            }
        }
        /// <summary>
        ///	  Swap the two objects <br />
        /// </summary>
        /// <param name="object1">   object 1</param>
        /// <param name="object2">   object 2</param>
        /// 
        public void Swap(NXOpen.Features.ShipDesign.RoomThicknessItemBuilder object1, NXOpen.Features.ShipDesign.RoomThicknessItemBuilder object2)
        {
            JAM.StartCall();
            // Swaps by object identity; each argument is converted to its tag separately, so a
            // null on either side becomes Tag.Null.
            int __jaExceptionRetVal = RoomThicknessItemBuilderList.JA_OBJECT_LIST_swap_objects(JAM.Lookup(this.Tag), object1 == null ? Tag.Null : object1.Tag, object2 == null ? Tag.Null : object2.Tag);
            if (__jaExceptionRetVal != 0) 
            {
                throw NXException.Create(__jaExceptionRetVal);
            }
        }
        /// <summary>
        ///	  Insert an object into a position of the list <br />
        /// </summary>
        /// <param name="location">   position you want to insert the object at</param>
        /// <param name="object">   object you want to insert</param>
        /// 
        public void Insert(int location, NXOpen.Features.ShipDesign.RoomThicknessItemBuilder @object)
        {
            JAM.StartCall();
            // Neither the location nor the builder is checked here; a null builder becomes
            // Tag.Null and any refusal comes back as a thrown NXException.
            int __jaExceptionRetVal = RoomThicknessItemBuilderList.JA_OBJECT_LIST_insert(JAM.Lookup(this.Tag), location, @object == null ? Tag.Null : @object.Tag);
            if (__jaExceptionRetVal != 0)
            {
                throw NXException.Create(__jaExceptionRetVal);
            }
        }
        /// <summary>
        ///	  Move object at index to top of list <br />
        /// </summary>
        /// <param name="index">   position</param>
        /// 
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            // The index is passed as given, and the reordering itself happens in the native list.
            int __jaExceptionRetVal = RoomThicknessItemBuilderList.JA_OBJECT_LIST_move_to_top(JAM.Lookup(this.Tag), index);
            if (__jaExceptionRetVal != 0)
            {
                throw NXException.Create(__jaExceptionRetVal);
            }
        }
        /// <summary>
        ///	  Move object at index to bottom of list <br />
        /// </summary>
        /// <param name="index">   position</param>
        /// 
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            // Mirrors MoveToTop with the other end of the list, again with the index unchecked.
            int __jaExceptionRetVal = RoomThicknessItemBuilderList.JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(this.Tag), index);
            if (__jaExceptionRetVal != 0)
            {
                throw NXException.Create(__jaExceptionRetVal);
            }
        }

        /// <summary>
        ///	  Return length of list <br />
        /// </summary>
        /// 
        public int Length
        {
            get 
            {
                JAM.StartCall();
                int length;
                // The count is not cached, so reading Length in a loop condition repeats this
                // native call on every iteration.
                int __jaExceptionRetVal = RoomThicknessItemBuilderList.JA_OBJECT_LIST_get_length(JAM.Lookup(this.Tag), out length);
                if (__jaExceptionRetVal != 0)
                {
                    throw NXException.Create(__jaExceptionRetVal);
                }
                return length;
            }
        }
    }
}
