using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// A typed script wrapper over a native object list that holds transition-law node builders.
    /// Every member forwards to one native call, and any nonzero return code is raised as an
    /// NXException. The list order is kept by the native side.
    /// </summary>
    public  class TransitionLawNodeBuilderList : TaggedObject
    {
        /// <summary>
        /// Two native entry points share this name, so overloads are resolved by signature. The
        /// batch form takes a count plus a tag array, and the count must match the array length.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport ("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// From here on, the calls take the native pointer from JAM.Lookup(Tag) rather than the tag
        /// itself. The earlier calls pass the tag directly, so the two groups must not be swapped
        /// when the signatures are edited.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport ("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport ("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport ("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [DllImport ("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport ("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport ("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport ("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
    
        /// <summary>
        /// Instances are made by the wrapper layer, which then calls initialize(). Scripts do not
        /// construct this directly.
        /// </summary>
        protected internal TransitionLawNodeBuilderList() {}
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Appends an array of objects to the end of the list
        /// </summary>
        /// <since>NX12.0.0</since>
        public  void Append(TransitionLawNodeBuilder[] objects)
        {
            // StartCall comes before every native call and is repeated in each member. Removing it
            // from any one member would make that member differ from the rest.
            NXOpen.Utilities.JAM.StartCall();
            // A null array throws NullReferenceException on objects.Length before anything reaches
            // the native side. An empty array sends a count of 0.
            int ultimateResult = JA_OBJECT_LIST_append(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
        
            if (ultimateResult != 0)
            {
                throw NXException.Create(ultimateResult);
            }
        
        }

        /// <summary>
        /// Appends an object to the end of the list
        /// </summary>
        /// <since>NX12.0.0</since>
        public  void Append(TransitionLawNodeBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null argument is sent as Tag.Null, so the native side decides whether an empty
            // entry is accepted. This wrapper does not reject it.
            int ultimateResult = JA_OBJECT_LIST_append(Tag, @object == null ? Tag.Null : @object.Tag);
        
            if (ultimateResult != 0)
            {
                throw NXException.Create(ultimateResult);
            }
        
        }

        /// <summary>
        /// Clear a list element without shifting the list.  The position within
        /// the list is preserved, but the position is "empty".
        /// </summary>
        /// <since>NX12.0.0</since>
        public  void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Unlike Erase, this keeps the list length unchanged and leaves an empty slot. Later
            // indices therefore keep their positions.
            int ultimateResult = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
        
            if (ultimateResult != 0)
            {
                throw NXException.Create(ultimateResult);
            }
        
        }

        /// <summary>
        /// Returns the index of an object in this list.
        ///
        /// Returns a negative value if the item was not found.
        /// </summary>
        /// <since>NX12.0.0</since>
        public  int FindIndex(TransitionLawNodeBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int index;
            // A null object is looked up as Tag.Null. A negative index means not found and is
            // returned to the caller rather than thrown, so callers must check the sign.
            int ultimateResult = JA_OBJECT_LIST_find_index(Tag, obj == null ? Tag.Null : obj.Tag, out index);
        
            if (ultimateResult != 0)
            {
                throw NXException.Create(ultimateResult);
            }
        
            return index;
        }

        /// <summary>
        /// Return the pointer to a list item
        /// </summary>
        /// <since>NX12.0.0</since>
        public  TransitionLawNodeBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag obj;
            // An index the native side rejects comes back as a nonzero code and is thrown. A
            // cleared slot can yield a null tag, which gives back a null or empty wrapper.
            int ultimateResult = JA_OBJECT_LIST_find_item(Tag, index, out obj);
        
            if (ultimateResult != 0)
            {
                throw NXException.Create(ultimateResult);
            }
        
            // The cast assumes that every entry in this list is a TransitionLawNodeBuilder. An
            // entry of another type put in by native code would raise InvalidCastException here.
            return (TransitionLawNodeBuilder) NXObjectManager.Get(obj);
        }

        /// <summary>
        /// Removes an item from the list and deletes it from the part
        /// </summary>
        /// <since>NX12.0.0</since>
        public  void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Erasing by index shifts the later items down by one. For example, after Erase(1) on
            // a list of 4, the old index 3 becomes 2.
            int ultimateResult = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
        
            if (ultimateResult != 0)
            {
                throw NXException.Create(ultimateResult);
            }
        
        }

        /// <summary>
        /// Removes an item from the list and either deletes it from the part,
        /// or, optionally, marks it as hidden and unhighlighted for a future UF_update
        /// </summary>
        /// <since>NX12.0.0</since>
        public  void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int ultimateResult = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
        
            if (ultimateResult != 0)
            {
                throw NXException.Create(ultimateResult);
            }
        
        }

        /// <summary>
        /// Removes an item from the list and deletes it from the part
        /// </summary>
        /// <since>NX12.0.0</since>
        public  void Erase(TransitionLawNodeBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            // This overload takes no delete option; the summary says the item is deleted from the
            // part. Erasing an object leaves any builder reference held by the script pointing at
            // a deleted object.
            int ultimateResult = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? Tag.Null : obj.Tag);
        
            if (ultimateResult != 0)
            {
                throw NXException.Create(ultimateResult);
            }
        
        }

        /// <summary>
        /// Removes an item from the list and either deletes it from the part,
        /// or, optionally, marks it as hidden and unhighlighted for a future UF_update
        ///
        /// If the item is not found in the list, then this method has no effect
        /// </summary>
        /// <since>NX12.0.0</since>
        public  void Erase(TransitionLawNodeBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int ultimateResult = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? Tag.Null : obj.Tag, deleteOption);
        
            if (ultimateResult != 0)
            {
                throw NXException.Create(ultimateResult);
            }
        
        }

        /// <summary>
        /// Removes all items from the list and deletes them from the part
        /// </summary>
        /// <since>NX12.0.0</since>
        public  void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            // This deletes the items from the part and does not just empty the list. Use the
            // overload with a DeleteOption to keep them.
            int ultimateResult = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
        
            if (ultimateResult != 0)
            {
                throw NXException.Create(ultimateResult);
            }
        
        }

        /// <summary>
        /// Removes all items from the list and either deletes them from the part,
        /// or, optionally, marks them as hidden and unhighlighted for a future UF_update
        /// </summary>
        /// <since>NX12.0.0</since>
        public  void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int ultimateResult = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
        
            if (ultimateResult != 0)
            {
                throw NXException.Create(ultimateResult);
            }
        
        }

        /// <summary>
        /// Returns all of the objects in the list
        /// </summary>
        /// <since>NX12.0.0</since>
        public  TransitionLawNodeBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numObjects;
            IntPtr objects = System.IntPtr.Zero;
            // The native call fills in the count and a native array pointer. ToObjectArray turns
            // these into wrappers, and the result is a new array, so editing it does not change
            // the list.
            int ultimateResult = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out numObjects, out objects);
        
            if (ultimateResult != 0)
            {
                throw NXException.Create(ultimateResult);
            }
        
            return (TransitionLawNodeBuilder[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(TransitionLawNodeBuilder), numObjects, objects);
        }

        /// <summary>
        /// Replaces the entire list with a new list
        /// </summary>
        /// <since>NX12.0.0</since>
        public  void SetContents(TransitionLawNodeBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // This replaces the whole list in one call. A null array throws NullReferenceException
            // before the call, and an empty array clears the list.
            int ultimateResult = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
        
            if (ultimateResult != 0)
            {
                throw NXException.Create(ultimateResult);
            }
        
        }

        /// <summary>
        /// Swaps the positions of two items in the list
        /// </summary>
        /// <since>NX12.0.0</since>
        public  void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            int ultimateResult = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
        
            if (ultimateResult != 0)
            {
                throw NXException.Create(ultimateResult);
            }
        
        }

        /// <summary>
        /// Swaps the positions of two objects in the list
        /// </summary>
        /// <since>NX12.0.0</since>
        public  void Swap(TransitionLawNodeBuilder object1, TransitionLawNodeBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Either argument may be null and is then sent as Tag.Null. Whether that fails is
            // decided by the native side.
            int ultimateResult = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), object1 == null ? Tag.Null : object1.Tag, object2 == null ? Tag.Null : object2.Tag);
        
            if (ultimateResult != 0)
            {
                throw NXException.Create(ultimateResult);
            }
        
        }

        /// <summary>
        /// Inserts an object into the list at a specified location (0-based)
        /// </summary>
        /// <since>NX12.0.0</since>
        public  void Insert(int location, TransitionLawNodeBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The location is 0-based. Items at the location and after it move up by one.
            int ultimateResult = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, @object == null ? Tag.Null : @object.Tag);
        
            if (ultimateResult != 0)
            {
                throw NXException.Create(ultimateResult);
            }
        
        }

        /// <summary>
        /// Moves the item at the given index to the top of the list (index 0)
        /// </summary>
        /// <since>NX12.0.0</since>
        public  void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int ultimateResult = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
        
            if (ultimateResult != 0)
            {
                throw NXException.Create(ultimateResult);
            }
        
        }

        /// <summary>
        /// Moves the item at the given index to the bottom of the list (index length - 1)
        /// </summary>
        /// <since>NX12.0.0</since>
        public  void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int ultimateResult = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
        
            if (ultimateResult != 0)
            {
                throw NXException.Create(ultimateResult);
            }
        
        }

        /// <summary>
        /// Getter for the number of objects in the list
        /// </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int length;
                // Each read is a fresh native call, so cache the value when looping over it. The
                // length counts slots that ClearIndex has emptied.
                int ultimateResult = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
        
                if (ultimateResult != 0)
                {
                    throw NXException.Create(ultimateResult);
                }
        
                return length;
            }
        }


    }
    
}
