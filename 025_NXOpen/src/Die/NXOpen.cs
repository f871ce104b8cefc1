/*
 * Lets C# code read and change native die design objects. Every public member follows the same
 * steps: it calls StartCall, then SetLicenseContext, then makes one native call through its
 * DllImport entry point. A nonzero status is turned into an NXException, and returned tags or
 * pointers are mapped back to managed objects through NXObjectManager. DieLocationBuilderList
 * edits an ordered native list of DieLocationBuilder objects, and DieLocationsBuilder hands that
 * list out through its List property. DiePlaneBuilder holds the plane input type, a selected or
 * given plane, a coordinate system matrix and origin, and a reverse flag. None of these classes
 * has a field of its own, so each get or set is a round trip to the native object named by Tag.
 */
namespace NXOpen.Die {
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
using NXOpen.Features;
using NXOpen.GeometricAnalysis;
using NXOpen.Layer;
using NXOpen.Motion;

/// <summary>
/// Represents an ordered collection of die location builders.
/// To get an instance of this class, use <see cref="DieLocationsBuilder.List">DieLocationsBuilder.List</see>
/// </summary>
public class DieLocationBuilderList : TaggedObject
{
    /// <summary>
    /// The constructor is protected internal and does no work, so outside code cannot create a list
    /// with new; the summary points to DieLocationsBuilder.List as the way to get one.
    /// </summary>
    protected internal DieLocationBuilderList()
    {
    }
    /// <summary>
    /// Declared with new rather than override, so it hides the base method: a call made through a
    /// TaggedObject reference runs the base initialize, not this one. This one only forwards to the
    /// base.
    /// </summary>
    internal new void initialize()
    {
        base.initialize();
    }

