namespace NXOpen {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;
    
    
    /// <summary>
    /// Represents a list of ExpressionSectionSet objects
    ///  <br /> Created in NX5.0.0.
    /// </summary>
    public class ExpressionSectionSetList : TaggedObject {
        /// <summary>
        /// The first two entry points are overloads of one managed name told apart by their native
        /// entry names; keep each signature paired with its own entry point or the wrong native
        /// routine is called.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_OBJECT_LIST_append")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_OBJECT_LIST_append")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        
        /// <summary>
        /// The methods built on this import and the next two pass the list's Tag directly, while
        /// the erase, clear, contents, swap, insert, move and length imports take a pointer
        /// obtained from JAM.Lookup(Tag).
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_clear_index")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_index")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_item")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        
        /// <summary>
        /// The four erase overloads take a pointer rather than a Tag, so callers must resolve the
        /// list through JAM.Lookup before calling.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X8JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X9JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X10JA_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X11JA_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        
        /// <summary>
        /// On success, objects points at a native array of numObjects entries that
        /// JAM.ToObjectArray turns into managed wrappers.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_contents")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_set_contents")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X14JA_OBJECT_LIST_swap")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X15JA_OBJECT_LIST_swap_objects")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_insert")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_top")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_bottom")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_length")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        
        /// <summary>
        /// Create a flat list (a "vector").
        /// </summary>
        protected internal ExpressionSectionSetList() {
        }
        
        /// <summary>
        /// Hides the base initialize with new; only the base work is done, so this type adds no
        /// state of its own to set up.
        /// </summary>
        internal new void initialize() {
            base.initialize();
        }
        
