/*
 * Wraps a list of selected views that lives on the native side, so the class holds no managed
 * state of its own and every member is a round trip. Each public member takes the same path:
 * StartCall, then SetLicenseContext, then JAM.Lookup turns the builder's own tag into the native
 * pointer, View arguments become tags with null sent as Tag.Null, the native call runs, and any
 * nonzero return code is thrown as an NXException before results are converted. Because the list
 * is held natively, Size, Contains, GetArray and GetSelectObjectArray report whatever earlier Add,
 * Remove, SetArray or Clear calls left there. Validate differs: it goes to libpart and passes the
 * raw tag.
 */
using System;
using System.Runtime.InteropServices; 
using System.Security; 

namespace NXOpen
{
#region Documentation Tags
/// <summary>
///  Class <c>SelectViewList</c> <p> A component builder that holds a list of selected views. </p> 
/// </summary> 
#endregion  
    [SuppressUnmanagedCodeSecurity]
    public class SelectViewList : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Each overload is bound to its own EntryPoint name, so the C# overloads of add and remove
        /// reach distinct native functions; parameter order and types must match the native
        /// signature exactly, and every out bool is marshalled as a one-byte U1 value.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X0JA_SELECT_OBJECT_LIST_add")]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, NXOpen.Tag @object, [MarshalAs(UnmanagedType.U1)] out bool added); 

        /// <summary>
        /// The array form sends an explicit element count before the tag array, since a bare Tag[]
        /// carries no length across the native boundary.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X1JA_SELECT_OBJECT_LIST_add")]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, int numberOfObjects, NXOpen.Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool added); 

        /// <summary>
        /// A selection method is passed by its native handle as an IntPtr, not by a tag like the
        /// view overloads.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X2JA_SELECT_OBJECT_LIST_add")]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool added); 

        /// <summary>
        /// The point goes by reference because the native side takes a pointer to it.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X3JA_SELECT_OBJECT_LIST_add")]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, NXOpen.Tag selection, NXOpen.Tag view, ref NXOpen.Point3d point, [MarshalAs(UnmanagedType.U1)] out bool added); 

        /// <summary>
        /// Removal by object alone, with no view.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove")]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, NXOpen.Tag @object, [MarshalAs(UnmanagedType.U1)] out bool removed); 

        /// <summary>
        /// Removal that also names a view, so only the entry pairing this object with that view is
        /// targeted.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove")]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, NXOpen.Tag @object, NXOpen.Tag view, [MarshalAs(UnmanagedType.U1)] out bool removed); 

