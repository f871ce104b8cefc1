/*
 * Wraps a native ordered list of ModelingView objects with operations to add, find, remove,
 * reorder, bulk read and bulk write, plus a length query. Every member follows the same path: two
 * JAM calls, then a libpart entry point, then a nonzero return code is turned into an exception by
 * NXException.Create and thrown, so out values are read only after success. Views cross the
 * boundary as Tag values, and a null view is sent as Tag.Null. Results come back through
 * NXObjectManager.Get or JAM.ToObjectArray. Some entry points take the list's Tag directly, while
 * the rest take the IntPtr that JAM.Lookup returns for it.
 */
namespace NXOpen
{
using System;
using System.Runtime.InteropServices;
/// <summary>
/// Holds no managed state of its own. Every read and write goes to the native list named by the
/// inherited Tag, so two wrappers with the same Tag see and change the same contents.
/// </summary>
public class ModelingViewList : NXOpen.TaggedObject
{
    /// <summary>Do not invoke this constructor. Internal use only</summary>
    protected internal ModelingViewList() {}
    internal void initialize()
    {
        base.initialize();
    }
/// <summary>Adds all items to a list
/// </summary>
/// <param name="objects">Each object to be added</param>
/// <category>Append</category>
    public void Append(NXOpen.ModelingView[] objects)
    {
        // objects.Length is read before any native call, so a null array raises
        // NullReferenceException here rather than a native error. Assigning the array to
        // TaggedObject[] relies on array covariance and makes no copy. ToTagArray then produces
        // the Tag[] that the three-argument JA_OBJECT_LIST_append takes along with the count.
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        /* C */ NXOpen.Tag objectList = this.Tag;
        /* C */ int nItems = objects.Length;
        /* C */ NXOpen.TaggedObject[] objectsConv = objects;
        /* C */ int error;
        error = JA_OBJECT_LIST_append
/* C */         (objectList, nItems, NXOpen.Utilities.JAM.ToTagArray(objectsConv));
        if (error != 0)
            throw NXException.Create(error);
    }
/// <summary>Adds the item to a list
/// </summary>
/// <param name="object">Each object to be added</param>
/// <category>Append</category>
    public void Append(NXOpen.ModelingView @object)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // A null view is sent as Tag.Null, so the native side decides whether that is accepted,
        // and any refusal comes back as an NXException.
        int error = JA_OBJECT_LIST_append /* Arg:immediate */
        (Tag, /* Arg:immediate */(@object==null) ? NXOpen.Tag.Null : @object.Tag);
        if (error != 0)
            throw NXException.Create(error);
    }
/// <summary>Clears a particular index in the list
/// </summary>
/// <param name="deleteIdx">Index to clear, which MUST be in range</param>
/// <category>Clear_Index</category>
    public void ClearIndex(int deleteIdx)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // deleteIdx gets no managed range check and goes straight to the native call. An
        // out-of-range value surfaces only as the exception thrown below.
        int error = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
        if (error != 0)
            throw NXException.Create(error);
    }
/// <summary>Finds an item pointer in the list.
/// </summary>
/// <param name="obj">Object to find</param>
/// <returns>Index of object in the list</returns>
/// <category>Find_Index</category>
    public int FindIndex(NXOpen.ModelingView obj)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int index;
        // The view is looked up by its Tag alone, so a different managed instance that refers to
        // the same native object finds the same position. index is written by the native call and
        // returned only when the error code is zero.
        int error =  JA_OBJECT_LIST_find_index /* Arg:immediate */
        (Tag, /* Arg:immediate */(obj==null) ? NXOpen.Tag.Null : obj.Tag, out index);
        if (error != 0)
            throw NXException.Create(error);
        return index;
    }
/// <summary>Finds object by subscript
/// </summary>
/// <param name="index">0 &lt;= index &lt; length</param>
/// <returns>Found item</returns>
/// <category>Find_Item</category>
    public NXOpen.ModelingView FindItem(int index)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag obj;
        // The native call yields a Tag for the slot. NXObjectManager.Get maps it to a managed
        // object, and the cast throws InvalidCastException if that object is not a ModelingView.
        // For a three-item list the valid indices are 0, 1 and 2.
        int error = JA_OBJECT_LIST_find_item(Tag, index, out obj);
        if (error != 0)
            throw NXException.Create(error);
        return (NXOpen.ModelingView)NXOpen.Utilities.NXObjectManager.Get(obj);
    }
/// <summary>Remove an item from a list by index
/// </summary>
/// <param name="index">Index of item to remove</param>
/// <category>Erase</category>
    public void Erase(int index)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // The list goes in as the pointer from JAM.Lookup(Tag) rather than as the Tag, matching
        // this entry point's IntPtr parameter. The overload is picked by argument type, so
        // Erase(2) lands here and Erase(view) goes to the object overload.
        int error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index);
        if (error != 0)
            throw NXException.Create(error);
    }
