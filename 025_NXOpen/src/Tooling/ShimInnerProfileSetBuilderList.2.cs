namespace NXOpen.Tooling {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    
    /// <summary>
    /// Represents a list of <see cref="NXOpen.Tooling.ShimInnerProfileSetBuilder" />
    /// </summary>
    public class ShimInnerProfileSetBuilderList : TaggedObject {
        /// <summary>
        /// Each overload binds its own native entry point through EntryPoint, so overloads that
        /// share a C# name still reach different native functions. Keep each signature paired with
        /// its entry point when editing. This overload takes a count plus an array of tags, and the
        /// count must match the array length.
        /// </summary>
        [DllImport ("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        
        /// <summary>
        /// This single-object append takes the list's Tag directly, not a pointer from JAM.Lookup.
        /// Append, ClearIndex, FindIndex and FindItem all pass the Tag this way.
        /// </summary>
        [DllImport ("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        
        /// <summary>
        /// From here on, the imports take the list as a native pointer, so callers must first
        /// resolve this.Tag through Utilities.JAM.Lookup. Passing the raw Tag where an IntPtr is
        /// declared would not compile.
        /// </summary>
        [DllImport ("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index);
        
        /// <summary>
        /// This has the same arguments as the index-based erase plus an ObjectList.DeleteOption,
        /// which the native side receives as a marshalled enum.
        /// </summary>
        [DllImport ("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        
        [DllImport ("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, Tag obj);
        
        [DllImport ("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        
        [DllImport ("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList);
        
        [DllImport ("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList, ObjectList.DeleteOption deleteOption);
        
        /// <summary>
        /// The contents come back as a count and a pointer to native tags. ToObjectArray turns that
        /// pair into managed objects, so the count has to describe the buffer exactly.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_get_contents(System.IntPtr objectList, out int numObjects, out System.IntPtr objects);
        
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_set_contents(System.IntPtr objectList, int numObjects, Tag[] objects);
        
        [DllImport ("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_swap(System.IntPtr objectList, int index1, int index2);
        
        [DllImport ("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_swap_objects(System.IntPtr objectList, Tag object1, Tag object2);
        
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_insert(System.IntPtr objectList, int location, Tag @object);
        
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_move_to_top(System.IntPtr objectList, int index);
        
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_move_to_bottom(System.IntPtr objectList, int index);
        
        [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_get_length(System.IntPtr self, out int length);
        
        /// <summary>
        /// Instances are built by the framework and then set up through initialize, not created
        /// directly by callers.
        /// </summary>
        protected internal ShimInnerProfileSetBuilderList() {
        }
        
        internal void initialize() {
            base.initialize();
        }
        
/// <summary>
/// Appends the <see cref="NXOpen.Tooling.ShimInnerProfileSetBuilder" /> objects to the object list
/// </summary>

        public void Append(ShimInnerProfileSetBuilder[] objects) {
            // Every public member calls StartCall before its native call and converts any non-zero
            // status into NXException. New members should follow the same order.
            Utilities.JAM.StartCall();
            // A null array throws NullReferenceException at objects.Length before anything reaches
            // the native side. An empty array passes a count of 0.
            int inArgResult = ShimInnerProfileSetBuilderList.JA_OBJECT_LIST_append(this.Tag, objects.Length, Utilities.JAM.ToTagArray(objects));
            if ((inArgResult != 0)) {
                throw NXException.Create(inArgResult);
            }
        }
        
/// <summary>
/// Appends the <see cref="NXOpen.Tooling.ShimInnerProfileSetBuilder" /> object to the object list
/// <para>      
/// Exceptions: 
/// </para>
/// <para>
///  Exception Type             Condition
///    <see cref="NXOpen.NXException">NXException</see>        	Failed to append the object to the object list
/// </para>
/// </summary>
/// <param name="object">            
/// <para>
///  object
/// </para>
/// </param>

        public void Append(ShimInnerProfileSetBuilder @object) {
            Utilities.JAM.StartCall();
            // A null builder is sent as Tag.Null, not rejected in managed code. Whether that fails
            // is up to the native append, and any failure surfaces as NXException.
            int inArgResult = ShimInnerProfileSetBuilderList.JA_OBJECT_LIST_append(this.Tag, ((@object == null) ? Tag.Null : @object.Tag));
            if ((inArgResult != 0)) {
                throw NXException.Create(inArgResult);
            }
        }
        
/// <summary>
/// Clears the <see cref="NXOpen.Tooling.ShimInnerProfileSetBuilder" /> object in the object list by its index. Note that this call simply clears the slot. If index is size_t - 1 all trailing slots that are cleared are reclaimed.
/// <para>      
/// Exceptions: 
/// </para>
/// <para>
///  Exception Type             Condition
///    <see cref="NXOpen.NXException">NXException</see>        	Failed to erase the object
/// </para>
/// </summary>
/// <param name="deleteIdx">            
/// <para>
/// Index of the Item to be cleared 
/// </para>
/// </param>

        public void ClearIndex(int deleteIdx) {
            Utilities.JAM.StartCall();
            // This clears the slot without reclaiming it, so Length can stay the same after the
            // call.
            int inArgResult = ShimInnerProfileSetBuilderList.JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if ((inArgResult != 0)) {
                throw NXException.Create(inArgResult);
            }
        }
        
/// <summary>
/// Finds the <see cref="NXOpen.Tooling.ShimInnerProfileSetBuilder" /> object in the object list only searches upto index returned by ObjectList.Length
/// <para>      
/// Exceptions: 
/// </para>
/// <para>
///  Exception Type             Condition
///    <see cref="NXOpen.NXException">NXException</see>        	Failed to find the object
/// </para>
/// </summary>
/// <param name="obj">            
/// <para>
///  obj
/// </para>
/// </param>

        public int FindIndex(ShimInnerProfileSetBuilder obj) {
            Utilities.JAM.StartCall();
            int index;
            // The index is only meaningful when the status is 0. A failed search raises
            // NXException rather than returning a sentinel index.
            int inArgResult = ShimInnerProfileSetBuilderList.JA_OBJECT_LIST_find_index(this.Tag, ((obj == null) ? Tag.Null : obj.Tag), out index);
            if ((inArgResult != 0)) {
                throw NXException.Create(inArgResult);
            }
            return index;
        }
        
/// <summary>
/// Finds the <see cref="NXOpen.Tooling.ShimInnerProfileSetBuilder" /> object reference in the object list by its index
/// <para>      
/// Exceptions: 
/// </para>
/// <para>
///  Exception Type             Condition
///    <see cref="NXOpen.NXException">NXException</see>        	Failed to find the item in the object list
/// </para>
/// </summary>
/// <param name="index">            
/// <para>
///  index
/// </para>
/// </param>

        public ShimInnerProfileSetBuilder FindItem(int index) {
            Utilities.JAM.StartCall();
            Tag obj;
            int inArgResult = ShimInnerProfileSetBuilderList.JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if ((inArgResult != 0)) {
                throw NXException.Create(inArgResult);
            }
            // The cast assumes the slot holds a ShimInnerProfileSetBuilder. Any other object type
            // in the slot would raise InvalidCastException here.
            return ((ShimInnerProfileSetBuilder)(NXObjectManager.Get(obj)));
        }
        
/// <summary>
/// Deletes the <see cref="NXOpen.Tooling.ShimInnerProfileSetBuilder" /> object in the object list by its index
/// <para>      
/// Exceptions: 
/// </para>
/// <para>
///  Exception Type             Condition
///    <see cref="NXOpen.NXException">NXException</see>        	Failed to erase the object
/// </para>
/// </summary>
/// <param name="index">            
/// <para>
///  index
/// </para>
/// </param>

        public void Erase(int index) {
            Utilities.JAM.StartCall();
            // The erase overloads differ only in how the entry is picked, by index or by object,
            // and in whether a DeleteOption is passed. All four send the looked-up pointer.
            int inArgResult = ShimInnerProfileSetBuilderList.JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), index);
            if ((inArgResult != 0)) {
                throw NXException.Create(inArgResult);
            }
        }
        
/// <summary>
/// Deletes the <see cref="NXOpen.Tooling.ShimInnerProfileSetBuilder" /> object in the object list by its index
/// <para>      
/// Exceptions: 
/// </para>
/// <para>
///  Exception Type             Condition
///    <see cref="NXOpen.NXException">NXException</see>        	Failed to erase the object
/// </para>
/// </summary>
/// <param name="index">            
/// <para>
///  index
/// </para>
/// </param>
/// <param name="deleteOption">            
/// <para>
///  deleteOption
/// </para>
/// </param>

        public void Erase(int index, ObjectList.DeleteOption deleteOption) {
            Utilities.JAM.StartCall();
            int inArgResult = ShimInnerProfileSetBuilderList.JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if ((inArgResult != 0)) {
                throw NXException.Create(inArgResult);
            }
        }
        
/// <summary>
/// Deletes the <see cref="NXOpen.Tooling.ShimInnerProfileSetBuilder" /> object in the object list
/// <para>      
/// Exceptions: 
/// </para>
/// <para>
///  Exception Type             Condition
///    <see cref="NXOpen.NXException">NXException</see>        	Failed to erase the object
/// </para>
/// </summary>
/// <param name="obj">            
/// <para>
///  obj
/// </para>
/// </param>

        public void Erase(ShimInnerProfileSetBuilder obj) {
            Utilities.JAM.StartCall();
            // As elsewhere, a null obj becomes Tag.Null before the native call.
            int inArgResult = ShimInnerProfileSetBuilderList.JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), ((obj == null) ? Tag.Null : obj.Tag));
            if ((inArgResult != 0)) {
                throw NXException.Create(inArgResult);
            }
        }
        
/// <summary>
/// Deletes the <see cref="NXOpen.Tooling.ShimInnerProfileSetBuilder" /> object in the object list
/// <para>      
/// Exceptions: 
/// </para>
/// <para>
///  Exception Type             Condition
///    <see cref="NXOpen.NXException">NXException</see>        	Failed to erase the object
/// </para>
/// </summary>
/// <param name="obj">            
/// <para>
///  obj
/// </para>
/// </param>
/// <param name="deleteOption">            
/// <para>
///  deleteOption
/// </para>
/// </param>

        public void Erase(ShimInnerProfileSetBuilder obj, ObjectList.DeleteOption deleteOption) {
            Utilities.JAM.StartCall();
            int inArgResult = ShimInnerProfileSetBuilderList.JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), ((obj == null) ? Tag.Null : obj.Tag), deleteOption);
            if ((inArgResult != 0)) {
                throw NXException.Create(inArgResult);
            }
        }
        
/// <summary>
/// Empties the list for <see cref="NXOpen.Tooling.ShimInnerProfileSetBuilder" /> objects
/// <para>      
/// Exceptions: 
/// </para>
/// <para>
///  Exception Type             Condition
///    <see cref="NXOpen.NXException">NXException</see>        	Failed to clear the object list
/// </para>
/// </summary>

        public void Clear() {
            Utilities.JAM.StartCall();
            // This overload sends no DeleteOption, so the native default applies. Use
            // Clear(DeleteOption) to choose the behaviour explicitly.
            int inArgResult = ShimInnerProfileSetBuilderList.JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(this.Tag));
            if ((inArgResult != 0)) {
                throw NXException.Create(inArgResult);
            }
        }
        
/// <summary>
/// Empties the list for <see cref="NXOpen.Tooling.ShimInnerProfileSetBuilder" /> objects
/// <para>      
/// Exceptions: 
/// </para>
/// <para>
///  Exception Type             Condition
///    <see cref="NXOpen.NXException">NXException</see>        	Failed to clear the object list
/// </para>
/// </summary>
/// <param name="deleteOption">            
/// <para>
///  deleteOption
/// </para>
/// </param>

        public void Clear(ObjectList.DeleteOption deleteOption) {
            Utilities.JAM.StartCall();
            int inArgResult = ShimInnerProfileSetBuilderList.JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(this.Tag), deleteOption);
            if ((inArgResult != 0)) {
                throw NXException.Create(inArgResult);
            }
        }
        
/// <summary>
/// Returns the <see cref="NXOpen.Tooling.ShimInnerProfileSetBuilder" /> objects in the object list
/// </summary>

        public ShimInnerProfileSetBuilder[] GetContents() {
            Utilities.JAM.StartCall();
            int numObjects = 0;
            System.IntPtr objects = System.IntPtr.Zero;
            // Both out values start at 0 and IntPtr.Zero, but they are only read after a zero
            // status. On failure the method throws before converting anything.
            int inArgResult = ShimInnerProfileSetBuilderList.JA_OBJECT_LIST_get_contents(Utilities.JAM.Lookup(this.Tag), out numObjects, out objects);
            if ((inArgResult != 0)) {
                throw NXException.Create(inArgResult);
            }
            // For example, numObjects = 3 yields a three-element array, in the same order as the
            // list.
            return ((ShimInnerProfileSetBuilder[])(Utilities.JAM.ToObjectArray(typeof(ShimInnerProfileSetBuilder), numObjects, objects)));
        }
        
/// <summary>
/// Sets the <see cref="NXOpen.Tooling.ShimInnerProfileSetBuilder" /> objects in the object list
/// </summary>

        public void SetContents(ShimInnerProfileSetBuilder[] objects) {
            Utilities.JAM.StartCall();
            // This replaces the whole contents. A null array throws at objects.Length. Null
            // elements are handled by ToTagArray, not here.
            int inArgResult = ShimInnerProfileSetBuilderList.JA_OBJECT_LIST_set_contents(Utilities.JAM.Lookup(this.Tag), objects.Length, Utilities.JAM.ToTagArray(objects));
            if ((inArgResult != 0)) {
                throw NXException.Create(inArgResult);
            }
        }
        
/// <summary>
/// Swaps the <see cref="NXOpen.Tooling.ShimInnerProfileSetBuilder" /> objects in the object list by their indexes
/// <para>      
/// Exceptions: 
/// </para>
/// <para>
///  Exception Type             Condition
///    <see cref="NXOpen.NXException">NXException</see>        	Failed to swap the object list items
/// </para>
/// </summary>
/// <param name="index1">            
/// <para>
///  index1
/// </para>
/// </param>
/// <param name="index2">            
/// <para>
///  index2
/// </para>
/// </param>

        public void Swap(int index1, int index2) {
            Utilities.JAM.StartCall();
            // Both indexes are passed through unchanged, with no range check in managed code. An
            // out-of-range index fails natively as NXException.
            int inArgResult = ShimInnerProfileSetBuilderList.JA_OBJECT_LIST_swap(Utilities.JAM.Lookup(this.Tag), index1, index2);
            if ((inArgResult != 0)) {
                throw NXException.Create(inArgResult);
            }
        }
        
/// <summary>
/// Swaps the <see cref="NXOpen.Tooling.ShimInnerProfileSetBuilder" /> objects in the object list
/// <para>      
/// Exceptions: 
/// </para>
/// <para>
///  Exception Type             Condition
///    <see cref="NXOpen.NXException">NXException</see>        	Failed to swap the object list items
/// </para>
/// </summary>
/// <param name="object1">            
/// <para>
///  object1
/// </para>
/// </param>
/// <param name="object2">            
/// <para>
///  object2
/// </para>
/// </param>

        public void Swap(ShimInnerProfileSetBuilder object1, ShimInnerProfileSetBuilder object2) {
            Utilities.JAM.StartCall();
            // Either argument may be null and is then sent as Tag.Null.
            int inArgResult = ShimInnerProfileSetBuilderList.JA_OBJECT_LIST_swap_objects(Utilities.JAM.Lookup(this.Tag), ((object1 == null) ? Tag.Null : object1.Tag), ((object2 == null) ? Tag.Null : object2.Tag));
            if ((inArgResult != 0)) {
                throw NXException.Create(inArgResult);
            }
        }
        
/// <summary>
/// Inserts the <see cref="NXOpen.Tooling.ShimInnerProfileSetBuilder" /> object in the object list before the index specified extra empty slots are created at the end of the list
/// <para>      
/// Exceptions: 
/// </para>
/// <para>
///  Exception Type             Condition
///    <see cref="NXOpen.NXException">NXException</see>        	Failed to insert the object
/// </para>
/// </summary>
/// <param name="location">            
/// <para>
/// The location where the index is to be inserted 
/// </para>
/// </param>
/// <param name="object">            
/// <para>
/// The object to be inserted 
/// </para>
/// </param>

        public void Insert(int location, ShimInnerProfileSetBuilder @object) {
            Utilities.JAM.StartCall();
            // The location is passed through unchecked. The native insert decides what happens for
            // positions past the end.
            int inArgResult = ShimInnerProfileSetBuilderList.JA_OBJECT_LIST_insert(Utilities.JAM.Lookup(this.Tag), location, ((@object == null) ? Tag.Null : @object.Tag));
            if ((inArgResult != 0)) {
                throw NXException.Create(inArgResult);
            }
        }
        
/// <summary>
/// Moves the <see cref="NXOpen.Tooling.ShimInnerProfileSetBuilder" /> object in the object list by its index to the top
/// <para>      
/// Exceptions: 
/// </para>
/// <para>
///  Exception Type             Condition
///    <see cref="NXOpen.NXException">NXException</see>        	Failed to erase the object
/// </para>
/// </summary>
/// <param name="index">            
/// <para>
///  index
/// </para>
/// </param>

        public void MoveToTop(int index) {
            Utilities.JAM.StartCall();
            // This moves the entry at index to the front. The other entries keep their relative
            // order only as far as the native call keeps it.
            int inArgResult = ShimInnerProfileSetBuilderList.JA_OBJECT_LIST_move_to_top(Utilities.JAM.Lookup(this.Tag), index);
            if ((inArgResult != 0)) {
                throw NXException.Create(inArgResult);
            }
        }
        
/// <summary>
/// Moves the <see cref="NXOpen.Tooling.ShimInnerProfileSetBuilder" /> object in the object list by its index to the bottom
/// <para>      
/// Exceptions: 
/// </para>
/// <para>
///  Exception Type             Condition
///    <see cref="NXOpen.NXException">NXException</see>        	Failed to erase the object
/// </para>
/// </summary>
/// <param name="index">            
/// <para>
///  index
/// </para>
/// </param>

        public void MoveToBottom(int index) {
            Utilities.JAM.StartCall();
            int inArgResult = ShimInnerProfileSetBuilderList.JA_OBJECT_LIST_move_to_bottom(Utilities.JAM.Lookup(this.Tag), index);
            if ((inArgResult != 0)) {
                throw NXException.Create(inArgResult);
            }
        }
        
/// <summary>
/// Returns the length of the list
/// </summary>

        public int Length {
            get {
                Utilities.JAM.StartCall();
                int length;
                // Length is read natively on every access, not cached. A loop that erases entries
                // should read it again after each change.
                int inArgResult = ShimInnerProfileSetBuilderList.JA_OBJECT_LIST_get_length(Utilities.JAM.Lookup(this.Tag), out length);
                if ((inArgResult != 0)) {
                    throw NXException.Create(inArgResult);
                }
                return length;
            }
        }
    }
}
