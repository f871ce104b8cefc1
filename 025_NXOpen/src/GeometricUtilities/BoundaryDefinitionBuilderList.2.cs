/*
 * Wraps a native list of boundary definition builders and exposes it as a managed collection with
 * operations to append, insert, look up, erase, reorder, read back and replace its contents. Every
 * public member follows the same sequence: it calls JAM.StartCall, makes one P/Invoke call into
 * libpart, and turns any nonzero status into an exception through NXException.Create. Builders
 * cross the boundary as Tags, and a null builder is always sent as Tag.Null rather than rejected
 * on the managed side. Results come back as managed objects through NXObjectManager.Get or
 * JAM.ToObjectArray. The class declares no fields of its own, so contents and length are read from
 * the native list on every call.
 */
namespace NXOpen.GeometricUtilities {
    /// <summary>
    /// Represents a list of NXOpen.GeometricUtilities.BoundaryDefinitionBuilder objects 
    /// <br> To obtain an instance of this class, refer to @link NXOpen.GeometricUtilities.BoundaryDefinitionBuilder @endlink </br>
    /// </summary>
    public class BoundaryDefinitionBuilderList : TaggedObject {
        /// <summary>
        /// The two append externs share one managed name and are told apart by signature, each
        /// bound to its own entry point; like every extern here they return an int status that the
        /// callers treat as success only when it is zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        /// <summary>
        /// Like append and the two find externs, clear_index takes the list's Tag directly, while
        /// the externs from erase onward take a pointer that callers obtain from JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        /// <summary>
        /// The index is written through the out parameter; the status return is the only signal of
        /// success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        /// <summary>
        /// The item comes back as a Tag, which FindItem maps to a managed object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// From here on the first argument is a System.IntPtr, not a Tag, so each caller must
        /// translate base.Tag with JAM.Lookup before passing it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index);
        /// <summary>
        /// The DeleteOption overloads of erase and clear pass the enum value straight to native
        /// code, which alone decides what the option does.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, Tag obj);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Returns the element count and a pointer to a native array of entries, which GetContents
        /// converts into managed builders.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(System.IntPtr objectList, out int numObjects, out System.IntPtr objects);
        /// <summary>
        /// Takes the count and the Tag array separately, so the count passed must match the array
        /// length, as SetContents ensures by using objects.Length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(System.IntPtr objectList, int numObjects, Tag[] objects);
        /// <summary>
        /// Swapping by position and swapping by object use separate entry points and separate
        /// managed names.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(System.IntPtr objectList, int index1, int index2);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(System.IntPtr objectList, Tag object1, Tag object2);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(System.IntPtr objectList, int location, Tag @object);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(System.IntPtr objectList, int index);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(System.IntPtr objectList, int index);
        /// <summary>
        /// The length is written through the out parameter; the status return only reports success
        /// or failure.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(System.IntPtr self, out int length);
        /// <summary>
        /// The constructor does no work, and being protected internal it cannot be called from
        /// outside the assembly except by subclasses.
        /// </summary>
        protected internal BoundaryDefinitionBuilderList() {
        }
        internal void initialize() {
            // Setup is delegated entirely to the base class; this class adds nothing of its own.
            base.initialize();
        }
        /// <summary>
        ///  appends a list of NXOpen.GeometricUtilities::boundaryDefinitionBuilder to the list <br>  Note   The objects will be appended in the order of the incoming array objects. </br>  </summary>
        public void Append(BoundaryDefinitionBuilder[] objects) {
            // StartCall runs before the native call in every member, including the Length getter.
            NXOpen.Utilities.JAM.StartCall();
            // C# evaluates arguments left to right, so objects.Length is read before ToTagArray
            // runs; a null array therefore throws NullReferenceException before anything reaches
            // native code. An empty array sends a count of zero. Appending [a, b] to a list
            // holding [x] is meant to give [x, a, b].
            int _returnCode_ = JA_OBJECT_LIST_append(base.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (_returnCode_ != 0) {
                // Any nonzero status, from any native call in this class, is converted into a
                // thrown NXException instead of being returned to the caller.
                throw NXException.Create(_returnCode_);
            }
        }
        /// <summary>
        /// Appends an object to the list.
        /// </summary>
        public void Append(BoundaryDefinitionBuilder @object) {
            NXOpen.Utilities.JAM.StartCall();
            // A null builder is not rejected here; it becomes Tag.Null, and whether that is
            // accepted is left to the native append.
            int _returnCode_ = JA_OBJECT_LIST_append(base.Tag, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (_returnCode_ != 0) {
                throw NXException.Create(_returnCode_);
            }
        }
        /// <summary>
        ///  removes the object from the list with no option to preserve the object in the Parts application  </summary>
        public void ClearIndex(int deleteIdx) {
            NXOpen.Utilities.JAM.StartCall();
            // Unlike Erase, this passes the list's Tag itself rather than a looked-up pointer, and
            // it offers no DeleteOption.
            int _returnCode_ = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (_returnCode_ != 0) {
                throw NXException.Create(_returnCode_);
            }
        }
        /// <summary>
        /// Returns the index of the specified object within the list
        /// </summary>
        public int FindIndex(BoundaryDefinitionBuilder obj) {
            NXOpen.Utilities.JAM.StartCall();
            int index;
            // A null obj is sent as Tag.Null. The value in index is returned only when the status
            // is zero, because a nonzero status throws first.
            int _returnCode_ = JA_OBJECT_LIST_find_index(base.Tag, obj == null ? NXOpen.Tag.Null : obj.Tag, out index);
            if (_returnCode_ != 0) {
                throw NXException.Create(_returnCode_);
            }
            return index;
        }
        /// <summary>
        /// Returns the object in the list at the specified index
        /// </summary>
        public BoundaryDefinitionBuilder FindItem(int index) {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag obj;
            // The index is passed unchanged; any range handling happens natively and a failure
            // status surfaces as NXException.
            int _returnCode_ = JA_OBJECT_LIST_find_item(base.Tag, index, out obj);
            if (_returnCode_ != 0) {
                throw NXException.Create(_returnCode_);
            }
            // The Tag is mapped back to its managed wrapper and cast; if the mapped object is not
            // a BoundaryDefinitionBuilder, the direct cast throws InvalidCastException.
            return (BoundaryDefinitionBuilder)NXOpen.Utilities.NXObjectManager.Get(obj);
        }
        /// <summary>
        /// Erases the object in the list at the specified index
        /// </summary>
        public void Erase(int index) {
            NXOpen.Utilities.JAM.StartCall();
            // The list's Tag is translated to the native pointer that the erase externs expect.
            int _returnCode_ = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(base.Tag), index);
            if (_returnCode_ != 0) {
                throw NXException.Create(_returnCode_);
            }
        }
        /// <summary>
        /// Erases the object in the list at the specified index
        /// </summary>
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption) {
            NXOpen.Utilities.JAM.StartCall();
            // Same as Erase(int) except that deleteOption is forwarded, letting the caller choose
            // what native code does with the removed object.
            int _returnCode_ = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(base.Tag), index, deleteOption);
            if (_returnCode_ != 0) {
                throw NXException.Create(_returnCode_);
            }
        }
        /// <summary>
        /// Erases the specified object in the list
        /// </summary>
        public void Erase(BoundaryDefinitionBuilder obj) {
            NXOpen.Utilities.JAM.StartCall();
            // A null obj becomes Tag.Null, so the native erase decides how to treat it rather than
            // the managed side throwing.
            int _returnCode_ = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(base.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag);
            if (_returnCode_ != 0) {
                throw NXException.Create(_returnCode_);
            }
        }
        /// <summary>
        /// Erases the specified object in the list
        /// </summary>
        public void Erase(BoundaryDefinitionBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption) {
            NXOpen.Utilities.JAM.StartCall();
            // Combines the by-object lookup with a caller-chosen deleteOption; both are passed to
            // native code unchanged.
            int _returnCode_ = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(base.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (_returnCode_ != 0) {
                throw NXException.Create(_returnCode_);
            }
        }
        /// <summary>
        /// Removes all of the objects from the list
        /// </summary>
        public void Clear() {
            NXOpen.Utilities.JAM.StartCall();
            // This overload sends no DeleteOption, so native code applies its own handling to the
            // removed objects.
            int _returnCode_ = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (_returnCode_ != 0) {
                throw NXException.Create(_returnCode_);
            }
        }
        /// <summary>
        /// Removes all of the objects from the list
        /// </summary>
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption) {
            NXOpen.Utilities.JAM.StartCall();
            // The option applies to every object removed by this single call.
            int _returnCode_ = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(base.Tag), deleteOption);
            if (_returnCode_ != 0) {
                throw NXException.Create(_returnCode_);
            }
        }
        /// <summary>
        /// Returns an array containing all of the objects in the list in proper sequence
        /// </summary>
        public BoundaryDefinitionBuilder[] GetContents() {
            NXOpen.Utilities.JAM.StartCall();
            int numObjects;
            // The pointer starts at zero only because a local must be assigned; the out argument
            // overwrites it.
            System.IntPtr objects = System.IntPtr.Zero;
            int _returnCode_ = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(base.Tag), out numObjects, out objects);
            if (_returnCode_ != 0) {
                throw NXException.Create(_returnCode_);
            }
            // ToObjectArray reads numObjects entries from the native pointer and builds an array
            // of BoundaryDefinitionBuilder in list order. For example, a count of 3 gives a
            // three-element array, and a count of 0 gives an empty array. The result is a
            // snapshot, and later changes to the list do not alter it.
            return (BoundaryDefinitionBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(BoundaryDefinitionBuilder), numObjects, objects);
        }
        /// <summary>
        /// Replaces all of the objects in the list with the specified set of objects
        /// </summary>
        public void SetContents(BoundaryDefinitionBuilder[] objects) {
            NXOpen.Utilities.JAM.StartCall();
            // As in Append(array), a null array throws NullReferenceException on objects.Length
            // before the native call, while an empty array asks for the list to be emptied.
            int _returnCode_ = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(base.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (_returnCode_ != 0) {
                throw NXException.Create(_returnCode_);
            }
        }
        /// <summary>
        /// Exchanges two items in an object list
        /// </summary>
        public void Swap(int index1, int index2) {
            NXOpen.Utilities.JAM.StartCall();
            // Both indices are passed unchanged; swapping an index with itself or using an
            // out-of-range index is left to the native swap.
            int _returnCode_ = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(base.Tag), index1, index2);
            if (_returnCode_ != 0) {
                throw NXException.Create(_returnCode_);
            }
        }
        /// <summary>
        /// Exchanges two objects in an object list
        /// </summary>
        public void Swap(BoundaryDefinitionBuilder object1, BoundaryDefinitionBuilder object2) {
            NXOpen.Utilities.JAM.StartCall();
            // Each argument is mapped on its own, so either or both builders may go across as
            // Tag.Null.
            int _returnCode_ = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(base.Tag), object1 == null ? NXOpen.Tag.Null : object1.Tag, object2 == null ? NXOpen.Tag.Null : object2.Tag);
            if (_returnCode_ != 0) {
                throw NXException.Create(_returnCode_);
            }
        }
        /// <summary>
        /// Insert the object into the list at the specified location. This list will grow by one. Anything above the 
        /// specified location which is already in the list will be moved upwards by one spot. If location equals the 
        /// length of the list, then the object is inserted at the end of the list
        /// </summary>
        public void Insert(int location, BoundaryDefinitionBuilder @object) {
            NXOpen.Utilities.JAM.StartCall();
            // location and the object are passed unchanged; with the list [a, b, c], Insert(1, x)
            // is meant to give [a, x, b, c], and Insert(3, x) to append x.
            int _returnCode_ = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(base.Tag), location, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (_returnCode_ != 0) {
                throw NXException.Create(_returnCode_);
            }
        }
        /// <summary>
        /// Move the object to the top of the list
        /// </summary>
        public void MoveToTop(int index) {
            NXOpen.Utilities.JAM.StartCall();
            // The index names the item's current position, and the item ends up at index 0.
            int _returnCode_ = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(base.Tag), index);
            if (_returnCode_ != 0) {
                throw NXException.Create(_returnCode_);
            }
        }
        /// <summary>
        /// Move the object to the bottom of the list
        /// </summary>
        public void MoveToBottom(int index) {
            NXOpen.Utilities.JAM.StartCall();
            // The index names the item's current position, and the item ends up in the last slot.
            int _returnCode_ = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(base.Tag), index);
            if (_returnCode_ != 0) {
                throw NXException.Create(_returnCode_);
            }
        }
        /// <summary>
        ///  property to return the total number of objects in the list  </summary>
        public int Length {
            // Each read makes a fresh native call, so a loop that tests Length in its condition
            // crosses into native code on every pass. A copy cached in a local goes stale if the
            // list is changed meanwhile.
            get {
                NXOpen.Utilities.JAM.StartCall();
                int length;
                // The length comes through the out parameter and is returned only when the status
                // is zero.
                int _returnCode_ = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(base.Tag), out length);
                if (_returnCode_ != 0) {
                    throw NXException.Create(_returnCode_);
                }
                return length;
            }
        }
    }
}
