using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    ///The class presents a list of <see cref="NXOpen.GeometricUtilities.InstanceEditedExpressionItem"/>.<br />
    /// </summary>
    public class InstanceEditedExpressionItemList : TaggedObject
    {
        /// <summary>
        /// Two overloads share one managed name but bind to distinct native entry points, so each
        /// signature must stay paired with its own EntryPoint string.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X0JA_OBJECT_LIST_append")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X1JA_OBJECT_LIST_append")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        /// <summary>
        /// This and the find calls take the raw Tag, while erase, clear and the calls after them
        /// take the pointer from JAM.Lookup; keep each call on the argument kind its import
        /// declares.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_clear_index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_find_index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_find_item")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// The erase, clear and reorder imports take an IntPtr, so callers must pass
        /// JAM.Lookup(this.Tag) rather than the Tag itself.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X6JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X7JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X8JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X9JA_OBJECT_LIST_erase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X10JA_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X11JA_OBJECT_LIST_clear")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// On return, numObjects gives the count and objects points to native memory holding that
        /// many entries; both are handed to JAM.ToObjectArray together.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_get_contents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_set_contents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X14JA_OBJECT_LIST_swap")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X15JA_OBJECT_LIST_swap_objects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_insert")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_move_to_top")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_move_to_bottom")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_get_length")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        /// <summary>
        /// Instances are created by the library, not by user code, which is why the constructor is
        /// not public.
        /// </summary>
        protected internal InstanceEditedExpressionItemList()
        {
        }

        /// <summary>
        /// This runs after construction so the base TaggedObject state is set up before any list
        /// call uses this.Tag.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Adds an <see cref="NXOpen.GeometricUtilities.InstanceEditedExpressionItem"/> 
        /// to the member objects list.
        /// </summary>
        /// <param name="objects"> <see cref="NXOpen.GeometricUtilities.InstanceEditedExpressionItem"/> to add to this collection </param>
        public void Append(NXOpen.GeometricUtilities.InstanceEditedExpressionItem[] objects)
        {
            // Every wrapper calls StartCall before the native call and checks the result right
            // after; a nonzero code always becomes an NXException, so no output value is read
            // after a failure.
            NXOpen.Utilities.JAM.StartCall();
            // A null array throws NullReferenceException at objects.Length before any native call.
            // An empty array passes a count of zero.
            int __result = JA_OBJECT_LIST_append(this.Tag, objects.Length,NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Adds an <see cref="NXOpen.GeometricUtilities.InstanceEditedExpressionItem"/> 
        /// to the member objects list.
        /// </summary>
        /// <param name="object"> <see cref="NXOpen.GeometricUtilities.InstanceEditedExpressionItem"/> to add to this collection </param>
        public void Append(NXOpen.GeometricUtilities.InstanceEditedExpressionItem @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null item is passed on as Tag.Null, so the native side decides whether a null
            // entry is accepted.
            int __result = JA_OBJECT_LIST_append(this.Tag, null == (object)@object ? NXOpen.Tag.Null : @object.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Clear the Nth member of the list.
        /// </summary>
        /// <param name="deleteIdx"> Index to the member object to remove </param>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Finds the index to an <see cref="NXOpen.GeometricUtilities.InstanceEditedExpressionItem"/> 
        /// in the member objects list.
        /// </summary>
        /// <param name="obj"> <see cref="NXOpen.GeometricUtilities.InstanceEditedExpressionItem"/> to find in this collection. </param>
        public int FindIndex(NXOpen.GeometricUtilities.InstanceEditedExpressionItem obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            // index is only returned when the native call reports success; on failure the
            // exception is thrown first.
            int __result = JA_OBJECT_LIST_find_index(this.Tag, null == (object)obj ? NXOpen.Tag.Null : obj.Tag, out int index);
            if (__result != 0) throw NXException.Create(__result);
            return index;
        }

        /// <summary>
        /// Finds an <see cref="NXOpen.GeometricUtilities.InstanceEditedExpressionItem"/> at the given index
        /// in the member objects list.
        /// </summary>
        /// <param name="index"> index of an <see cref="NXOpen.GeometricUtilities.InstanceEditedExpressionItem"/> in the member list. </param>
        public NXOpen.GeometricUtilities.InstanceEditedExpressionItem FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_find_item(this.Tag, index, out NXOpen.Tag obj);
            if (__result != 0) throw NXException.Create(__result);
            // The cast throws InvalidCastException if the object found for the tag is not an
            // InstanceEditedExpressionItem.
            return (NXOpen.GeometricUtilities.InstanceEditedExpressionItem)NXOpen.Utilities.NXObjectManager.Get(obj);
        }

        /// <summary>
        /// Erases a member object from the list.
        /// </summary>
        /// <param name="index"> Index of the member to remove </param>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The index is passed through without a bounds check here, so an index outside 0 to
            // Length - 1 is left for the native code to reject.
            int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Erases a member object from the list.
        /// </summary>
        /// <param name="index"> Index of the member to remove </param>
        /// <param name="deleteOption"> Option to control deleting behavior </param>
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Erases a member object from the list.
        /// </summary>
        /// <param name="obj"> object to remove from the list </param>
        public void Erase(NXOpen.GeometricUtilities.InstanceEditedExpressionItem obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null item becomes Tag.Null, the same mapping used by Append and FindIndex.
            int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), null == (object)obj ? NXOpen.Tag.Null : obj.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Erases a member object from the list.
        /// </summary>
        /// <param name="obj"> object to remove from the list </param>
        /// <param name="deleteOption"> Option to control deleting behavior </param>
        public void Erase(NXOpen.GeometricUtilities.InstanceEditedExpressionItem obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), null == (object)obj ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Clear the list of all its members.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Clear the list of all its members.
        /// </summary>
        /// <param name="deleteOption"> Option to control deleting behavior </param>
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Returns all the member objects in an array.
        /// </summary>
        public NXOpen.GeometricUtilities.InstanceEditedExpressionItem[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out int numObjects, out System.IntPtr objects);
            if (__result != 0) throw NXException.Create(__result);
            // The array has numObjects entries in native order. A count of zero gives an empty
            // array.
            return (NXOpen.GeometricUtilities.InstanceEditedExpressionItem[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.GeometricUtilities.InstanceEditedExpressionItem), numObjects, objects);
        }

        /// <summary>
        /// Sets the contents of the list to the objects in the given array.
        /// </summary>
        /// <param name="objects"> New Contents for the list </param>
        public void SetContents(NXOpen.GeometricUtilities.InstanceEditedExpressionItem[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The whole list is replaced by the given array. A null array throws before the native
            // call, and an empty array sends a count of zero.
            int __result = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length,NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Swaps items at specified indices
        /// </summary>
        /// <param name="index1"> Index of first item. </param>
        /// <param name="index2"> Index of second item. </param>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Swaps specified objects.
        /// </summary>
        /// <param name="object1"> First object to swap. </param>
        /// <param name="object2"> Second object to swap. </param>
        public void Swap(NXOpen.GeometricUtilities.InstanceEditedExpressionItem object1, NXOpen.GeometricUtilities.InstanceEditedExpressionItem object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Either argument may be null and is then passed as Tag.Null.
            int __result = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), null == (object)object1 ? NXOpen.Tag.Null : object1.Tag, null == (object)object2 ? NXOpen.Tag.Null : object2.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Inserts an object at a specified index and moves the remaining object
        /// down by one place
        /// </summary>
        /// <param name="location"> Index ot insert. </param>
        /// <param name="object"> Object to insert. </param>
        public void Insert(int location, NXOpen.GeometricUtilities.InstanceEditedExpressionItem @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // location is passed through unchecked; the native code rejects positions it does not
            // accept.
            int __result = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, null == (object)@object ? NXOpen.Tag.Null : @object.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Moves an object to the head of the list.
        /// </summary>
        /// <param name="index"> Index of the object to move. </param>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Moves an object to the tail of the list.
        /// </summary>
        /// <param name="index"> Index of the object to move. </param>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Returns the number of member objects in the collection.
        /// </summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // The count is read again on each access, so cache it before a loop that erases or
                // inserts, or read it again after each change.
                int inv_result = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out int length);
                if (inv_result != 0) throw NXException.Create(inv_result);
                return length;
            }
        }
    }
}
