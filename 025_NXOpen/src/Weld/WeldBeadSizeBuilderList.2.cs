namespace NXOpen.Weld
{
    using NXOpen.Utilities;

    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This class represents a collection of @link WeldBeadSizeBuilder WeldBeadSizeBuilder@endlink objects.
    /// </summary>
    /// <remarks>
    /// Refer to WeldBeadSizeBuilderList for an example.
    /// <br> License requirements : None </br>
    /// </remarks>
    public class WeldBeadSizeBuilderList : TaggedObject
    {
        /// <summary>
        /// Appends a group of objects onto the object list. Objects may be repeated in the list. Note that the only 
        /// valid values within NXOpen for list elements are NULL, or the tag of a subclass 
        /// of TaggedObject.  The special value of NULL_TAG should not be used for an object list element.
        /// </summary>
        /// <remarks>
        /// <para>Objects may be repeated in the list.</para>
        /// <para>Note that the only valid values within NXOpen for list elements are NULL, or the tag of a subclass of TaggedObject. The special value of NULL_TAG should not be used for an object list element.</para>
        /// </remarks> 
        /// <param name="objects">An array of handles to the objects to append onto the end of the list</param>
        public void Append(WeldBeadSizeBuilder[] objects)
        {
            // Every wrapper opens the native call with StartCall before touching the kernel; each
            // method below follows the same start, call, throw-on-nonzero pattern.
            NXOpen.Utilities.JAM.StartCall();
            
            // Objects is dereferenced for its Length before any native call, so a null array
            // throws NullReferenceException here rather than an NXException. The count passed must
            // match the tag array's length, because the native side reads exactly that many tags.
            int ex = JA_OBJECT_LIST_append(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (ex != 0)
            {
                // A nonzero return is a native error code. It is turned into a managed exception,
                // so the list is only assumed changed when the call returned zero.
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// The two append imports share a C# name and differ only by signature, and each binds a
        /// distinct exported entry point. Changing a parameter list must keep the matching
        /// EntryPoint.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        /// <summary>
        /// Appends an object onto the object list. Objects may be repeated in the list. Note that the only valid values 
        /// within NXOpen for list elements are NULL, or the tag of a subclass of TaggedObject. The special value 
        /// NULL_TAG should not be used for an object list element.
        /// </summary>
        /// <remarks>
        /// <para>Objects may be repeated in the list.</para>
        /// <para>Note that the only valid values within NXOpen for list elements are NULL, or the tag of a subclass of TaggedObject. The special value of NULL_TAG should not be used for an object list element.</para>
        /// </remarks> 
        /// <param name="object">The object to append onto the end of the list</param>
        public void Append(WeldBeadSizeBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            // A null builder is sent as Tag.Null rather than rejected, so whether a null entry is
            // accepted is up to the native list.
            int ex = JA_OBJECT_LIST_append(this.Tag, (@object == null) ? NXOpen.Tag.Null : @object.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        /// <summary>
        /// Clears the item at a given index. This will leave a hole in a collection.
        /// </summary>
        /// <remarks>
        /// <para>This will leave a hole in a collection.</para>
        /// </remarks> 
        /// <param name="deleteIdx">Index of the location at which to erase</param>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            // Unlike Erase, this passes the raw Tag, and per its contract it leaves a hole, so
            // Length does not shrink and later indices keep their positions.
            int ex = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        /// <summary>
        /// Finds an object in the object list. If it finds the object, it returns the object's index, otherwise it raises an error.
        /// </summary>
        /// <param name="obj">The object to find</param>
        public int FindIndex(WeldBeadSizeBuilder obj)
        {
            int index;

            NXOpen.Utilities.JAM.StartCall();
            
            // The out index is only meaningful when ex is zero, because a missing object raises an
            // error instead of returning a sentinel index.
            int ex = JA_OBJECT_LIST_find_index(this.Tag, (obj == null) ? NXOpen.Tag.Null : obj.Tag, out index);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return index;
        }

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        /// <summary>
        /// Finds an item at a given index in the object list. Returns the object at that index. If index is out of range, 
        /// an error is raised.
        /// </summary>
        /// <param name="index">The index of the object to find</param>
        public WeldBeadSizeBuilder FindItem(int index)
        {
            Tag obj;

            NXOpen.Utilities.JAM.StartCall();
            
            int ex = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The returned tag is mapped back to a managed wrapper and cast. If the slot holds an
            // object of another type the cast throws InvalidCastException, and for a hole the
            // result depends on what NXObjectManager returns for that tag.
            return (WeldBeadSizeBuilder) NXObjectManager.Get(obj);
        }

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// Erases the item at a given index.
        /// </summary>
        /// <remarks>
        /// <para>Delete option is NXObject.DeleteOption.LastReference</para>
        /// </remarks> 
        /// <param name="index">Index of the location to erase</param>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            // From here on the native functions take the list's resolved pointer from JAM.Lookup
            // rather than its Tag, which matches the IntPtr parameter in these imports.
            int ex = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// The overload without a delete option maps to its own entry point; the remarks give its
        /// effective option as LastReference.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        /// <summary>
        /// Erases the item at a given index.
        /// </summary>
        /// <param name="index">Index of the location to erase</param>
        /// <param name="deleteOption">How to deal with 'last reference' objects during the erase</param>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            int ex = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index, deleteOption);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Erases an object from the object list. Note: if the object appears multiple times in the object list, only 
        /// the first occurrence is erased.
        /// </summary>
        /// <remarks>
        /// <para>Delete option is NXObject.DeleteOption.LastReference</para>
        /// </remarks> 
        /// <param name="obj">The object to erase</param>
        public void Erase(WeldBeadSizeBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            // Only the first occurrence is erased, so a builder appended twice needs two calls to
            // leave the list.
            int ex = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), (obj == null) ? NXOpen.Tag.Null : obj.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Erases an object from the object list. Note: if the object appears multiple times in the object list, only the first occurrence is erased.
        /// </summary>
        /// <param name="obj">The object to erase</param>
        /// <param name="deleteOption">How to deal with 'last reference' objects during the erase</param>
        public void Erase(WeldBeadSizeBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            int ex = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), (obj == null) ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// The erase-by-object imports are declared after both methods that use them. Each
        /// signature must stay distinct from the index-based ones, whose second parameter is an int
        /// rather than a Tag.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Clears the ObjectList.
        /// </summary>
        /// <remarks>
        /// <para>Delete option is NXObject.DeleteOption.LastReference</para>
        /// </remarks> 
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            
            // Clearing applies the delete option to every element, so objects whose last reference
            // was this list may be deleted along with it.
            int ex = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        /// <summary>
        /// Clears the ObjectList.
        /// </summary>
        /// <param name="deleteOption">How to deal with 'last reference' objects during the clear</param>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            int ex = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag), deleteOption);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Gets the contents of the object list.
        /// </summary>
        public WeldBeadSizeBuilder[] GetContents()
        {
            int __numObjects__;
            IntPtr __objects__ = IntPtr.Zero;

            NXOpen.Utilities.JAM.StartCall();
            
            // The native side returns a count and a pointer to that many tags. ToObjectArray
            // converts them into typed wrappers, and the count must match what was written to the
            // pointer.
            int ex = JA_OBJECT_LIST_get_contents(JAM.Lookup(this.Tag), out __numObjects__, out __objects__);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (WeldBeadSizeBuilder[]) JAM.ToObjectArray(typeof(WeldBeadSizeBuilder), __numObjects__, __objects__);
        }

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        /// <summary>
        /// Replaces the contents of the object list.
        /// </summary>
        /// <param name="objects">New contents of the list</param>
        public void SetContents(WeldBeadSizeBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            // As with Append, a null array throws before the native call, and the whole contents
            // are replaced with the given tags in order.
            int ex = JA_OBJECT_LIST_set_contents(JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        /// <summary>
        /// Swaps two objects in the list.
        /// </summary>
        /// <param name="index1">The index of the first object</param>
        /// <param name="index2">The index of the second object</param>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            int ex = JA_OBJECT_LIST_swap(JAM.Lookup(this.Tag), index1, index2);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        /// <summary>
        /// Swaps two objects in the list.
        /// </summary>
        /// <param name="object1">The first object</param>
        /// <param name="object2">The second object</param>
        public void Swap(WeldBeadSizeBuilder object1, WeldBeadSizeBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            // Swapping by object locates both entries in the native list; null builders are sent
            // as Tag.Null.
            int ex = JA_OBJECT_LIST_swap_objects(JAM.Lookup(this.Tag), (object1 == null) ? NXOpen.Tag.Null : object1.Tag, (object2 == null) ? NXOpen.Tag.Null : object2.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        /// <summary>
        /// Inserts an object into the list at the given locations. Note that the
        /// list will grow if the location is greater than the current
        /// length (NX will fill with empty slots) or if the location is -1 (always grow).
        /// </summary>
        /// <param name="location">Where to insert the object</param>
        /// <param name="object">The object to insert</param>
        public void Insert(int location, WeldBeadSizeBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            // A location past the current length pads the list with empty slots, and -1 always
            // appends, so Length can grow by more than one.
            int ex = JA_OBJECT_LIST_insert(JAM.Lookup(this.Tag), location, (@object == null) ? NXOpen.Tag.Null : @object.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        /// <summary>
        /// Move an object to the top of the list
        /// </summary>
        /// <param name="index">Index of object to move</param>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            int ex = JA_OBJECT_LIST_move_to_top(JAM.Lookup(this.Tag), index);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        /// <summary>
        /// Move an object to the bottom of the list
        /// </summary>
        /// <param name="index">Index of the object to move</param>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            
            int ex = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(this.Tag), index);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        /// <summary>
        /// Returns the length of the object list
        /// </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                // Length includes holes left by ClearIndex and empty slots created by Insert, so
                // it can exceed the number of real builders.
                int ex = JA_OBJECT_LIST_get_length(JAM.Lookup(this.Tag), out int __length__);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return __length__;
            }
        }

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        /// <summary>
        /// Instances are created by the framework's object manager and then initialized, not
        /// constructed directly by callers.
        /// </summary>
        protected internal WeldBeadSizeBuilderList() {}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
