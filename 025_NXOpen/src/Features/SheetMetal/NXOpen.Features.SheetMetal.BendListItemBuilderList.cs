using System;
using System.Runtime.InteropServices;
namespace NXOpen.Features.SheetMetal
{
    ///<summary>
    /// Represents a container for BendListItemBuilder objects
    /// </summary>
    public class BendListItemBuilderList : TaggedObject
    {
        #region Methods
        // Native external methods.  
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X0JA_OBJECT_LIST_append")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        // Native external methods.  
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X1JA_OBJECT_LIST_append")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        // Native external methods.  
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_clear_index")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        // Native external methods.  
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_find_index")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        // Native external methods.  
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_find_item")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        // Native external methods.  
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X6JA_OBJECT_LIST_erase")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        // Native external methods.  
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X7JA_OBJECT_LIST_erase")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        // Native external methods.  
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X8JA_OBJECT_LIST_erase")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        // Native external methods.  
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X9JA_OBJECT_LIST_erase")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        // Native external methods.  
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X10JA_OBJECT_LIST_clear")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        // Native external methods.  
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X11JA_OBJECT_LIST_clear")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        // Native external methods.  
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_get_contents")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        // Native external methods.  
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_set_contents")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        // Native external methods.  
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X14JA_OBJECT_LIST_swap")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        // Native external methods.  
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X15JA_OBJECT_LIST_swap_objects")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        // Native external methods.  
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_insert")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        // Native external methods.  
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_move_to_top")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        // Native external methods.  
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_move_to_bottom")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        // Native external methods.  
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_OBJECT_LIST_get_length")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        //*************************************************************************
        // Summary: 
        //      Initializes an already exising collection 
        //*************************************************************************
        protected internal BendListItemBuilderList()
        {
        }

        internal new void initialize()
        {
            // This hides the base initialize with new and forwards to it, so the base setup still
            // runs when this type is initialized through this reference.
            base.initialize();
            
        }

        //--------------------------------------------------------------------
        // Summary: 
        //      Appends new <see cref="BendListItemBuilder"/>s to the end of collection
        //--------------------------------------------------------------------
        public void Append(BendListItemBuilder[] objects)
        {
            // StartCall runs before every native call in this class. Keep it first so that each
            // entry into the native library is preceded by it.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // objects.Length is read before any native work, so a null array throws
            // NullReferenceException here and the native list is left as it was. An empty array
            // passes a count of zero.
            int inArgErr__ = JA_OBJECT_LIST_append(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            // Any nonzero return code counts as failure and is turned into an exception by
            // NXException.Create. No native status is returned to callers.
            if ((inArgErr__) != 0)
            {
                throw NXException.Create(inArgErr__);
            }
        }

        //--------------------------------------------------------------------
        // Summary: 
        //      Appends a new <see cref="BendListItemBuilder"/> to the end of collection
        //--------------------------------------------------------------------
        public void Append(BendListItemBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null item is not rejected here. It is sent as Tag.Null, and whether that is
            // accepted is left to the native list, with any refusal surfacing as an NXException.
            int inArgErr__ = JA_OBJECT_LIST_append(Tag, (null == @object) ? NXOpen.Tag.Null : @object.Tag);
            if ((inArgErr__) != 0)
            {
                throw NXException.Create(inArgErr__);
            }
        }

        //--------------------------------------------------------------------
        // Summary: 
        //      Clear an object at given  <paramref name="deleteIdx"/> position in
        //      collection.
        //
        // Parameters:
        //  deleteIdx:
        //      Postion of the object being cleared.
        //--------------------------------------------------------------------
        public void ClearIndex(int deleteIdx)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This goes through the clear_index entry point, which is separate from erase, and it
            // takes the Tag rather than a looked-up pointer.
            int inArgErr__ = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if ((inArgErr__) != 0)
            {
                throw NXException.Create(inArgErr__);
            }
        }

        //--------------------------------------------------------------------
        // Summary: 
        //      Locate one's position in the collection.
        //
        // Parameters:
        //  obj:
        //      <see cref="BendListItemBuilder"/> who's
        //      position is being queried.
        //
        // Returns:
        //      Position of given <paramref name="obj"/> in the collection.
        //--------------------------------------------------------------------
        public int FindIndex(BendListItemBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int index;
            // A null builder is looked up as Tag.Null. The index is read only after a zero return
            // code, so an error never yields a stale or default position.
            int inArgErr__ = JA_OBJECT_LIST_find_index(Tag, (null == obj) ? NXOpen.Tag.Null : obj.Tag, out index);
            if ((inArgErr__) != 0)
            {
                throw NXException.Create(inArgErr__);
            }
            return index;
        }

