/*
 * Wraps a list of CustomLoopSet objects that is stored on the native side, so managed code can
 * add, find, reorder, erase and read back its entries. Every public member follows one path: call
 * NXOpen.Utilities.JAM.StartCall, pass the list's handle and any arguments to a libpart export,
 * and turn a nonzero return code into an NXException through NXException.Create. The class holds
 * no managed copy of the contents. The inherited Tag is passed either directly or as the IntPtr
 * that JAM.Lookup returns, depending on the export. CustomLoopSet arguments cross as tags, and
 * returned tags become objects again through NXObjectManager or JAM.ToObjectArray.
 */
namespace NXOpen.CAM
{
    public class CustomLoopSetList : TaggedObject
    {
        /// <summary>
        /// The two append imports share one C# name and differ only in their parameter lists; the
        /// EntryPoint string picks the native symbol, so any change to a parameter list must still
        /// match the export it names, or arguments reach the native side in a layout it does not
        /// expect.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        /// <summary>
        /// Like the append pair, clear_index, find_index and find_item take the list's Tag by
        /// value, whereas every import from erase onward takes an IntPtr that the wrappers obtain
        /// from JAM.Lookup(Tag).
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        /// <summary>
        /// find_index and find_item return their answer through an out parameter; the int return
        /// value is only a status code, and every wrapper treats zero as success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// Four erase imports cover erasing by index or by object, each with or without a
        /// DeleteOption; that enum belongs to NXOpen.CAM.ObjectList and is marshalled as its
        /// integer value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index, NXOpen.CAM.ObjectList.DeleteOption deleteOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, Tag obj);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, Tag obj, NXOpen.CAM.ObjectList.DeleteOption deleteOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList, NXOpen.CAM.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// get_contents returns a count and a pointer to native memory; GetContents passes both to
        /// JAM.ToObjectArray rather than reading the pointer itself.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(System.IntPtr objectList, out int numObjects, out System.IntPtr objects);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(System.IntPtr objectList, int numObjects, Tag[] objects);

        /// <summary>
        /// swap works on two positions while swap_objects works on two object tags; both take the
        /// looked-up IntPtr handle.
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
        /// The parameter is named self here, but it receives the same JAM.Lookup handle that the
        /// other IntPtr imports receive.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(System.IntPtr self, out int length);

        /// Internal Only
        protected internal CustomLoopSetList() { }

        /// <summary>
        /// Defers entirely to TaggedObject's initialize; the code shown declares no fields of its
        /// own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// Appends an array of <see cref="NXOpen.CAM.CustomLoopSet">CustomLoopSet</see> objects to the list.
        public void Append(NXOpen.CAM.CustomLoopSet[] objects)
        {
            // A null array fails at objects.Length with a NullReferenceException before any native
            // call; an empty array sends a count of 0. The count comes from the managed array and
            // is sent together with the tags that JAM.ToTagArray produces.
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_OBJECT_LIST_append(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            // NXException.Create turns any nonzero status into an exception, and every wrapper
            // below repeats this check right after its native call.
            if (result != 0) throw NXException.Create(result);
        }

        /// Appends a single <see cref="NXOpen.CAM.CustomLoopSet">CustomLoopSet</see> object to the list.
        public void Append(NXOpen.CAM.CustomLoopSet @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null CustomLoopSet is not rejected in managed code; it is sent as Tag.Null, and
            // the native status decides whether that is an error.
            int result = JA_OBJECT_LIST_append(Tag, (null == @object) ? NXOpen.Tag.Null : @object.Tag);
            if (result != 0) throw NXException.Create(result);
        }

        /// Clears a single object from the list.
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The Tag goes straight to the export here, with no JAM.Lookup step, and deleteIdx is
            // not range-checked in managed code, so the native status code handles out-of-range
            // values.
            int result = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (result != 0) throw NXException.Create(result);
        }

        /// Returns the index of the given <see cref="NXOpen.CAM.CustomLoopSet">CustomLoopSet</see> object
        public int FindIndex(NXOpen.CAM.CustomLoopSet obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int index;
            // A null obj is sent as Tag.Null; index is returned only after a zero status, so a
            // failed search throws instead of returning an unreliable value.
            int result = JA_OBJECT_LIST_find_index(Tag, (null == obj) ? NXOpen.Tag.Null : obj.Tag, out index);
            if (result != 0) throw NXException.Create(result);
            return index;
        }

        /// Returns the <see cref="NXOpen.CAM.CustomLoopSet">CustomLoopSet</see> object at the given index
        public NXOpen.CAM.CustomLoopSet FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag obj;
            int result = JA_OBJECT_LIST_find_item(Tag, index, out obj);
            if (result != 0) throw NXException.Create(result);
            // NXObjectManager.Get maps the tag to its managed object; the cast throws
            // InvalidCastException if a non-null result is not a CustomLoopSet.
            return (NXOpen.CAM.CustomLoopSet)NXOpen.Utilities.NXObjectManager.Get(obj);
        }

