/*
 * Wraps a list held by the native engine whose items are ToolPathSplitItemBuilder objects, so
 * managed code can add, find, remove, reorder, read and write those items. No items are stored on
 * the managed side: every public member runs the same sequence. It calls JAM.StartCall, then
 * JAM.SetLicenseContext, then one native function from libpart, and throws the exception from
 * NXException.Create when that function returns a nonzero status. Item objects go to the native
 * side as Tags, with null mapped to Tag.Null. Native results come back as Tags or as a count and
 * pointer, and are turned into managed objects through NXObjectManager.Get or JAM.ToObjectArray.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Security;
    using System.Runtime.InteropServices;
    /// <summary>
    /// Represents a <see cref="NXOpen.ObjectList"/> of <see cref="NXOpen.CAM.ToolPathSplitItemBuilder"/>. 
    /// A list class for collecting NX objects.
    /// </summary>
    public class ToolPathSplitItemBuilderList : TaggedObject
    {
        /// <summary>
        /// Every native function declared here returns an int status in which zero means success,
        /// and results come back through out parameters. Append, ClearIndex and the find functions
        /// take the list as its Tag. The others take the IntPtr that JAM.Lookup returns for that
        /// Tag. SuppressUnmanagedCodeSecurity skips the runtime's stack walk for the unmanaged code
        /// permission on each call. CharSet has no effect here because no strings are passed.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        
        /// <summary>
        /// Shares the C# name of the array append but binds to its own entry point, and C# picks
        /// between the two by parameter types: one Tag here, a count plus a Tag array above.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        
        /// <summary>
        /// Four erase overloads map to four entry points. They differ in whether the item is named
        /// by index or by Tag, and in whether a DeleteOption is passed.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        
        [DllImport ("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        
        [DllImport ("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        
        [DllImport ("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        
        [DllImport ("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        
        [DllImport ("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        
        /// <summary>
        /// The count and the pointer to the returned items arrive as two separate out values.
        /// GetContents never reads the pointer itself and passes both values to JAM.ToObjectArray.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        
        /// <summary>
        /// The count is passed next to the array so the native side knows how many Tags to read.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        
        [DllImport ("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        
        [DllImport ("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        
        /// <summary>
        /// Returns the item count through the out parameter, not through the return value, which is
        /// kept for the status code.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        /// <summary>
        /// The constructor is protected internal, so code outside this assembly cannot create a
        /// list directly with new.
        /// </summary>
        protected internal ToolPathSplitItemBuilderList() {}

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so a call through either
        /// type runs the same base setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Appends the objects to the list
        /// </summary>
        /// <param name="objects">The objects to be appended</param>
        public void Append(ToolPathSplitItemBuilder[] objects)
        {
            // StartCall and SetLicenseContext run in this order before the native call in every
            // member of the class, including the Length getter.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag temp1 = this.Tag;
            // Reading objects.Length throws NullReferenceException for a null array before any
            // native call is made. For an array of 3 builders, nItems is 3.
            int temp2 = objects.Length;
            // This is array covariance, a reference conversion with no copy, so temp3 is the same
            // array typed for JAM.ToTagArray.
            TaggedObject[] temp3 = objects;
            // ToTagArray turns the array into the Tag array the native function expects. Its
            // length matches the count taken from the same array.
            int response = JA_OBJECT_LIST_append(temp1, temp2, NXOpen.Utilities.JAM.ToTagArray(temp3));
            // A nonzero status becomes an exception through NXException.Create, so a failed append
            // returns nothing to the caller and ends the method.
            if (response != 0)
            {
                throw NXException.Create(response);
            }
        }
        
        /// <summary>
        /// Appends the object to the list
        /// </summary>
        /// <param name="object">The object to be appended</param>
        public void Append(ToolPathSplitItemBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null item is not rejected on the managed side. It is sent as Tag.Null, and whether
            // that is accepted depends on the status the native append returns.
            int response = JA_OBJECT_LIST_append(this.Tag, @object == null ? Tag.Null : @object.Tag);
            if (response != 0)
            {
                throw NXException.Create(response);
            }
        }
        
        /// <summary>
        /// Clears the object at a specified index
        /// </summary>
        /// <param name="deleteIdx">Index</param>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Unlike the erase and clear members, this passes the Tag itself rather than a pointer
            // from JAM.Lookup, matching its native declaration.
            int response = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (response != 0)
            {
                throw NXException.Create(response);
            }
        }
        
        /// <summary>
        /// Finds the index of object
        /// </summary>
        /// <returns>The index of the object</returns>
        /// <param name="obj">The object to find</param>
        public int FindIndex(ToolPathSplitItemBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int index;
            // C# requires the out parameter to be assigned, but the index is returned only after a
            // zero status. A failed lookup throws rather than returning a value.
            int response = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? Tag.Null : obj.Tag, out index);
            if (response != 0)
            {
                throw NXException.Create(response);
            }
            return index;
        }
        
        /// <summary>
        /// Retrieves the object at a given index
        /// </summary>
        /// <returns>The found object</returns>
        /// <param name="index">The index</param>
        public ToolPathSplitItemBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag obj;
            int response = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if (response != 0)
            {
                throw NXException.Create(response);
            }
            // NXObjectManager.Get maps the returned Tag to its managed object. The cast throws
            // InvalidCastException if that object is not a ToolPathSplitItemBuilder.
            return (ToolPathSplitItemBuilder) NXOpen.Utilities.NXObjectManager.Get(obj);
        }
        
        /// <summary>
        /// Clears the object at a specified index
        /// </summary>
        /// <param name="index">Index for performing the operation</param>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // JAM.Lookup turns this list's Tag into the pointer that the IntPtr-based native
            // functions take.
            int response = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (response != 0)
            {
                throw NXException.Create(response);
            }
        }
        
        /// <summary>
        /// Clears the object at a specified index with a delete option
        /// </summary>
        /// <param name="index">Index for performing the operation</param>
        /// <param name="deleteOption">Delete option for clear</param>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The delete option is passed unchanged. Its effect on the removed item is decided by
            // the native erase.
            int response = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if (response != 0)
            {
                throw NXException.Create(response);
            }
        }
        
        /// <summary>
        /// Clears the object from the list
        /// </summary>
        /// <param name="obj">The object to be cleared</param>
        public void Erase(ToolPathSplitItemBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Removes by object rather than by position. A null argument is sent as Tag.Null, the
            // same as in the other object-taking members.
            int response = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? Tag.Null : obj.Tag);
            if (response != 0)
            {
                throw NXException.Create(response);
            }
        }
        
        /// <summary>
        /// Clears the object from the list with a delete option
        /// </summary>
        /// <param name="obj">The Object to clear</param>
        /// <param name="deleteOption">Delete option for clear</param>
        public void Erase(ToolPathSplitItemBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Combines the object form of erase with a delete option, and the result is handled
            // the same way as the other overloads.
            int response = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? Tag.Null : obj.Tag, deleteOption);
            if (response != 0)
            {
                throw NXException.Create(response);
            }
        }
        
        /// <summary>
        /// Clears all objects in the list 
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Clear with no option and Clear with a DeleteOption bind to different entry points
            // and are not routed through each other.
            int response = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (response != 0)
            {
                throw NXException.Create(response);
            }
        }
        
        /// <summary>
        /// Clears all objects in the list with a delete option
        /// </summary>
        /// <param name="deleteOption">Delete option for clear</param>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int response = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (response != 0)
            {
                throw NXException.Create(response);
            }
        }
        
        /// <summary>
        /// Retrieves the contents of the list
        /// </summary>
        /// <returns>The contents of the list</returns>
        public ToolPathSplitItemBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int temp1;
            // The zero start value is overwritten by the out parameter. The pointer is read only
            // after a zero status has been checked.
            IntPtr temp2 = IntPtr.Zero;
            int response = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp1, out temp2);
            if (response != 0)
            {
                throw NXException.Create(response);
            }
            // ToObjectArray builds a ToolPathSplitItemBuilder array from the count and pointer.
            // For a count of 2, the caller gets a two-element array typed for this list.
            return (ToolPathSplitItemBuilder[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(ToolPathSplitItemBuilder), temp1, temp2);
        }
        
        /// <summary>
        /// Sets the contents of the list
        /// </summary>
        /// <param name="objects">The list to store</param>
        public void SetContents(ToolPathSplitItemBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr temp1 = NXOpen.Utilities.JAM.Lookup(this.Tag);
            // As in the array Append, a null array throws NullReferenceException here, before the
            // native call. An empty array sends a count of 0.
            int temp2 = objects.Length;
            TaggedObject[] temp3 = objects;
            // The whole array goes over in one native call, as a count and a Tag array, rather
            // than one call per item.
            int response = JA_OBJECT_LIST_set_contents(temp1, temp2, NXOpen.Utilities.JAM.ToTagArray(temp3));
            if (response != 0)
            {
                throw NXException.Create(response);
            }
        }
        
        /// <summary>
        /// Swaps the items in the two specified indices.
        /// </summary>
        /// <param name="index1">The first index</param>
        /// <param name="index2">The second index</param>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both indices are passed unchanged, with no managed range check. An out-of-range
            // index shows up only as a nonzero status and the exception it raises.
            int response = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (response != 0)
            {
                throw NXException.Create(response);
            }
        }
        
        /// <summary>
        /// Swaps two objects in the list
        /// </summary>
        /// <param name="object1">The first object</param>
        /// <param name="object2">The second object</param>
        public void Swap(ToolPathSplitItemBuilder object1, ToolPathSplitItemBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each argument is mapped to Tag.Null on its own when null, so a call with one null
            // and one real builder still reaches the native swap.
            int response = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), object1 == null ? Tag.Null : object1.Tag, object2 == null ? Tag.Null : object2.Tag);
            if (response != 0)
            {
                throw NXException.Create(response);
            }
        }
        
        /// <summary>
        /// Inserts an object at a given location
        /// </summary>
        /// <param name="location">The location to insert at.</param>
        /// <param name="object">The object</param>
        public void Insert(int location, ToolPathSplitItemBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The location is passed as given. Null items and invalid locations are handled only
            // through the native status.
            int response = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, @object == null ? Tag.Null : @object.Tag);
            if (response != 0)
            {
                throw NXException.Create(response);
            }
        }
        
        /// <summary>
        /// Moves the item at the given index to the top
        /// </summary>
        /// <param name="index">The index to move</param>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Names the item by index. The move is done entirely by the native function, and
            // failure is reported through the status check.
            int response = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (response != 0)
            {
                throw NXException.Create(response);
            }
        }
        
        /// <summary>
        /// Moves the item at the given index to the bottom
        /// </summary>
        /// <param name="index">The index to move</param>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Like MoveToTop, the index is not checked on the managed side before it is sent.
            int response = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (response != 0)
            {
                throw NXException.Create(response);
            }
        }

        /// <summary>
        /// Getting the length
        /// </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int temp1;
                // The length is not cached. Every read of Length makes a native call, so a loop
                // that tests Length on each pass makes one call per test.
                int response = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp1);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
                return temp1;
            }
        }
    }
}
