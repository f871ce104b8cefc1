/*
 * Wraps a list of BlankIpwSet objects that lives in the native engine, so scripts can append,
 * insert, erase, clear, reorder, look up, count and replace its members. No items are stored in
 * managed memory. Every public member runs the same steps: JAM.StartCall, then
 * JAM.SetLicenseContext, then one native call, then a check of the returned integer, where any
 * nonzero code becomes an NXException. Some entry points name the native list by this object's
 * Tag, and others by the pointer that JAM.Lookup derives from that Tag. Wrappers are turned into
 * tags on the way in and back into typed wrappers on the way out.
 */
namespace NXOpen.CAM
{
using System;
using NXOpen;
using NXOpen.Utilities;
/// <summary>
/// Every member reads the Tag inherited from TaggedObject to reach the native list, so the object
/// must be initialized before any call.
/// </summary>
public class BlankIpwSetList : NXOpen.TaggedObject
{
#pragma warning disable 1591
    /// <summary>
    /// The append entry points take the list's tag, not a looked-up pointer. This overload takes
    /// the count and the tag array as separate arguments, so Append derives the count from the same
    /// array it converts.
    /// </summary>
    [System.Runtime.InteropServices.DllImport ("libpart", 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        EntryPoint = "X0JA_OBJECT_LIST_append")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int JA_OBJECT_LIST_append(NXOpen.Tag objectList, int nItems, NXOpen.Tag[] objects);

    /// <summary>
    /// Single-item append. The overloads share a C# name but bind to distinct native entry points,
    /// and the parameter list selects which one is called.
    /// </summary>
    [System.Runtime.InteropServices.DllImport ("libpart", 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        EntryPoint = "X1JA_OBJECT_LIST_append")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int JA_OBJECT_LIST_append(NXOpen.Tag objectList, NXOpen.Tag @object);

    /// <summary>
    /// Like append, clear_index, find_index and find_item take the raw tag. Every declaration after
    /// find_item takes an IntPtr produced by JAM.Lookup instead.
    /// </summary>
    [System.Runtime.InteropServices.DllImport ("libpart", 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        EntryPoint = "XJA_OBJECT_LIST_clear_index")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int JA_OBJECT_LIST_clear_index(NXOpen.Tag objectList, int deleteIdx);

    /// <summary>
    /// The found position comes back through the out parameter, and the return value is only a
    /// status code.
    /// </summary>
    [System.Runtime.InteropServices.DllImport ("libpart", 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        EntryPoint = "XJA_OBJECT_LIST_find_index")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int JA_OBJECT_LIST_find_index(NXOpen.Tag objectList, NXOpen.Tag obj, out int index);

    /// <summary>
    /// The matching item comes back as a tag in the out parameter, which FindItem then maps to a
    /// wrapper.
    /// </summary>
    [System.Runtime.InteropServices.DllImport ("libpart", 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        EntryPoint = "XJA_OBJECT_LIST_find_item")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int JA_OBJECT_LIST_find_item(NXOpen.Tag objectList, int index, out NXOpen.Tag obj);

    /// <summary>
    /// Erase has four entry points: by index or by object, each with or without a DeleteOption.
    /// </summary>
    [System.Runtime.InteropServices.DllImport ("libpart", 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        EntryPoint = "X6JA_OBJECT_LIST_erase")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index);

    [System.Runtime.InteropServices.DllImport ("libpart", 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        EntryPoint = "X7JA_OBJECT_LIST_erase")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);

    [System.Runtime.InteropServices.DllImport ("libpart", 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        EntryPoint = "X8JA_OBJECT_LIST_erase")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int JA_OBJECT_LIST_erase(System.IntPtr objectList, NXOpen.Tag obj);

    [System.Runtime.InteropServices.DllImport ("libpart", 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        EntryPoint = "X9JA_OBJECT_LIST_erase")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int JA_OBJECT_LIST_erase(System.IntPtr objectList, NXOpen.Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);

    /// <summary>
    /// Clear has two entry points, one without a DeleteOption and one with it.
    /// </summary>
    [System.Runtime.InteropServices.DllImport ("libpart", 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        EntryPoint = "X10JA_OBJECT_LIST_clear")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int JA_OBJECT_LIST_clear(System.IntPtr objectList);

    [System.Runtime.InteropServices.DllImport ("libpart", 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        EntryPoint = "X11JA_OBJECT_LIST_clear")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int JA_OBJECT_LIST_clear(System.IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);

    /// <summary>
    /// The count and the pointer to the tags come back separately, and GetContents needs both to
    /// build its array.
    /// </summary>
    [System.Runtime.InteropServices.DllImport ("libpart", 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        EntryPoint = "XJA_OBJECT_LIST_get_contents")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int JA_OBJECT_LIST_get_contents(System.IntPtr objectList, out int numObjects, out System.IntPtr objects);

    /// <summary>
    /// Takes a count and a tag array, like the array form of append, but through the looked-up
    /// pointer.
    /// </summary>
    [System.Runtime.InteropServices.DllImport ("libpart", 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        EntryPoint = "XJA_OBJECT_LIST_set_contents")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int JA_OBJECT_LIST_set_contents(System.IntPtr objectList, int numObjects, NXOpen.Tag[] objects);

    /// <summary>
    /// There are two swap entry points, one taking two indexes and one taking two object tags.
    /// </summary>
    [System.Runtime.InteropServices.DllImport ("libpart", 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        EntryPoint = "X14JA_OBJECT_LIST_swap")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int JA_OBJECT_LIST_swap(System.IntPtr objectList, int index1, int index2);

    [System.Runtime.InteropServices.DllImport ("libpart", 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        EntryPoint = "X15JA_OBJECT_LIST_swap_objects")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int JA_OBJECT_LIST_swap_objects(System.IntPtr objectList, NXOpen.Tag object1, NXOpen.Tag object2);

    [System.Runtime.InteropServices.DllImport ("libpart", 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        EntryPoint = "XJA_OBJECT_LIST_insert")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int JA_OBJECT_LIST_insert(System.IntPtr objectList, int location, NXOpen.Tag @object);

    /// <summary>
    /// move_to_top and move_to_bottom take a position, not an object.
    /// </summary>
    [System.Runtime.InteropServices.DllImport ("libpart", 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        EntryPoint = "XJA_OBJECT_LIST_move_to_top")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int JA_OBJECT_LIST_move_to_top(System.IntPtr objectList, int index);

    [System.Runtime.InteropServices.DllImport ("libpart", 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        EntryPoint = "XJA_OBJECT_LIST_move_to_bottom")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int JA_OBJECT_LIST_move_to_bottom(System.IntPtr objectList, int index);

    /// <summary>
    /// The parameter is named self, but it receives the same looked-up list pointer as the other
    /// entry points.
    /// </summary>
    [System.Runtime.InteropServices.DllImport ("libpart", 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        EntryPoint = "XJA_OBJECT_LIST_get_length")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int JA_OBJECT_LIST_get_length(System.IntPtr self, out int length);

#pragma warning restore 1591

    /// <summary>
    /// The constructor does nothing, so the link to the native list comes only from the Tag set
    /// through initialize.
    /// </summary>
    protected internal BlankIpwSetList()
    {
    }

    /// <summary>
    /// Adds nothing of its own and only forwards to TaggedObject.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }

    /// <summary>
    /// <para>Appends <c>objects</c> to the list</para>
    /// </summary>
    public void Append(NXOpen.CAM.BlankIpwSet[] objects)
    {
        // Every public member begins with these two calls, before any argument is converted or the
        // native list is touched.
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag self = this.Tag;
        // If objects is null, reading Length throws NullReferenceException here, after StartCall
        // but before any native call. For example, three sets give nItems = 3 and a three-tag
        // array.
        int nItems = objects.Length;
        int int_error;
#pragma warning disable 612, 618
        // ToTagArray turns each wrapper into its tag. The native result is zero on success, and
        // anything else is thrown below.
        int_error = JA_OBJECT_LIST_append(self, nItems, NXOpen.Utilities.JAM.ToTagArray(objects));
#pragma warning restore 612, 618
        if (int_error != 0)
            throw NXOpen.NXException.Create(int_error);
    }

    /// <summary>
    /// <para>Appends <c>object</c> to the list</para>
    /// </summary>
    public void Append(NXOpen.CAM.BlankIpwSet @object)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int int_error;
#pragma warning disable 612, 618
        // A null object is passed on as Tag.Null rather than rejected here, so whether it is
        // accepted is decided natively, and a refusal comes back as an NXException.
        int_error = JA_OBJECT_LIST_append(this.Tag, @object == null ? NXOpen.Tag.Null : @object.Tag);
#pragma warning restore 612, 618
        if (int_error != 0)
            throw NXOpen.NXException.Create(int_error);
    }

    /// <summary>
    /// <para>Clears out the contents on the list at index</para>
    /// </summary>
    public void ClearIndex (int deleteIdx)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int int_error;
#pragma warning disable 612, 618
        // deleteIdx is not range-checked in managed code, so any rejection arrives only as a
        // nonzero code.
        int_error = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
#pragma warning restore 612, 618
        if (int_error != 0)
            throw NXOpen.NXException.Create(int_error);
    }

    /// <summary>
    /// <para>Returns the index of <c>obj</c></para>
    /// </summary>
    public int FindIndex (NXOpen.CAM.BlankIpwSet obj)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int index;
        int int_error;
#pragma warning disable 612, 618
        // A null obj becomes Tag.Null, and an object that cannot be located surfaces only through
        // the status code or the index the native side writes.
        int_error = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? NXOpen.Tag.Null : obj.Tag, out index);
#pragma warning restore 612, 618
        if (int_error != 0)
            throw NXOpen.NXException.Create(int_error);
        // The native index is returned unchanged, with no adjustment or sentinel handling in
        // managed code.
        int result = index;
        return result;
    }

    /// <summary>
    /// <para>Get item at <c>index</c></para>
    /// </summary>
    public NXOpen.CAM.BlankIpwSet FindItem (int index)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag obj;
        int int_error;
#pragma warning disable 612, 618
        int_error = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
#pragma warning restore 612, 618
        if (int_error != 0)
            throw NXOpen.NXException.Create(int_error);
        // NXObjectManager.Get maps the returned tag to its managed wrapper. The cast throws
        // InvalidCastException if that wrapper is not a BlankIpwSet.
        NXOpen.CAM.BlankIpwSet result = (NXOpen.CAM.BlankIpwSet) NXOpen.Utilities.NXObjectManager.Get(obj);
        return result;
    }

    /// <summary>
    /// <para>Erases <c>index</c> from the list</para>
    /// </summary>
    public void Erase(int index)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int int_error;
#pragma warning disable 612, 618
        // Unlike ClearIndex, erase receives the pointer that JAM.Lookup derives from the list's
        // tag, not the tag itself. The index is passed unchecked.
        int_error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
#pragma warning restore 612, 618
        if (int_error != 0)
            throw NXOpen.NXException.Create(int_error);
    }

    /// <summary>
    /// <para>Erases <c>index</c> from the list.</para>
    /// </summary>
    public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int int_error;
#pragma warning disable 612, 618
        // deleteOption is passed straight through, and its effect on the removed item is decided
        // natively.
        int_error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
#pragma warning restore 612, 618
        if (int_error != 0)
            throw NXOpen.NXException.Create(int_error);
    }

    /// <summary>
    /// <para>Removes the specified object from the list</para>
    /// </summary>
    public void Erase(NXOpen.CAM.BlankIpwSet obj)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int int_error;
#pragma warning disable 612, 618
        // Removes by identity rather than position, and a null obj is sent as Tag.Null.
        int_error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag);
#pragma warning restore 612, 618
        if (int_error != 0)
            throw NXOpen.NXException.Create(int_error);
    }

    /// <summary>
    /// <para>Removes the specified object from the list</para>
    /// </summary>
    public void Erase(NXOpen.CAM.BlankIpwSet obj, NXOpen.ObjectList.DeleteOption deleteOption)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int int_error;
#pragma warning disable 612, 618
        // Combines removal by object with a DeleteOption, and a null obj is again mapped to
        // Tag.Null.
        int_error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag, deleteOption);
#pragma warning restore 612, 618
        if (int_error != 0)
            throw NXOpen.NXException.Create(int_error);
    }

    /// <summary>
    /// <para>Clears out the contents on the list</para>
    /// </summary>
    public void Clear()
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int int_error;
#pragma warning disable 612, 618
        // Empties the whole list in one native call, without a DeleteOption.
        int_error = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
#pragma warning restore 612, 618
        if (int_error != 0)
            throw NXOpen.NXException.Create(int_error);
    }

    /// <summary>
    /// <para>Clears out the contents on the list using the given delete option</para>
    /// </summary>
    public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int int_error;
#pragma warning disable 612, 618
        // Same as Clear(), but the DeleteOption tells the native side how to treat every removed
        // item.
        int_error = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
#pragma warning restore 612, 618
        if (int_error != 0)
            throw NXOpen.NXException.Create(int_error);
    }

    /// <summary>
    /// <para>Returns the contents of the list</para>
    /// </summary>
    public NXOpen.CAM.BlankIpwSet[] GetContents()
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int numObjects;
        System.IntPtr objects = System.IntPtr.Zero;
        int int_error;
#pragma warning disable 612, 618
        // The native call fills numObjects and the pointer to the tags, and the error check runs
        // before either is used.
        int_error = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out numObjects, out objects);
#pragma warning restore 612, 618
        if (int_error != 0)
            throw NXOpen.NXException.Create(int_error);
        // ToObjectArray reads numObjects entries from that pointer and builds a BlankIpwSet[]. For
        // example, numObjects = 2 yields a two-element array, and 0 yields an empty one.
        NXOpen.CAM.BlankIpwSet[] result = (NXOpen.CAM.BlankIpwSet[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAM.BlankIpwSet), numObjects, objects);
        return result;
    }

    /// <summary>
    /// <para>Sets the contents of the list</para>
    /// </summary>
    public void SetContents(NXOpen.CAM.BlankIpwSet[] objects)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // The list pointer is looked up before objects is read, so a null array throws
        // NullReferenceException on the next line, after the lookup but before the native call.
        System.IntPtr self = NXOpen.Utilities.JAM.Lookup(this.Tag);
        int numObjects = objects.Length;
        int int_error;
#pragma warning disable 612, 618
        // Replaces the whole list content with the converted array in a single call.
        int_error = JA_OBJECT_LIST_set_contents(self, numObjects, NXOpen.Utilities.JAM.ToTagArray(objects));
#pragma warning restore 612, 618
        if (int_error != 0)
            throw NXOpen.NXException.Create(int_error);
    }

    /// <summary>
    /// <para>Swap indexes</para>
    /// </summary>
    public void Swap (int index1, int index2)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int int_error;
#pragma warning disable 612, 618
        // Both indexes are passed unchecked, and any invalid pair is reported only through the
        // status code.
        int_error = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
#pragma warning restore 612, 618
        if (int_error != 0)
            throw NXOpen.NXException.Create(int_error);
    }