/// <summary>Remove an item from a list by index. Arbitrary object lists do not own
/// the contents of a list. The actual contents are still allocated, and the caller
/// is responsible for maintaining this memory. This function can clear the contents
/// at the index location to simplify memory management. However, it is still the
/// responsibility of the caller to free the contents returned from this function.
/// </summary>
/// <param name="index">Index of item to remove</param>
/// <param name="deleteOption">Option to clear vector index</param>
/// <category>Erase</category>
    public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Behaves like Erase(int) but forwards deleteOption unchanged. The four Erase overloads
        // share one C# name while each binds to its own EntryPoint string.
        int error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
        if (error != 0)
            throw NXException.Create(error);
    }
/// <summary>Remove an item from a list.
/// </summary>
/// <param name="obj">Item to remove</param>
/// <category>Erase</category>
    public void Erase(NXOpen.ModelingView obj)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // The view is identified by its Tag, and null is sent as Tag.Null. A literal null argument
        // binds to this overload, because null does not convert to int.
        int error =  JA_OBJECT_LIST_erase /* Arg:immediate */
        (NXOpen.Utilities.JAM.Lookup(Tag), /* Arg:immediate */(obj==null) ? NXOpen.Tag.Null : obj.Tag);
        if (error != 0)
            throw NXException.Create(error);
    }
/// <summary>Remove an item from a list.
/// Arbitrary object lists do not own the contents of a list. The actual contents
/// are still allocated, and the caller is responsible for maintaining this memory.
/// This function can clear the contents of a list element to simplify memory management.
/// However, it is still the responsibility of the caller to free the contents
/// associated with the list object.
/// </summary>
/// <param name="obj">Item to remove</param>
/// <param name="deleteOption">Option to clear index and remove a given object</param>
/// <category>Erase</category>
    public void Erase(NXOpen.ModelingView obj, NXOpen.ObjectList.DeleteOption deleteOption)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Combines the object lookup of Erase(ModelingView) with the option of Erase(int,
        // DeleteOption). Both values are forwarded without any managed check.
        int error =  JA_OBJECT_LIST_erase /* Arg:immediate */
        (NXOpen.Utilities.JAM.Lookup(Tag), /* Arg:immediate */(obj==null) ? NXOpen.Tag.Null : obj.Tag, deleteOption);
        if (error != 0)
            throw NXException.Create(error);
    }
/// <summary>Clear the vector contents.
/// </summary>
/// <category>Clear</category>
    public void Clear()
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // The no-option Clear calls its own entry point instead of passing a default DeleteOption.
        // Its effect is therefore whatever that native function does, independent of any
        // Clear(DeleteOption) call.
        int error = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
        if (error != 0)
            throw NXException.Create(error);
    }
/// <summary>Clear the vector contents.
/// Arbitrary object lists do not own the contents of a list. The actual contents
/// are still allocated, and the caller is responsible for maintaining this memory.
/// This function can clear the contents of the entire list to simplify memory management.
/// It is still ofcourse the responsibility of the caller to free the memory returned.
/// </summary>
/// <param name="deleteOption">Option to clear the vector list</param>
/// <category>Clear</category>
    public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int error = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
        if (error != 0)
            throw NXException.Create(error);
    }
/// <summary>Get a list of the items.
/// </summary>
/// <category>Get_Contents</category>
    public NXOpen.ModelingView[] GetContents()
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        /* C */ int numObjects;
        // objects starts as IntPtr.Zero and is filled by the native call together with numObjects.
        // Neither is used until the error code has been checked.
        IntPtr objects = IntPtr.Zero;
        /* Arg: out array */
        int /* Result */ err = JA_OBJECT_LIST_get_contents /* Start:listvec */
        (NXOpen.Utilities.JAM.Lookup(Tag), out numObjects, out objects);
        if (err != 0)
            throw NXException.Create(err);
        // typeof(ModelingView) is passed so that ToObjectArray builds an array whose runtime
        // element type lets the cast to ModelingView[] succeed. The array holds numObjects
        // entries.
        return (NXOpen.ModelingView[]) NXOpen.Utilities.JAM.ToObjectArray /* Ret: listvec */
        (typeof(NXOpen.ModelingView), numObjects, objects);
    }
/// <summary>Sets the contents of the list
/// </summary>
/// <param name="objects">The objects to set the list contents to</param>
/// <category>Set_Contents</category>
    public void SetContents(NXOpen.ModelingView[] objects)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        /* C */ IntPtr self = NXOpen.Utilities.JAM.Lookup(this.Tag);
        /* C */ int numObjects = objects.Length;
        /* C */ NXOpen.TaggedObject[] objectsConv = objects;
        /* C */ int error;
        // Sets the list to the given views in array order, so {A, B} leaves A at index 0 and B at
        // index 1. As in the array Append, a null array throws NullReferenceException on
        // objects.Length before any native call. Unlike Append, the list is passed as the Lookup
        // pointer.
        error = JA_OBJECT_LIST_set_contents
/* C */         (self, numObjects, NXOpen.Utilities.JAM.ToTagArray(objectsConv));
        if (error != 0)
            throw NXException.Create(error);
    }
