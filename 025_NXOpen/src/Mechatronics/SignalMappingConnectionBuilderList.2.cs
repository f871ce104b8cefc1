using System;
using System.Collections.Generic;

namespace NXOpen.Mechatronics
{
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// This class represents an ordered list of items. It is iterable in forwards
    ///     and backwards directions <para />
    /// </summary>
    public class SignalMappingConnectionBuilderList : NXOpen.TaggedObject
    {
        /// <summary>
        /// The native list functions share one name. Each overload binds to its own numbered entry
        /// point, for example X0 for an array and X1 for a single object. A new overload needs its
        /// own distinct EntryPoint, or it will bind to the wrong native signature.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        /// <summary>
        /// The append, clear_index and find bindings take the list's Tag directly. Every other
        /// binding takes the handle from JAM.Lookup, so the two groups cannot be interchanged.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// Four erase variants are distinguished only by their numbered entry points: by index, by
        /// index with a delete option, by object, and by object with a delete option.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        /// <summary>
        /// Only forwards to the base class. The list has no managed state, and all contents live on
        /// the native side.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Lists are obtained from other objects rather than created here.
        /// </summary>
        protected internal SignalMappingConnectionBuilderList()
        {
        }

        ///<summary><p>Appends a list of objects to the end of the list</p></summary>
        ///<param name="objects">objects to append</param>
        public void Append(SignalMappingConnectionBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // objects.Length is read before any native call, so a null array throws
            // NullReferenceException in managed code. The count sent always matches the converted
            // tag array.
            int _error = JA_OBJECT_LIST_append(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (_error != 0) throw NXException.Create(_error);
            return;
        }

        ///<summary><p>Appends a single object to the end of the list</p></summary>
        ///<param name="object">object to append</param>
        public void Append(SignalMappingConnectionBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null builder is appended as tag 0. No managed check rejects it.
            int _error = JA_OBJECT_LIST_append(this.Tag, @object == null ? (Tag)0 : @object.Tag);
            if (_error != 0) throw NXException.Create(_error);
            return;
        }

        ///<summary><p>Clears the object at o given index. This leaves alone -- i.e. it does not
        ///         clear nor delete -- objects in the list that are not at the given index<br />
        ///This method might sound silly, but it's a useful function when iterating through the
        ///     list of, say, Representations (in which case it's being called inside a loop).<br /></p></summary>
        ///<param name="deleteIdx">Index of the object to clear</param>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Clears only the entry at deleteIdx. Per the summary, other entries are untouched,
            // which makes this usable inside a loop over the list.
            int _error = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (_error != 0) throw NXException.Create(_error);
            return;
        }

        ///<summary><p>Finds the index of the given object in the list</p></summary>
        ///<param name="obj">object to find</param>
        ///<returns>Zero-based index of the found object. If the object is not found, returns -1.</returns>
        public int FindIndex(SignalMappingConnectionBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int index;
            // Not finding the object is reported through index, as -1, rather than through the
            // error status. Callers must check for a negative result before using it as an index.
            int _error = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? (Tag)0 : obj.Tag, out index);
            if (_error != 0) throw NXException.Create(_error);
            return index;
        }