        /// <summary>
        /// Appends the objects to the end of the list.
        /// </summary>
        public void Append(ExpressionSectionSet[] objects) {
            // Every wrapper calls JAM.StartCall before touching the native library, and a nonzero
            // return code is always turned into an NXException.
            NXOpen.Utilities.JAM.StartCall();
            // objects.Length is read before the call, so a null array throws
            // NullReferenceException in managed code and never reaches the native side.
            int error = JA_OBJECT_LIST_append(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if ((error != 0)) {
                throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Appends the object to the end of the list.
        /// </summary>
        public void Append(ExpressionSectionSet @object) {
            NXOpen.Utilities.JAM.StartCall();
            // A null item is passed as Tag 0 instead of throwing; whether the native list accepts
            // it is decided there.
            int error = JA_OBJECT_LIST_append(Tag, (((object)@object == null) ? ((Tag)0) : @object.Tag));
            if ((error != 0)) {
                throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Removes the indexed object from the list and deletes it if it is a transient object. Does not assume the list contains any
        /// order, so it removes the indexed object by replacing it with the last object on the list. This means the list will not
        /// maintain its order if the indexed object is not last on the list to begin with.
        /// </summary>
        /// <exception cref="NXExceptionBadArgument">
        /// Bad argument
        /// </exception>
        public void ClearIndex(int deleteIdx) {
            NXOpen.Utilities.JAM.StartCall();
            // Removal fills the gap with the last item, so for a list A,B,C,D clearing index 1
            // leaves A,D,C.
            int error = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if ((error != 0)) {
                throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Returns the index of the ExpressionSectionSet in the list.
        /// </summary>
        public int FindIndex(ExpressionSectionSet obj) {
            NXOpen.Utilities.JAM.StartCall();
            int index;
            // A null argument becomes Tag 0; the index comes back only when the native call
            // reports success.
            int error = JA_OBJECT_LIST_find_index(Tag, (((object)obj == null) ? ((Tag)0) : obj.Tag), out index);
            if ((error != 0)) {
                throw NXException.Create(error);
            }
            return index;
        }
        
        /// <summary>
        /// Returns the ExpressionSectionSet at the indexed location in the list.
        /// </summary>
        public ExpressionSectionSet FindItem(int index) {
            NXOpen.Utilities.JAM.StartCall();
            Tag obj;
            int error = JA_OBJECT_LIST_find_item(Tag, index, out obj);
            if ((error != 0)) {
                throw NXException.Create(error);
            }
            // The tag is mapped back to its managed wrapper and cast; a tag for another object
            // type would fail this cast with InvalidCastException.
            return ((ExpressionSectionSet)(NXOpen.Utilities.NXObjectManager.Get(obj)));
        }
        
        /// <summary>
        /// Removes the indexed object from the list and deletes it using the objects default delete option. This delete option will
        /// be the option speficied in the objects MakePersistent method (ON_DELETE_CHILDREN if not specified), unless otherwised
        /// specified in the List method.
        /// </summary>
        /// <exception cref="NXExceptionBadArgument">
        /// Bad argument
        /// </exception>
        public void Erase(int index) {
            NXOpen.Utilities.JAM.StartCall();
            // Unlike ClearIndex, this removes and also deletes the object using its default delete
            // option.
            int error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if ((error != 0)) {
                throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Removes the indexed object from the list and deletes it using the specified delete option.
        /// </summary>
        /// <exception cref="NXExceptionBadArgument">
        /// Bad argument
        /// </exception>
        public void Erase(int index, ObjectList.DeleteOption deleteOption) {
            NXOpen.Utilities.JAM.StartCall();
            int error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index, deleteOption);
            if ((error != 0)) {
                throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Removes the object from the list and deletes it using the objects default delete option. This delete option will
        /// be the option speficied in the objects MakePersistent method (ON_DELETE_CHILDREN if not specified), unless otherwised
        /// specified in the List method.
        /// </summary>
        /// <exception cref="NXExceptionBadArgument">
        /// Bad argument
        /// </exception>
        public void Erase(ExpressionSectionSet obj) {
            NXOpen.Utilities.JAM.StartCall();
            // Null is passed as Tag 0, the same way the other object overloads pass it.
            int error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), (((object)obj == null) ? ((Tag)0) : obj.Tag));
            if ((error != 0)) {
                throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Removes the object from the list and deletes it using the specified delete option.
        /// </summary>
        /// <exception cref="NXExceptionBadArgument">
        /// Bad argument
        /// </exception>
        public void Erase(ExpressionSectionSet obj, ObjectList.DeleteOption deleteOption) {
            NXOpen.Utilities.JAM.StartCall();
            int error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), (((object)obj == null) ? ((Tag)0) : obj.Tag), deleteOption);
            if ((error != 0)) {
                throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Empties each item in the list (as if you called Erase on each one), and then deletes the list itself.
        /// </summary>
        /// <exception cref="NXExceptionBadArgument">
        /// Bad argument
        /// </exception>
        public void Clear() {
            NXOpen.Utilities.JAM.StartCall();
            // Per the summary, this erases every item and then deletes the list itself, so the
            // wrapper should not be used afterwards.
            int error = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
            if ((error != 0)) {
                throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Empties the list with the specified options. Note that cyclically linked objects are protected and can only be deleted by bubbling.
        /// </summary>
        /// <exception cref="NXExceptionBadArgument">
        /// Bad argument
        /// </exception>
        public void Clear(ObjectList.DeleteOption deleteOption) {
            NXOpen.Utilities.JAM.StartCall();
            int error = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag), deleteOption);
            if ((error != 0)) {
                throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Returns the contents of the list.  The "out" array will be sized according to the number of ExpressionSectionSet available.
        /// </summary>
        public ExpressionSectionSet[] GetContents() {
            NXOpen.Utilities.JAM.StartCall();
            int numObjects;
            IntPtr objects = IntPtr.Zero;
            // objects starts as IntPtr.Zero so it still has a defined value if the native call
            // fails; on failure it is not read.
            int error = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(Tag), out numObjects, out objects);
            if ((error != 0)) {
                throw NXException.Create(error);
            }
            // An empty list gives numObjects 0, and the result is then sized from that count.
            return ((ExpressionSectionSet[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(ExpressionSectionSet), numObjects, objects)));
        }
        
        /// <summary>
        /// Sets the contents of the list to the indicates objects.  Will free the memory occupied by the list.
        /// </summary>
        public void SetContents(ExpressionSectionSet[] objects) {
            NXOpen.Utilities.JAM.StartCall();
            // The whole contents are replaced by the given array; a null array fails on
            // objects.Length before any native call is made.
            int error = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if ((error != 0)) {
                throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Swaps the positions of the two objects in the list by their index.
        /// </summary>
        /// <exception cref="NXExceptionBadArgument">
        /// Bad argument
        /// </exception>
        public void Swap(int index1, int index2) {
            NXOpen.Utilities.JAM.StartCall();
            int error = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(Tag), index1, index2);
            if ((error != 0)) {
                throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Swaps the positions of the two objects in the list.
        /// </summary>
        /// <exception cref="NXExceptionBadArgument">
        /// Bad argument
        /// </exception>
        public void Swap(ExpressionSectionSet object1, ExpressionSectionSet object2) {
            NXOpen.Utilities.JAM.StartCall();
            // Each argument is converted to a tag on its own, so either one may be null and is
            // then sent as Tag 0.
            int error = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(Tag), (((object)object1 == null) ? ((Tag)0) : object1.Tag), (((object)object2 == null) ? ((Tag)0) : object2.Tag));
            if ((error != 0)) {
                throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Inserts the object into the list at a particular index
        /// </summary>
        public void Insert(int location, ExpressionSectionSet @object) {
            NXOpen.Utilities.JAM.StartCall();
            // location is not checked here; any range rule belongs to the native insert.
            int error = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(Tag), location, (((object)@object == null) ? ((Tag)0) : @object.Tag));
            if ((error != 0)) {
                throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Move the indexed object to the top of the list.
        /// </summary>
        /// <exception cref="NXExceptionBadArgument">
        /// Bad argument
        /// </exception>
        public void MoveToTop(int index) {
            NXOpen.Utilities.JAM.StartCall();
            int error = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if ((error != 0)) {
                throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Move the indexed object to the bottom of the list.
        /// </summary>
        /// <exception cref="NXExceptionBadArgument">
        /// Bad argument
        /// </exception>
        public void MoveToBottom(int index) {
            NXOpen.Utilities.JAM.StartCall();
            int error = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if ((error != 0)) {
                throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Returns the length of the list.
        /// </summary>
        public int Length {
            get {
                NXOpen.Utilities.JAM.StartCall();
                int length;
                // Length is read from the native side on every access, so a loop that calls it
                // repeatedly makes one native call per read.
                int error = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(Tag), out length);
                if ((error != 0)) {
                    throw NXException.Create(error);
                }
                return length;
            }
        }
    }
}
