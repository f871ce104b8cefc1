/*
 * Gives typed list operations over a native libpart object list that holds TabPointDataBuilder
 * entries. Each method converts builders to tags, with null becoming tag 0. It then makes one
 * native call and throws NXException for a nonzero status. Append, ClearIndex, FindIndex and
 * FindItem identify the list by passing this.Tag directly. All the other members pass the handle
 * returned by JAM.Lookup(this.Tag). Overloaded extern names are bound to distinct numbered native
 * symbols through EntryPoint, so which C# overload is chosen decides which native function runs.
 */
namespace NXOpen.CAM {

using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

/// <summary>
/// Holds no managed copy of the entries. Length, GetContents and every edit go straight to the
/// native list, so results always reflect its current state.
/// </summary>
public class TabPointDataBuilderList : TaggedObject
{
    protected internal TabPointDataBuilderList() : base() { }
    internal new void initialize()
    {
        base.initialize();
    }

    /// <summary>
    /// The two Append overloads share one C# name but bind to different native symbols. One takes a
    /// count and a tag array, and the other takes a single tag.
    /// </summary>
    [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

    [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

    /// <summary>
    /// Among the libpart externs, this group takes the list as a Tag, while the later group takes
    /// an IntPtr obtained from JAM.Lookup.
    /// </summary>
    [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

    [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

    [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

    /// <summary>
    /// The four erase externs share a name and differ only in signature. Each is bound to its own
    /// numbered entry point, which selects either index-based or object-based erase, with or
    /// without a DeleteOption.
    /// </summary>
    [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

    [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

    [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

    [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

    [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

    [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

    /// <summary>
    /// Returns the entry count and a pointer to a native tag array. Those two outputs must travel
    /// together into JAM.ToObjectArray.
    /// </summary>
    [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

    [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

    [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

    [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

    [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

    [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

    [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

    [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

    /// <summary>
    /// The count comes from objects.Length. For example, two builders give nItems 2 and a
    /// two-element tag array from JAM.ToTagArray. A null array throws NullReferenceException at
    /// objects.Length before any native call.
    /// </summary>
    public void Append(TabPointDataBuilder[] objects)
    {
        JAM.StartCall();
        int __nexret = JA_OBJECT_LIST_append(this.Tag, objects.Length, JAM.ToTagArray(objects));
        if (__nexret != 0) throw NXException.Create(__nexret);
    }

    public void Append(TabPointDataBuilder @object)
    {
        JAM.StartCall();
        // A null builder is sent as tag 0 rather than rejected.
        int __nexret = JA_OBJECT_LIST_append(this.Tag, @object == null ? (Tag)0 : @object.Tag);
        if (__nexret != 0) throw NXException.Create(__nexret);
    }

    public void ClearIndex(int deleteIdx)
    {
        JAM.StartCall();
        int __nexret = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
        if (__nexret != 0) throw NXException.Create(__nexret);
    }

    /// <summary>
    /// The position comes back in the out parameter, and the int return is only the status. What a
    /// builder that is absent from the list yields depends on the native call.
    /// </summary>
    public int FindIndex(TabPointDataBuilder obj)
    {
        JAM.StartCall();
        int index;
        int __nexret = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? (Tag)0 : obj.Tag, out index);
        if (__nexret != 0) throw NXException.Create(__nexret);
        return index;
    }

    /// <summary>
    /// Converts the returned tag with NXObjectManager.Get and casts it to TabPointDataBuilder. An
    /// entry that resolves to another type makes the cast throw InvalidCastException.
    /// </summary>
    public TabPointDataBuilder FindItem(int index)
    {
        JAM.StartCall();
        Tag @object;
        int __nexret = JA_OBJECT_LIST_find_item(this.Tag, index, out @object);
        if (__nexret != 0) throw NXException.Create(__nexret);
        return (TabPointDataBuilder)NXObjectManager.Get(@object);
    }

    /// <summary>
    /// Unlike ClearIndex, this passes the handle from JAM.Lookup rather than the raw tag, and it
    /// binds to the index-only erase entry point.
    /// </summary>
    public void Erase(int index)
    {
        JAM.StartCall();
        int __nexret = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index);
        if (__nexret != 0) throw NXException.Create(__nexret);
    }

    /// <summary>
    /// Passes deleteOption through unchanged to the native erase, which selects the numbered symbol
    /// that takes a DeleteOption.
    /// </summary>
    public void Erase(int index, ObjectList.DeleteOption deleteOption)
    {
        JAM.StartCall();
        int __nexret = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index, deleteOption);
        if (__nexret != 0) throw NXException.Create(__nexret);
    }

    /// <summary>
    /// Identifies the entry by the builder's tag instead of a position. A null builder is sent as
    /// tag 0.
    /// </summary>
    public void Erase(TabPointDataBuilder obj)
    {
        JAM.StartCall();
        int __nexret = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), obj == null ? (Tag)0 : obj.Tag);
        if (__nexret != 0) throw NXException.Create(__nexret);
    }

    public void Erase(TabPointDataBuilder obj, ObjectList.DeleteOption deleteOption)
    {
        JAM.StartCall();
        int __nexret = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), obj == null ? (Tag)0 : obj.Tag, deleteOption);
        if (__nexret != 0) throw NXException.Create(__nexret);
    }

    /// <summary>
    /// The no-argument overload calls the clear entry point that takes no DeleteOption. The
    /// overload below passes one explicitly.
    /// </summary>
    public void Clear()
    {
        JAM.StartCall();
        int __nexret = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag));
        if (__nexret != 0) throw NXException.Create(__nexret);
    }

    public void Clear(ObjectList.DeleteOption deleteOption)
    {
        JAM.StartCall();
        int __nexret = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag), deleteOption);
        if (__nexret != 0) throw NXException.Create(__nexret);
    }

    /// <summary>
    /// The native call returns a count and a pointer. JAM.ToObjectArray builds a
    /// TabPointDataBuilder array of that length from them, and the result is cast back to the typed
    /// array.
    /// </summary>
    public TabPointDataBuilder[] GetContents()
    {
        JAM.StartCall();
        int __numObjects__;
        IntPtr __objectsArrayPtr__ = IntPtr.Zero;
        int __nexret = JA_OBJECT_LIST_get_contents(JAM.Lookup(this.Tag), out __numObjects__, out __objectsArrayPtr__);
        if (__nexret != 0) throw NXException.Create(__nexret);
        return (TabPointDataBuilder[])JAM.ToObjectArray(typeof(TabPointDataBuilder), __numObjects__, __objectsArrayPtr__);
    }

    /// <summary>
    /// Like Append, this reads objects.Length, so a null array throws before the native call. Each
    /// element becomes a tag through JAM.ToTagArray.
    /// </summary>
    public void SetContents(TabPointDataBuilder[] objects)
    {
        JAM.StartCall();
        int __nexret = JA_OBJECT_LIST_set_contents(JAM.Lookup(this.Tag), objects.Length, JAM.ToTagArray(objects));
        if (__nexret != 0) throw NXException.Create(__nexret);
    }

    /// <summary>
    /// Both positions are sent unchecked, and any out-of-range index is left for the native call to
    /// report through a nonzero status.
    /// </summary>
    public void Swap(int index1, int index2)
    {
        JAM.StartCall();
        int __nexret = JA_OBJECT_LIST_swap(JAM.Lookup(this.Tag), index1, index2);
        if (__nexret != 0) throw NXException.Create(__nexret);
    }

    /// <summary>
    /// Binds to the separate swap_objects entry point and identifies entries by tag. Either builder
    /// given as null is sent as tag 0.
    /// </summary>
    public void Swap(TabPointDataBuilder object1, TabPointDataBuilder object2)
    {
        JAM.StartCall();
        int __nexret = JA_OBJECT_LIST_swap_objects(JAM.Lookup(this.Tag), object1 == null ? (Tag)0 : object1.Tag, object2 == null ? (Tag)0 : object2.Tag);
        if (__nexret != 0) throw NXException.Create(__nexret);
    }

    /// <summary>
    /// The location and the tag, or 0 for null, are passed unchanged. No bounds check is done on
    /// the managed side.
    /// </summary>
    public void Insert(int location, TabPointDataBuilder @object)
    {
        JAM.StartCall();
        int __nexret = JA_OBJECT_LIST_insert(JAM.Lookup(this.Tag), location, @object == null ? (Tag)0 : @object.Tag);
        if (__nexret != 0) throw NXException.Create(__nexret);
    }

    /// <summary>
    /// MoveToTop and MoveToBottom each take a current position, and each calls its own entry point.
    /// </summary>
    public void MoveToTop(int index)
    {
        JAM.StartCall();
        int __nexret = JA_OBJECT_LIST_move_to_top(JAM.Lookup(this.Tag), index);
        if (__nexret != 0) throw NXException.Create(__nexret);
    }

    public void MoveToBottom(int index)
    {
        JAM.StartCall();
        int __nexret = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(this.Tag), index);
        if (__nexret != 0) throw NXException.Create(__nexret);
    }

    /// <summary>
    /// Each read calls native code rather than returning a stored count, so the value follows every
    /// preceding edit.
    /// </summary>
    public int Length
    {
        get
        {
            JAM.StartCall();
            int __nexret__;
            // Despite its name, __nexret__ receives the list length from the out parameter, and
            // that is what the getter returns. __nexret holds the status.
            int __nexret = JA_OBJECT_LIST_get_length(JAM.Lookup(this.Tag), out __nexret__);
            if (__nexret != 0) throw NXException.Create(__nexret);
            return __nexret__;
        }
    }

}
}