        [DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove")]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, NXOpen.InferSnapType.SnapType snapType, NXOpen.Tag selection1, NXOpen.Tag view1, ref NXOpen.Point3d point1, NXOpen.Tag selection2, NXOpen.Tag view2, ref NXOpen.Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool removed); 

        /// <summary>
        /// The array removal has its own native name rather than a numbered overload, but it still
        /// takes the count first and then the tag array.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array")]
        private static extern int JA_SELECT_OBJECT_LIST_remove_array(IntPtr objectList, int numberOfObjects, NXOpen.Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool removed); 

        [DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove")]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool removed); 

        /// <summary>
        /// Clear yields nothing beyond the return code.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SELECT_OBJECT_LIST_clear")]
        private static extern int JA_SELECT_OBJECT_LIST_clear(IntPtr objectList); 

        [DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SELECT_OBJECT_LIST_contains")]
        private static extern int JA_SELECT_OBJECT_LIST_contains(IntPtr objectList, NXOpen.Tag @object, [MarshalAs(UnmanagedType.U1)] out bool listContains); 

        /// <summary>
        /// Replacement takes the count and tag array in the same shape as the array add.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array")]
        private static extern int JA_SELECT_OBJECT_LIST_set_array(IntPtr objectList, int numberOfObjects, NXOpen.Tag[] objects); 

        /// <summary>
        /// Returns a count and a pointer to a native buffer of tags, which the managed side
        /// converts afterwards.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array")]
        private static extern int JA_SELECT_OBJECT_LIST_get_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects); 

        /// <summary>
        /// Returns a count and a pointer to a native buffer of pointers, each of which is resolved
        /// separately in GetSelectObjectArray.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array")]
        private static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects); 

        [DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X16JA_SELECT_OBJECT_LIST_add")]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, NXOpen.InferSnapType.SnapType snapType, NXOpen.Tag selection1, NXOpen.Tag view1, ref NXOpen.Point3d point1, NXOpen.Tag selection2, NXOpen.Tag view2, ref NXOpen.Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool added); 

        [DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X17JA_SELECT_OBJECT_LIST_add")]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, NXOpen.Tag selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId, [MarshalAs(UnmanagedType.U1)] out bool added); 

        /// <summary>
        /// DuplicatesAllowed is read-only here; only a getter is bound.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed")]
        private static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(IntPtr objectList, [MarshalAs(UnmanagedType.U1)] out bool duplicatesAllowed); 

        [DllImport("libpartdisp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size")]
        private static extern int JA_SELECT_OBJECT_LIST_get_size(IntPtr objectList, out int size); 

        /// <summary>
        /// Validation is bound in libpart, not libpartdisp, and takes the tag itself rather than a
        /// looked-up pointer.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ICOMPONENT_BUILDER_validate")]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result); 

        protected internal SelectViewList() {}
         /// <summary>
         /// Only forwards to the base initialize; this class adds no setup of its own.
         /// </summary>
         internal void initialize()
        {
            base.initialize();
        }
    
    #region Documentation Tags
    /// <summary>
    ///  Adds <paramref name="object" /> to the accumulator <param name="object">  </param> 
    /// </summary>
    #endregion  
    public bool Add(NXOpen.View @object)
    {
        // Every member calls StartCall and then SetLicenseContext before touching the native list,
        // in that order.
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        bool added;
        // A null view is sent as Tag.Null instead of throwing. A false added is a normal result,
        // not an error, since native failures surface as exceptions.
        int __returnCode__ = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(base.Tag), @object == null ? NXOpen.Tag.Null : @object.Tag, out added);
        if (__returnCode__ != 0)
        throw NXException.Create(__returnCode__);
        return added;
    }
    #region Documentation Tags
    /// <summary>
    ///  Adds <paramref name="objects" /> to the accumulator <param name="objects">  </param> 
    /// </summary>
    #endregion  
    public bool Add(NXOpen.View[] objects)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        bool added;
        // The count is taken from objects.Length, so a null array throws NullReferenceException
        // before the native call, and an empty array sends a count of 0. For example, three views
        // go across as count 3 with a three-tag array.
        int __returnCode__ = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(base.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out added);
        if (__returnCode__ != 0)
        throw NXException.Create(__returnCode__);
        return added;
    }
    #region Documentation Tags
    /// <summary>
    ///  Adds the selection that was made by <paramref name="inputSelectionMethod" /> to the accumulator. <param name="inputSelectionMethod">  </param> 
    /// </summary>
    #endregion  
    public bool Add(NXOpen.SelectionMethod inputSelectionMethod)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        bool added;
        // A null selection method is sent as IntPtr.Zero.
        int __returnCode__ = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(base.Tag), inputSelectionMethod == null ? IntPtr.Zero : inputSelectionMethod.Handle, out added);
        if (__returnCode__ != 0)
        throw NXException.Create(__returnCode__);
        return added;
    }
    #region Documentation Tags
    /// <summary>
    ///  Adds <paramref name="selection" /> to the accumulator. <param name="selection">  </param> <param name="view">  </param>      <param name="point">  </param> 
    /// </summary>
    #endregion  
    public bool Add(NXOpen.View selection, NXOpen.View view, NXOpen.Point3d point)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        bool added;
        // The public point parameter is a by-value copy, so ref here points at that local copy and
        // the caller's own variable is never written by the native side.
        int __returnCode__ = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(base.Tag), selection == null ? NXOpen.Tag.Null : selection.Tag, view == null ? NXOpen.Tag.Null : view.Tag, ref point, out added);
        if (__returnCode__ != 0)
        throw NXException.Create(__returnCode__);
        return added;
    }
    #region Documentation Tags
    /// <summary>
    ///  Removes <paramref name="object" /> from the accumulator. <param name="object">  </param> 
    /// </summary>
    #endregion  
    public bool Remove(NXOpen.View @object)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        bool removed;
        // Removes by object only; the view and point it was added with are not sent.
        int __returnCode__ = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(base.Tag), @object == null ? NXOpen.Tag.Null : @object.Tag, out removed);
        if (__returnCode__ != 0)
        throw NXException.Create(__returnCode__);
        return removed;
    }
    #region Documentation Tags
    /// <summary>
    ///  Removes <paramref name="object" /> in the specified <paramref name="view" /> from the accumulator. <param name="object">  </param> <param name="view">  </param> 
    /// </summary>
    #endregion  
    public bool Remove(NXOpen.View @object, NXOpen.View view)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        bool removed;
        // Either argument may be null and is then sent as Tag.Null.
        int __returnCode__ = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(base.Tag), @object == null ? NXOpen.Tag.Null : @object.Tag, view == null ? NXOpen.Tag.Null : view.Tag, out removed);
        if (__returnCode__ != 0)
        throw NXException.Create(__returnCode__);
        return removed;
    }
    #region Documentation Tags
    /// <summary>
    ///  Removes the given selection from the accumulator. <param name="snapType">  </param> <param name="selection1">  </param> <param name="view1">  </param> <param name="point1">  </param> <param name="selection2">  </param> <param name="view2">  </param> <param name="point2">  </param> 
    /// </summary>
    #endregion  
    public bool Remove(NXOpen.InferSnapType.SnapType snapType, NXOpen.View selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.View selection2, NXOpen.View view2, NXOpen.Point3d point2)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        bool removed;
        // The two pick sets go in a fixed order, first selection, view and point, then the second
        // set; swapping them would pair each point with the wrong view. Both points travel by
        // reference to local copies.
        int __returnCode__ = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(base.Tag), snapType, selection1 == null ? NXOpen.Tag.Null : selection1.Tag, view1 == null ? NXOpen.Tag.Null : view1.Tag, ref point1, selection2 == null ? NXOpen.Tag.Null : selection2.Tag, view2 == null ? NXOpen.Tag.Null : view2.Tag, ref point2, out removed);
        if (__returnCode__ != 0)
        throw NXException.Create(__returnCode__);
        return removed;
    }
    #region Documentation Tags
    /// <summary>
    ///  Removes <paramref name="objects" /> from the accumulator. <param name="objects">  </param> 
    /// </summary>
    #endregion  
    public bool RemoveArray(NXOpen.View[] objects)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        bool removed;
        // Uses the same count and tag-array shape as the array Add, with the same behaviour on
        // null or empty input.
        int __returnCode__ = JA_SELECT_OBJECT_LIST_remove_array(NXOpen.Utilities.JAM.Lookup(base.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out removed);
        if (__returnCode__ != 0)
        throw NXException.Create(__returnCode__);
        return removed;
    }
    #region Documentation Tags
    /// <summary>
    ///  Removes the selection that was made by <paramref name="inputSelectionMethod" /> from the accumulator. <param name="inputSelectionMethod">  </param> 
    /// </summary>
    #endregion  
    public bool Remove(NXOpen.SelectionMethod inputSelectionMethod)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        bool removed;
        int __returnCode__ = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(base.Tag), inputSelectionMethod == null ? IntPtr.Zero : inputSelectionMethod.Handle, out removed);
        if (__returnCode__ != 0)
        throw NXException.Create(__returnCode__);
        return removed;
    }
    #region Documentation Tags
    /// <summary>
    ///  Removes all members from this accumulator. 
    /// </summary>
    #endregion  
    public void Clear()
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Nothing is returned; success is only the absence of an exception.
        int __returnCode__ = JA_SELECT_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(base.Tag));
        if (__returnCode__ != 0)
        throw NXException.Create(__returnCode__);
    }
    #region Documentation Tags
    /// <summary>
    ///  Returns <c>true</c> if <paramref name="object" /> exists in this accumulator. <param name="object">  </param> 
    /// </summary>
    #endregion  
    public bool Contains(NXOpen.View @object)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        bool listContains;
        // A null view is checked as Tag.Null.
        int __returnCode__ = JA_SELECT_OBJECT_LIST_contains(NXOpen.Utilities.JAM.Lookup(base.Tag), @object == null ? NXOpen.Tag.Null : @object.Tag, out listContains);
        if (__returnCode__ != 0)
        throw NXException.Create(__returnCode__);
        return listContains;
    }
    #region Documentation Tags
    /// <summary>
    ///  Replaces the members of this accumulator with <paramref name="objects" /> . <param name="objects">  </param> 
    /// </summary>
    #endregion  
    public void SetArray(NXOpen.View[] objects)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Replaces the whole membership in one call; passing an empty array sends count 0.
        int __returnCode__ = JA_SELECT_OBJECT_LIST_set_array(NXOpen.Utilities.JAM.Lookup(base.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
        if (__returnCode__ != 0)
        throw NXException.Create(__returnCode__);
    }
    #region Documentation Tags
    /// <summary>
    ///  Returns an array of all members in this accumulator. 
    /// </summary>
    #endregion  
    public NXOpen.View[] GetArray()
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int numberOfObjects;
        // Initialised to IntPtr.Zero so the variable holds a defined value before the native call
        // fills it.
        IntPtr objects = IntPtr.Zero;
        int __returnCode__ = JA_SELECT_OBJECT_LIST_get_array(NXOpen.Utilities.JAM.Lookup(base.Tag), out numberOfObjects, out objects);
        if (__returnCode__ != 0)
        throw NXException.Create(__returnCode__);
        // JAM.ToObjectArray turns the count and tag buffer into managed objects, and the result is
        // cast to View[]; this conversion runs only after the return code has been checked.
        return (NXOpen.View[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.View), numberOfObjects, objects);
    }
    #region Documentation Tags
    /// <summary>
    ///  Returns an array of all <see cref="NXOpen.SelectObject" />  in this accumulator. 
    /// </summary>
    #endregion  
    public unsafe NXOpen.SelectObject[] GetSelectObjectArray()
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int numberOfObjects;
        IntPtr objects = IntPtr.Zero;
        int __returnCode__ = JA_SELECT_OBJECT_LIST_get_select_object_array(NXOpen.Utilities.JAM.Lookup(base.Tag), out numberOfObjects, out objects);
        if (__returnCode__ != 0)
        throw NXException.Create(__returnCode__);
        // The managed array is sized from the native count, so a count of 0 gives an empty array
        // and the loop body never runs.
        NXOpen.SelectObject[] returnValue = new NXOpen.SelectObject[numberOfObjects];
        for (int ii = 0; ii < numberOfObjects; ii++)
        {
        // The buffer is read as an array of pointers: (IntPtr*)objects + ii advances ii times the
        // pointer size, for example 8 bytes per step in a 64-bit process. Each pointer is turned
        // into a tag by Lookup and then into a managed object, which is cast to SelectObject.
        returnValue[ii] = (NXOpen.SelectObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup((IntPtr)(*((IntPtr*)(void*)objects + ii))));
        }
        // The native buffer is passed to SMFree only after every element has been read, so moving
        // this call earlier would leave the loop reading released memory.
        NXOpen.Utilities.JAM.SMFree(objects);
        return returnValue;
    }
    #region Documentation Tags
    /// <summary>
    ///  Adds the given selection to the accumulator. <param name="snapType">  </param> <param name="selection1">  </param> <param name="view1">  </param> <param name="point1">  </param> <param name="selection2">  </param> <param name="view2">  </param> <param name="point2">  </param> 
    /// </summary>
    #endregion  
    public bool Add(NXOpen.InferSnapType.SnapType snapType, NXOpen.View selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.View selection2, NXOpen.View view2, NXOpen.Point3d point2)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        bool added;
        // This takes the same argument order as the matching Remove: snap type first, then the
        // first selection, view and point, then the second set.
        int __returnCode__ = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(base.Tag), snapType, selection1 == null ? NXOpen.Tag.Null : selection1.Tag, view1 == null ? NXOpen.Tag.Null : view1.Tag, ref point1, selection2 == null ? NXOpen.Tag.Null : selection2.Tag, view2 == null ? NXOpen.Tag.Null : view2.Tag, ref point2, out added);
        if (__returnCode__ != 0)
        throw NXException.Create(__returnCode__);
        return added;
    }
    #region Documentation Tags
    /// <summary>
    ///  Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add. <param name="selection">  </param> <param name="caeSubType">  </param> <param name="caeSubId">  </param> 
    /// </summary>
    #endregion  
    [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
    public bool Add(NXOpen.View selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        bool added;
        // This obsolete overload carries a CAE sub-type and id in place of a view and point.
        int __returnCode__ = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(base.Tag), selection == null ? NXOpen.Tag.Null : selection.Tag, caeSubType, caeSubId, out added);
        if (__returnCode__ != 0)
        throw NXException.Create(__returnCode__);
        return added;
    }
    /// <summary> Gets whether this accumulator permits duplicate members
    /// </summary>
    public bool DuplicatesAllowed
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool duplicatesAllowed;
            // Read from the native list on each access; nothing is cached, so the value always
            // reflects the current native state.
            int __returnCode__ = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(NXOpen.Utilities.JAM.Lookup(base.Tag), out duplicatesAllowed);
            if (__returnCode__ != 0)
            throw NXException.Create(__returnCode__);
            return duplicatesAllowed;
        }
    }
    /// <summary> Gets the number of members in this accumulator
    /// </summary>
    public int Size
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int size;
            // Read fresh on every access, so after an Add that returns true the next read reflects
            // the change, as reported by the native side.
            int __returnCode__ = JA_SELECT_OBJECT_LIST_get_size(NXOpen.Utilities.JAM.Lookup(base.Tag), out size);
            if (__returnCode__ != 0)
            throw NXException.Create(__returnCode__);
            return size;
        }
    }
    #region Documentation Tags
    /// <summary>
    ///  Validates the values of the builder as they stand. <returns> The return value </returns>
    /// </summary>
    #endregion  
    public bool Validate()
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        bool result;
        // Unlike the other members, this passes base.Tag directly instead of JAM.Lookup, matching
        // the libpart binding. A false result means the builder's values failed validation; a
        // failed call throws instead.
        int __returnCode__ = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result); 
        if (__returnCode__ != 0)
        throw NXException.Create(__returnCode__);
        return result;
    }
    }
}
