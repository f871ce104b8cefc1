using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Weld
{
    ///<summary>
    /// Represents an <see cref="ObjectList">ObjectList</see>
    /// for object type <see cref="NXOpen.Weld.WeldFillStripBuilder">WeldFillStripBuilder</see>
    /// <br> Added in NX10.0.0 </br>
    ///</summary>
    public class WeldFillStripBuilderList : TaggedObject
    {
        /// <summary>
        /// The imports in this list differ in how they receive the list. Append, ClearIndex,
        /// FindIndex and FindItem take the raw Tag, while the rest take the pointer returned by
        /// JAM.Lookup. Each wrapper must pass the form its import declares.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        [DllImport ("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag @obj);

        /// <summary>
        /// The Erase, Clear and Swap overloads share managed names and are told apart only by their
        /// EntryPoint strings. Changing an EntryPoint rebinds the overload to a different native
        /// routine.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [DllImport ("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);

        [DllImport ("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag @obj);

        [DllImport ("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag @obj, NXOpen.ObjectList.DeleteOption deleteOption);

        [DllImport ("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport ("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr @objects);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

        [DllImport ("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [DllImport ("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);


        /// <exclude />
        protected internal WeldFillStripBuilderList()
        {
        }
        /// <summary>
        /// This hides the base initialize and only forwards to it, so the list adds no set-up of
        /// its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        ///<summary>
        /// Appends objects to the list.<br> Added in NX10.0.0 </br>
        ///</summary>
        ///<param name="objects"> The objects to append </param>
        public void Append(NXOpen.Weld.WeldFillStripBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null array throws NullReferenceException on objects.Length after StartCall has
            // already run. An empty array is sent as zero items.
            int __ex = JA_OBJECT_LIST_append(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__ex != 0) throw NXException.Create(__ex);
        }

        ///<summary>
        /// Appends objects to the list.<br> Added in NX10.0.0 </br>
        ///</summary>
        ///<param name="object"> The objects to append </param>
        public void Append(NXOpen.Weld.WeldFillStripBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null strip is sent as Tag.Null, so the native list decides whether to store it or
            // reject it. Insert, Erase, FindIndex and Swap use the same mapping.
            int __ex = JA_OBJECT_LIST_append(this.Tag, (@object == null) ? (Tag.Null) : @object.Tag);
            if (__ex != 0) throw NXException.Create(__ex);
        }

        ///<summary>
        /// Clears the index from the list.<br> Added in NX10.0.0 </br>
        ///</summary>
        ///<param name="deleteIdx"> The index to clear </param>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __ex = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (__ex != 0) throw NXException.Create(__ex);
        }

        ///<summary>
        /// Returns the index of an object in the list.<br> Added in NX10.0.0 </br>
        ///</summary>
        ///<returns> index of the object in the list, or -1 if the object is not in the list</returns>
        ///<param name="obj"> The object to find</param>
        public int FindIndex(NXOpen.Weld.WeldFillStripBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result;
            // A result of -1 means the strip is not in the list. Check for it before using the
            // value as an index; the call does not throw for an absent strip.
            int __ex = JA_OBJECT_LIST_find_index(this.Tag, (obj == null) ? (Tag.Null) : obj.Tag, out __result);
            if (__ex != 0) throw NXException.Create(__ex);
            return __result;
        }

        ///<summary>
        /// Returns the item at an index in the list.<br> Added in NX10.0.0 </br>
        ///</summary>
        ///<returns> The item at the index</returns>
        ///<param name="index"> The index in the list </param>
        public NXOpen.Weld.WeldFillStripBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag __result;
            int __ex = JA_OBJECT_LIST_find_item(this.Tag, index, out __result);
            if (__ex != 0) throw NXException.Create(__ex);
            // The tag is resolved and cast without a null check. An empty slot or a different
            // object type surfaces here as whatever the object manager returns or an
            // InvalidCastException.
            return (NXOpen.Weld.WeldFillStripBuilder)NXOpen.Utilities.NXObjectManager.Get(__result);
        }

        ///<summary>
        /// Erases ( Deletes ) items from the list.  Deleting objects remaining in the list can cause a modeling operation to fail.<br> Added in NX10.0.0 </br>
        ///</summary>
        ///<param name="index"> The index of the item to erase</param>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Erasing deletes the object as well as removing it from the list. Deleting a strip
            // that other list entries still depend on can make later modelling fail.
            int __ex = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__ex != 0) throw NXException.Create(__ex);
        }

        ///<summary>
        /// Erases ( Deletes ) items from the list.  Deleting objects remaining in the list can cause a modeling operation to fail.<br> Added in NX10.0.0 </br>
        ///</summary>
        ///<param name="index"> The index of the item to erase</param>
        ///<param name="deleteOption"> The delete option See ObjectList.deleteOption enum</param>
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The deleteOption value is passed straight to the native routine. Its meaning is
            // defined by ObjectList.DeleteOption.
            int __ex = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if (__ex != 0) throw NXException.Create(__ex);
        }

        ///<summary>
        /// Erases/Deletes item from the list.  Deleting objects remaining in the list can cause a modeling operation to fail.<br> Added in NX10.0.0 </br>
        ///</summary>
        ///<param name="obj"> The item to erase</param>
        public void Erase(NXOpen.Weld.WeldFillStripBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __ex = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), (obj == null) ? (Tag.Null) : obj.Tag);
            if (__ex != 0) throw NXException.Create(__ex);
        }

        ///<summary>
        /// Erases ( Deletes ) items from the list.  Deleting objects remaining in the list can cause a modeling operation to fail.<br> Added in NX10.0.0 </br>
        ///</summary>
        ///<param name="obj"> The item to erase</param>
        ///<param name="deleteOption"> The delete option See ObjectList.deleteOption enum</param>
        public void Erase(NXOpen.Weld.WeldFillStripBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __ex = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), (obj == null) ? (Tag.Null) : obj.Tag, deleteOption);
            if (__ex != 0) throw NXException.Create(__ex);
        }

        ///<summary>
        /// Clears the list of all items.<br> Added in NX10.0.0 </br>
        ///</summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            // This overload takes no delete option, so the native default applies to every item it
            // removes.
            int __ex = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__ex != 0) throw NXException.Create(__ex);
        }

        ///<summary>
        /// Clears the list of all items.<br> Added in NX10.0.0 </br>
        ///</summary>
        ///<param name="deleteOption"> The delete option See ObjectList.deleteOption enum</param>
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __ex = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (__ex != 0) throw NXException.Create(__ex);
        }

        ///<summary>
        /// Gets the list contents.<br> Added in NX10.0.0 </br>
        ///</summary>
        ///<returns> The objects. </returns>
        public NXOpen.Weld.WeldFillStripBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result0 = (int) 0;
            IntPtr __result1 = new IntPtr();
            // The native routine returns a count and a pointer to tags, and ToObjectArray builds
            // the managed array from the two. A zero count gives an empty array.
            int __ex = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result0, out __result1);
            if (__ex != 0) throw NXException.Create(__ex);
            return (NXOpen.Weld.WeldFillStripBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Weld.WeldFillStripBuilder), __result0, __result1);
        }

        ///<summary>
        /// Sets the list contents.<br> Added in NX10.0.0 </br>
        ///</summary>
        ///<param name="objects"> The objects. </param>
        public void SetContents(NXOpen.Weld.WeldFillStripBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // This replaces the whole contents with the given array. A null array throws on
            // objects.Length.
            int __ex = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__ex != 0) throw NXException.Create(__ex);
        }

        ///<summary>
        /// Swaps the list contents at the specified indices.<br> Added in NX10.0.0 </br>
        ///</summary>
        ///<param name="index1"> Zero based index of the first item</param>
        ///<param name="index2"> Zero based index of the second item</param>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Indices are zero based. Range checking happens only in the native routine.
            int __ex = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (__ex != 0) throw NXException.Create(__ex);
        }

        ///<summary>
        /// Swaps the list contents at the specified objects.<br> Added in NX10.0.0 </br>
        ///</summary>
        ///<param name="object1"> first object</param>
        ///<param name="object2"> second object</param>
        public void Swap(NXOpen.Weld.WeldFillStripBuilder object1, NXOpen.Weld.WeldFillStripBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __ex = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), (object1 == null) ? (Tag.Null) : object1.Tag, (object2 == null) ? (Tag.Null) : object2.Tag);
            if (__ex != 0) throw NXException.Create(__ex);
        }

        ///<summary>
        /// Inserts an object before the specified zero based location in the list.<br> Added in NX10.0.0 </br>
        ///</summary>
        ///<param name="location"> The zero based location to insert the object</param>
        ///<param name="object"> The object to be inserted</param>
        public void Insert(int location, NXOpen.Weld.WeldFillStripBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The object goes before the zero-based location given. Validating the location is
            // left to the native routine.
            int __ex = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, (@object == null) ? (Tag.Null) : @object.Tag);
            if (__ex != 0) throw NXException.Create(__ex);
        }

        ///<summary>
        /// Moves an item at the specified index to the zero based position at the top of the list.<br> Added in NX10.0.0 </br>
        ///</summary>
        ///<param name="index"> The zero based index of the item to move</param>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The index is zero based and is checked only natively.
            int __ex = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__ex != 0) throw NXException.Create(__ex);
        }

        ///<summary>
        /// Moves an item at the specified index to the zero based position at the bottom of the list.<br> Added in NX10.0.0 </br>
        ///</summary>
        ///<param name="index"> The zero based index of the item to move</param>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __ex = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__ex != 0) throw NXException.Create(__ex);
        }

        ///<summary>
        /// Returns the current length of the object list<br> Added in NX10.0.0 </br>
        ///</summary>
        public int Length
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall();
            int __result;
            // The length is fetched from the native list on every read, so it reflects the latest
            // Append, Erase or Clear without any caching here.
            int __ex = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
            if (__ex != 0) throw NXException.Create(__ex);
            return __result;
            }
        }
    }

}
