using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Drawings;
namespace NXOpen.Mechatronics
{
    ///<summary>
    ///    Represents a list of MCD Signal Mapping connection builders.
    /// </summary>
    public partial class SHMSignalConnectionBuilderList : TaggedObject
    {
        /// <summary>
        /// Each entry point binds one overload of a native list routine; the managed overloads
        /// differ only by parameter list, so each needs its own exported symbol name.
        /// </summary>
        private static class PInvoke
        {
            /// <summary>
            /// The array form passes the count separately; the native side reads exactly nItems
            /// tags, so the count must match the array length.
            /// </summary>
            [DllImport ("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern int JA_OBJECT_LIST_append (Tag objectList, Int32 nItems, Tag[] objects);
            [DllImport ("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern int JA_OBJECT_LIST_append (Tag objectList, Tag @object);
            [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern int JA_OBJECT_LIST_clear_index (Tag objectList, Int32 deleteIdx);
            [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern int JA_OBJECT_LIST_find_index (Tag objectList, Tag obj, out Int32 index);
            [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern int JA_OBJECT_LIST_find_item (Tag objectList, Int32 index, out Tag obj);
            /// <summary>
            /// The erase, clear, get_contents, set_contents, swap, insert, move and length routines
            /// take the resolved handle from JAM.Lookup rather than the raw tag, unlike append,
            /// clear_index and the find routines.
            /// </summary>
            [DllImport ("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern int JA_OBJECT_LIST_erase (IntPtr objectList, Int32 index);
            [DllImport ("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern int JA_OBJECT_LIST_erase (IntPtr objectList, Int32 index, ObjectList.DeleteOption deleteOption);
            [DllImport ("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern int JA_OBJECT_LIST_erase (IntPtr objectList, Tag obj);
            [DllImport ("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern int JA_OBJECT_LIST_erase (IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
            [DllImport ("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern int JA_OBJECT_LIST_clear (IntPtr objectList);
            [DllImport ("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern int JA_OBJECT_LIST_clear (IntPtr objectList, ObjectList.DeleteOption deleteOption);
            [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern int JA_OBJECT_LIST_get_contents (IntPtr objectList, out Int32 numObjects, out IntPtr objects);
            [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern int JA_OBJECT_LIST_set_contents (IntPtr objectList, Int32 numObjects, Tag[] objects);
            [DllImport ("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern int JA_OBJECT_LIST_swap (IntPtr objectList, Int32 index1, Int32 index2);
            [DllImport ("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern int JA_OBJECT_LIST_swap_objects (IntPtr objectList, Tag object1, Tag object2);
            [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern int JA_OBJECT_LIST_insert (IntPtr objectList, Int32 location, Tag @object);
            [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern int JA_OBJECT_LIST_move_to_top (IntPtr objectList, Int32 index);
            [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern int JA_OBJECT_LIST_move_to_bottom (IntPtr objectList, Int32 index);
            [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            internal static extern int JA_OBJECT_LIST_get_length (IntPtr self, out Int32 length);
        }
            
        // The caller should not create this manually.
        protected internal SHMSignalConnectionBuilderList() {}

        /// <summary>
        /// Hides the base initialize so it can be called internally; it adds nothing beyond the
        /// base call.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }


#if NXOPEN_REPEAT // repeat: SHMSignalConnectionBuilderList.Append is built from its other declaration in this class
        ///<summary>

        /// Appends an array of MCD Signal Mapping connection builders to this list.
        /// </summary>
        ///<param name="objects">

        /// list to be appended
        /// </param>
        public void Append(NXOpen.Mechatronics.SHMSignalConnectionBuilder[] objects)
        {
            // StartCall runs before every native call here; each wrapper follows the same order:
            // start the call, invoke, then turn a nonzero status into an NXException.
            NXOpen.Utilities.JAM.StartCall();
            // A null array throws NullReferenceException on objects.Length before any native call;
            // an empty array appends nothing but still calls through.
            int result__ = PInvoke.JA_OBJECT_LIST_append (Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (result__ != 0)
               throw NXException.Create(result__);
        }
#endif

#if NXOPEN_REPEAT // repeat: SHMSignalConnectionBuilderList.Append is built from its other declaration in this class
        ///<summary>
        /// Appends an MCD Signal Mapping connection builder to this list.
        /// </summary>
        ///<param name="object">

        /// object to be appended
        /// </param>
        public void Append(NXOpen.Mechatronics.SHMSignalConnectionBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null builder is sent as Tag.Null; whether that is accepted or reported as an error
            // is left to the native routine.
            int result__ = PInvoke.JA_OBJECT_LIST_append (Tag, null == @object ? NXOpen.Tag.Null : @object.Tag);
            if (result__ != 0)
               throw NXException.Create(result__);
        }
#endif

#if NXOPEN_REPEAT // repeat: SHMSignalConnectionBuilderList.ClearIndex is built from its other declaration in this class
        ///<summary>
        /// Clears the item at the specified index of this list
        /// </summary>
        ///<param name="deleteIdx">

        /// index of the object to be erased
        /// </param>
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Only the slot at deleteIdx is cleared; unlike Erase, no delete option is passed.
            int result__ = PInvoke.JA_OBJECT_LIST_clear_index (Tag, deleteIdx);
            if (result__ != 0)
               throw NXException.Create(result__);
        }
#endif

#if NXOPEN_REPEAT // repeat: SHMSignalConnectionBuilderList.FindIndex is built from its other declaration in this class
        ///<summary>
        /// Returns the index of the specified object
        /// </summary>
        ///<param name="obj">

        /// object
        /// </param>
        
        ///<returns>
        /// index of the object obtained from the list;
        ///    -1 is returned if an object is not found
        /// </returns>
        public int FindIndex(NXOpen.Mechatronics.SHMSignalConnectionBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            int index;
            // A null argument is looked up as Tag.Null; per the documented contract, a builder not
            // in the list yields -1 rather than an exception.
            int result__ = PInvoke.JA_OBJECT_LIST_find_index (Tag, null == obj ? NXOpen.Tag.Null : obj.Tag, out index);
            if (result__ != 0)
               throw NXException.Create(result__);
            // Callers must check for -1 before passing this value to an index-based method such as
            // Erase or Swap.
            return index;
        }
#endif

#if NXOPEN_REPEAT // repeat: SHMSignalConnectionBuilderList.FindItem is built from its other declaration in this class
        ///<summary>
        /// returns the item at the specified index from this list
        /// </summary>
        ///<param name="index">

        /// index of the object in the list
        /// </param>
        
        ///<returns>
        /// returned item
        /// </returns>
        public NXOpen.Mechatronics.SHMSignalConnectionBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag obj;
            int result__ = PInvoke.JA_OBJECT_LIST_find_item (Tag, index, out obj);
            if (result__ != 0)
               throw NXException.Create(result__);
            // The cast throws InvalidCastException if the stored tag maps to an object that is not
            // a SHMSignalConnectionBuilder.
            return (NXOpen.Mechatronics.SHMSignalConnectionBuilder) NXOpen.Utilities.NXObjectManager.Get(obj);
        }
#endif

#if NXOPEN_REPEAT // repeat: SHMSignalConnectionBuilderList.Erase is built from its other declaration in this class
        ///<summary>
        /// Erases an MCD Signal Mapping connection builder from this list and deletes it.
        /// </summary>
        ///<param name="index">

        /// object to be erased
        /// </param>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Without a delete option the erased builder is deleted, per the summary; use the
            // overload with DeleteOption to clean it instead.
            int result__ = PInvoke.JA_OBJECT_LIST_erase (NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (result__ != 0)
               throw NXException.Create(result__);
        }
#endif

#if NXOPEN_REPEAT // repeat: SHMSignalConnectionBuilderList.Erase is built from its other declaration in this class
        ///<summary>
        /// Erases an MCD Signal Mapping connection builder from this list and deletes or cleans it according to the deleteOption parameter.
        /// </summary>
        ///<param name="index">

        /// object to be erased
        /// </param>
        ///<param name="deleteOption">

        /// signals whether the objects will be deleted or cleaned
        /// </param>
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result__ = PInvoke.JA_OBJECT_LIST_erase (NXOpen.Utilities.JAM.Lookup(Tag), index, deleteOption);
            if (result__ != 0)
               throw NXException.Create(result__);
        }
#endif

#if NXOPEN_REPEAT // repeat: SHMSignalConnectionBuilderList.Erase is built from its other declaration in this class
        ///<summary>
        /// Erases an MCD Signal Mapping connection builder from this list and deletes it.
        /// If the object is not in the list, then nothing happens
        /// </summary>
        ///<param name="obj">

        /// object to be erased
        /// </param>
        public void Erase(NXOpen.Mechatronics.SHMSignalConnectionBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Erasing by object is documented as a no-op when the builder is absent, so no
            // FindIndex check is needed first.
            int result__ = PInvoke.JA_OBJECT_LIST_erase (NXOpen.Utilities.JAM.Lookup(Tag), null == obj ? NXOpen.Tag.Null : obj.Tag);
            if (result__ != 0)
               throw NXException.Create(result__);
        }
#endif

#if NXOPEN_REPEAT // repeat: SHMSignalConnectionBuilderList.Erase is built from its other declaration in this class
        ///<summary>
        /// Erases an MCD Signal Mapping connection builder from this list and deletes or cleans it according to the deleteOption parameter.
        /// If the object is not in the list, then nothing happens
        /// </summary>
        ///<param name="obj">

        /// object to be erased
        /// </param>
        ///<param name="deleteOption">

        /// signals whether the objects will be deleted or cleaned
        /// </param>
        public void Erase(NXOpen.Mechatronics.SHMSignalConnectionBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result__ = PInvoke.JA_OBJECT_LIST_erase (NXOpen.Utilities.JAM.Lookup(Tag), null == obj ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (result__ != 0)
               throw NXException.Create(result__);
        }
#endif

#if NXOPEN_REPEAT // repeat: SHMSignalConnectionBuilderList.Clear is built from its other declaration in this class
        ///<summary>
        /// Clears all items in this list and deletes all allocated memory
        /// </summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            // This clear deletes the listed builders as well; pass a DeleteOption to choose
            // cleaning instead.
            int result__ = PInvoke.JA_OBJECT_LIST_clear (NXOpen.Utilities.JAM.Lookup(Tag));
            if (result__ != 0)
               throw NXException.Create(result__);
        }
#endif

#if NXOPEN_REPEAT // repeat: SHMSignalConnectionBuilderList.Clear is built from its other declaration in this class
        ///<summary>
        /// Clears all items in this list and deletes or cleans all the objects according to the deleteOption parameter.
        /// </summary>
        ///<param name="deleteOption">

        /// signals whether the objects will be deleted or cleaned
        /// </param>
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result__ = PInvoke.JA_OBJECT_LIST_clear (NXOpen.Utilities.JAM.Lookup(Tag), deleteOption);
            if (result__ != 0)
               throw NXException.Create(result__);
        }
#endif

#if NXOPEN_REPEAT // repeat: SHMSignalConnectionBuilderList.GetContents is built from its other declaration in this class
        ///<summary>
        /// Returns an array of the items in this list
        /// </summary>
        
        ///<returns>
        /// returned array of objects
        /// </returns>
        public NXOpen.Mechatronics.SHMSignalConnectionBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numObjects;
            IntPtr objects = System.IntPtr.Zero;
            // numObjects and the returned pointer are used together; ToObjectArray builds the
            // managed array from exactly numObjects entries, so a count of zero gives an empty
            // array.
            int result__ = PInvoke.JA_OBJECT_LIST_get_contents (NXOpen.Utilities.JAM.Lookup(Tag), out numObjects, out objects);
            if (result__ != 0)
               throw NXException.Create(result__);
            return (NXOpen.Mechatronics.SHMSignalConnectionBuilder[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Mechatronics.SHMSignalConnectionBuilder), numObjects, objects);
        }
#endif

#if NXOPEN_REPEAT // repeat: SHMSignalConnectionBuilderList.SetContents is built from its other declaration in this class
        ///<summary>
        /// Sets the contents of this list to the set of given objects
        /// </summary>
        ///<param name="objects">

        /// objects to be set for the list
        /// </param>
        public void SetContents(NXOpen.Mechatronics.SHMSignalConnectionBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Replaces the whole list; a null array fails on objects.Length before the list is
            // touched.
            int result__ = PInvoke.JA_OBJECT_LIST_set_contents (NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (result__ != 0)
               throw NXException.Create(result__);
        }
#endif

#if NXOPEN_REPEAT // repeat: SHMSignalConnectionBuilderList.Swap is built from its other declaration in this class
        ///<summary>
        /// Swaps the MCD Signal Mapping connection builders at the specified indexes
        /// </summary>
        ///<param name="index1">

        /// MCD Signal Mapping connection builder
        /// </param>
        ///<param name="index2">

        /// MCD Signal Mapping connection builder
        /// </param>
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result__ = PInvoke.JA_OBJECT_LIST_swap (NXOpen.Utilities.JAM.Lookup(Tag), index1, index2);
            if (result__ != 0)
               throw NXException.Create(result__);
        }
#endif

#if NXOPEN_REPEAT // repeat: SHMSignalConnectionBuilderList.Swap is built from its other declaration in this class
        ///<summary>
        /// Swaps the two MCD Signal Mapping connection builders
        /// </summary>
        ///<param name="object1">

        /// MCD Signal Mapping connection builder
        /// </param>
        ///<param name="object2">

        /// MCD Signal Mapping connection builder
        /// </param>
        public void Swap(NXOpen.Mechatronics.SHMSignalConnectionBuilder object1, NXOpen.Mechatronics.SHMSignalConnectionBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Either argument may be null and is passed as Tag.Null; each side is mapped
            // independently.
            int result__ = PInvoke.JA_OBJECT_LIST_swap_objects (NXOpen.Utilities.JAM.Lookup(Tag), null == object1 ? NXOpen.Tag.Null : object1.Tag, null == object2 ? NXOpen.Tag.Null : object2.Tag);
            if (result__ != 0)
               throw NXException.Create(result__);
        }
#endif

#if NXOPEN_REPEAT // repeat: SHMSignalConnectionBuilderList.Insert is built from its other declaration in this class
        ///<summary>
        /// Inserts an MCD Signal Mapping connection builder at the specified index
        /// </summary>
        ///<param name="location">

        /// index at which to insert the new object
        /// </param>
        ///<param name="object">

        /// MCD Signal Mapping connection builder
        /// </param>
        public void Insert(int location, NXOpen.Mechatronics.SHMSignalConnectionBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // location is an index into the current list; whether it may equal Length to append is
            // decided natively.
            int result__ = PInvoke.JA_OBJECT_LIST_insert (NXOpen.Utilities.JAM.Lookup(Tag), location, null == @object ? NXOpen.Tag.Null : @object.Tag);
            if (result__ != 0)
               throw NXException.Create(result__);
        }
#endif

#if NXOPEN_REPEAT // repeat: SHMSignalConnectionBuilderList.MoveToTop is built from its other declaration in this class
        ///<summary>
        /// Moves an MCD Signal Mapping connection builder to the top of this list
        /// </summary>
        ///<param name="index">

        /// index of the object to be moved
        /// </param>
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result__ = PInvoke.JA_OBJECT_LIST_move_to_top (NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (result__ != 0)
               throw NXException.Create(result__);
        }
#endif

#if NXOPEN_REPEAT // repeat: SHMSignalConnectionBuilderList.MoveToBottom is built from its other declaration in this class
        ///<summary>
        /// Moves an MCD Signal Mapping connection builder to the bottom of this list
        /// </summary>
        ///<param name="index">

        /// index of the object to be moved
        /// </param>
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int result__ = PInvoke.JA_OBJECT_LIST_move_to_bottom (NXOpen.Utilities.JAM.Lookup(Tag), index);
            if (result__ != 0)
               throw NXException.Create(result__);
        }
#endif

#if NXOPEN_REPEAT // repeat: SHMSignalConnectionBuilderList.Length is built from its other declaration in this class
        /// <summary>
        /// Returns the length of the list.
        /// </summary>
        public int Length
        {
            get 
            {
                int length;
                NXOpen.Utilities.JAM.StartCall();
                // Length is read fresh through a native call on every access, so cache it in loops
                // that do not change the list.
                int result__ = PInvoke.JA_OBJECT_LIST_get_length (NXOpen.Utilities.JAM.Lookup(Tag), out length);
                if (result__ != 0)
                   throw NXException.Create(result__);
                return length;
            }
        }
#endif

    }
}
