using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.GeometricUtilities
{
#region Data
/**
* This object holds of list of ScalingSet objects. You can append and delete items from the list; 
* however, once you commit the Builder used to construct the list, you cannot change the items in the list.
* 
* @nxkey <info>
* <infoClass>NXOpen.GeometricUtilities.ScalingSetBuilderList</infoClass>
*      <required>
* <arg name="object">
* <ul>
* <li> ScalingSetBuilder
* </li>
* </ul>
* This is the object to be appended to the list.
* </arg>
* <arg name="objects">
* This is the array of objects to be appended to the list.
* &lt;ul>
* &lt;li> ScalingSetBuilder
* &lt;/li>
* &lt;/ul>
* </arg>
* </required>
* 
* @nxkey </info>
*/
#endregion
public class ScalingSetBuilderList : NXOpen.TaggedObject
{
    protected internal ScalingSetBuilderList() {}
    internal void  initialize()
    {
        base.initialize();
    }
    /// <summary>
    /// The append, erase, clear and swap entry points are overloaded in native code, and the
    /// numbered entry point names pick each overload.
    /// </summary>
    [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

    /// <summary>
    /// Single-item append takes the raw Tag of the list, while most of the later calls take a
    /// looked-up handle.
    /// </summary>
    [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

    [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

    [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

    [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

    /// <summary>
    /// The erase overloads differ by native entry point; the ones without a DeleteOption use the
    /// native default.
    /// </summary>
    [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

    [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, NXOpen.GeometricUtilities.ObjectList.DeleteOption deleteOption);

    [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

    [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, NXOpen.GeometricUtilities.ObjectList.DeleteOption deleteOption);

    [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

    [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, NXOpen.GeometricUtilities.ObjectList.DeleteOption deleteOption);

    /// <summary>
    /// The contents come back as a count and a native array pointer, which the caller turns into
    /// managed wrappers.
    /// </summary>
    [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

    [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

    [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

    [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

    [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

    [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

    [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

    [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [return: MarshalAs(UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);


/**    * Appends an ScalingSetBuilder array to the end of the list.
    * @param objects Array of ScalingSetBuilder objects to be appended
    */
    public void Append(NXOpen.GeometricUtilities.ScalingSetBuilder[] objects)
    {
        Utilities.JAM.StartCall();
        // The array length is passed as the count, so a null array throws here before any native
        // call is made.
        int err = JA_OBJECT_LIST_append(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
        if (err != 0) throw NXException.Create(err);
    }

/**
    * Appends an objects to the end of the list.
    * @param object 
    * An ScalingSetBuilder to be appended to this list
    */
    public void Append(NXOpen.GeometricUtilities.ScalingSetBuilder @object)
    {
        Utilities.JAM.StartCall();
        // A null item is sent as Tag.Null, and the native list decides whether to accept it.
        int err = JA_OBJECT_LIST_append(this.Tag, (@object == null) ? NXOpen.Tag.Null : @object.Tag);
        if (err != 0) throw NXException.Create(err);
    }

/**
    * This method DOES NOT erase the object, it just removes it 
    * from the list.  This method should only be used when making
    * modifications to the contents of the list after a call to
    * getContents.  If you have previously called setContents,
    * the use erase(int), which does the same thing, but calls
    * setContents.
    * 
    * @param deleteIdx Index of object to remove
    */
    public void ClearIndex(int deleteIdx)
    {
        Utilities.JAM.StartCall();
        // This removes the entry without deleting the builder and passes this.Tag directly, unlike
        // Erase, which deletes by default.
        int err = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
        if (err != 0) throw NXException.Create(err);
    }

/**
    * Finds the index of the object in this list of ScalingSetBuilders.
    * 
    * @param obj The ScalingSetBuilder to find
    * @return 
    */
    public int FindIndex(NXOpen.GeometricUtilities.ScalingSetBuilder obj)
    {
        Utilities.JAM.StartCall();
        int index;
        // A null argument is searched as Tag.Null; what index is reported for an item that is not
        // found is decided natively.
        int err = JA_OBJECT_LIST_find_index(this.Tag, (obj == null) ? NXOpen.Tag.Null : obj.Tag, out index);
        if (err != 0) throw NXException.Create(err);
        return index;
    }

/**
    * Finds the object at the given position, zero based index, from this list of ScalingSetBuilders.
    * 
    * @param index The index, zero based
    * @return 
    */
    public NXOpen.GeometricUtilities.ScalingSetBuilder FindItem(int index)
    {
        Utilities.JAM.StartCall();
        Tag obj;
        // The index is zero based; an index out of range comes back as a non-zero status and
        // throws.
        int err = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
        if (err != 0) throw NXException.Create(err);
        return (NXOpen.GeometricUtilities.ScalingSetBuilder)NXOpen.Utilities.NXObjectManager.Get(obj);
    }

/**
    * Removes an item from the list and deletes the object
    * @param index Position of object to be removed
    */
    public void Erase(int index)
    {
        Utilities.JAM.StartCall();
        // Without a delete option the removed builder is also deleted, so a reference a script
        // still holds to it should not be used again.
        int err = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
        if (err != 0) throw NXException.Create(err);
    }

    /**
     * Removes an item from the list and deletes the object if the delete option is
     * ObjectList.DeleteOption.DELETE_OBJECT, which is the default.  If the value of
     * the DeleteOption is LEAVE_OBJECT, then the object is only removed from the list.
     * @param index Position of object to be removed
     * @param deleteOption
     */
    public void Erase(int index, NXOpen.GeometricUtilities.ObjectList.DeleteOption deleteOption)
    {
        Utilities.JAM.StartCall();
        // Passing LEAVE_OBJECT keeps the builder alive after it is taken out of the list, for
        // example so it can be inserted again elsewhere.
        int err = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
        if (err != 0) throw NXException.Create(err);
    }

/**
    * Removes an item from the list and deletes the object
    * @param obj The ScalingSetBuilder to be erased
    */
    public void Erase(NXOpen.GeometricUtilities.ScalingSetBuilder obj)
    {
        Utilities.JAM.StartCall();
        // Removes by identity instead of position; the builder is deleted as in the index form.
        int err = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), (obj == null) ? NXOpen.Tag.Null : obj.Tag);
        if (err != 0) throw NXException.Create(err);
    }

    /**
     * Removes an item from the list and deletes the object if the delete option is
     * ObjectList.DeleteOption.DELETE_OBJECT, which is the default.  If the value of
     * the DeleteOption is LEAVE_OBJECT, then the object is only removed from the list.
     * @param obj The ScalingSetBuilder to be erased
     * @param deleteOption
     */
    public void Erase(NXOpen.GeometricUtilities.ScalingSetBuilder obj, NXOpen.GeometricUtilities.ObjectList.DeleteOption deleteOption)
    {
        Utilities.JAM.StartCall();
        // Same as removing by object, but the delete option decides whether the builder survives.
        int err = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), (obj == null) ? NXOpen.Tag.Null : obj.Tag, deleteOption);
        if (err != 0) throw NXException.Create(err);
    }

/**Clears all items from the list and deletes them.  */
    public void Clear()
    {
        Utilities.JAM.StartCall();
        // Empties the list and deletes every builder in it, so wrappers for those builders held
        // elsewhere must not be used afterwards.
        int err = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
        if (err != 0) throw NXException.Create(err);
    }

    /**
     * Clears all items from the list and deletes them if the delete option is
     * ObjectList.DeleteOption.DELETE_OBJECT, which is the default.  If the value of
     * the DeleteOption is LEAVE_OBJECT, then the objects are only removed from the list.
     * @param deleteOption
     */
    public void Clear(NXOpen.GeometricUtilities.ObjectList.DeleteOption deleteOption)
    {
        Utilities.JAM.StartCall();
        // With LEAVE_OBJECT the builders stay alive and only the list is emptied.
        int err = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
        if (err != 0) throw NXException.Create(err);
    }

/**
    * Returns an array of ScalingSetBuilder objects contained in this list
    * @return Contents of the list
    */
    public NXOpen.GeometricUtilities.ScalingSetBuilder[] GetContents()
    {
        Utilities.JAM.StartCall();
        int numObjects;
        IntPtr objects = System.IntPtr.Zero;
        // The pointer starts as zero so an empty list with no array still yields a valid value for
        // the conversion below.
        int err = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out numObjects, out objects);
        if (err != 0) throw NXException.Create(err);
            // Each native entry is mapped to its ScalingSetBuilder wrapper; with numObjects of 0
            // the result is an empty array.
            return (NXOpen.GeometricUtilities.ScalingSetBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.GeometricUtilities.ScalingSetBuilder), numObjects, objects);
    }

/**
    * Replaces all content in this list with the array of objects
    * @param objects Array of ScalingSetBuilder to replace the contents of this list
    */
    public void SetContents(NXOpen.GeometricUtilities.ScalingSetBuilder[] objects)
    {
        Utilities.JAM.StartCall();
        // Replaces the whole list in one call; a null array throws on objects.Length before the
        // native call.
        int err = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
        if (err != 0) throw NXException.Create(err);
    }

/**
    * Swaps the positions of index1 index2 in the list
    * @param index1 
    * The first index
    * @param index2 
    * The second index
    */
    public void Swap(int index1, int index2)
    {
        Utilities.JAM.StartCall();
        // Both indices are zero based and checked natively; swapping an index with itself needs no
        // special handling here.
        int err = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
        if (err != 0) throw NXException.Create(err);
    }

/**
    * Swaps the positions of object1 and object2 in the list
    * @param object1 
    * The first object
    * @param object2 
    * The second object
    */
    public void Swap(NXOpen.GeometricUtilities.ScalingSetBuilder object1, NXOpen.GeometricUtilities.ScalingSetBuilder object2)
    {
        Utilities.JAM.StartCall();
        // Null objects are sent as Tag.Null, so the native list reports the failure instead of a
        // managed exception.
        int err = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), (object1 == null) ? NXOpen.Tag.Null : object1.Tag, (object2 == null) ? NXOpen.Tag.Null : object2.Tag);
        if (err != 0) throw NXException.Create(err);
    }

/**
    * Inserts the given object at the given location in the list
    * @param location 
    * The index to insert the object
    * @param object 
    * The object to insert
    */
    public void Insert(int location, NXOpen.GeometricUtilities.ScalingSetBuilder @object)
    {
        Utilities.JAM.StartCall();
        // The location is a zero based index at which the new item lands, so later items move down
        // by one.
        int err = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, (@object == null) ? NXOpen.Tag.Null : @object.Tag);
        if (err != 0) throw NXException.Create(err);
    }

/**
    * Moves the object at the given index to the top of the list
    * @param index 
    * The index of the object to move to the top
    */
    public void MoveToTop(int index)
    {
        Utilities.JAM.StartCall();
        // Moving index 2 of a four-item list to the top gives the order 2, 0, 1, 3.
        int err = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
        if (err != 0) throw NXException.Create(err);
    }

/**
    * Moves the object at the given index to the bottom of the list
    * @param index 
    * The index of the object to move to the bottom
    */
    public void MoveToBottom(int index)
    {
        Utilities.JAM.StartCall();
        // Moving index 0 of a four-item list to the bottom gives the order 1, 2, 3, 0.
        int err = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
        if (err != 0) throw NXException.Create(err);
    }

/**
    * Returns the number of objects in this list
    * @return Number of objects in the list
    */
    public int Length
    {
        get
        {
            Utilities.JAM.StartCall();
            int length;
            // The length is read from native code each time, so it reflects changes made by any
            // other caller of the same list.
            int err = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
            if (err != 0) throw NXException.Create(err);
            return length;
        }
    }
}
}
