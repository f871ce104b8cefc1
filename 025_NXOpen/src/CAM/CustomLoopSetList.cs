/*
 * Wraps a native list of CustomLoopSet entries so managed callers can append, insert, look up,
 * reorder, erase, clear and replace its items. Every public member runs the same sequence: it
 * calls Utilities.JAM.StartCall, then Utilities.JAM.SetLicenseContext, then one entry point in
 * libpart, and then checks the returned status. Any nonzero status becomes an NXException and is
 * thrown. CustomLoopSet arguments cross as Tag values, with null sent as Tag.Null, and results
 * come back as tags or tag arrays that are turned into managed objects. No list state is kept on
 * the managed side, so every read reflects the native list at the moment of the call.
 */
namespace NXOpen.CAM
{
    /// <summary>
    /// The entries live on the native side. This class only holds the inherited Tag that names the
    /// list, and each member passes that Tag, or the handle looked up from it, to a native call.
    /// </summary>
    public class CustomLoopSetList : TaggedObject
    {
        /// <summary>
        /// Append is declared twice with different parameter lists and different exported entry
        /// points, and C# overload resolution picks the native symbol. The batch form takes a count
        /// plus a tag array that must describe the same number of items.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        /// <summary>
        /// Single-item form of append; the native side receives one tag, which is Tag.Null when the
        /// managed argument was null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        /// <summary>
        /// Takes the list's Tag directly and the zero-based index of the entry to clear.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        /// <summary>
        /// The index comes back through an out parameter, and it means something only when the
        /// returned status is zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// From here on the list is passed as a System.IntPtr, which the public members get from
        /// Utilities.JAM.Lookup(this.Tag) rather than from the Tag itself. The four erase overloads
        /// differ in whether they select by index or by object tag, and in whether they carry an
        /// ObjectList.DeleteOption.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, Tag obj);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// The clear overloads differ only in whether an ObjectList.DeleteOption is passed.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Returns a count and a native pointer to the items, and both must be handed on together
        /// because they describe the same result.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(System.IntPtr objectList, out int numObjects, out System.IntPtr objects);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(System.IntPtr objectList, int numObjects, Tag[] objects);
        /// <summary>
        /// swap selects the two entries by index, while swap_objects selects them by tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(System.IntPtr objectList, int index1, int index2);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(System.IntPtr objectList, Tag object1, Tag object2);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(System.IntPtr objectList, int location, Tag @object);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(System.IntPtr objectList, int index);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(System.IntPtr objectList, int index);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(System.IntPtr self, out int length);
        /// <summary>
        /// This constructor is generated to satisfy the .NET generics
        /// constraint on all NXObjects.  This constructor is not meant
        /// to be called by client languages.
        /// </summary>
        protected internal CustomLoopSetList()
        {
        }
        /// <summary>
        /// Only forwards to the base class initialization. Any setup specific to this list belongs
        /// after the base call, so that the inherited state is ready first.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The append function accepts an array of one or more objects 
        /// and appends them at the end of objectList.
        /// </summary>
        /// 
        /// <param name="objects">CustomLoopSet array that contains one or more objects to be appended</param>
        public void Append(CustomLoopSet[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag self = base.Tag;
            // A null objects array throws NullReferenceException here, before any native call. For
            // three items, nItems is 3 and the converted tag array also has three entries, so the
            // count and the array stay in step.
            int nItems = objects.Length;
            // Array covariance lets the CustomLoopSet array be used as TaggedObject[], which is
            // the element type Utilities.JAM.ToTagArray takes.
            NXOpen.TaggedObject[] objectsArray = objects;
            int result;
            // Uses the batch overload, so the whole array goes to the native list in one call
            // rather than one call per item.
            result = JA_OBJECT_LIST_append(self, nItems, Utilities.JAM.ToTagArray(objectsArray));
            if (result != 0)
            {
                // The exception is built from the native status, so callers see the code the
                // native append returned.
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// The append function accepts the handle to a single object as input
        /// and puts that object on the end of objectList.
        /// </summary>
        public void Append(CustomLoopSet @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result;
            // This overload accepts a null item and sends it as Tag.Null. Whether the native list
            // accepts Tag.Null decides whether an exception follows.
            result = JA_OBJECT_LIST_append(this.Tag, null == @object ? NXOpen.Tag.Null : @object.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Clear the CustomLoopSet at the specified index in the objectList. Indices are zero-based
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result;
            // The index is passed through unchecked. For a list of length 3 the valid values are 0
            // to 2, and any other value is left to the native call, whose nonzero status is
            // thrown.
            result = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Search the objectList starting at the 0 element. Find the first CustomLoopSet in list.
        /// Sets index to be the CustomLoopSet index in the objectList. Indexs are zero-based
        /// </summary>
        public int FindIndex(CustomLoopSet obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int index;
            int result;
            // A null obj is sent as Tag.Null rather than rejected here.
            result = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? NXOpen.Tag.Null : obj.Tag, out index);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The index is returned only after a zero status. On failure the method throws, so the
            // caller never sees the out value.
            return index;
        }
        /// <summary>
        /// Find the CustomLoopSet at the specified index in the object list.
        /// </summary>
        public CustomLoopSet FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag obj;
            int result;
            result = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The returned tag is resolved by NXObjectManager.Get and then cast. A null result
            // passes through the cast as null, while an object of another type would raise
            // InvalidCastException.
            return (CustomLoopSet)NXOpen.Utilities.NXObjectManager.Get(obj);
        }
        /// <summary>
        /// Erase the CustomLoopSet at specified index.  Indices are zero-based
        /// </summary>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result;
            // The erase, clear, contents, swap, insert, move and length members identify the list
            // by the handle from Utilities.JAM.Lookup(this.Tag). Append, ClearIndex and the find
            // methods use the Tag itself.
            result = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), index);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Erase the CustomLoopSet at specified index.  Indices are zero-based
        /// </summary>
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result;
            // The deleteOption value is passed through unchanged, so its effect is set entirely by
            // ObjectList.DeleteOption and the native erase.
            result = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// The erase function erases the CustomLoopSet and removes the CustomLoopSet from 
        /// the object list.  Objects ordering in the list is preserved.    
        /// </summary>
        public void Erase(CustomLoopSet obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result;
            // Selects the entry by object rather than by position. Per the summary, the remaining
            // entries keep their relative order, so erasing B from [A, B, C] leaves [A, C].
            result = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// The erase function erases the CustomLoopSet and removes the CustomLoopSet from 
        /// the object list.  Objects ordering in the list is preserved.    
        /// </summary>
        public void Erase(CustomLoopSet obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result;
            // Works like the overload above, with the delete option forwarded unchanged.
            result = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// The clear function erases all the CustomLoopSet and resets the list to empty.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result;
            // This overload passes no delete option, so what happens to the cleared entries is
            // decided entirely by the native clear.
            result = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(this.Tag));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// The clear function erases all the CustomLoopSet and resets the list to empty.
        /// </summary>
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result;
            // The deleteOption value reaches the native clear unchanged.
            result = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// The contentsGet function retrieves the objects that are currently in the
        /// object list.
        /// </summary>
        public CustomLoopSet[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numObjects;
            // The pointer starts at IntPtr.Zero, but the out parameter overwrites it, and it is
            // only read after a zero status.
            System.IntPtr objects = System.IntPtr.Zero;
            int result;
            result = JA_OBJECT_LIST_get_contents(Utilities.JAM.Lookup(this.Tag), out numObjects, out objects);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The count and the pointer from the same native call are converted together, and the
            // typeof argument must agree with the cast to CustomLoopSet[]. For a list of four
            // entries, numObjects is 4 and four objects are requested.
            return (CustomLoopSet[])Utilities.JAM.ToObjectArray(typeof(CustomLoopSet), numObjects, objects);
        }
        /// <summary>
        /// The contentsSet function sets the objects that are in the
        /// object list. All the previous contents are removed.
        /// </summary>
        public void SetContents(CustomLoopSet[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null array fails here with NullReferenceException before the native list is
            // touched, so the old contents remain in that case.
            int numObjects = objects.Length;
            NXOpen.TaggedObject[] objectsArray = objects;
            int result;
            // The replacement is a single native call, not a Clear followed by an Append from
            // managed code.
            result = JA_OBJECT_LIST_set_contents(Utilities.JAM.Lookup(this.Tag), numObjects, Utilities.JAM.ToTagArray(objectsArray));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// The swap function swaps index1th element and index2th element in objectList 
        /// the index starts from 0, and ends with length-1
        /// </summary>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result;
            // With [A, B, C], Swap(0, 2) gives [C, B, A]. Both indices must lie between 0 and
            // Length - 1, and an out-of-range value is reported only through the native status.
            result = JA_OBJECT_LIST_swap(Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// The swap function swaps object1's position and object2's position in objectList
        /// </summary>
        public void Swap(CustomLoopSet object1, CustomLoopSet object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result;
            // Either argument may be null and is then sent as Tag.Null. The native call locates
            // both objects in the list and exchanges their positions.
            result = JA_OBJECT_LIST_swap_objects(Utilities.JAM.Lookup(this.Tag), object1 == null ? NXOpen.Tag.Null : object1.Tag, object2 == null ? NXOpen.Tag.Null : object2.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// The insert function inserts an object into a specific position in the object list
        /// </summary>
        public void Insert(int location, CustomLoopSet @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result;
            // The location is passed through without a range check. The native insert decides
            // which positions it accepts and signals a rejected one through a nonzero status.
            result = JA_OBJECT_LIST_insert(Utilities.JAM.Lookup(this.Tag), location, null == @object ? NXOpen.Tag.Null : @object.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// The moveToTop function moves the object at specified index to the top of object list
        /// </summary>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result;
            // After MoveToTop(2), the entry that was at index 2 is at index 0.
            result = JA_OBJECT_LIST_move_to_top(Utilities.JAM.Lookup(this.Tag), index);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// The moveToBottom function moves the object at specified index to the bottom of object list
        /// </summary>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result;
            // After MoveToBottom(0) on a list of length 3, the entry that was at index 0 is at
            // index 2, which is Length - 1.
            result = JA_OBJECT_LIST_move_to_bottom(Utilities.JAM.Lookup(this.Tag), index);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// The lengthGet function returns the length of the object list.  When the objectList is empty, length is 0.
        /// </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int length;
                int result;
                // Each read of Length makes a fresh native call. A loop that tests Length on every
                // pass crosses into the native library each time, and reading it once before the
                // loop avoids that.
                result = JA_OBJECT_LIST_get_length(Utilities.JAM.Lookup(this.Tag), out length);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Per the summary, an empty list gives 0 here with a zero status, so callers can
                // test for emptiness without catching an exception.
                return length;
            }
        }
    }
}
