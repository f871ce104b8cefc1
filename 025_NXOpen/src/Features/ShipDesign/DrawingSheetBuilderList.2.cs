using System;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>Represents a list of feature builder objects.</summary>
    public class DrawingSheetBuilderList : TaggedObject
    {
        /// <summary>
        /// Each native entry returns a status code, and zero means success. Every wrapper below
        /// turns any other value into an NXException through NXException.Create.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        /// <summary>
        /// This is a single-object overload of append with its own entry point. A null builder is
        /// passed to it as Tag.Null, not rejected in managed code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        /// <summary>
        /// This call takes the raw Tag. The erase, clear and later calls instead take the pointer
        /// that JAM.Lookup resolves from the Tag. Keep each call's argument form matching its
        /// signature.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// The four erase overloads differ only in their entry point suffix. Two take an index and
        /// two take an object, each with or without a DeleteOption.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// On return, objects points to numObjects tags owned by the native side. GetContents hands
        /// both to JAM.ToObjectArray and does not free them itself.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        /// <summary>
        /// This only forwards to the base initialize. The class adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>Adds the given objects to the end of the list.</summary>
        /// <param name="objects">The objects to append to the list</param>
        public void Append(DrawingSheetBuilder[] objects)
        {
            // StartCall runs before every native call. Here it gets no license names, unlike the
            // TemplateName setter, so list operations need no ship license.
            NXOpen.Utilities.JAM.StartCall();
            // A null array throws NullReferenceException on objects.Length before anything reaches
            // the native side. An empty array appends nothing.
            int ufStatus = JA_OBJECT_LIST_append(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (ufStatus != 0) throw NXException.Create(ufStatus);
        }

        /// <summary>Adds the given object to the end of the list.</summary>
        /// <param name="object">The object to append to the list</param>
        public void Append(DrawingSheetBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null builder is sent as Tag.Null. Whether that is accepted is left to the native
            // list.
            int ufStatus = JA_OBJECT_LIST_append(Tag, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (ufStatus != 0) throw NXException.Create(ufStatus);
        }

        /// <summary>Removes the object at the specified index from the list.</summary>
        /// <param name="deleteIdx">Index of object to remove.</param>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            int ufStatus = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (ufStatus != 0) throw NXException.Create(ufStatus);
        }

        /// <summary>Searches the list for the object and returns the index of it.</summary>
        /// <param name="obj">The object to search the list for</param>
        /// <returns>Index of the object</returns>
        public int FindIndex(DrawingSheetBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int index;
            // If obj is not in the list, the outcome depends on the status the native call
            // returns. No sentinel index is checked here.
            int ufStatus = JA_OBJECT_LIST_find_index(Tag, obj == null ? NXOpen.Tag.Null : obj.Tag, out index);
            if (ufStatus != 0) throw NXException.Create(ufStatus);
            return index;
        }

        /// <summary>Returns the object at the given index.</summary>
        /// <param name="index">Index of the object to return.</param>
        /// <returns>The object at the given index</returns>
        public DrawingSheetBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag obj;
            int ufStatus = JA_OBJECT_LIST_find_item(Tag, index, out obj);
            if (ufStatus != 0) throw NXException.Create(ufStatus);
            // The cast throws InvalidCastException if the tag maps to an object that is not a
            // DrawingSheetBuilder.
            return (DrawingSheetBuilder) NXOpen.Utilities.NXObjectManager.Get(obj);
        }

        /// <summary>Erase the item at the specified index</summary>
        /// <param name="index">Index of object to erase</param>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The index is not range-checked in managed code. An out-of-range index shows up only
            // as a nonzero status.
            int ufStatus = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (ufStatus != 0) throw NXException.Create(ufStatus);
        }

        /// <summary>Erase the item at the specified index</summary>
        /// <param name="index">Index of object to erase</param>
        /// <param name="deleteOption">Option on how to erase</param>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The DeleteOption is passed through unchanged to choose how the erased item is
            // handled.
            int ufStatus = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index, deleteOption);
            if (ufStatus != 0) throw NXException.Create(ufStatus);
        }

        /// <summary>Erase the specified object</summary>
        /// <param name="obj">Object to erase</param>
        public void Erase(DrawingSheetBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int ufStatus = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), obj == null ? NXOpen.Tag.Null : obj.Tag);
            if (ufStatus != 0) throw NXException.Create(ufStatus);
        }

        /// <summary>Erase the item</summary>
        /// <param name="obj">Item to erase</param>
        /// <param name="deleteOption">Option on how to erase</param>
        public void Erase(DrawingSheetBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int ufStatus = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), obj == null ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (ufStatus != 0) throw NXException.Create(ufStatus);
        }

        /// <summary>Removes all objects from the list</summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Clear with no option lets the native side choose how the objects are deleted. Use
            // the overload below to control that.
            int ufStatus = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
            if (ufStatus != 0) throw NXException.Create(ufStatus);
        }

        /// <summary>Removes all objects from the list</summary>
        /// <param name="deleteOption">Option on how to delete the objects</param>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int ufStatus = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag), deleteOption);
            if (ufStatus != 0) throw NXException.Create(ufStatus);
        }

        /// <summary>Returns an array of all items in the list</summary>
        /// <returns> an array of all items in the list</returns>
        public DrawingSheetBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numObjects;
            IntPtr objects = System.IntPtr.Zero;
            int ufStatus = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(Tag), out numObjects, out objects);
            if (ufStatus != 0) throw NXException.Create(ufStatus);
            // A count of zero yields whatever ToObjectArray builds for an empty result.
            return (DrawingSheetBuilder[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(DrawingSheetBuilder), numObjects, objects);
        }

        /// <summary>Sets all items on the list</summary>
        /// <param name="objects">Array of items to set the list to</param>
        public void SetContents(DrawingSheetBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // This replaces the whole list, unlike Append. A null array fails on objects.Length
            // before the native call.
            int ufStatus = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (ufStatus != 0) throw NXException.Create(ufStatus);
        }

        /// <summary>Swap positions of two elements</summary>
        /// <param name="index1">One index (must be valid)</param>
        /// <param name="index2">The other index (must be valid)</param>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Both indices must be valid. Swapping an index with itself is passed through like any
            // other pair.
            int ufStatus = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(Tag), index1, index2);
            if (ufStatus != 0) throw NXException.Create(ufStatus);
        }

        /// <summary>Swap positions of two specified elements</summary>
        /// <param name="object1">One element (must exist)</param>
        /// <param name="object2">The other element (must exist)</param>
        public void Swap(DrawingSheetBuilder object1, DrawingSheetBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Either builder may be null and is then sent as Tag.Null. Both must already be in the
            // list for the swap to succeed.
            int ufStatus = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(Tag), object1 == null ? NXOpen.Tag.Null : object1.Tag, object2 == null ? NXOpen.Tag.Null : object2.Tag);
            if (ufStatus != 0) throw NXException.Create(ufStatus);
        }

        /// <summary>Insert a specified element at a specified index</summary>
        /// <param name="location">Index to insert at position before current contents</param>
        /// <param name="object">Element to insert at given position</param>
        public void Insert(int location, DrawingSheetBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The new element goes before the current item at location. For example, inserting at
            // 0 into [A, B] gives [X, A, B].
            int ufStatus = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(Tag), location, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (ufStatus != 0) throw NXException.Create(ufStatus);
        }

        /// <summary>Modify index value so that it shows up in the first position in the list.</summary>
        /// <param name="index">Index (must be valid)</param>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // This moves one existing element to position 0. It does not exchange it with the
            // first element.
            int ufStatus = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (ufStatus != 0) throw NXException.Create(ufStatus);
        }

        /// <summary>Modify index value so that it shows up in the last position in the list.</summary>
        /// <param name="index">Index (must be valid)</param>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // This moves the element to the last position, at index Length - 1.
            int ufStatus = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (ufStatus != 0) throw NXException.Create(ufStatus);
        }

        /// <summary>Return the length of a list</summary>
        /// <returns> length of the list</returns>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int length;
                // Length is read from the native side on each access, so every read costs a native
                // call.
                int ufStatus = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(Tag), out length);
                if (ufStatus != 0) throw NXException.Create(ufStatus);
                return length;
            }
        }

        /// <summary>
        /// The constructor is not public. Instances are made by the wrapper framework for existing
        /// native tags.
        /// </summary>
        protected internal DrawingSheetBuilderList() {}
    }
}