/// <summary>Swaps the objects at the specified indices in the list. All indices must be in range
/// </summary>
/// <param name="index1">Subscript to object 1</param>
/// <param name="index2">Subscript to object 2</param>
/// <category>Swap</category>
    public void Swap(int index1, int index2)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // With [A, B, C], Swap(0, 2) gives [C, B, A]. Both indices are checked only on the native
        // side.
        int error = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(Tag), index1, index2);
        if (error != 0)
            throw NXException.Create(error);
    }
/// <summary>Swaps the specified objects in the list
/// </summary>
/// <param name="object1">Object 1 for swap</param>
/// <param name="object2">Object 2 for swap</param>
/// <category>Swap</category>
    public void Swap(NXOpen.ModelingView object1, NXOpen.ModelingView object2)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // This overload goes through the separate swap_objects entry point and locates both views
        // by Tag. A null for either argument is sent as Tag.Null.
        int error =  JA_OBJECT_LIST_swap_objects /* Arg:immediate */
        (NXOpen.Utilities.JAM.Lookup(Tag), /* Arg:immediate */(object1==null) ? NXOpen.Tag.Null : object1.Tag, /* Arg:immediate */(object2==null) ? NXOpen.Tag.Null : object2.Tag);
        if (error != 0)
            throw NXException.Create(error);
    }
/// <summary>Inserts an item into the list before the the indexed item.
/// If the location is out of range the new item is appended
/// </summary>
/// <param name="location">Index of item before which to insert new item</param>
/// <param name="object">Object to be inserted</param>
/// <category>Insert</category>
    public void Insert(int location, NXOpen.ModelingView @object)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // With [A, B, C], Insert(1, V) gives [A, V, B, C], and an out-of-range location such as 7
        // gives [A, B, C, V]. location is never checked in managed code.
        int error =  JA_OBJECT_LIST_insert /* Arg:immediate */
        (NXOpen.Utilities.JAM.Lookup(Tag), location, /* Arg:immediate */(@object==null) ? NXOpen.Tag.Null : @object.Tag);
        if (error != 0)
            throw NXException.Create(error);
    }
/// <summary>Moves the indexed object to the top or first  position
/// </summary>
/// <param name="index">Object index to move</param>
/// <category>Move_To_Top</category>
    public void MoveToTop(int index)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // With [A, B, C], MoveToTop(2) puts C at index 0. The index is checked only natively.
        int error = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(Tag), index);
        if (error != 0)
            throw NXException.Create(error);
    }
/// <summary>Moves the indexed object to the bottom or last position
/// </summary>
/// <param name="index">Object index to move</param>
/// <category>Move_To_Bottom</category>
    public void MoveToBottom(int index)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // With [A, B, C], MoveToBottom(0) puts A at index 2.
        int error = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(Tag), index);
        if (error != 0)
            throw NXException.Create(error);
    }
    /// <summary>
    /// Length is not cached, so every read is a native call. A loop written as for (i = 0; i &lt;
    /// list.Length; i++) therefore calls into native code on each test, and it sees changes made by
    /// any code that edits the same native list.
    /// </summary>
    public int Length
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            /* C */ int length;
            int err = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(Tag), out length);
            if (err != 0)
                throw NXException.Create(err);
            return length;
        }
    }
#region Object Pointer Functions
    /// <summary>
    /// All list entry points load from libpart with Cdecl and ANSI marshaling.
    /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission demand on each
    /// call. Any change here must keep the EntryPoint string, the parameter order and the
    /// Tag-or-IntPtr first argument matching what the wrappers above pass.
    /// </summary>
    [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, int nItems, NXOpen.Tag[] objects);
    [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, NXOpen.Tag @object/*immediate*/);
    [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_clear_index(NXOpen.Tag objectList, int deleteIdx/*immediate*/);
    [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_find_index(NXOpen.Tag objectList, NXOpen.Tag obj/*immediate*/, out int index);
    [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_find_item(NXOpen.Tag objectList, int index/*immediate*/, out NXOpen.Tag obj);
    [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index/*immediate*/);
    [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index/*immediate*/, NXOpen.ObjectList.DeleteOption deleteOption/*immediate*/);
    [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, NXOpen.Tag obj/*immediate*/);
    [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, NXOpen.Tag obj/*immediate*/, NXOpen.ObjectList.DeleteOption deleteOption/*immediate*/);
    [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
    [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption/*immediate*/);
    /// <summary>
    /// Both the count and the array pointer are out parameters. The pointer is marshaled as a raw
    /// IntPtr and decoded later by JAM.ToObjectArray, not by the marshaler.
    /// </summary>
    [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
    [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, NXOpen.Tag[] objects);
    [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1/*immediate*/, int index2/*immediate*/);
    [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, NXOpen.Tag object1/*immediate*/, NXOpen.Tag object2/*immediate*/);
    [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location/*immediate*/, NXOpen.Tag @object/*immediate*/);
    [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index/*immediate*/);
    [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index/*immediate*/);
    [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
#endregion
}
}
