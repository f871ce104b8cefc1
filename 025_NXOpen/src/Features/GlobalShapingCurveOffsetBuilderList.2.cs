/*
 * Wraps a native object list of GlobalShapingCurveOffsetBuilder items, with append, insert, find,
 * erase, clear, reorder and bulk get and set operations through libpart. Each public method or
 * accessor calls JAM.StartCall, passes this list's identity and any item tags to one native
 * function, and throws an NXException built from a nonzero status. Null items are not rejected on
 * the managed side: they go across as Tag.Null. Arrays cross as a count plus a tag array from
 * JAM.ToTagArray, and results come back as tags or a raw buffer, which NXObjectManager.Get or
 * JAM.ToObjectArray turns into typed wrappers. The class keeps no managed copy of the items, so
 * each read asks the native list again.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.Features
{
    /// <summary>
    /// Derives from TaggedObject, and its Tag is the only handle on the native list that every
    /// method below works on.
    /// </summary>
    public class GlobalShapingCurveOffsetBuilderList : TaggedObject
    {
        /// <summary>
        /// Append, clear_index, find_index and find_item take the list as a Tag and receive
        /// this.Tag as it is. The imports from erase onward take an IntPtr and receive
        /// JAM.Lookup(this.Tag). Any change to a signature here must keep its call site in the
        /// matching form.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X0JA_OBJECT_LIST_append")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append( Tag objectList, int nItems, Tag[] objects);
        
        /// <summary>
        /// Shares its C# name with the previous import but binds a different entry point, so the
        /// single-item Append resolves here through its (Tag, Tag) signature.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X1JA_OBJECT_LIST_append")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append( Tag objectList, Tag @object);
        
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_clear_index")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index( Tag objectList, int deleteIdx);
        
        /// <summary>
        /// Both find imports hand their answer back through an out parameter, because the int
        /// return is kept for the status code.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_find_index")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index( Tag objectList, Tag obj, out int index);
        
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_find_item")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item( Tag objectList, int index, out Tag obj);
        
        /// <summary>
        /// Four erase overloads, each bound to its own entry point, cover removal by index or by
        /// item, each with and without a DeleteOption.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X6JA_OBJECT_LIST_erase")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase( IntPtr objectList, int index);
        
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X7JA_OBJECT_LIST_erase")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase( IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);
        
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X8JA_OBJECT_LIST_erase")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase( IntPtr objectList, Tag obj);
        
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X9JA_OBJECT_LIST_erase")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase( IntPtr objectList, Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);
        
        /// <summary>
        /// Two clear overloads differ only in whether a DeleteOption is forwarded, and each has its
        /// own entry point.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X10JA_OBJECT_LIST_clear")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear( IntPtr objectList);
        
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X11JA_OBJECT_LIST_clear")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear( IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);
        
        /// <summary>
        /// Yields an item count and a pointer to the native buffer of items; GetContents passes
        /// both to JAM.ToObjectArray.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_get_contents")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents( IntPtr objectList, out int numObjects, out IntPtr objects);
        
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_set_contents")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents( IntPtr objectList, int numObjects, Tag[] objects);
        
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X14JA_OBJECT_LIST_swap")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap( IntPtr objectList, int index1, int index2);
        
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X15JA_OBJECT_LIST_swap_objects")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects( IntPtr objectList, Tag object1, Tag object2);
        
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_insert")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert( IntPtr objectList, int location, Tag @object);
        
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_move_to_top")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top( IntPtr objectList, int index);
        
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_move_to_bottom")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom( IntPtr objectList, int index);
        
        /// <summary>
        /// The first parameter is named self here but has the same role as objectList in the other
        /// imports.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_get_length")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length( IntPtr self, out int length);
        
        /// <summary>
        /// Protected internal, so outside callers obtain list instances from elsewhere rather than
        /// constructing them.
        /// </summary>
        protected internal GlobalShapingCurveOffsetBuilderList() {}
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Adds new items to the end of the list.
        /// </summary>
        public void Append( NXOpen.Features.GlobalShapingCurveOffsetBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Arguments are evaluated left to right, so a null array throws NullReferenceException
            // at objects.Length before any native call. For two builders, the count 2 and a
            // two-element tag array from JAM.ToTagArray go to the native append.
            int result = JA_OBJECT_LIST_append( this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (result != 0)
                throw NXException.Create(result);
            
        }
        /// <summary>
        /// Adds new item to the end of the list.
        /// </summary>
        public void Append( NXOpen.Features.GlobalShapingCurveOffsetBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null builder is passed on as Tag.Null, and the native call decides whether that is
            // accepted.
            int result = JA_OBJECT_LIST_append( this.Tag, @object == null ? (NXOpen.Tag.Null) : @object.Tag);
            if (result != 0)
                throw NXException.Create(result);
            
        }
        /// <summary>
        /// Clears the item at the given index.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            // No range check happens on the managed side; any check on deleteIdx is left to the
            // native call, whose nonzero status becomes an NXException.
            int result = JA_OBJECT_LIST_clear_index( this.Tag, deleteIdx);
            if (result != 0)
                throw NXException.Create(result);
            
        }
        /// <summary>
        /// Returns the index of the item.
        /// <returns>
        /// Index of item
        /// </returns>
        /// </summary>
        public int FindIndex( NXOpen.Features.GlobalShapingCurveOffsetBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int index;
            // The index comes back through the out parameter and is returned only after a zero
            // status; it is the number that FindItem accepts.
            int result = JA_OBJECT_LIST_find_index( this.Tag, obj == null ? (NXOpen.Tag.Null) : obj.Tag, out index);
            if (result != 0)
                throw NXException.Create(result);
            
            return index;
        }
        /// <summary>
        /// Provides the item listed under the index value for the list. This is the
        /// number assigned by the FindIndex method.
        /// </summary>
        public NXOpen.Features.GlobalShapingCurveOffsetBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag obj;
            // The item comes back as a Tag, which goes straight to NXObjectManager.Get without a
            // JAM.Lookup step.
            int result = JA_OBJECT_LIST_find_item( this.Tag, index, out obj);
            if (result != 0)
                throw NXException.Create(result);
            
            // The explicit cast throws InvalidCastException if the tag resolves to a wrapper of
            // another type; a null wrapper stays null.
            return (NXOpen.Features.GlobalShapingCurveOffsetBuilder) NXOpen.Utilities.NXObjectManager.Get(obj);
        }
        /// <summary>
        /// Removes an item from the list.
        /// </summary>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Unlike ClearIndex, this passes the list through JAM.Lookup, because the erase
            // imports take an IntPtr.
            int result = JA_OBJECT_LIST_erase( NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (result != 0)
                throw NXException.Create(result);
            
        }
        /// <summary>
        /// Removes an item from the list.
        /// </summary>
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Matches Erase(int) but forwards deleteOption to the entry point that accepts it.
            int result = JA_OBJECT_LIST_erase( NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if (result != 0)
                throw NXException.Create(result);
            
        }
        /// <summary>
        /// Removes an item from the list.
        /// </summary>
        public void Erase(NXOpen.Features.GlobalShapingCurveOffsetBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Removes by identity rather than by position; a null builder goes across as Tag.Null.
            int result = JA_OBJECT_LIST_erase( NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? (NXOpen.Tag.Null) : obj.Tag);
            if (result != 0)
                throw NXException.Create(result);
            
        }
        /// <summary>
        /// Removes an item from the list.
        /// </summary>
        public void Erase(NXOpen.Features.GlobalShapingCurveOffsetBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Removes by identity and forwards deleteOption, the fourth combination of the erase
            // overloads.
            int result = JA_OBJECT_LIST_erase( NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? (NXOpen.Tag.Null) : obj.Tag, deleteOption);
            if (result != 0)
                throw NXException.Create(result);
            
        }
        /// <summary>
        /// Removes all items from a list.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Uses the one-argument clear entry point; Clear(DeleteOption) below uses the other
            // one.
            int result = JA_OBJECT_LIST_clear( NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (result != 0)
                throw NXException.Create(result);
            
        }
        /// <summary>
        /// Removes all items from a list.
        /// </summary>
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_OBJECT_LIST_clear( NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (result != 0)
                throw NXException.Create(result);
            
        }
        /// <summary>
        /// Returns the items of the list.
        /// </summary>
        public NXOpen.Features.GlobalShapingCurveOffsetBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numObjects;
            IntPtr objects = System.IntPtr.Zero;
            // The count and the buffer pointer both arrive through out parameters and are read
            // only after the status check passes.
            int result = JA_OBJECT_LIST_get_contents( NXOpen.Utilities.JAM.Lookup(this.Tag), out numObjects, out objects);
            if (result != 0)
                throw NXException.Create(result);
            
            // numObjects tells JAM.ToObjectArray how many entries to read from the buffer. The
            // element type passed in allows the cast of the result to a builder array.
            return (NXOpen.Features.GlobalShapingCurveOffsetBuilder[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Features.GlobalShapingCurveOffsetBuilder), numObjects, objects);
        }
        /// <summary>
        /// Replaces the items of the specified list.
        /// </summary>
        public void SetContents( NXOpen.Features.GlobalShapingCurveOffsetBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Replaces the whole content in one call. A null array throws at objects.Length before
            // anything is sent, and an empty array sends a count of 0.
            int result = JA_OBJECT_LIST_set_contents( NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (result != 0)
                throw NXException.Create(result);
            
        }
        /// <summary>
        /// Exchanges the items at the two indices.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // index1 and index2 are forwarded as they are, with no range check on the managed
            // side.
            int result = JA_OBJECT_LIST_swap( NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (result != 0)
                throw NXException.Create(result);
            
        }
        /// <summary>
        /// Changes the order of objects in the list by exchanging the locations of two items.
        /// </summary>
        public void Swap( NXOpen.Features.GlobalShapingCurveOffsetBuilder object1,  NXOpen.Features.GlobalShapingCurveOffsetBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Swaps by identity through an entry point separate from the index version; either
            // null builder is sent as Tag.Null.
            int result = JA_OBJECT_LIST_swap_objects( NXOpen.Utilities.JAM.Lookup(this.Tag), object1 == null ? (NXOpen.Tag.Null) : object1.Tag, object2 == null ? (NXOpen.Tag.Null) : object2.Tag);
            if (result != 0)
                throw NXException.Create(result);
            
        }
        /// <summary>
        /// Inserts a new item into the list at the indicated location.
        /// Location is the index in the current array of object.
        /// </summary>
        public void Insert(int location,  NXOpen.Features.GlobalShapingCurveOffsetBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // location and the item are passed to the native insert unchanged, with a null item
            // converted to Tag.Null.
            int result = JA_OBJECT_LIST_insert( NXOpen.Utilities.JAM.Lookup(this.Tag), location, @object == null ? (NXOpen.Tag.Null) : @object.Tag);
            if (result != 0)
                throw NXException.Create(result);
            
        }
        /// <summary>
        /// Moves the item at location index to the top of the list. Location is the index in the current
        /// array of object.
        /// </summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Only the position is sent, so the item that moves is the one at that index when the
            // call runs.
            int result = JA_OBJECT_LIST_move_to_top( NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (result != 0)
                throw NXException.Create(result);
            
        }
        /// <summary>
        /// Moves the item at location index to the bottom of the list. Location is the index in the current
        /// array of object.
        /// </summary>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Mirrors MoveToTop, with the same unchecked index and the same status handling.
            int result = JA_OBJECT_LIST_move_to_bottom( NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (result != 0)
                throw NXException.Create(result);
            
        }
        /// <summary>
        /// The number of items in the list.
        /// </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int value1;
                // Read from the native list on each access and not cached, so it reflects any
                // change made since the last call.
                int result = JA_OBJECT_LIST_get_length( NXOpen.Utilities.JAM.Lookup(this.Tag), out value1);
                if (result != 0)
                    throw NXException.Create(result);
                
                return value1;
            }
        }
    }
}