        /// Erases a single object from the list. Does NOT delete the object.
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The erase exports receive the IntPtr from JAM.Lookup(Tag), so this and every later
            // wrapper looks the handle up on each call instead of passing Tag.
            int result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (result != 0) throw NXException.Create(result);
        }

        /// Erases a single object from the list.  Choose DeleteOption to indicate whether the object should be deleted.
        public void Erase(int index, NXOpen.CAM.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index, deleteOption);
            if (result != 0) throw NXException.Create(result);
        }

        /// Erases a single <see cref="NXOpen.CAM.CustomLoopSet">CustomLoopSet</see> object from the list. Does NOT delete the object.
        public void Erase(NXOpen.CAM.CustomLoopSet obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Erasing by object leaves it to the native side to locate obj in the list; a null obj
            // arrives as Tag.Null.
            int result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), (null == obj) ? NXOpen.Tag.Null : obj.Tag);
            if (result != 0) throw NXException.Create(result);
        }

        /// Erases a single <see cref="NXOpen.CAM.CustomLoopSet">CustomLoopSet</see> from the list.  Choose DeleteOption to indicate whether the object should be deleted.
        public void Erase(NXOpen.CAM.CustomLoopSet obj, NXOpen.CAM.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), (null == obj) ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (result != 0) throw NXException.Create(result);
        }

        /// Clears the list.  Does NOT delete the objects that existed in the list.
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Only the handle is sent; the DeleteOption overload below binds to a different clear
            // export that takes one more argument.
            int result = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
            if (result != 0) throw NXException.Create(result);
        }

        /// Clears the list.  Choose DeleteOption to indicate whether the items in the list should be deleted.
        public void Clear(NXOpen.CAM.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag), deleteOption);
            if (result != 0) throw NXException.Create(result);
        }

        /// Returns the <see cref="NXOpen.CAM.CustomLoopSet">CustomLoopSet</see> objects contained in the list.
        public NXOpen.CAM.CustomLoopSet[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            // These initial values are overwritten by the out parameters. After a zero status,
            // JAM.ToObjectArray builds the result from the native pointer and numObjects, and the
            // cast requires that array to be a CustomLoopSet[].
            int numObjects = default(int);
            System.IntPtr objects = System.IntPtr.Zero;
            int result = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(Tag), out numObjects, out objects);
            if (result != 0) throw NXException.Create(result);
            return ((NXOpen.CAM.CustomLoopSet[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAM.CustomLoopSet), numObjects, objects));
        }

        /// Sets the <see cref="NXOpen.CAM.CustomLoopSet">CustomLoopSet</see> objects contained in the list.
        public void SetContents(NXOpen.CAM.CustomLoopSet[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Sends the array length and the converted tags in array order; as in Append, a null
            // array throws at objects.Length before anything reaches the native list.
            int result = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (result != 0) throw NXException.Create(result);
        }

        /// Swaps the items in the list at the two indexes.
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Neither index is checked in managed code; the native status code reports any invalid
            // position.
            int result = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(Tag), index1, index2);
            if (result != 0) throw NXException.Create(result);
        }

        /// Swaps the index of two <see cref="NXOpen.CAM.CustomLoopSet">CustomLoopSet</see> objects in the list.
        public void Swap(NXOpen.CAM.CustomLoopSet object1, NXOpen.CAM.CustomLoopSet object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Each argument is converted on its own, so either one may be null and is then sent as
            // Tag.Null.
            int result = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(Tag), (null == object1) ? NXOpen.Tag.Null : object1.Tag, (null == object2) ? NXOpen.Tag.Null : object2.Tag);
            if (result != 0) throw NXException.Create(result);
        }

        /// Inserts a <see cref="NXOpen.CAM.CustomLoopSet">CustomLoopSet</see> object into the list at the given location.
        public void Insert(int location, NXOpen.CAM.CustomLoopSet @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // location is passed unchanged; its valid range, including whether it may equal the
            // current length, is decided natively.
            int result = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(Tag), location, (null == @object) ? NXOpen.Tag.Null : @object.Tag);
            if (result != 0) throw NXException.Create(result);
        }

        /// Moves the item at the given index to the top of the list.
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // MoveToTop and MoveToBottom take a position, not an object; to move a known
            // CustomLoopSet, get its position from FindIndex first.
            int result = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (result != 0) throw NXException.Create(result);
        }

        /// Moves the item at the given index to the bottom of the list.
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (result != 0) throw NXException.Create(result);
        }

        /// The number of objects in the list
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int length;
                // Length is not cached: each read makes a new native call and can throw, so a loop
                // that tests Length on every pass makes one native call per test.
                int result = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(Tag), out length);
                if (result != 0) throw NXException.Create(result);
                return length;
            }
        }
    }
}