        //--------------------------------------------------------------------
        // Summary: 
        //      Find object at given <paramref name="index"/> position in collection.
        //
        // Parameters:
        //  index:
        //      Position of the object being found.
        //
        // Returns:
        //      Found <see cref="BendListItemBuilder"/> at position <paramref name="index"/>
        //      in the collection.
        //--------------------------------------------------------------------
        public BendListItemBuilder FindItem(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag obj;
            // The index is not range-checked here, and any native failure is raised before the tag
            // is used.
            int inArgErr__ = JA_OBJECT_LIST_find_item(Tag, index, out obj);
            if ((inArgErr__) != 0)
            {
                throw NXException.Create(inArgErr__);
            }
            // The returned tag is resolved to its managed wrapper through NXObjectManager. If the
            // entry at this position is some other kind of object, the cast throws
            // InvalidCastException instead of returning null.
            return (BendListItemBuilder)(NXOpen.Utilities.NXObjectManager.Get(obj));
        }

        //--------------------------------------------------------------------
        // Summary: 
        //      Erase an object at given  <paramref name="index"/> position in
        //      collection.
        //
        // Parameters:
        //  index:
        //      Position of the object being erased.
        //--------------------------------------------------------------------
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Erase, Clear, GetContents, SetContents, Swap, Insert, MoveToTop, MoveToBottom and
            // Length pass the list as an IntPtr from JAM.Lookup(Tag). Append, ClearIndex,
            // FindIndex and FindItem pass the Tag itself. Each call must match the form its extern
            // declaration expects, because swapping one for the other changes what the native side
            // receives.
            int inArgErr__ = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if ((inArgErr__) != 0)
            {
                throw NXException.Create(inArgErr__);
            }
        }

