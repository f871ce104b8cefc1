/*
 * Wraps a native ordered list of SelectionProgramListItemBuilder objects so scripts can append,
 * insert, find, reorder, erase and read its items. Every public member follows one pattern: two
 * JAM setup calls, a single P/Invoke into libpart that passes the list's handle, and an
 * NXException built from any nonzero status. Items cross the boundary as tags, with a null item
 * sent as tag 0. They come back as managed objects through NXObjectManager or JAM.ToObjectArray.
 * The class keeps no fields of its own, so every read, Length included, goes back to the native
 * list.
 */
namespace NXOpen.Features {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    using NXOpen;
    using NXOpen.Utilities;
/// <summary>Represents a collection of <see cref="NXOpen.Features.SelectionProgramListItemBuilder" /> objects.</summary>
/// <remarks>
/// Accessed via instances of other classes.
/// </remarks>
public class SelectionProgramListItemBuilderList : TaggedObject
{
    /// <summary>
    /// Appends objects to the end of the list. 
    /// </summary>
    public void Append( NXOpen.Features.SelectionProgramListItemBuilder[] objects )
    {
        // Each native call is preceded by JAM.StartCall and then JAM.SetLicenseContext, in that
        // order, as in every member of these classes.
        JAM.StartCall();
        JAM.SetLicenseContext();
        // This overload, the single-item Append, ClearIndex, FindIndex and FindItem pass the
        // list's raw tag. The other members pass the handle that JAM.Lookup returns, and each
        // extern's first parameter matches the form its caller uses.
        Tag objectList = this.Tag;
        // A null array throws NullReferenceException here, before any native call is made. For
        // three items, nItems is 3 and ToTagArray yields a three-element tag array in the same
        // order.
        int nItems = objects.Length;
        int __returnValue = JA_OBJECT_LIST_append(objectList, nItems, Utilities.JAM.ToTagArray(objects));
        // NXException.Create turns a nonzero status into an exception. Zero means success, and the
        // method returns nothing.
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
    }
    /// <summary>
    /// Overloads of JA_OBJECT_LIST_append bind to distinct exported entry points, so the managed
    /// name is shared while the native symbols differ. SuppressUnmanagedCodeSecurity skips the code
    /// access security stack walk on each call.
    /// </summary>
    [DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern  int JA_OBJECT_LIST_append( Tag objectList, int nItems, Tag[] objects );

    /// <summary>
    /// Appends an object to the end of the list. 
    /// </summary>
    public void Append( NXOpen.Features.SelectionProgramListItemBuilder @object )
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        // A null item is not rejected in managed code. It is sent as tag 0, and the native append
        // decides what that means.
        int __returnValue = JA_OBJECT_LIST_append(this.Tag, (@object) == null ? (Tag) 0 : @object.Tag);
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
    }
    [DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern  int JA_OBJECT_LIST_append( Tag objectList, Tag @object );

    /// <summary>
    /// Clears the list entry at the given index.
    /// </summary>
    public void ClearIndex( int deleteIdx )
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        // deleteIdx is passed without a managed range check, so a bad index can surface only
        // through the native status.
        int __returnValue = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
    }
    [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern  int JA_OBJECT_LIST_clear_index( Tag objectList, int deleteIdx );

    /// <summary>
    /// Returns the list index of a given object.
    /// </summary>
    public int FindIndex( NXOpen.Features.SelectionProgramListItemBuilder obj )
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        int index;
        // index is read only after the status check passes. The value that marks an object that
        // isn't in the list is decided by the native call.
        int __returnValue = JA_OBJECT_LIST_find_index(this.Tag, (obj) == null ? (Tag) 0 : obj.Tag, out index);
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
        return index;
    }
    [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern  int JA_OBJECT_LIST_find_index( Tag objectList, Tag obj, out int index );

    /// <summary>
    /// Returns the object at an index.
    /// </summary>
    public NXOpen.Features.SelectionProgramListItemBuilder FindItem( int index )
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        Tag obj;
        int __returnValue = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
        // NXObjectManager.Get maps the tag to its managed object. The cast throws
        // InvalidCastException if that object is of another type.
        return (NXOpen.Features.SelectionProgramListItemBuilder)NXOpen.Utilities.NXObjectManager.Get(obj);
    }
    [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern  int JA_OBJECT_LIST_find_item( Tag objectList, int index, out Tag obj );

    /// <summary>
    /// Removes the object at a given index.
    /// </summary>
    public void Erase( int index )
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        // From here on, the list is passed as the handle that JAM.Lookup gives for its tag,
        // matching the IntPtr first parameter of these externs.
        int __returnValue = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), index);
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
    }
    [DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern  int JA_OBJECT_LIST_erase( IntPtr objectList, int index );

    /// <summary>
    /// Removes an object at a given index.  Deletion is based on the
    /// specified delete option.
    /// </summary>
    public void Erase( int index, ObjectList.DeleteOption deleteOption )
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        // deleteOption is marshalled as its enum value. What it does to the removed item is
        // applied inside the native erase.
        int __returnValue = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), index, deleteOption);
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
    }
    [DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern  int JA_OBJECT_LIST_erase( IntPtr objectList, int index, ObjectList.DeleteOption deleteOption );

    /// <summary>
    /// Removes the given object from the list.
    /// </summary>
    public void Erase( NXOpen.Features.SelectionProgramListItemBuilder obj )
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        // Removes by identity rather than by position. A null obj becomes tag 0, as in Append.
        int __returnValue = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), (obj) == null ? (Tag) 0 : obj.Tag);
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
    }
    [DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern  int JA_OBJECT_LIST_erase( IntPtr objectList, Tag obj );

    /// <summary>
    /// Removes the given object from the list.  Deletion is based on the
    /// specified delete option.
    /// </summary>
    public void Erase( NXOpen.Features.SelectionProgramListItemBuilder obj, ObjectList.DeleteOption deleteOption )
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        // This is the identity-based erase with a delete option. All four Erase overloads reach
        // separate native entry points that share one managed name.
        int __returnValue = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(this.Tag), (obj) == null ? (Tag) 0 : obj.Tag, deleteOption);
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
    }
    [DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern  int JA_OBJECT_LIST_erase( IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption );

    /// <summary>
    /// Clears the list.
    /// </summary>
    public void Clear(  )
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        // Clear with no option and Clear with an option map to separate entry points, like the
        // Erase pairs.
        int __returnValue = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(this.Tag));
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
    }
    [DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern  int JA_OBJECT_LIST_clear( IntPtr objectList );

    /// <summary>
    /// Clears the list.  Deletion is based on the specified delete option.
    /// </summary>
    public void Clear( ObjectList.DeleteOption deleteOption )
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        int __returnValue = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(this.Tag), deleteOption);
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
    }
    [DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern  int JA_OBJECT_LIST_clear( IntPtr objectList, ObjectList.DeleteOption deleteOption );

    /// <summary>
    /// Gets the contents of the collection.
    /// </summary>
    public NXOpen.Features.SelectionProgramListItemBuilder[] GetContents(  )
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        int numObjects;
        IntPtr objects = IntPtr.Zero;
        // The native side reports a count and a pointer to that many tags. Both are used only
        // after the status check.
        int __returnValue = JA_OBJECT_LIST_get_contents(Utilities.JAM.Lookup(this.Tag), out numObjects, out objects);
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
        // ToObjectArray reads numObjects tags from the pointer and builds an array of the given
        // element type, which the cast then retypes to SelectionProgramListItemBuilder[].
        return (NXOpen.Features.SelectionProgramListItemBuilder[])Utilities.JAM.ToObjectArray(typeof(NXOpen.Features.SelectionProgramListItemBuilder), numObjects, objects);
    }
    [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern  int JA_OBJECT_LIST_get_contents( IntPtr objectList, out int numObjects, out IntPtr objects );

    /// <summary>
    /// Replaces the contents of the collection.
    /// </summary>
    public void SetContents( NXOpen.Features.SelectionProgramListItemBuilder[] objects )
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        // The length and the converted tag array are sent together, so the whole list is replaced
        // in one native call. A null array throws NullReferenceException before that call.
        int __returnValue = JA_OBJECT_LIST_set_contents(Utilities.JAM.Lookup(this.Tag), objects.Length, Utilities.JAM.ToTagArray(objects));
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
    }
    [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern  int JA_OBJECT_LIST_set_contents( IntPtr objectList, int numObjects, Tag[] objects );

    /// <summary>
    /// Swaps the two elements at the given indices.
    /// </summary>
    public void Swap( int index1, int index2 )
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        // Neither index is checked in managed code. For example, Swap(0, 2) sends 0 and 2 exactly
        // as given.
        int __returnValue = JA_OBJECT_LIST_swap(Utilities.JAM.Lookup(this.Tag), index1, index2);
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
    }
    [DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern  int JA_OBJECT_LIST_swap( IntPtr objectList, int index1, int index2 );

    /// <summary>
    /// A convenience method that swaps the position of the two objects in the list.
    /// </summary>
    public void Swap( NXOpen.Features.SelectionProgramListItemBuilder object1, NXOpen.Features.SelectionProgramListItemBuilder object2 )
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        // Swapping by object calls its own native function, swap_objects, rather than finding both
        // indices with FindIndex and calling the index-based Swap. A null object is sent as tag 0.
        int __returnValue = JA_OBJECT_LIST_swap_objects(Utilities.JAM.Lookup(this.Tag), (object1) == null ? (Tag) 0 : object1.Tag, (object2) == null ? (Tag) 0 : object2.Tag);
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
    }
    [DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern  int JA_OBJECT_LIST_swap_objects( IntPtr objectList, Tag object1, Tag object2 );

    /// <summary>
    /// Inserts the given object at the given position.
    /// </summary>
    public void Insert( int location, NXOpen.Features.SelectionProgramListItemBuilder @object )
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        // location and the item are forwarded unchanged, and a null item becomes tag 0.
        int __returnValue = JA_OBJECT_LIST_insert(Utilities.JAM.Lookup(this.Tag), location, (@object) == null ? (Tag) 0 : @object.Tag);
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
    }
    [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern  int JA_OBJECT_LIST_insert( IntPtr objectList, int location, Tag @object );

    /// <summary>
    /// Moves the object at position <code>index</code> to the front of the list.
    /// </summary>
    public void MoveToTop( int index )
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        // Only the source index is passed. The destination, the front of the list, is implied by
        // the native function chosen.
        int __returnValue = JA_OBJECT_LIST_move_to_top(Utilities.JAM.Lookup(this.Tag), index);
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
    }
    [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern  int JA_OBJECT_LIST_move_to_top( IntPtr objectList, int index );

    /// <summary>
    /// Moves the object at position <code>index</code> to the end of the list.
    /// </summary>
    public void MoveToBottom( int index )
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        // Mirror of MoveToTop. Only the source index is passed, and the end position is implied by
        // the native function.
        int __returnValue = JA_OBJECT_LIST_move_to_bottom(Utilities.JAM.Lookup(this.Tag), index);
        if (__returnValue != 0)
        {
            throw NXException.Create(__returnValue);
        }
    }
    [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern  int JA_OBJECT_LIST_move_to_bottom( IntPtr objectList, int index );

    /// <summary>
    /// Gets the length of the list
    /// </summary>
    public int Length
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int length;
            // Each read of Length makes a native call. A loop that tests Length on every pass
            // therefore calls into libpart once per iteration.
            int __returnValue = JA_OBJECT_LIST_get_length((Utilities.JAM.Lookup(this.Tag)), out length);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return (int)length;
        }
    }
    [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern  int JA_OBJECT_LIST_get_length( IntPtr self, out int length );
#region Internal Methods

    /// <summary>
    /// The constructor is protected internal, so scripts get a list from another object, such as
    /// SelectionProgramMainBuilder.ProgramList, instead of constructing one.
    /// </summary>
    protected internal SelectionProgramListItemBuilderList() {}
    internal void initialize()
    {
        // Delegates to TaggedObject's initialize, and the list adds no setup of its own.
        base.initialize();
    }



#endregion
}

}