    /// <summary>
    /// The two JA_OBJECT_LIST_append overloads bind to different EntryPoint names, so each reaches
    /// its own native symbol. This one takes a count plus a tag array. Like the other early
    /// imports, it takes the list's Tag directly, while the later imports take the pointer returned
    /// by JAM.Lookup(Tag).
    /// </summary>
    [DllImport ("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    extern static private int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

    /// <summary>
    /// Single-object form of append, called by Append(DieLocationBuilder).
    /// </summary>
    [DllImport ("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    extern static private int JA_OBJECT_LIST_append(Tag objectList, Tag obj);

    /// <summary>
    /// Appends the objects to the end of the list.
    /// </summary>
    /// <param name="objects">        input</param>
    public void Append(NXOpen.Die.DieLocationBuilder[] objects)
    {
          
        // Every wrapper makes these two calls in this order before its native call. New members
        // should do the same so that they behave like the rest.
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // objects.Length is evaluated before the tag array is built, so a null array throws
        // NullReferenceException here and no native call is made. An empty array passes nItems 0.
        // For example, three builders give nItems 3 and a three-element tag array in the same
        // order as the input.
        int __temp_nativeRetVal = JA_OBJECT_LIST_append(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
        // The native side returns 0 for success. Any other value is wrapped by NXException.Create
        // and thrown, so callers never see the raw status.
        if (__temp_nativeRetVal != 0)
        {
            throw NXException.Create(__temp_nativeRetVal);
        }
    }

    /// <summary>
    /// Appends the input object to the end of the list.
    /// </summary>
    /// <param name="object">        input</param>
    public void Append(NXOpen.Die.DieLocationBuilder @object)
    {
          
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // A null builder does not throw here; it is sent as Tag.Null, and the native call decides
        // whether to accept it.
        int __temp_nativeRetVal = JA_OBJECT_LIST_append(Tag, (@object == null) ? Tag.Null : @object.Tag);
        if (__temp_nativeRetVal != 0)
        {
            throw NXException.Create(__temp_nativeRetVal);
        }
    }

    [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    extern static private int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);


    /// <summary>
    /// Clears the item at the given index.
    /// </summary>
    /// <param name="deleteIdx">        input</param>
    /// <exception cref = "NXException">if an error occurs</exception>
    public void ClearIndex(int deleteIdx)
    {
          
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // deleteIdx is not range-checked before the call. An index the native side rejects comes
        // back as a nonzero status and is thrown as NXException.
        int __temp_nativeRetVal = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
        if (__temp_nativeRetVal != 0)
        {
            throw NXException.Create(__temp_nativeRetVal);
        }
    }

    [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    extern static private int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);


    /// <summary>
    /// Finds the input object in the list.
    /// </summary>
    /// <param name="obj">        input</param>
    /// <returns>  Found index in the list</returns>
    /// <exception cref = "NXException">if an error occurs</exception>
    public int FindIndex(NXOpen.Die.DieLocationBuilder obj)
    {
          
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int index;
        // A null obj is sent as Tag.Null. The out index is filled by the native call and is used
        // only after a zero status.
        int __temp_nativeRetVal = JA_OBJECT_LIST_find_index(Tag, (obj == null) ? Tag.Null : obj.Tag, out index);
        if (__temp_nativeRetVal != 0)
        {
            throw NXException.Create(__temp_nativeRetVal);
        }

        // The index is returned only when no exception was thrown, so a failed lookup never yields
        // a value.
        return index;
    }

    [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    extern static private int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);


    /// <summary>
    /// Returns the object corresponding with the input index.
    /// </summary>
    /// <param name="index">        input</param>
    /// <returns>  Found object</returns>
    /// <exception cref = "NXException">if an error occurs</exception>
    public NXOpen.Die.DieLocationBuilder FindItem(int index)
    {
          
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        Tag obj;
        // The native side returns a tag for the item at index, not a managed object.
        int __temp_nativeRetVal = JA_OBJECT_LIST_find_item(Tag, index, out obj);
        if (__temp_nativeRetVal != 0)
        {
            throw NXException.Create(__temp_nativeRetVal);
        }

        // NXObjectManager.Get maps the tag to its managed object. The explicit cast throws
        // InvalidCastException if that object is not a DieLocationBuilder.
        return ((NXOpen.Die.DieLocationBuilder)NXObjectManager.Get(obj));
    }

    /// <summary>
    /// From here on, the imports take the IntPtr produced by JAM.Lookup(Tag) instead of the Tag.
    /// The four erase imports each have their own EntryPoint, so the four Erase overloads reach
    /// separate native symbols.
    /// </summary>
    [DllImport ("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    extern static private int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

    /// <summary>
    /// Deletes the object corresponding with the input index from the list. The remaining objects
    /// are moved up to close the list.
    /// </summary>
    /// <param name="index">        input</param>
    public void Erase(int index)
    {
          
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Erases by position. Per the summary, the remaining items close up, so erasing B from A,
        // B, C leaves A, C with C one place earlier than before.
        int __temp_nativeRetVal = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index);
        if (__temp_nativeRetVal != 0)
        {
            throw NXException.Create(__temp_nativeRetVal);
        }
    }

    [DllImport ("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    extern static private int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

    /// <summary>
    /// Deletes the object corresponding with the input index from the list. The remaining objects
    /// are moved up to close the list.
    /// </summary>
    /// <param name="index">        input</param>
    /// <param name="deleteOption">        input</param>
    /// <exception cref = "NXException">if an error occurs</exception>
    public void Erase(int index, ObjectList.DeleteOption deleteOption)
    {
          
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Differs from Erase(int) only in passing deleteOption. The shorter overload calls a
        // separate entry point with no option at all.
        int __temp_nativeRetVal = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index, deleteOption);
        if (__temp_nativeRetVal != 0)
        {
            throw NXException.Create(__temp_nativeRetVal);
        }
    }

    [DllImport ("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    extern static private int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

    /// <summary>
    /// Deletes the input object from the list.
    /// </summary>
    /// <param name="obj">        input</param>
    public void Erase(NXOpen.Die.DieLocationBuilder obj)
    {
          
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Erases by object rather than position. A null obj becomes Tag.Null, and the native call
        // decides what that matches.
        int __temp_nativeRetVal = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), (obj == null) ? Tag.Null : obj.Tag);
        if (__temp_nativeRetVal != 0)
        {
            throw NXException.Create(__temp_nativeRetVal);
        }
    }

    [DllImport ("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    extern static private int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

    /// <summary>
    /// Deletes the input object from the list.
    /// </summary>
    /// <param name="obj">        input</param>
    /// <param name="deleteOption">        input</param>
    /// <exception cref = "NXException">if an error occurs</exception>
    public void Erase(NXOpen.Die.DieLocationBuilder obj, ObjectList.DeleteOption deleteOption)
    {
          
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Object form with an explicit deleteOption; null handling is the same as in
        // Erase(DieLocationBuilder).
        int __temp_nativeRetVal = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), (obj == null) ? Tag.Null : obj.Tag, deleteOption);
        if (__temp_nativeRetVal != 0)
        {
            throw NXException.Create(__temp_nativeRetVal);
        }
    }

    [DllImport ("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    extern static private int JA_OBJECT_LIST_clear(IntPtr objectList);

    /// <summary>
    /// Clears the list.
    /// </summary>
    public void Clear()
    {
          
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Clear with no option uses its own entry point. Clear(deleteOption) below differs only in
        // also passing the option.
        int __temp_nativeRetVal = JA_OBJECT_LIST_clear(JAM.Lookup(Tag));
        if (__temp_nativeRetVal != 0)
        {
            throw NXException.Create(__temp_nativeRetVal);
        }
    }

    [DllImport ("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    extern static private int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

    /// <summary>
    /// Clears the list.
    /// </summary>
    /// <param name="deleteOption">        input</param>
    /// <exception cref = "NXException">if an error occurs</exception>
    public void Clear(ObjectList.DeleteOption deleteOption)
    {
          
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // The enum value of deleteOption goes to the native clear unchanged.
        int __temp_nativeRetVal = JA_OBJECT_LIST_clear(JAM.Lookup(Tag), deleteOption);
        if (__temp_nativeRetVal != 0)
        {
            throw NXException.Create(__temp_nativeRetVal);
        }
    }

    [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    extern static private int JA_OBJECT_LIST_get_contents(System.IntPtr objectList, out int numObjects, out IntPtr objects);


    /// <summary>
    /// Returns the objects contained in the list. 
    /// </summary>
    /// <returns>  Array of found objects</returns>
    /// <exception cref = "NXException">if an error occurs</exception>
    public NXOpen.Die.DieLocationBuilder[] GetContents()
    {
          
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int numObjects;
        IntPtr objects = System.IntPtr.Zero;
        // The native call reports the item count and a pointer to the items. Both are used only
        // after a zero status.
        int __temp_nativeRetVal = JA_OBJECT_LIST_get_contents(JAM.Lookup(Tag), out numObjects, out objects);
        if (__temp_nativeRetVal != 0)
        {
            throw NXException.Create(__temp_nativeRetVal);
        }

        // ToObjectArray builds numObjects elements of the type given by
        // typeof(DieLocationBuilder), and it returns them under a general type, which is why the
        // cast to DieLocationBuilder[] is needed. An empty list gives numObjects 0.
        return ((NXOpen.Die.DieLocationBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Die.DieLocationBuilder), numObjects, objects));
    }

    [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    extern static private int JA_OBJECT_LIST_set_contents(System.IntPtr objectList, int numObjects, Tag[] objects);

    /// <summary>
    /// Sets the contents of the list to the input array of objects.
    /// </summary>
    /// <param name="objects">        input</param>
    public void SetContents(NXOpen.Die.DieLocationBuilder[] objects)
    {
          
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Replaces the whole contents with objects, in array order. As with Append, a null array
        // throws NullReferenceException at objects.Length before any native call.
        int __temp_nativeRetVal = JA_OBJECT_LIST_set_contents(JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
        if (__temp_nativeRetVal != 0)
        {
            throw NXException.Create(__temp_nativeRetVal);
        }
    }

    /// <summary>
    /// Index form of swap; the object form below binds to a different native name, swap_objects.
    /// </summary>
    [DllImport ("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    extern static private int JA_OBJECT_LIST_swap(System.IntPtr objectList, int index1, int index2);

    /// <summary>
    /// Swaps the positions of the two objects given their respective indices.
    /// </summary>
    /// <param name="index1">        input</param>
    /// <param name="index2">        input</param>
    public void Swap(int index1, int index2)
    {
          
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Both indices are passed unchecked. Swapping the positions that hold A and C in A, B, C
        // gives C, B, A.
        int __temp_nativeRetVal = JA_OBJECT_LIST_swap(JAM.Lookup(Tag), index1, index2);
        if (__temp_nativeRetVal != 0)
        {
            throw NXException.Create(__temp_nativeRetVal);
        }
    }

    [DllImport ("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    extern static private int JA_OBJECT_LIST_swap_objects(System.IntPtr objectList, Tag object1, Tag object2);

    /// <summary>
    /// Swaps the positions of the two objects in the list.
    /// </summary>
    /// <param name="object1">        input</param>
    /// <param name="object2">        input</param>
    public void Swap(NXOpen.Die.DieLocationBuilder object1, NXOpen.Die.DieLocationBuilder object2)
    {
          
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Either argument may be null and is then sent as Tag.Null. The native entry receives two
        // tags, not two indices.
        int __temp_nativeRetVal = JA_OBJECT_LIST_swap_objects(JAM.Lookup(Tag), (object1 == null) ? Tag.Null : object1.Tag, (object2 == null) ? Tag.Null : object2.Tag);
        if (__temp_nativeRetVal != 0)
        {
            throw NXException.Create(__temp_nativeRetVal);
        }
    }

    [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    extern static private int JA_OBJECT_LIST_insert(System.IntPtr objectList, int location, Tag @object);


    /// <summary>
    /// Inserts the input object at the position with the given location index.
    /// </summary>
    /// <param name="location">        input</param>
    /// <param name="object">        input</param>
    /// <exception cref = "NXException">if an error occurs</exception>
    public void Insert(int location, NXOpen.Die.DieLocationBuilder @object)
    {
          
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // location and the object's tag are passed unchanged; a null object is sent as Tag.Null
        // rather than throwing.
        int __temp_nativeRetVal = JA_OBJECT_LIST_insert(JAM.Lookup(Tag), location, (@object == null) ? Tag.Null : @object.Tag);
        if (__temp_nativeRetVal != 0)
        {
            throw NXException.Create(__temp_nativeRetVal);
        }
    }

    [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    extern static private int JA_OBJECT_LIST_move_to_top(System.IntPtr objectList, int index);

    /// <summary>
    /// Moves the object at the given index to the top of the list.
    /// </summary>
    /// <param name="index">        input</param>
    /// <exception cref = "NXException">if an error occurs</exception>
    public void MoveToTop(int index)
    {
          
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Moves the item at index to the top of the list. The index is not checked here, and a
        // rejected index is thrown as NXException.
        int __temp_nativeRetVal = JA_OBJECT_LIST_move_to_top(JAM.Lookup(Tag), index);
        if (__temp_nativeRetVal != 0)
        {
            throw NXException.Create(__temp_nativeRetVal);
        }
    }

    [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    extern static private int JA_OBJECT_LIST_move_to_bottom(System.IntPtr objectList, int index);

    /// <summary>
    /// Moves the object at the given index to the bottom of the list.
    /// </summary>
    /// <param name="index">        input</param>
    /// <exception cref = "NXException">if an error occurs</exception>
    public void MoveToBottom(int index)
    {
          
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Counterpart of MoveToTop that moves the item to the bottom; the same index rule applies.
        int __temp_nativeRetVal = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(Tag), index);
        if (__temp_nativeRetVal != 0)
        {
            throw NXException.Create(__temp_nativeRetVal);
        }
    }

    /// <summary>
    /// The parameter is named self, but it is the same JAM.Lookup(Tag) pointer that the other list
    /// imports receive.
    /// </summary>
    [DllImport ("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    extern static private int JA_OBJECT_LIST_get_length(System.IntPtr self, out int length);

    /// <summary>
    /// Returns the length of the objects list.
    /// </summary>
    /// <exception cref = "NXException">if an error occurs</exception>
    public int Length
    {

        get
        {
          
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int length;
            // Each read of Length is a native call. A loop that tests Length on every pass calls
            // into the native library each time, so read it once when the list is not being
            // changed.
            int __temp_nativeRetVal = JA_OBJECT_LIST_get_length(JAM.Lookup(Tag), out length);
            if (__temp_nativeRetVal != 0)
            {
                throw NXException.Create(__temp_nativeRetVal);
            }

            return length;
        }
    }
};

/// <summary>
/// Represents a <see cref="DieLocationsBuilder" />.
/// </summary>
public class DieLocationsBuilder : TaggedObject, IComponentBuilder
{
    /// <summary>
    /// Like the list, this builder is not created with new from outside code; its constructor does
    /// no work.
    /// </summary>
    protected internal DieLocationsBuilder()
    {
    }
    /// <summary>
    /// Hides the base initialize rather than overriding it, and only forwards to it.
    /// </summary>
    internal new void initialize()
    {
        base.initialize();
    }

    /// <summary>
    /// Returns the die location builder list.
    /// </summary>

    [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_LOCATIONS_BUILDER_get_List", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    extern static private int JA_DIE_LOCATIONS_BUILDER_get_List(IntPtr builder, out IntPtr list);

    /// <summary>
    /// Getter only. Each read asks the native builder for its list again, and the contents are
    /// changed through the returned list's own methods.
    /// </summary>
    public NXOpen.Die.DieLocationBuilderList List
    {

        get
        {
          
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr list;
            // Returns a pointer rather than a tag, unlike the list imports that hand back objects.
            int __temp_nativeRetVal = JA_DIE_LOCATIONS_BUILDER_get_List(JAM.Lookup(Tag), out list);
            if (__temp_nativeRetVal != 0)
            {
                throw NXException.Create(__temp_nativeRetVal);
            }

            // JAM.Lookup turns the pointer back into the form NXObjectManager.Get takes. The type
            // name string tells Get which managed class to build, and the cast then gives a
            // DieLocationBuilderList.
            return ((NXOpen.Die.DieLocationBuilderList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(list), "NXOpen.Die.DieLocationBuilderList"));
        }
    }

    /// <summary>
    /// This import comes from libpart, while the List import comes from libautomotivebuilders. The
    /// result is marshalled as a one-byte bool (U1).
    /// </summary>
    [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    extern static private int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

    /// <summary>
    /// Performs validation on the builder. Returns a logical indicating if the builder is ready to
    /// append the new object.
    /// </summary>
    /// <returns>  True if the builder is ready to append the new object</returns>
    /// <exception cref = "NXException">if an error occurs</exception>
    public bool Validate()
    {
          
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        bool result;
        // Passes Tag itself rather than JAM.Lookup(Tag), matching the import's Tag parameter.
        int __temp_nativeRetVal = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
        if (__temp_nativeRetVal != 0)
        {
            throw NXException.Create(__temp_nativeRetVal);
        }

        // false is an ordinary result meaning the builder is not ready; only a nonzero status
        // throws.
        return result;
    }
};

/// <summary>
/// Represents a <see cref="DiePlaneBuilder" />.
/// </summary>
public class DiePlaneBuilder : TaggedObject, IComponentBuilder
{
    /// <summary>
    /// Represents a <see cref="PlaneType" />.
    /// </summary>
    public enum PlaneType
    {
        /// <summary>
        /// By C# default numbering, Selection is 0, Plane is 1 and CoordinateSystem is 2. These
        /// integers are what the input type imports send and receive, so reordering or inserting
        /// members would change the value the native side sees.
        /// </summary>
        Selection,
        Plane,
        CoordinateSystem
    
    };
    /// <summary>
    /// The constructor does no work, and outside code does not create this builder with new.
    /// </summary>
    protected internal DiePlaneBuilder()
    {
    }
    /// <summary>
    /// Hides the base initialize and only forwards to it.
    /// </summary>
    internal new void initialize()
    {
        base.initialize();
    }

    /// <summary>
    /// The getter fills a Matrix3x3 through an out parameter, and the setter passes one by ref. The
    /// struct's layout is what crosses to the native side in both directions.
    /// </summary>
    [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_PLANE_BUILDER_get_coordinate_system_matrix", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    extern static private int JA_DIE_PLANE_BUILDER_get_coordinate_system_matrix(IntPtr builder, out Matrix3x3 coordinateSystemMatrix);

    [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_PLANE_BUILDER_set_coordinate_system_matrix", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    extern static private int JA_DIE_PLANE_BUILDER_set_coordinate_system_matrix(IntPtr builder, ref Matrix3x3 coordinateSystemMatrix);

    /// <summary>
    /// Gets and sets the coordinate system matrix. This contains the x,y,z axis for coordinate system.
    /// </summary>
    public Matrix3x3 CoordinateSystemMatrix
    {

        get
        {
          
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Matrix3x3 coordinateSystemMatrix;
            // The matrix is copied out into this local and returned by value.
            int __temp_nativeRetVal = JA_DIE_PLANE_BUILDER_get_coordinate_system_matrix(JAM.Lookup(Tag), out coordinateSystemMatrix);
            if (__temp_nativeRetVal != 0)
            {
                throw NXException.Create(__temp_nativeRetVal);
            }

            // Because a copy is returned, changing the returned matrix has no effect on the
            // builder until it is assigned back through the setter.
            return coordinateSystemMatrix;
        }

        set
        {
          
            // Every setter in this class passes "ug_die_design" to StartCall, while the getters
            // call it with no argument. New setters here should do the same.
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ref value refers to the setter's own copy of the struct, so the caller's variable is
            // not the one handed to the native call.
            int __temp_nativeRetVal = JA_DIE_PLANE_BUILDER_set_coordinate_system_matrix(JAM.Lookup(Tag), ref value);
            if (__temp_nativeRetVal != 0)
            {
                throw NXException.Create(__temp_nativeRetVal);
            }
        }
    }

    [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_PLANE_BUILDER_get_coordinate_system_origin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    extern static private int JA_DIE_PLANE_BUILDER_get_coordinate_system_origin(IntPtr builder, out Point3d coordinateSystemOrigin);

    /// <summary>
    /// Like the matrix import, the setter passes the Point3d by ref and the getter receives it
    /// through out.
    /// </summary>
    [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_PLANE_BUILDER_set_coordinate_system_origin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    extern static private int JA_DIE_PLANE_BUILDER_set_coordinate_system_origin(IntPtr builder, ref Point3d coordinateSystemOrigin);

    /// <summary>
    /// Gets and sets the coordinate system origin. This is the location for coordinate system.
    /// </summary>
    public Point3d CoordinateSystemOrigin
    {

        get
        {
          
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Point3d coordinateSystemOrigin;
            // Point3d is filled by the native call and returned by value.
            int __temp_nativeRetVal = JA_DIE_PLANE_BUILDER_get_coordinate_system_origin(JAM.Lookup(Tag), out coordinateSystemOrigin);
            if (__temp_nativeRetVal != 0)
            {
                throw NXException.Create(__temp_nativeRetVal);
            }

            // To move the origin, change a copy and assign it back; that runs the native setter.
            return coordinateSystemOrigin;
        }

        set
        {
          
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The setter's copy of value is passed by reference, just as with the matrix.
            int __temp_nativeRetVal = JA_DIE_PLANE_BUILDER_set_coordinate_system_origin(JAM.Lookup(Tag), ref value);
            if (__temp_nativeRetVal != 0)
            {
                throw NXException.Create(__temp_nativeRetVal);
            }
        }
    }

    [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_PLANE_BUILDER_get_input_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    extern static private int JA_DIE_PLANE_BUILDER_get_input_type(IntPtr builder, out DiePlaneBuilder.PlaneType inputType);

    /// <summary>
    /// PlaneType crosses as its integer value, so Plane is sent as 1.
    /// </summary>
    [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_PLANE_BUILDER_set_input_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    extern static private int JA_DIE_PLANE_BUILDER_set_input_type(IntPtr builder, DiePlaneBuilder.PlaneType inputType);

    /// <summary>
    /// Gets and sets the plane type. This indicates how the plane is defined.
    /// </summary>

    public DiePlaneBuilder.PlaneType InputType
    {

        get
        {
          
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            DiePlaneBuilder.PlaneType inputType;
            // The native side writes the enum's integer value, and C# does not check that it names
            // a defined member.
            int __temp_nativeRetVal = JA_DIE_PLANE_BUILDER_get_input_type(JAM.Lookup(Tag), out inputType);
            if (__temp_nativeRetVal != 0)
            {
                throw NXException.Create(__temp_nativeRetVal);
            }

            return inputType;
        }

        set
        {
          
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // value is passed as a plain integer with no range check here. A value the native side
            // rejects comes back as a nonzero status and is thrown.
            int __temp_nativeRetVal = JA_DIE_PLANE_BUILDER_set_input_type(JAM.Lookup(Tag), value);
            if (__temp_nativeRetVal != 0)
            {
                throw NXException.Create(__temp_nativeRetVal);
            }
        }
    }

    /// <summary>
    /// The getter's out bool is marshalled as a single byte (U1).
    /// </summary>
    [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_PLANE_BUILDER_get_reverse_source_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    extern static private int JA_DIE_PLANE_BUILDER_get_reverse_source_direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseSourceDirection);

    [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_PLANE_BUILDER_set_reverse_source_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    extern static private int JA_DIE_PLANE_BUILDER_set_reverse_source_direction(IntPtr builder, bool reverseSourceDirection);

    /// <summary>
    /// Gets and sets the option to reverse the source direction. 
    /// </summary>
    public bool ReverseSourceDirection
    {

        get
        {
          
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool reverseSourceDirection;
            // The flag is read from the native builder on every get.
            int __temp_nativeRetVal = JA_DIE_PLANE_BUILDER_get_reverse_source_direction(JAM.Lookup(Tag), out reverseSourceDirection);
            if (__temp_nativeRetVal != 0)
            {
                throw NXException.Create(__temp_nativeRetVal);
            }

            return reverseSourceDirection;
        }

        set
        {
          
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The new flag goes to the native builder under the same StartCall("ug_die_design")
            // step as the other setters.
            int __temp_nativeRetVal = JA_DIE_PLANE_BUILDER_set_reverse_source_direction(JAM.Lookup(Tag), value);
            if (__temp_nativeRetVal != 0)
            {
                throw NXException.Create(__temp_nativeRetVal);
            }
        }
    }

    /// <summary>
    /// Returns a pointer, which is mapped back in the same way as DieLocationsBuilder.List.
    /// </summary>
    [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_PLANE_BUILDER_get_select_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    extern static private int JA_DIE_PLANE_BUILDER_get_select_plane(IntPtr builder, out IntPtr selectPlane);

    /// <summary>
    /// Returns the SelectPlane member.
    /// </summary>
    public NXOpen.SelectNXObject SelectPlane
    {

        // There is no setter, so this class offers no way to replace the selection object itself.
        get
        {
          
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr selectPlane;
            int __temp_nativeRetVal = JA_DIE_PLANE_BUILDER_get_select_plane(JAM.Lookup(Tag), out selectPlane);
            if (__temp_nativeRetVal != 0)
            {
                throw NXException.Create(__temp_nativeRetVal);
            }

            // JAM.Lookup maps the pointer, and the type name makes Get build a SelectNXObject. The
            // cast matches that name.
            return ((NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(selectPlane), "NXOpen.SelectNXObject"));
        }
    }

    /// <summary>
    /// SpecifyPlane moves a Tag in both directions, unlike SelectPlane, which returns a pointer.
    /// </summary>
    [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_PLANE_BUILDER_get_specify_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    extern static private int JA_DIE_PLANE_BUILDER_get_specify_plane(IntPtr builder, out Tag specifyPlane);

    [DllImport ("libautomotivebuilders", EntryPoint = "XJA_DIE_PLANE_BUILDER_set_specify_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    extern static private int JA_DIE_PLANE_BUILDER_set_specify_plane(IntPtr builder, Tag specifyPlane);

    /// <summary>
    /// Gets and sets the SpecifyPlane member.
    /// </summary>
    public NXOpen.Plane SpecifyPlane
    {

        get
        {
          
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag specifyPlane;
            int __temp_nativeRetVal = JA_DIE_PLANE_BUILDER_get_specify_plane(JAM.Lookup(Tag), out specifyPlane);
            if (__temp_nativeRetVal != 0)
            {
                throw NXException.Create(__temp_nativeRetVal);
            }

            // Get maps the tag to its managed object. The cast throws InvalidCastException if that
            // object is not a Plane.
            return ((NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(specifyPlane));
        }

        set
        {
          
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null value is sent as Tag.Null rather than throwing.
            int __temp_nativeRetVal = JA_DIE_PLANE_BUILDER_set_specify_plane(JAM.Lookup(Tag), (value == null) ? Tag.Null : value.Tag);
            if (__temp_nativeRetVal != 0)
            {
                throw NXException.Create(__temp_nativeRetVal);
            }
        }
    }

    /// <summary>
    /// This is the same validation entry that DieLocationsBuilder uses. Each class declares its own
    /// copy because extern methods are private to the class that declares them.
    /// </summary>
    [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
    extern static private int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

    /// <summary>
    /// Performs validation on the builder. Returns a logical indicating if the builder is ready to
    /// append the new object.
    /// </summary>
    /// <returns>  True if the builder is ready to append the new object</returns>
    /// <exception cref = "NXException">if an error occurs</exception>
    public bool Validate()
    {
          
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        bool result;
        // Passes Tag directly and returns the one-byte bool after a zero status; false does not
        // throw.
        int __temp_nativeRetVal = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
        if (__temp_nativeRetVal != 0)
        {
            throw NXException.Create(__temp_nativeRetVal);
        }

        return result;
    }
};

/// <summary>
/// Represents a die shoe feature.
/// </summary>
public class DieShoe : NXOpen.Features.BodyFeature
{
    /// <summary>
    /// DieShoe adds nothing to BodyFeature here except this empty protected internal constructor,
    /// so outside code cannot create one with new.
    /// </summary>
    protected internal DieShoe()
    {
    }
    /// <summary>
    /// Hides BodyFeature's initialize and only forwards to it, so a call through a base reference
    /// runs the base version.
    /// </summary>
    internal new void initialize()
    {
        base.initialize();
    }
};
}