        //--------------------------------------------------------------------
        // Summary: 
        //      Erase an object at given  <paramref name="index"/> position in
        //      collection.
        //
        // Parameters:
        //  index:
        //      Position of the object being erased.
        //  deleteOption:
        //      How the erased object is treated.
        //--------------------------------------------------------------------
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The index and deleteOption overloads use a separate native entry point from the
            // index-only overload. deleteOption is passed through unchanged, so its effect on the
            // removed builder is decided natively.
            int inArgErr__ = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index, deleteOption);
            if ((inArgErr__) != 0)
            {
                throw NXException.Create(inArgErr__);
            }
        }

        //--------------------------------------------------------------------
        // Summary: 
        //      Erase an object from collection.
        //
        // Parameters:
        //  obj:
        //      <see cref="BendListItemBuilder"/>  being erased from the collection
        //--------------------------------------------------------------------
        public void Erase(BendListItemBuilder obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null builder is sent as Tag.Null rather than being treated as a no-op on the
            // managed side.
            int inArgErr__ = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), (null == obj) ? NXOpen.Tag.Null : obj.Tag);
            if ((inArgErr__) != 0)
            {
                throw NXException.Create(inArgErr__);
            }
        }

        //--------------------------------------------------------------------
        // Summary: 
        //      Erase an object from collection.
        //
        // Parameters:
        //  obj:
        //      <see cref="BendListItemBuilder"/>  being erased from the collection
        //  deleteOption:
        //      How the erased object is treated.
        //--------------------------------------------------------------------
        public void Erase(BendListItemBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This is the same as the builder-based Erase above, except that deleteOption is
            // forwarded unchanged to the native call.
            int inArgErr__ = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), (null == obj) ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if ((inArgErr__) != 0)
            {
                throw NXException.Create(inArgErr__);
            }
        }

        //--------------------------------------------------------------------
        // Summary: 
        //      Clear the collection.
        //--------------------------------------------------------------------
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int inArgErr__ = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
            if ((inArgErr__) != 0)
            {
                throw NXException.Create(inArgErr__);
            }
        }

        //--------------------------------------------------------------------
        // Summary: 
        //      Clear the collection.
        //--------------------------------------------------------------------
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // deleteOption is forwarded as is. The parameterless Clear uses a different native
            // entry point instead of passing a default option.
            int inArgErr__ = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag), deleteOption);
            if ((inArgErr__) != 0)
            {
                throw NXException.Create(inArgErr__);
            }
        }

        //--------------------------------------------------------------------
        // Summary: 
        //      Get contents of the collection.
        //
        // Returns:
        //      An array of the <see cref="BendListItemBuilder"/>s in the collection.
        //--------------------------------------------------------------------
        public BendListItemBuilder[] GetContents()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numObjects;
            System.IntPtr objects = System.IntPtr.Zero;
            // The native side returns a count and a pointer instead of a managed array. Both
            // outputs are used only when the return code is zero.
            int inArgErr__ = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(Tag), out numObjects, out objects);
            if ((inArgErr__) != 0)
            {
                throw NXException.Create(inArgErr__);
            }
            // ToObjectArray builds the managed array from numObjects entries at the returned
            // pointer. The cast only holds if that helper creates an array of the requested
            // element type.
            return (BendListItemBuilder[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(BendListItemBuilder), numObjects, objects));
        }

        //--------------------------------------------------------------------
        // Summary: 
        //      Set contents of the collection.
        //
        // Parameters:
        //  objects:
        //      An array containing the <see cref="BendListItemBuilder"/> objects to
        //      be placed in the collection.  If the array is zero <c>length</c>,
        //      then the collection will be an empty set.
        //--------------------------------------------------------------------
        public void SetContents(BendListItemBuilder[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null array fails at objects.Length before the native call and leaves the contents
            // unchanged. A zero-length array passes a count of zero, which the summary above says
            // empties the collection.
            int inArgErr__ = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if ((inArgErr__) != 0)
            {
                throw NXException.Create(inArgErr__);
            }
        }

        //--------------------------------------------------------------------
        // Summary: 
        //      Swaps the <see cref="BendListItemBuilder"/>'s stored at the positions provided
        //      in the collection.
        //
        // Parameters:
        //  index1:
        //      Position of the first object being swapped.
        //  index2:
        //      Position of the second object being swapped.
        //--------------------------------------------------------------------
        public void Swap(int index1, int index2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The two indices are forwarded unchecked, so any range error or an equal pair is
            // handled by the native call.
            int inArgErr__ = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(Tag), index1, index2);
            if ((inArgErr__) != 0)
            {
                throw NXException.Create(inArgErr__);
            }
        }

        //--------------------------------------------------------------------
        // Summary: 
        //      Swaps two <see cref="BendListItemBuilder"/>'s in the collection.
        //
        // Parameters:
        //  object1:
        //      First <see cref="BendListItemBuilder"/> being swapped
        //  object2:
        //      Second <see cref="BendListItemBuilder"/> being swapped
        //--------------------------------------------------------------------
        public void Swap(BendListItemBuilder object1, BendListItemBuilder object2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each argument is mapped separately, so either one, or both, can reach the native
            // side as Tag.Null.
            int inArgErr__ = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(Tag), (null == object1) ? NXOpen.Tag.Null : object1.Tag, (null == object2) ? NXOpen.Tag.Null : object2.Tag);
            if ((inArgErr__) != 0)
            {
                throw NXException.Create(inArgErr__);
            }
        }

        //--------------------------------------------------------------------
        // Summary: 
        //      Insert an object at given  <paramref name="location"/> position in
        //      collection.
        //
        // Parameters:
        //  location:
        //      Position of the object being inserted.
        //
        //  object:
        //      BendListItemBuilder element being inserted to collection
        //--------------------------------------------------------------------
        public void Insert(int location, BendListItemBuilder @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null builder is inserted as Tag.Null unless the native call refuses it. The
            // meaning and valid range of location are checked only natively.
            int inArgErr__ = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(Tag), location, (null == @object) ? NXOpen.Tag.Null : @object.Tag);
            if ((inArgErr__) != 0)
            {
                throw NXException.Create(inArgErr__);
            }
        }

        //--------------------------------------------------------------------
        // Summary: 
        //      Moves an object from a given <paramref name="index"/> to the top position
        //
        // Parameters:
        //  index:
        //      Position of the object being moved.
        //--------------------------------------------------------------------
        public void MoveToTop(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The index is not checked on the managed side, so out-of-range values surface only as
            // an NXException from the native return code.
            int inArgErr__ = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if ((inArgErr__) != 0)
            {
                throw NXException.Create(inArgErr__);
            }
        }

        //--------------------------------------------------------------------
        // Summary: 
        //      Moves an object from given <paramref name="index"/>'s position to the 
        //      bottom position
        //
        // Parameters:
        //  index:
        //      Position of the object being moved.
        //--------------------------------------------------------------------
        public void MoveToBottom(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The index is validated only natively, and a failure is raised as an NXException.
            int inArgErr__ = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if ((inArgErr__) != 0)
            {
                throw NXException.Create(inArgErr__);
            }
        }

        //--------------------------------------------------------------------
        // Summary: 
        //      Get number of <see cref="BendListItemBuilder"/> s in the collection.
        //
        // Returns:
        //      Number of <see cref="BendListItemBuilder"/> in the collection.
        //--------------------------------------------------------------------
        public int Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int length;
                // Length is fetched from the native list on every read and is never cached. A loop
                // that reads it in its condition makes one native call per iteration, so store it
                // in a local when the list is not changing.
                int inArgErr__ = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(Tag), out length);
                if ((inArgErr__) != 0)
                {
                    throw NXException.Create(inArgErr__);
                }
                return length;
            }
        }
        #endregion
    }
}