        ///<summary><p>Finds object at the given index</p></summary>
        ///<param name="index">Index of the object to find</param>
        ///<returns>Found object</returns>
        public SignalMappingConnectionBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag obj;
            // An out-of-range index is reported by the native status and surfaces as NXException.
            int _error = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if (_error != 0) throw NXException.Create(_error);
            // The cast throws if the stored tag maps to something other than a connection builder.
            // Tag 0 maps to a null result.
            return (NXOpen.Mechatronics.SignalMappingConnectionBuilder)NXOpen.Utilities.NXObjectManager.Get(obj);
        }

        ///<summary><p>Erases the object at the given index. This leaves the object alone -- i.e. it does not
        ///         delete it.<br /></p></summary>
        ///<param name="index">Index of the object to erase</param>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int _error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (_error != 0) throw NXException.Create(_error);
            return;
        }

        ///<summary><p>Erases the object at the given index. Use the deleteOption parameter to indicate whether or not to
        ///     delete the object after removing it from the list.<br /></p></summary>
        ///<param name="index">Index of the object to erase</param>
        ///<param name="deleteOption">Indicates whether or not to delete the objects in the list</param>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The deleteOption decides whether the removed builder is also deleted. The overload
            // without it only removes the builder from the list.
            int _error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
            if (_error != 0) throw NXException.Create(_error);
            return;
        }

        ///<summary><p>Erases the given object from the list. If the object occurs multiple times in the list, only the
        ///     first occurrence will be found.<br /></p></summary>
        ///<param name="obj">object to erase</param>
        public void Erase(SignalMappingConnectionBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Only the first occurrence of a duplicated builder is removed. Call again to remove
            // the others.
            int _error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? (Tag)0 : obj.Tag);
            if (_error != 0) throw NXException.Create(_error);
            return;
        }

        ///<summary><p>Erases the given object from the list. Use the deleteOption parameter to indicate whether or not to
        ///     delete the object after removing it from the list. If the object occurs multiple times in the list, only the
        ///     first occurrence will be found.<br /></p></summary>
        ///<param name="obj">object to erase</param>
        ///<param name="deleteOption">Indicates whether or not to delete the objects in the list</param>
        public void Erase(SignalMappingConnectionBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int _error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? (Tag)0 : obj.Tag, deleteOption);
            if (_error != 0) throw NXException.Create(_error);
            return;
        }

        ///<summary><p>Clears the whole list. Clearing the list means that all objects contained in it are erased
        ///   (which may mean they are deleted).<br /></p></summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Without a delete option, whether the objects are deleted is left to the native
            // default.
            int _error = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (_error != 0) throw NXException.Create(_error);
            return;
        }

        ///<summary><p>Clears the whole list. Clearing the list means that all objects contained in it are erased
        ///   (which may mean they are deleted). Use the deleteOption parameter to indicate whether or not to
        ///     delete the objects after removing them from the list.<br /></p></summary>
        ///<param name="deleteOption">Indicates whether or not to delete the objects in the list</param>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int _error = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
            if (_error != 0) throw NXException.Create(_error);
            return;
        }

        ///<summary><p>Gets the contents of the list</p></summary>
        ///<returns>List of contained objects</returns>
        public SignalMappingConnectionBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numObjects;
            // Initialized to zero so the pointer has a defined value before the out call.
            // numObjects and this pointer are consumed together by ToObjectArray, and an empty
            // list yields an empty array.
            IntPtr objects = System.IntPtr.Zero;
            int _error = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out numObjects, out objects);
            if (_error != 0) throw NXException.Create(_error);
            return (NXOpen.Mechatronics.SignalMappingConnectionBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Mechatronics.SignalMappingConnectionBuilder), numObjects, objects);
        }

        ///<summary><p>Sets the contents of the list</p></summary>
        ///<param name="objects">objects to use as the contents of the list</param>
        public void SetContents(SignalMappingConnectionBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null array throws here through objects.Length. The whole contents are replaced in
            // a single native call.
            int _error = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (_error != 0) throw NXException.Create(_error);
            return;
        }

        ///<summary><p>Swaps the items at the two locations</p></summary>
        ///<param name="index1">Index of item to swap</param>
        ///<param name="index2">Index of item to swap</param>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Positions are zero-based, matching FindIndex. Invalid indices are rejected by the
            // native status.
            int _error = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
            if (_error != 0) throw NXException.Create(_error);
            return;
        }

        ///<summary><p>Swaps the items at the two locations</p></summary>
        ///<param name="object1">Object to swap</param>
        ///<param name="object2">Object to swap</param>
        public void Swap(SignalMappingConnectionBuilder object1, SignalMappingConnectionBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Swaps by object rather than by position. A null argument is sent as tag 0.
            int _error = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), object1 == null ? (Tag)0 : object1.Tag, object2 == null ? (Tag)0 : object2.Tag);
            if (_error != 0) throw NXException.Create(_error);
            return;
        }

        ///<summary><p>Insert an Object at location</p></summary>
        ///<param name="location">index at which to add object</param>
        ///<param name="object">object to insert</param>
        public void Insert(int location, SignalMappingConnectionBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null object is inserted as tag 0. Range checking of location is left to the native
            // call.
            int _error = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, @object == null ? (Tag)0 : @object.Tag);
            if (_error != 0) throw NXException.Create(_error);
            return;
        }

        ///<summary><p>Move an Item to the top of all items in the list<br /></p></summary>
        ///<param name="index">Index of item to move</param>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Only the moved item changes relative position. Indices of items that were before it
            // shift by one.
            int _error = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (_error != 0) throw NXException.Create(_error);
            return;
        }

        ///<summary><p>Move an Item to the bottom of all items in the list<br /></p></summary>
        ///<param name="index">Index of item to move</param>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int _error = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (_error != 0) throw NXException.Create(_error);
            return;
        }

        /// <summary> Gets the length (number of objects)  contained in the list</summary>
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int length;
                // Read from native code on every access, so cache the value in loops only when the
                // list is not being modified.
                int _error = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
                if (_error != 0) throw NXException.Create(_error);
                return length;
            }
        }
    }
}
