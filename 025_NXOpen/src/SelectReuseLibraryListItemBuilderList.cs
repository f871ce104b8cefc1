using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
namespace Tooling
{
/// <summary>
/// Represents a <see cref="NXOpen.ListBox">ListBox</see> containing <see cref="NXOpen.Tooling.SelectReuseLibraryListItemBuilder">SelectReuseLibraryListItemBuilder</see>'s which is
/// a member of the list.
/// The list must contain a certain type of object depending on the type of Selector.This is used in the Selector:  <see cref="NXOpen.Tooling.SelectReuseLibraryListItemBuilder">SelectReuseLibraryListItemBuilder</see> .
/// </summary>
public class SelectReuseLibraryListItemBuilderList : TaggedObject
{
    /// <summary>
    /// Appends <see cref="NXOpen.Tooling.SelectReuseLibraryListItemBuilder">SelectReuseLibraryListItemBuilder</see> elements to a list
    /// </summary>
    [DllImport ("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

    /// <summary>
    /// Appends an object to a list
    /// </summary>
    [DllImport ("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag object_);

    /// <summary>
    /// Clears the element at the the specified index in a list
    /// </summary>
    [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

    /// <summary>
    /// Find the index of a object.
    /// </summary>
    [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

    /// <summary>
    /// Finds the item at the location in a list.The locations are numbered 0,1,...
    /// </summary>
    [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

    /// <summary>
    /// Erases the element at the the specified index in a list
    /// </summary>
    [DllImport ("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

    /// <summary>
    /// Erases the element at the the specified index in a list
    /// </summary>
    [DllImport ("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

    /// <summary>
    /// Erases an object from a list.
    /// </summary>
    [DllImport ("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

    /// <summary>
    /// Erases an object from a list.
    /// </summary>
    [DllImport ("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

    /// <summary>
    /// Clears (empties) the list
    /// </summary>
    [DllImport ("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

    /// <summary>
    /// Clears (empties) the list
    /// </summary>
    [DllImport ("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

    /// <summary>
    /// Gets the contents of this list
    /// </summary>
    [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

    /// <summary>
    /// Sets the contents of this list
    /// </summary>
    [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

    /// <summary>
    /// Swap two objects by index
    /// </summary>
    [DllImport ("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

    /// <summary>
    /// Swap two objects by object
    /// </summary>
    [DllImport ("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

    /// <summary>
    /// Insert an object at the specified index into a list
    /// </summary>
    [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag object_);

    /// <summary>
    /// Move an object to the top of the list.
    /// indices are numbered 0,1...
    /// </summary>
    [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

    /// <summary>
    /// Move an object to the bottom of the list.
    /// indices are numbered 0,1...
    /// </summary>
    [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

    /// <summary>
    /// Gets the number of objects in the list
    /// </summary>
    [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);


    /// <summary>
    /// Initializes a new instance of the <see cref="SelectReuseLibraryListItemBuilderList" /> class.
    /// </summary>
    protected internal SelectReuseLibraryListItemBuilderList () 
    {
    }

    /// <summary>
    /// This method is used to initialize the class
    /// </summary>
    internal new void initialize()
    {
        base.initialize();
    }
	
    /// <summary>
    /// Appends <see cref="NXOpen.Tooling.SelectReuseLibraryListItemBuilder">SelectReuseLibraryListItemBuilder</see> elements to a list
    /// </summary>
    public void Append(NXOpen.Tooling.SelectReuseLibraryListItemBuilder[] objects)
    {
        // Every call starts with StartCall before touching native code. This keeps each wrapper in
        // this class on the same entry sequence.
        NXOpen.Utilities.JAM.StartCall();

        // The entry point takes the raw tag plus an explicit count. The count is read from
        // objects.Length, so a null array throws NullReferenceException before any native call. An
        // empty array passes a count of zero.
        int n = JA_OBJECT_LIST_append(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
        // Any nonzero status from the native side is turned into an NXException. Zero is the only
        // value treated as success.
        if (n != 0)
        {
            throw NXException.Create(n);
        }
    }

    /// <summary>
    /// Appends an object to a list
    /// </summary>
    public void Append(NXOpen.Tooling.SelectReuseLibraryListItemBuilder object_)
    {
        NXOpen.Utilities.JAM.StartCall();

        // A null builder is sent as Tag.Null rather than rejected here. Whether a null entry is
        // accepted is left to the native list.
        int n = JA_OBJECT_LIST_append(this.Tag, object_ == null ? NXOpen.Tag.Null : object_.Tag);
        if (n != 0)
        {
            throw NXException.Create(n);
        }
    }

    /// <summary>
    /// Clears the element at the the specified index in a list
    /// </summary>
    public void ClearIndex(int deleteIdx)
    {
        NXOpen.Utilities.JAM.StartCall();

        // This entry point is declared with a Tag, so the list's tag goes across directly. The
        // Erase, Clear and reorder calls below pass the pointer returned by Lookup instead.
        int n = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
        if (n != 0)
        {
            throw NXException.Create(n);
        }
    }

    /// <summary>
    /// Find the index of a object.
    /// </summary>
    public int FindIndex(NXOpen.Tooling.SelectReuseLibraryListItemBuilder obj)
    {
        // The same null-to-Tag.Null mapping as Append applies. Searching for null is passed
        // through to the native list unchanged.
        NXOpen.Utilities.JAM.StartCall();

        int index;
        // The index is only meaningful when the status is zero. On a nonzero status the exception
        // is thrown before index is returned.
        int n = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? NXOpen.Tag.Null : obj.Tag, out index);
        if (n != 0)
        {
            throw NXException.Create(n);
        }
        return index;
    }

    /// <summary>
    /// Finds the item at the location in a list.The locations are numbered 0,1,...
    /// </summary>
    public NXOpen.Tooling.SelectReuseLibraryListItemBuilder FindItem(int index)
    {
        // Locations are numbered from 0. An out-of-range index is reported by the native status,
        // not checked here.
        NXOpen.Utilities.JAM.StartCall();

        Tag obj;
        int n = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
        if (n != 0)
        {
            throw NXException.Create(n);
        }
        // The returned tag is resolved through NXObjectManager and cast directly. If the resolved
        // object is not a SelectReuseLibraryListItemBuilder, the cast throws InvalidCastException.
        return (NXOpen.Tooling.SelectReuseLibraryListItemBuilder)NXOpen.Utilities.NXObjectManager.Get(obj);
    }

    /// <summary>
    /// Erases the element at the the specified index in a list
    /// </summary>
    public void Erase(int index)
    {
        NXOpen.Utilities.JAM.StartCall();

        // Lookup converts the tag into the native pointer that this entry point expects. Passing
        // this.Tag directly would not match the IntPtr parameter.
        int n = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
        if (n != 0)
        {
            throw NXException.Create(n);
        }
    }

    /// <summary>
    /// Erases the element at the the specified index in a list
    /// </summary>
    public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
    {
        NXOpen.Utilities.JAM.StartCall();

        // The DeleteOption value is passed through as-is. This overload lets the caller pick what
        // happens to the erased item, unlike the two-argument form.
        int n = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
        if (n != 0)
        {
            throw NXException.Create(n);
        }
    }

    /// <summary>
    /// Erases an object from a list.
    /// </summary>
    public void Erase(NXOpen.Tooling.SelectReuseLibraryListItemBuilder obj)
    {
        NXOpen.Utilities.JAM.StartCall();

        // Erasing by object maps null to Tag.Null. The outcome for an object not in the list comes
        // from the native status.
        int n = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag);
        if (n != 0)
        {
            throw NXException.Create(n);
        }
    }

    /// <summary>
    /// Erases an object from a list.
    /// </summary>
    public void Erase(NXOpen.Tooling.SelectReuseLibraryListItemBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
    {
        NXOpen.Utilities.JAM.StartCall();

        int n = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag, deleteOption);
        if (n != 0)
        {
            throw NXException.Create(n);
        }
    }

    /// <summary>
    /// Clears (empties) the list
    /// </summary>
    public void Clear()
    {
        NXOpen.Utilities.JAM.StartCall();

        // This overload takes no DeleteOption, so the native default for removed items applies.
        int n = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
        if (n != 0)
        {
            throw NXException.Create(n);
        }
    }

    /// <summary>
    /// Clears (empties) the list
    /// </summary>
    public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
    {
        NXOpen.Utilities.JAM.StartCall();

        // The DeleteOption is forwarded unchanged, so it governs every element removed by the
        // clear.
        int n = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
        if (n != 0)
        {
            throw NXException.Create(n);
        }
    }

    /// <summary>
    /// Gets the contents of this list
    /// </summary>
    public NXOpen.Tooling.SelectReuseLibraryListItemBuilder[] GetContents()
    {
        NXOpen.Utilities.JAM.StartCall();

        int numObjects;
        IntPtr objects = IntPtr.Zero;
        // The native side fills both the count and the pointer. objects starts as IntPtr.Zero so
        // it holds a defined value before the call.
        int n = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out numObjects, out objects);
        if (n != 0)
        {
            throw NXException.Create(n);
        }
        // ToObjectArray builds the typed array from the count and pointer. The cast to the builder
        // array type relies on the typeof argument given here. For example, numObjects of 3 yields
        // a three-element array.
        return (NXOpen.Tooling.SelectReuseLibraryListItemBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Tooling.SelectReuseLibraryListItemBuilder), numObjects, objects);
    }

    /// <summary>
    /// Sets the contents of this list
    /// </summary>
    public void SetContents(NXOpen.Tooling.SelectReuseLibraryListItemBuilder[] objects)
    {
        NXOpen.Utilities.JAM.StartCall();

        // The whole list is replaced with the given array. The count comes from objects.Length, so
        // a null array throws before the native call. An empty array sends a count of zero.
        int n = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
        if (n != 0)
        {
            throw NXException.Create(n);
        }
    }

    /// <summary>
    /// Swap two objects by index
    /// </summary>
    public void Swap(int index1, int index2)
    {
        NXOpen.Utilities.JAM.StartCall();

        // Both indices go to the native list unchecked. Range checks and the case where index1
        // equals index2 are left to the native status.
        int n = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
        if (n != 0)
        {
            throw NXException.Create(n);
        }
    }

    /// <summary>
    /// Swap two objects by object
    /// </summary>
    public void Swap(NXOpen.Tooling.SelectReuseLibraryListItemBuilder object1, NXOpen.Tooling.SelectReuseLibraryListItemBuilder object2)
    {
        NXOpen.Utilities.JAM.StartCall();

        // Each argument is mapped to Tag.Null independently. A call with one null builder still
        // reaches the native side.
        int n = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), object1 == null ? NXOpen.Tag.Null : object1.Tag, object2 == null ? NXOpen.Tag.Null : object2.Tag);
        if (n != 0)
        {
            throw NXException.Create(n);
        }
    }

    /// <summary>
    /// Insert an object at the specified index into a list
    /// </summary>
    public void Insert(int location, NXOpen.Tooling.SelectReuseLibraryListItemBuilder object_)
    {
        NXOpen.Utilities.JAM.StartCall();

        // The location is a position in the list, and the native side decides whether it may equal
        // the current length. A null builder is sent as Tag.Null.
        int n = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, object_ == null ? NXOpen.Tag.Null : object_.Tag);
        if (n != 0)
        {
            throw NXException.Create(n);
        }
    }

    /// <summary>
    /// Move an object to the top of the list.
    /// indices are numbered 0,1...
    /// </summary>
    public void MoveToTop(int index)
    {
        NXOpen.Utilities.JAM.StartCall();

        // Indices start at 0. Only the element at the index moves, and the order of the others is
        // left to the native list.
        int n = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
        if (n != 0)
        {
            throw NXException.Create(n);
        }
    }

    /// <summary>
    /// Move an object to the bottom of the list.
    /// indices are numbered 0,1...
    /// </summary>
    public void MoveToBottom(int index)
    {
        NXOpen.Utilities.JAM.StartCall();

        // Indices start at 0, matching MoveToTop.
        int n = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
        if (n != 0)
        {
            throw NXException.Create(n);
        }
    }

    /// <summary>
    /// Gets the number of objects in the list
    /// </summary>
    public int Length
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

            int _length;
            // The length is read from the native list on every access and is not cached. A loop
            // that erases elements must re-read it after each change.
            int n = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out _length);
            if (n != 0)
            {
                throw NXException.Create(n);
            }
            return _length;
        }
    }
}
}
}