    /// <summary>
    /// <para>Swap contents of objects within the list</para>
    /// </summary>
    public void Swap(NXOpen.CAM.BlankIpwSet object1, NXOpen.CAM.BlankIpwSet object2)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int int_error;
#pragma warning disable 612, 618
        // Each argument is mapped to Tag.Null independently when null, so one null and one real
        // object still reach the native call.
        int_error = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), object1 == null ? NXOpen.Tag.Null : object1.Tag, object2 == null ? NXOpen.Tag.Null : object2.Tag);
#pragma warning restore 612, 618
        if (int_error != 0)
            throw NXOpen.NXException.Create(int_error);
    }

    /// <summary>
    /// <para>Insert an object at a <c>location</c></para>
    /// </summary>
    public void Insert (int location, NXOpen.CAM.BlankIpwSet @object)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int int_error;
#pragma warning disable 612, 618
        // location is passed unchecked, and a null object is sent as Tag.Null.
        int_error = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, @object == null ? NXOpen.Tag.Null : @object.Tag);
#pragma warning restore 612, 618
        if (int_error != 0)
            throw NXOpen.NXException.Create(int_error);
    }

    /// <summary>
    /// <para>Move the item at index <c>index</c> to the top of the list</para>
    /// </summary>
    public void MoveToTop(int index)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int int_error;
#pragma warning disable 612, 618
        // Reorders by position. The index is not validated here.
        int_error = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
#pragma warning restore 612, 618
        if (int_error != 0)
            throw NXOpen.NXException.Create(int_error);
    }

    /// <summary>
    /// <para>Move the item at index <c>index</c> to the bottom of the list</para>
    /// </summary>
    public void MoveToBottom(int index)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int int_error;
#pragma warning disable 612, 618
        // The counterpart of MoveToTop, with the same unchecked index.
        int_error = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
#pragma warning restore 612, 618
        if (int_error != 0)
            throw NXOpen.NXException.Create(int_error);
    }

    /// <summary>
    /// <para>Returns the number of object in the list</para>
    /// </summary>
    public int Length
    {
        get
        {
            // Each read of Length is a separate native call, so a loop testing i < list.Length
            // crosses into native code on every iteration. Reading it once into a local avoids
            // that.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int length;
            int int_error;
#pragma warning disable 612, 618
            int_error = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
#pragma warning restore 612, 618
            if (int_error != 0)
                throw NXOpen.NXException.Create(int_error);
            // The native count is returned unchanged.
            int result = length;
            return result;
        }
    }
}
}
