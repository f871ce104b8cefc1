/*
 * Wraps one native ordered list whose items are attribute item builders, and sends every list
 * operation to the shared object-list entry points in libpart. Items cross the boundary as Tags. A
 * single object becomes its Tag, or Tag.Null when it is null, and arrays go through
 * JAM.ToTagArray. Results come back through NXObjectManager.Get or JAM.ToObjectArray. Append,
 * ClearIndex, FindIndex and FindItem pass the list's own Tag, while the erase, clear, contents,
 * swap, insert, move and length calls pass the pointer JAM.Lookup returns for that Tag. Every call
 * begins with StartCall and SetLicenseContext and throws an NXException when the native code
 * returns nonzero.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;

namespace NXOpen.Drafting
{
    ///  <summary>
    ///  Represents an ordered list of <c>AttributeItemBuilder</c> objects
    ///  <br> NX Objects created implicitly are owned by the list so removal of the NX Object also removes them from this list. NX Objects created explicitly using the list constructor must be deleted by the caller.</br> 
    ///  </summary>
    ///  <seealso cref="NXOpen.Drafting.AttributeItemBuilder"/> 
    /// 
    ///  <since>NXOpen 6.0.2.1</since> 
    public class AttributeItemBuilderList : TaggedObject
    {
#region Internal Use Only

        /// <summary>
        /// Overloads share one managed name and differ only in their parameters. Each EntryPoint
        /// string selects the native function that a given overload binds to.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X0JA_OBJECT_LIST_append")]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        [SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X1JA_OBJECT_LIST_append")]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        /// <summary>
        /// Takes the list Tag directly, like the two append forms. The erase entry points below
        /// take a looked-up pointer instead.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_clear_index")]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        /// <summary>
        /// The position comes back through the out parameter, separate from the status code. An
        /// absent item is therefore an answer, not an error.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_find_index")]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        /// <summary>
        /// Returns a Tag, not a managed object. FindItem maps it back with NXObjectManager.Get.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_find_item")]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// From here on the entry points take an IntPtr, so the methods calling them convert the
        /// Tag with JAM.Lookup first.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X6JA_OBJECT_LIST_erase")]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        /// <summary>
        /// ObjectList.DeleteOption is passed by value as its underlying number.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X7JA_OBJECT_LIST_erase")]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Erases by object identity: the native side is given the item's Tag, not a position.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X8JA_OBJECT_LIST_erase")]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X9JA_OBJECT_LIST_erase")]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// The one-argument clear and the clear with a delete option bind to separate entry points,
        /// selected by their argument lists.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X10JA_OBJECT_LIST_clear")]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X11JA_OBJECT_LIST_clear")]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Count and array pointer come back as separate out values. GetContents combines them into
        /// one managed array.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_get_contents")]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        /// <summary>
        /// The count and the Tag array have to agree. SetContents derives the count from the same
        /// array it converts.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_set_contents")]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

        /// <summary>
        /// Swaps by position. The swap_objects entry point below swaps by identity instead.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X14JA_OBJECT_LIST_swap")]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "X15JA_OBJECT_LIST_swap_objects")]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        /// <summary>
        /// Takes a position and a Tag. Insert shifts later items, as described on the Insert
        /// method.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_insert")]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

        [SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_move_to_top")]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_move_to_bottom")]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        /// <summary>
        /// The length is queried from the native list and never stored here.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_get_length")]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

#endregion //Internal Use Only 

        protected internal AttributeItemBuilderList()
        {
        }
        /// <summary>
        /// Only runs the base initialization. Nothing is cached, so Length and GetContents ask the
        /// native list on every call.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        ///  <summary>
        ///  Appends <c>AttributeItemBuilder</c> objects to the ordered list.
        ///  </summary>
        ///  <param name="objects">  
        ///  Array of <c>AttributeItemBuilder</c> objects
        ///  </param>
        /// 
        ///  <since>NXOpen 6.0.2.1</since> 
        public void Append (NXOpen.Drafting.AttributeItemBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // objects must not be null: its Length is read here, so a null array throws a
            // NullReferenceException before any native call. Appending [a, b] to a list holding
            // [x] gives [x, a, b], with the count 2 sent along with the two tags.
            int __result = AttributeItemBuilderList.JA_OBJECT_LIST_append(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if ( __result != 0 )
                throw NXException.Create(__result);
        }
        ///  <summary>
        ///  Appends single object to ordered list.
        ///  </summary>
        ///  <param name="object">  
        ///  <c>AttributeItemBuilder</c> object
        ///  </param>
        /// 
        ///  <since>NXOpen 6.0.2.1</since> 
        public void Append (NXOpen.Drafting.AttributeItemBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null object is sent as Tag.Null instead of being rejected here. Only the native
            // status decides whether that is an error.
            int __result = AttributeItemBuilderList.JA_OBJECT_LIST_append(Tag, (@object == null) ? Tag.Null : @object.Tag);
            if ( __result != 0 )
                throw NXException.Create(__result);
        }
        ///  <summary>
        ///  Removes the held <c>AttributeItemBuilder</c> object from the ordered list.
        ///  </summary>
        ///  <param name="deleteIdx">  
        ///  index of the <c>AttributeItemBuilder</c> object to remove from the list 
        ///  </param>
        /// 
        ///  <since>NXOpen 6.0.2.1</since> 
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Passes the list's Tag as it is, not a looked-up pointer, and uses the clear_index
            // entry point rather than the erase ones.
            int __result = AttributeItemBuilderList.JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if ( __result != 0 )
                throw NXException.Create(__result);
        }
        ///  <summary>
        ///  Returns the list index for held <c>AttributeItemBuilder</c> object in case item exists. It returns -1 if item does not exist.
        ///  </summary>
        /// <returns>  
        ///  Index of <c>AttributeItemBuilder</c> object. Returns -1 if item is not present.
        ///  </returns>
        ///  <param name="obj">  
        ///  <c>AttributeItemBuilder</c> object to search for
        ///  </param>
        /// 
        ///  <since>NXOpen 6.0.2.1</since> 
        public int FindIndex (NXOpen.Drafting.AttributeItemBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Needs no preset because the out call always assigns it. For an item that is not in
            // the list, -1 comes back here instead of an exception, so check for -1 before using
            // the result as an index. In [a, b, c], FindIndex(c) returns 2 and FindIndex(d)
            // returns -1.
            int __result_out;
            // A null obj is sent as Tag.Null, so the search looks for Tag.Null in the list.
            int __result = AttributeItemBuilderList.JA_OBJECT_LIST_find_index(Tag, (obj == null) ? Tag.Null : obj.Tag, out __result_out);
            if ( __result != 0 )
                throw NXException.Create(__result);
            return __result_out;
        }
        ///  <summary>
        ///  Returns the <c>AttributeItemBuilder</c> object at a particular index.
        ///  </summary>
        /// <returns>  
        ///  <c>AttributeItemBuilder</c> object
        ///  </returns>
        ///  <param name="index">  
        ///  zero-based indexing of container
        ///  </param>
        /// 
        ///  <since>NXOpen 6.0.2.1</since> 
        public NXOpen.Drafting.AttributeItemBuilder FindItem (int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag __result_out;
            // index is zero-based: in a list of 3 items, 0 to 2 address the first to the last
            // item. Nothing here checks the range before the native call.
            int __result = AttributeItemBuilderList.JA_OBJECT_LIST_find_item(Tag, index, out __result_out);
            if ( __result != 0 )
                throw NXException.Create(__result);
            // NXObjectManager.Get maps the Tag back to its managed wrapper. The cast assumes that
            // wrapper is an AttributeItemBuilder.
            return (NXOpen.Drafting.AttributeItemBuilder)NXOpen.Utilities.NXObjectManager.Get(__result_out);
        }
        ///  <summary>
        ///  Erase object at list index
        ///  </summary>
        ///  <param name="index">  
        ///  index of <c>AttributeItemBuilder</c> object in the list 
        ///  </param>
        /// 
        ///  <since>NXOpen 6.0.2.1</since> 
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Removes by position with no delete option. The overload below sends the same index
            // plus a delete option.
            int __result = AttributeItemBuilderList.JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if ( __result != 0 )
                throw NXException.Create(__result);
        }
        ///  <summary>
        ///  Erase object at list index with option to delete in case of implicit containers
        ///  </summary>
        ///  <param name="index">  
        ///  index of <c>AttributeItemBuilder</c> object in the list 
        ///  </param>
        ///  <param name="deleteOption">  
        ///  delete object in the container, choose to delete or not when container is implicit otherwise parameter is ignored delete in case of explicit containers
        ///  </param>
        /// 
        ///  <since>NXOpen 6.0.2.1</since> 
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // deleteOption is passed through unchanged. Nothing on the managed side compares it
            // against the kind of container.
            int __result = AttributeItemBuilderList.JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index, deleteOption);
            if ( __result != 0 )
                throw NXException.Create(__result);
        }
        ///  <summary>
        ///  Erase object from list
        ///  </summary>
        ///  <param name="obj">  
        ///  <c>AttributeItemBuilder</c> object to be removed 
        ///  </param>
        /// 
        ///  <since>NXOpen 6.0.2.1</since> 
        public void Erase(NXOpen.Drafting.AttributeItemBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Removes by identity: the builder is matched through its Tag, and a null obj is sent
            // as Tag.Null.
            int __result = AttributeItemBuilderList.JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), (obj == null) ? Tag.Null : obj.Tag);
            if ( __result != 0 )
                throw NXException.Create(__result);
        }
        ///  <summary>
        ///  Erase object from list with option to delete in case of implicit containers
        ///  </summary>
        ///  <param name="obj">  
        ///  <c>AttributeItemBuilder</c> object to be delete 
        ///  </param>
        ///  <param name="deleteOption">  
        ///  delete object in the container, choose to delete or not when container is implicit otherwise parameter is ignored delete in case of explicit containers
        ///  </param>
        /// 
        ///  <since>NXOpen 6.0.2.1</since> 
        public void Erase(NXOpen.Drafting.AttributeItemBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same identity match as the previous overload, plus the delete option, which is
            // passed through unchanged.
            int __result = AttributeItemBuilderList.JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), (obj == null) ? Tag.Null : obj.Tag, deleteOption);
            if ( __result != 0 )
                throw NXException.Create(__result);
        }
        ///  <summary>
        ///  Clear all items from list
        ///  </summary>
        /// 
        ///  <since>NXOpen 6.0.2.1</since> 
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Uses the one-argument clear entry point. The overload below adds the delete option
            // and binds to a different native function.
            int __result = AttributeItemBuilderList.JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
            if ( __result != 0 )
                throw NXException.Create(__result);
        }
        ///  <summary>
        ///  Clear all items from the list with option to delete in case of implicit containers
        ///  </summary>
        ///  <param name="deleteOption">  
        ///  delete object in the container, choose to delete or not when container is implicit otherwise parameter is ignored delete in case of explicit containers
        ///  </param>
        /// 
        ///  <since>NXOpen 6.0.2.1</since> 
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // deleteOption is forwarded as it is. The clear entry point is chosen by the extra
            // argument.
            int __result = AttributeItemBuilderList.JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag), deleteOption);
            if ( __result != 0 )
                throw NXException.Create(__result);
        }
        ///  <summary>
        ///  Returns all <c>AttributeItemBuilder</c> objects in a list.
        ///  </summary>
        /// <returns>  
        ///  <c>AttributeItemBuilder</c> objects
        ///  </returns>
        public NXOpen.Drafting.AttributeItemBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __arg2 = 0;
            IntPtr __arg3 = IntPtr.Zero;
            // Both out values are read only after the status check, so a failed call never reaches
            // the conversion below.
            int __result = AttributeItemBuilderList.JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(Tag), out __arg2, out __arg3);
            if ( __result != 0 )
                throw NXException.Create(__result);
            // ToObjectArray builds the AttributeItemBuilder array from the returned count and
            // pointer. A list of 3 items gives an array of length 3.
            return ((NXOpen.Drafting.AttributeItemBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Drafting.AttributeItemBuilder), __arg2, __arg3));
        }
        ///  <summary>
        ///  Sets objects in the list (overwrite).
        ///  </summary>
        ///  <param name="objects">  
        ///  Array of <c>AttributeItemBuilder</c> objects
        ///  </param>
        /// 
        ///  <since>NXOpen 6.0.2.1</since> 
        public void SetContents(NXOpen.Drafting.AttributeItemBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Replaces the contents instead of appending: SetContents([a, b]) on a list holding
            // [x, y, z] leaves [a, b]. objects must not be null, because its Length is read before
            // the call.
            int __result = AttributeItemBuilderList.JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if ( __result != 0 )
                throw NXException.Create(__result);
        }
        ///  <summary>
        ///  Swap the list locations of two objects in the list
        ///  </summary>
        ///  <param name="index1">  
        ///  position of first object to swap
        ///  </param>
        ///  <param name="index2">  
        ///  position of second object to swap
        ///  </param>
        /// 
        ///  <since>NXOpen 6.0.2.1</since> 
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Swaps by position, using the same zero-based positions FindItem reads. Swap(0, 2) on
            // [a, b, c] gives [c, b, a].
            int __result = AttributeItemBuilderList.JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(Tag), index1, index2);
            if ( __result != 0 )
                throw NXException.Create(__result);
        }
        ///  <summary>
        ///  Swaps position of the two objects in the list
        ///  </summary>
        ///  <param name="object1">  
        ///  <c>AttributeItemBuilder</c> to swap
        ///  </param>
        ///  <param name="object2">  
        ///  <c>AttributeItemBuilder</c> to swap
        ///  </param>
        /// 
        ///  <since>NXOpen 6.0.2.1</since> 
        public void Swap(NXOpen.Drafting.AttributeItemBuilder object1, NXOpen.Drafting.AttributeItemBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Swaps by identity. Each builder becomes its Tag, or Tag.Null when null, and the
            // native side finds both positions itself.
            int __result = AttributeItemBuilderList.JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(Tag), (object1 == null) ? Tag.Null : object1.Tag, (object2 == null) ? Tag.Null : object2.Tag);
            if ( __result != 0 )
                throw NXException.Create(__result);
        }
        ///  <summary>
        ///  Inserts object in list at the specified location and pushes the rest of the objects from that location by one position
        ///  </summary>
        ///  <param name="location">  
        ///  insert position location
        ///  </param>
        ///  <param name="object">  
        ///  <c>AttributeItemBuilder</c> object to insert
        ///  </param>
        /// 
        ///  <since>NXOpen 6.0.2.1</since> 
        public void Insert(int location, NXOpen.Drafting.AttributeItemBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Insert(1, d) on [a, b, c] gives [a, d, b, c]: the item at location and every item
            // after it move one place toward the end.
            int __result = AttributeItemBuilderList.JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(Tag), location, (@object == null) ? Tag.Null : @object.Tag);
            if ( __result != 0 )
                throw NXException.Create(__result);
        }
        ///  <summary>
        ///  Move the list location of an object to the front of the list
        ///  </summary>
        ///  <param name="index">  
        ///  The position of the object to move in the list
        ///  </param>
        /// 
        ///  <since>NXOpen 6.0.2.1</since> 
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // index is the item's current position: MoveToTop(2) on [a, b, c] puts c first.
            int __result = AttributeItemBuilderList.JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if ( __result != 0 )
                throw NXException.Create(__result);
        }
        ///  <summary>
        ///  Move the list location of an object to the end of the list
        ///  </summary>
        ///  <param name="index">  
        ///  Object position in the list to move in the list
        ///  </param>
        /// 
        ///  <since>NXOpen 6.0.2.1</since> 
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // index is the item's current position: MoveToBottom(0) on [a, b, c] puts a last.
            int __result = AttributeItemBuilderList.JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if ( __result != 0 )
                throw NXException.Create(__result);
        }
        ///  <summary>
        ///  Returns the number of <c>AttributeItemBuilder</c> objects present in the list.
        ///  </summary>
        /// 
        ///  <since>NXOpen 6.0.2.1</since> 
        public int Length
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __result_out;
                // Queried from the native list on every read, so the value reflects edits made
                // through any method here. A loop that checks Length on each pass makes one native
                // call per pass.
                int __result = AttributeItemBuilderList.JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(Tag), out __result_out);
                if ( __result != 0 )
                    throw NXException.Create(__result);
                return __result_out;
            }
        }
    }
}
