/*
 * Wraps a list of CAM boundary sets that lives in native code, exposing append, lookup, removal,
 * reordering and bulk get/set operations as thin calls into the "libpart" library. Each public
 * member follows the same sequence: JAM.StartCall runs first, arguments are turned into tags (a
 * null BoundarySet becomes Tag.Null), the matching native function is invoked, and any nonzero
 * status is raised as an NXException. Depending on the native function, the list is passed either
 * as its Tag or as the pointer JAM.Lookup returns for that Tag. No list state is cached on the
 * managed side, so every read goes back to the native list.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.CAM;

    /// <summary>
    /// Represents a list of <see cref="NXOpen.CAM.BoundarySet" />.<br/>
    /// </summary>
    public  class BoundarySetList : TaggedObject
    {
        /// <summary>
        /// Overloads share one C# name per operation and differ by parameter list. Each overload
        /// binds to its own EntryPoint, so adding one means matching both the signature and the
        /// exported name. Every binding returns an int status that the wrappers treat as success
        /// only when it is zero. SuppressUnmanagedCodeSecurity skips the runtime's code-access
        /// security stack walk on each call.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        /// <summary>
        /// This is the single-object form of append, taking one tag instead of a count plus an
        /// array.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        /// <summary>
        /// find_index and find_item deliver their result through an out parameter; the int return
        /// value is only the status code.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// From here on the bindings take the list as an IntPtr rather than a Tag. Every wrapper
        /// using them passes JAM.Lookup(Tag), while the append, clear_index, find_index and
        /// find_item wrappers pass Tag directly.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        /// <summary>
        /// The DeleteOption overloads pass the ObjectList.DeleteOption value straight to native
        /// code, which decides what happens to the removed object.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport ("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport ("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        [DllImport ("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport ("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// get_contents returns a count and a pointer to native tag storage rather than a managed
        /// array, and GetContents converts them with JAM.ToObjectArray.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        /// <summary>
        /// set_contents receives the count separately from the tag array, so the two must agree.
        /// SetContents guarantees this by taking the count from objects.Length.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

        /// <summary>
        /// There are two swap entry points: one swaps by positions, the other by object tags.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport ("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
    
        /// <summary>
        /// The constructor is protected internal and empty, so only this assembly or subclasses
        /// create instances, and setup goes through initialize.
        /// </summary>
        protected internal BoundarySetList() {}

        /// <summary>
        /// This only forwards to TaggedObject's initialize, since there is no list-specific managed
        /// state to set up.
        /// </summary>
        internal void initialize ()
        {
            base.initialize();
        }
    // ----------------------------------------------
    //   Appends the given objects to this list.
    // ----------------------------------------------
    public void Append (NXOpen.CAM.BoundarySet[] objects)
    {
        // StartCall precedes every native call in this class, so keep it first when adding
        // members.
        NXOpen.Utilities.JAM.StartCall();
        // objects.Length is read before the native call, so a null array raises
        // NullReferenceException rather than NXException. For an array of 3 sets, the native side
        // receives nItems = 3 and the 3 converted tags.
        int __result = JA_OBJECT_LIST_append(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
        // NXException.Create converts any nonzero status, so failures surface as exceptions and
        // callers have no status to check.
        if (__result != 0) throw NXException.Create(__result);
    }

    // ----------------------------------------------
    //   Appends the given object to this list.
    // ----------------------------------------------
    public void Append (NXOpen.CAM.BoundarySet object_ )
    {
        NXOpen.Utilities.JAM.StartCall();
        // A null argument is not rejected here; it is sent as Tag.Null and the native append
        // decides the outcome.
        int __result = JA_OBJECT_LIST_append(Tag, object_ == null ? NXOpen.Tag.Null : object_.Tag);
        if (__result != 0) throw NXException.Create(__result);
    }

    // ----------------------------------------------
    //   Description:
    //     Clears the list item identified by deleteIdx.
    // ----------------------------------------------
    public void ClearIndex (int deleteIdx)
    {
        NXOpen.Utilities.JAM.StartCall();
        // deleteIdx is passed unchecked, leaving range handling to the native function, whose
        // nonzero status becomes an exception.
        int __result = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
        if (__result != 0) throw NXException.Create(__result);
    }

    // ----------------------------------------------
    //   Description:
    //     Returns the index for an identified object in this list.
    // ----------------------------------------------
    public int FindIndex (NXOpen.CAM.BoundarySet obj)
    {
        NXOpen.Utilities.JAM.StartCall();
        // The index arrives through the out parameter and is returned only after the status has
        // been confirmed as zero.
        int __result = JA_OBJECT_LIST_find_index(Tag, obj == null ? NXOpen.Tag.Null : obj.Tag, out int index);
        if (__result != 0) throw NXException.Create(__result);
        return (int)index;
    }

    // ----------------------------------------------
    //   Description:
    //     Returns the object at the identified index in this list.
    // ----------------------------------------------
    public NXOpen.CAM.BoundarySet FindItem (int index)
    {
        NXOpen.Utilities.JAM.StartCall();
        // The found item's tag lands in obj and is used only when the status is zero.
        int __result = JA_OBJECT_LIST_find_item(Tag, index, out NXOpen.Tag obj);
        if (__result != 0) throw NXException.Create(__result);
        // NXObjectManager.Get maps the tag to its managed object, and the cast throws
        // InvalidCastException if that object is not a BoundarySet.
        return (NXOpen.CAM.BoundarySet)NXOpen.Utilities.NXObjectManager.Get(obj);
    }

    // ----------------------------------------------
    //   Description:
    //     Removes the object at the specified index in this list.
    // ----------------------------------------------
    public void Erase (int index)
    {
        NXOpen.Utilities.JAM.StartCall();
        // Erase and every later wrapper pass JAM.Lookup(Tag) because their bindings take an
        // IntPtr.
        int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index);
        if (__result != 0) throw NXException.Create(__result);
    }

    // ----------------------------------------------
    //   Description:
    //     Removes the object at the identified index from the list,
    //     handling it according to deleteOption.
    // ----------------------------------------------
    public void Erase (int index, NXOpen.CAM.ObjectList.DeleteOption deleteOption)
    {
        NXOpen.Utilities.JAM.StartCall();
        // deleteOption is forwarded unchanged. The overloads without it call separate entry points
        // that take no option at all.
        int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index, deleteOption);
        if (__result != 0) throw NXException.Create(__result);
    }

    // ----------------------------------------------
    //   Description:
    //     Removes the object from the list.
    // ----------------------------------------------
    public void Erase (NXOpen.CAM.BoundarySet obj)
    {
        NXOpen.Utilities.JAM.StartCall();
        // Removal by object sends the object's tag, and a null obj becomes Tag.Null.
        int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), obj == null ? NXOpen.Tag.Null : obj.Tag);
        if (__result != 0) throw NXException.Create(__result);
    }

    // ----------------------------------------------
    //   Description:
    //     Removes the object from the list,
    //     handling it according to deleteOption.
    // ----------------------------------------------
    public void Erase (NXOpen.CAM.BoundarySet obj, NXOpen.CAM.ObjectList.DeleteOption deleteOption)
    {
        NXOpen.Utilities.JAM.StartCall();
        int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), obj == null ? NXOpen.Tag.Null : obj.Tag, deleteOption);
        if (__result != 0) throw NXException.Create(__result);
    }

    // ----------------------------------------------
    //   Description:
    //     Removes all objects from this list.
    // ----------------------------------------------
    public void Clear ()
    {
        NXOpen.Utilities.JAM.StartCall();
        // This no-argument Clear binds to a different entry point from the DeleteOption form
        // below.
        int __result = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
        if (__result != 0) throw NXException.Create(__result);
    }

    // ----------------------------------------------
    //   Description:
    //     Clears all objects from the list.
    // 
    //     The objects are handled according to deleteOption.
    // ----------------------------------------------
    public void Clear (NXOpen.CAM.ObjectList.DeleteOption deleteOption)
    {
        NXOpen.Utilities.JAM.StartCall();
        // The chosen deleteOption applies to every object cleared by this single native call.
        int __result = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag), deleteOption);
        if (__result != 0) throw NXException.Create(__result);
    }

    // ----------------------------------------------
    //   Description:
    //     Get the contents of this list.
    // ----------------------------------------------
    public NXOpen.CAM.BoundarySet[] GetContents ()
    {
        NXOpen.Utilities.JAM.StartCall();
        int numObjectsAddress;
        IntPtr objectsAddress = IntPtr.Zero;
        // On success, numObjectsAddress holds the item count and objectsAddress points at that
        // many tags. The initial IntPtr.Zero is overwritten by the out argument.
        int __result = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(Tag), out numObjectsAddress, out objectsAddress);
        if (__result != 0) throw NXException.Create(__result);
        // ToObjectArray builds an array of the requested element type from the count and pointer,
        // and the result is cast to BoundarySet[]. A list holding 2 sets yields a 2-element array.
        return (NXOpen.CAM.BoundarySet[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAM.BoundarySet), numObjectsAddress, objectsAddress);
    }

    // ----------------------------------------------
    //   Description:
    //     Set the contents of this list. This will replace the previous contents.
    // ----------------------------------------------
    public void SetContents (NXOpen.CAM.BoundarySet[] objects)
    {
        NXOpen.Utilities.JAM.StartCall();
        // The whole array replaces the list's contents in one native call, and a null array fails
        // when objects.Length is read.
        int __result = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
        if (__result != 0) throw NXException.Create(__result);
    }

    // ----------------------------------------------
    //   Description:
    //     Swaps the list items at the identified index positions,
    //     index1 and index2.
    // ----------------------------------------------
    public void Swap (int index1, int index2)
    {
        NXOpen.Utilities.JAM.StartCall();
        // Both positions go to native code unchecked, and an invalid pair surfaces only as an
        // NXException from a nonzero status.
        int __result = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(Tag), index1, index2);
        if (__result != 0) throw NXException.Create(__result);
    }

    // ----------------------------------------------
    //   Description:
    //     Swaps the two object items in the list.
    // ----------------------------------------------
    public void Swap (NXOpen.CAM.BoundarySet object1, NXOpen.CAM.BoundarySet object2)
    {
        NXOpen.Utilities.JAM.StartCall();
        // Each argument is converted independently, so either one may become Tag.Null.
        int __result = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(Tag), object1 == null ? NXOpen.Tag.Null : object1.Tag, object2 == null ? NXOpen.Tag.Null : object2.Tag);
        if (__result != 0) throw NXException.Create(__result);
    }

    // ----------------------------------------------
    //   Description:
    //     Inserts the given object at the given location in this list.
    // ----------------------------------------------
    public void Insert (int location, NXOpen.CAM.BoundarySet object_)
    {
        NXOpen.Utilities.JAM.StartCall();
        // The insert position and the object's tag go to native code unchecked, and a null object_
        // becomes Tag.Null.
        int __result = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(Tag), location, object_ == null ? NXOpen.Tag.Null : object_.Tag);
        if (__result != 0) throw NXException.Create(__result);
    }

    // ----------------------------------------------
    //   Description:
    //     Move the list member at the given index to the front of the list.
    // ----------------------------------------------
    public void MoveToTop (int index)
    {
        NXOpen.Utilities.JAM.StartCall();
        // index is not validated here; a bad index surfaces as an NXException only if the native
        // function returns a nonzero status.
        int __result = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(Tag), index);
        if (__result != 0) throw NXException.Create(__result);
    }

    // ----------------------------------------------
    //   Description:
    //     Move the list member at the given index to the back of the list.
    // ----------------------------------------------
    public void MoveToBottom (int index)
    {
        NXOpen.Utilities.JAM.StartCall();
        // This mirrors MoveToTop but uses its own entry point, with the same lack of managed-side
        // validation.
        int __result = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(Tag), index);
        if (__result != 0) throw NXException.Create(__result);
    }

    // ----------------------------------------------
    //   Description:
    //     Get the number of items contained in this list.
    // ----------------------------------------------
    public int Length
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            int length;
            // Length is queried from native code on every read, so it reflects changes made
            // through any of the methods above.
            int __result = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(Tag), out length);
            if (__result != 0) throw NXException.Create(__result);
            return length;
        }
    }
}
}
