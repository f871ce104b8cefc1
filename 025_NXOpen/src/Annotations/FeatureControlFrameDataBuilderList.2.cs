using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Annotations
{
    /// <summary>
    /// A collection of objects.
    /// </summary>
    /// <seealso cref="FeatureControlFrameDataBuilder"></seealso>
    public class FeatureControlFrameDataBuilderList : TaggedObject
    {
        /// <summary>
        /// Both Append overloads bind to the same managed name; the numbered entry points select
        /// the batch form, which takes a count plus a tag array, and the single-object form.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, int nItems, NXOpen.Tag[] objects);

        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, NXOpen.Tag @object);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(NXOpen.Tag objectList, int deleteIdx);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(NXOpen.Tag objectList, NXOpen.Tag obj, out int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(NXOpen.Tag objectList, int index, out NXOpen.Tag obj);

        /// <summary>
        /// The erase, clear and swap entry points take the resolved native pointer from JAM.Lookup,
        /// not the raw Tag that append, clear_index and find_* receive. A call must not be switched
        /// from one kind of handle to the other.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index);

        /// <summary>
        /// The DeleteOption argument is passed through unchanged. What happens to an erased object
        /// is decided natively, not here.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, NXOpen.Tag obj);

        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, NXOpen.Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList);

        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// The out pointer is the head of a native tag array with numObjects entries. It is only
        /// read through JAM.ToObjectArray.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(System.IntPtr objectList, out int numObjects, out System.IntPtr objects);

        /// <summary>
        /// The count is passed separately from the array, so it must equal the array length.
        /// SetContents uses objects.Length for this reason.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(System.IntPtr objectList, int numObjects, NXOpen.Tag[] objects);

        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(System.IntPtr objectList, int index1, int index2);

        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(System.IntPtr objectList, NXOpen.Tag object1, NXOpen.Tag object2);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(System.IntPtr objectList, int location, NXOpen.Tag @object);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(System.IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(System.IntPtr objectList, int index);

        /// <summary>
        /// Parameter is named self but gets the same looked-up list pointer as the other
        /// pointer-based calls.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(System.IntPtr self, out int length);

        /// <summary>
        /// Exposed as a protected member for derived classes
        /// </summary>
        protected internal FeatureControlFrameDataBuilderList()
        {
        }

        /// <summary>
        /// Hides the base initialize with new. It adds no state of its own and only forwards, so
        /// list setup stays in TaggedObject.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Appends multiple objects to the list.
        /// </summary>
        /// <param name="objects">Items to append.</param> 
        public void Append(FeatureControlFrameDataBuilder[] objects)
        {
            // Every wrapper calls StartCall before its native call, and the order matters. Reads
            // and list edits here pass no arguments to it, unlike the indicator setters.
            NXOpen.Utilities.JAM.StartCall();
            // A null array throws NullReferenceException at objects.Length before any native call.
            // Null elements are handled by ToTagArray, not here.
            int __nError__ = JA_OBJECT_LIST_append(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__nError__ != 0)
            {
                // A non-zero status is the native error code. It is turned into an NXException and
                // the list operation is not retried.
                throw NXException.Create(__nError__);
            }
        }

        /// <summary>
        /// Appends an object to the end of the list.
        /// </summary>
        /// <param name="object">An object to add to the list.</param> 
        public void Append(FeatureControlFrameDataBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null builder is sent as Tag.Null rather than throwing. Whether a null entry is
            // accepted is decided by the native list.
            int __nError__ = JA_OBJECT_LIST_append(Tag, (null == (object)@object ? NXOpen.Tag.Null : @object.Tag));
            if (__nError__ != 0)
            {
                throw NXException.Create(__nError__);
            }
        }

        /// <summary>
        /// Sets list element to null at a given index.
        /// </summary>
        /// <param name="deleteIdx">Index of element to delete.</param> 
        public void ClearIndex(int deleteIdx)
        {
            // This sets the slot to null but keeps the slot, so Length does not change. Erase(int)
            // removes the slot instead.
            NXOpen.Utilities.JAM.StartCall();
            int __nError__ = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (__nError__ != 0)
            {
                throw NXException.Create(__nError__);
            }
        }

        /// <summary>
        /// Returns the index of an object into the list.
        /// </summary>
        /// <param name="obj">Object to find.</param> 
        public int FindIndex(FeatureControlFrameDataBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The cast to object forces a reference comparison with null, so an overloaded == on
            // the builder type cannot change the test. A null argument searches for Tag.Null.
            int __nError__ = JA_OBJECT_LIST_find_index(Tag, (null == (object)obj ? NXOpen.Tag.Null : obj.Tag), out int @index);
            if (__nError__ != 0)
            {
                throw NXException.Create(__nError__);
            }
            
            // The result is whatever index the native call reports. This wrapper defines no "not
            // found" value and raises no error of its own.
            return @index;
        }

        /// <summary>
        /// Returns an item from the list at a given index.
        /// </summary>
        /// <param name="index">Index of item to get.</param> 
        public FeatureControlFrameDataBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __nError__ = JA_OBJECT_LIST_find_item(Tag, index, out NXOpen.Tag obj);
            if (__nError__ != 0)
            {
                throw NXException.Create(__nError__);
            }
            
            // The returned tag is mapped back to a managed wrapper by NXObjectManager. The cast
            // throws InvalidCastException if the object at that slot is a different type.
            return (FeatureControlFrameDataBuilder)NXOpen.Utilities.NXObjectManager.Get(obj);
        }

        /// <summary>
        /// Removes an item from the list at a given index.
        /// </summary>
        /// <param name="index">Index of item to remove.</param> 
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Removing a slot shifts later items down by one. For example, on a list of 4,
            // Erase(1) leaves Length 3 and the old index 2 becomes index 1.
            int __nError__ = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (__nError__ != 0)
            {
                throw NXException.Create(__nError__);
            }
        }

        /// <summary>
        /// Removes an item from the list at a given index, with a specified delete option.
        /// </summary>
        /// <param name="index">Index of item to remove.</param> 
        /// <param name="deleteOption">Option for freeing object when removed from list.</param> 
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __nError__ = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index, deleteOption);
            if (__nError__ != 0)
            {
                throw NXException.Create(__nError__);
            }
        }

        /// <summary>
        /// Removes an object from the list.
        /// </summary>
        /// <param name="obj">Object to remove from the list.</param> 
        public void Erase(FeatureControlFrameDataBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            // This removes by identity, not by position. The object's tag is located natively, so
            // the caller needs no index.
            int __nError__ = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), (null == (object)obj ? NXOpen.Tag.Null : obj.Tag));
            if (__nError__ != 0)
            {
                throw NXException.Create(__nError__);
            }
        }

        /// <summary>
        /// Removes an object from the list with a specified delete option.
        /// </summary>
        /// <param name="obj">Object to remove from the list.</param> 
        /// <param name="deleteOption">Option for freeing object when removed from list.</param> 
        public void Erase(FeatureControlFrameDataBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __nError__ = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), (null == (object)obj ? NXOpen.Tag.Null : obj.Tag), deleteOption);
            if (__nError__ != 0)
            {
                throw NXException.Create(__nError__);
            }
        }

        /// <summary>
        /// Clears the contents of the list.
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Clear without DeleteOption relies on the native default for what happens to the
            // removed objects.
            int __nError__ = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__nError__ != 0)
            {
                throw NXException.Create(__nError__);
            }
        }

        /// <summary>
        /// Clears the contents of the list with a specified delete option.
        /// </summary>
        /// <param name="deleteOption">Option for freeing objects.</param> 
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __nError__ = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag), deleteOption);
            if (__nError__ != 0)
            {
                throw NXException.Create(__nError__);
            }
        }

        /// <summary>
        /// Returns the contents of the list.
        /// </summary>
        public FeatureControlFrameDataBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            // numObjects is 0 for an empty list. The converter is then given a count of zero with
            // the returned pointer.
            int __nError__ = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(Tag), out int @numObjects, out System.IntPtr @objects);
            if (__nError__ != 0)
            {
                throw NXException.Create(__nError__);
            }
            
            // The element type is passed explicitly so the result can be cast to the typed array.
            // Another type here would make the cast fail.
            return (FeatureControlFrameDataBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(FeatureControlFrameDataBuilder), @numObjects, @objects);
        }

        /// <summary>
        /// Sets the contents of the list.
        /// </summary>
        /// <param name="objects">List contents.</param> 
        public void SetContents(FeatureControlFrameDataBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // This replaces the whole list in one native call. Use it rather than Clear followed
            // by Append, which takes several calls.
            int __nError__ = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__nError__ != 0)
            {
                throw NXException.Create(__nError__);
            }
        }

        /// <summary>
        /// Swaps the objects at the two given indices.
        /// </summary>
        /// <param name="index1">Index of object to be swapped with object at index2.</param> 
        /// <param name="index2">Index of object to be swapped with object at index1.</param> 
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Swapping by index leaves the length unchanged. For example, on [A,B,C], Swap(0,2)
            // gives [C,B,A].
            int __nError__ = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(Tag), index1, index2);
            if (__nError__ != 0)
            {
                throw NXException.Create(__nError__);
            }
        }

        /// <summary>
        /// Swaps two objects in the list, based on the objects passed.
        /// </summary>
        /// <param name="object1">Object to be swapped with object2.</param> 
        /// <param name="object2">Object to be swapped with object1.</param> 
        public void Swap(FeatureControlFrameDataBuilder object1, FeatureControlFrameDataBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Each argument is converted to a tag on its own, so either one may be null and is
            // then sent as Tag.Null.
            int __nError__ = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(Tag), (null == (object)object1 ? NXOpen.Tag.Null : object1.Tag), (null == (object)object2 ? NXOpen.Tag.Null : object2.Tag));
            if (__nError__ != 0)
            {
                throw NXException.Create(__nError__);
            }
        }

        /// <summary>
        /// Inserts an object into the list at the specified location.
        /// </summary>
        /// <param name="location">Index location to insert the item.</param> 
        /// <param name="object">The item to insert.</param> 
        public void Insert(int location, FeatureControlFrameDataBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // location is a position in the list before the insert. For example, Insert(1, X) on
            // [A,B] gives [A,X,B].
            int __nError__ = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(Tag), location, (null == (object)@object ? NXOpen.Tag.Null : @object.Tag));
            if (__nError__ != 0)
            {
                throw NXException.Create(__nError__);
            }
        }

        /// <summary>
        /// Moves an item at the specified index to the top of the list.
        /// </summary>
        /// <param name="index">Index of the item to move.</param> 
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // For example, MoveToTop(2) on [A,B,C] gives [C,A,B], which shifts the earlier items
            // down by one.
            int __nError__ = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (__nError__ != 0)
            {
                throw NXException.Create(__nError__);
            }
        }

        /// <summary>
        /// Moves an item at the specified index to the bottom of the list.
        /// </summary>
        /// <param name="index">Index of the item to move.</param> 
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // For example, MoveToBottom(0) on [A,B,C] gives [B,C,A], the counterpart of MoveToTop.
            int __nError__ = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (__nError__ != 0)
            {
                throw NXException.Create(__nError__);
            }
        }

        /// <summary>
        /// Returns the length of the list.
        /// </summary>
        /// <value>The length of the list.</value>
        public int Length
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                // Length makes a native call each time it is read, so store it in a local when
                // looping over the list.
                int __nError__ = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(Tag), out int @length);
                if (__nError__ != 0)
                {
                    throw NXException.Create(__nError__);
                }
                return @length;
            }
        }

    }
}
