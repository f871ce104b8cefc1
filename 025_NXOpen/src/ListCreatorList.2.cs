using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;


namespace NXOpen
{
    /// <summary>
    /// Represents a list of generic objects. 
    /// </summary>
    public class ListCreatorList : TaggedObject
    {
        #region Invokes

        /// <summary>
        /// Overloads share one managed name; the EntryPoint string alone picks the native symbol,
        /// so each overload must keep its own entry point or calls bind to the wrong function.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X0JA_OBJECT_LIST_append"), SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);


        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X1JA_OBJECT_LIST_append"), SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);


        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_clear_index"), SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);


        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_index"), SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);


        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_item"), SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);


        /// <summary>
        /// The erase, clear, get_contents, set_contents, swap, insert, move and length imports take
        /// the native pointer from JAM.Lookup(Tag), not the Tag itself as append, clear_index and
        /// the find imports do, so the two parameter kinds must not be swapped.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X6JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);


        /// <summary>
        /// The DeleteOption enum is passed by value, so its numeric values must match what the
        /// native erase expects.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X7JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);


        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X8JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);


        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X9JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);


        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X10JA_OBJECT_LIST_clear"), SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear(IntPtr objectList);


        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X11JA_OBJECT_LIST_clear"), SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);


        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_contents"), SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);


        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_set_contents"), SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);


        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X14JA_OBJECT_LIST_swap"), SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);


        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X15JA_OBJECT_LIST_swap_objects"), SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);


        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_insert"), SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);


        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_top"), SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);


        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_bottom"), SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);


        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_length"), SuppressUnmanagedCodeSecurity]
        static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);


        #endregion
        ///<exclude/>///<internalonly/>///<marshalling/>
        protected internal ListCreatorList()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Appends multiple objects to the end of the list 
        /// </summary>
        /// <param name="objects">
        ///  Object  
        /// </param>
        public void Append(NXOpen.ListCreator[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // objects.Length is read before conversion, so a null array throws
            // NullReferenceException in managed code and the native call is never made.
            int __result = JA_OBJECT_LIST_append(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            // A nonzero native status is turned into an NXException; zero is the only success
            // value in every wrapper here.
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Appends an object to the end of the list 
        /// </summary>
        /// <param name="object">
        ///  Object  
        /// </param>
        public void Append(NXOpen.ListCreator @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null object is sent as Tag.Null rather than rejected here, so any error for it
            // comes from the native side as an NXException.
            int __result = JA_OBJECT_LIST_append(Tag, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Clears the entry at index 
        /// </summary>
        /// <param name="deleteIdx">
        ///  Index of the item in the list  
        /// </param>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Unlike Erase, this call passes the Tag directly instead of a looked-up pointer.
            int __result = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Return the index of an object in the list 
        /// </summary>
        /// <returns>
        ///  The index of the object in the list 
        /// </returns>
        /// <param name="obj">
        ///  Object to find in the list  
        /// </param>
        public int FindIndex(NXOpen.ListCreator obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result;
            int index;
            // The out index is only meaningful when the status is zero; on failure the exception
            // is thrown before it is read.
            int __funcReturn = JA_OBJECT_LIST_find_index(Tag, obj == null ? NXOpen.Tag.Null : obj.Tag, out index);
            if (__funcReturn != 0) throw NXException.Create(__funcReturn);
            __result = index;
            return __result;
        }

        /// <summary>
        /// Return the object at an index in the list 
        /// </summary>
        /// <returns>
        ///  Object at index 
        /// </returns>
        /// <param name="index">
        ///  Index of item in the list  
        /// </param>
        public NXOpen.ListCreator FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.ListCreator __result;
            Tag obj;
            int __funcReturn = JA_OBJECT_LIST_find_item(Tag, index, out obj);
            if (__funcReturn != 0) throw NXException.Create(__funcReturn);
            // The native tag is mapped back to its managed wrapper, and the cast throws
            // InvalidCastException if that wrapper is not a ListCreator.
            __result = (NXOpen.ListCreator)NXOpen.Utilities.NXObjectManager.Get(obj);
            return __result;
        }

        /// <summary>
        /// Erases object at an index in the list 
        /// </summary>
        /// <param name="index">
        ///  Index of item in the list  
        /// </param>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The list's Tag is resolved to a native pointer on every call, so the wrapper holds
            // no cached pointer that could go stale.
            int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Erases object at an index in the list 
        /// </summary>
        /// <param name="index">
        ///  Index of item in the list  
        /// </param>
        /// <param name="deleteOption">
        ///  Delete option  
        /// </param>
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index, deleteOption);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Erases an object 
        /// </summary>
        /// <param name="obj">
        ///  Object to erase  
        /// </param>
        public void Erase(NXOpen.ListCreator obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null object becomes Tag.Null, the same as in Append, Insert and Swap.
            int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), obj == null ? NXOpen.Tag.Null : obj.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Erases an object 
        /// </summary>
        /// <param name="obj">
        ///  Object to erase  
        /// </param>
        /// <param name="deleteOption">
        ///  Delete option  
        /// </param>
        public void Erase(NXOpen.ListCreator obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), obj == null ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Clears the list 
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Clears the list 
        /// </summary>
        /// <param name="deleteOption">
        ///  Delete option  
        /// </param>
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag), deleteOption);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Return the contents of the list. 
        /// </summary>
        /// <returns>
        ///  Objects in the list  
        /// </returns>
        public NXOpen.ListCreator[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.ListCreator[] __result;
            int numObjects;
            // Initialised only to satisfy the compiler; the out parameter is always set by the
            // native call before it is read.
            IntPtr objects = System.IntPtr.Zero;
            int __funcReturn = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(Tag), out numObjects, out objects);
            if (__funcReturn != 0) throw NXException.Create(__funcReturn);
            // The native array is read as numObjects tags and wrapped; a count of zero yields an
            // empty array.
            __result = (NXOpen.ListCreator[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.ListCreator), numObjects, objects);
            return __result;
        }

        /// <summary>
        /// Sets the contents of the list 
        /// </summary>
        /// <param name="objects">
        ///  New contents 
        /// </param>
        public void SetContents(NXOpen.ListCreator[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null array throws before the native call, the same as in Append; an empty array
            // passes a count of zero.
            int __result = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Switch the objects at the two indices 
        /// </summary>
        /// <param name="index1">
        ///  index of first item  
        /// </param>
        /// <param name="index2">
        ///  index of second item  
        /// </param>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(Tag), index1, index2);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Switch two objects 
        /// </summary>
        /// <param name="object1">
        ///  first object  
        /// </param>
        /// <param name="object2">
        ///  second object  
        /// </param>
        public void Swap(NXOpen.ListCreator object1, NXOpen.ListCreator object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Each argument is mapped to Tag.Null on its own, so either or both may be null when
            // they reach the native side.
            int __result = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(Tag), object1 == null ? NXOpen.Tag.Null : object1.Tag, object2 == null ? NXOpen.Tag.Null : object2.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Insert an object into the list at index 
        /// </summary>
        /// <param name="location">
        ///  where to insert object  
        /// </param>
        /// <param name="object">
        ///  object  
        /// </param>
        public void Insert(int location, NXOpen.ListCreator @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Insert takes the location before the object, the reverse of the order used by Erase
            // and Swap.
            int __result = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(Tag), location, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Move the object at index to the top of the list 
        /// </summary>
        /// <param name="index">
        ///  index in list of object to move  
        /// </param>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Move the object at index to the bottom of the list 
        /// </summary>
        /// <param name="index">
        ///  index in list of object to move  
        /// </param>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Returns the number of items in a list. 
        /// </summary>
        /// <value> 
        /// Number of items in list 
        /// </value>
        public int Length
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                int length;
                // The count is queried from the native list on every read and never cached, so it
                // reflects changes made elsewhere.
                int __funcReturn = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(Tag), out length);
                if (__funcReturn != 0) throw NXException.Create(__funcReturn);
                return length;
            }
        }
    }
}
