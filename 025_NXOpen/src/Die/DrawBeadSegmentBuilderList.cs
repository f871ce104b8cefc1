/*
 * Wraps a native object list of DrawBeadSegmentBuilders so managed code can add, find, remove and
 * reorder its entries; the class holds no state of its own beyond the inherited Tag. Every method
 * follows the same sequence: JAM.StartCall, JAM.SetLicenseContext, one native call, then any
 * non-zero return code is thrown as an NXException, so a failed operation never returns normally.
 * Builders cross the boundary as tags, and a null builder is sent as tag 0. Tags that come back
 * are mapped to managed objects through NXObjectManager. A few entry points take the list's Tag
 * directly, while the rest take the handle returned by JAM.Lookup(this.Tag).
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Die
{

//----------------------------------------------------------------------------
// Represents a list of DrawBeadSegmentBuilders
//----------------------------------------------------------------------------
public class DrawBeadSegmentBuilderList : TaggedObject
{
    /// <summary>
    /// Several exports whose entry-point names differ only in prefix are bound here under one C#
    /// name, and overload resolution on the parameter types picks the export. This array form
    /// appends nItems tags in a single call.
    /// </summary>
    [DllImport ("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl), 
        SuppressUnmanagedCodeSecurity]
    static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

    /// <summary>
    /// The single-item append takes the list Tag directly, like clear_index and the find bindings,
    /// not a looked-up handle.
    /// </summary>
    [DllImport ("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl), 
        SuppressUnmanagedCodeSecurity]
    static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

    [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl), 
        SuppressUnmanagedCodeSecurity]
    static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

    [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl), 
        SuppressUnmanagedCodeSecurity]
    static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

    [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl), 
        SuppressUnmanagedCodeSecurity]
    static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

    /// <summary>
    /// The four erase bindings share one name and are told apart by an int index versus a Tag
    /// second parameter, with or without a trailing DeleteOption.
    /// </summary>
    [DllImport ("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl), 
        SuppressUnmanagedCodeSecurity]
    static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

    [DllImport ("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl), 
        SuppressUnmanagedCodeSecurity]
    static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, 
        ObjectList.DeleteOption deleteOption);

    [DllImport ("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl), 
        SuppressUnmanagedCodeSecurity]
    static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

    [DllImport ("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl), 
        SuppressUnmanagedCodeSecurity]
    static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, 
        ObjectList.DeleteOption deleteOption);

    [DllImport ("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl), 
        SuppressUnmanagedCodeSecurity]
    static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

    [DllImport ("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl), 
        SuppressUnmanagedCodeSecurity]
    static extern int JA_OBJECT_LIST_clear(IntPtr objectList, 
        ObjectList.DeleteOption deleteOption);

    /// <summary>
    /// Fills a count and a native pointer to the tags; GetContents passes both on to
    /// JAM.ToObjectArray.
    /// </summary>
    [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl), 
        SuppressUnmanagedCodeSecurity]
    static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, 
        out int numObjects, out IntPtr objects);

    [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl), 
        SuppressUnmanagedCodeSecurity]
    static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, 
        int numObjects, Tag[] objects);

    [DllImport ("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl), 
        SuppressUnmanagedCodeSecurity]
    static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

    [DllImport ("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl), 
        SuppressUnmanagedCodeSecurity]
    static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, 
        Tag object1, Tag object2);

    [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl), 
        SuppressUnmanagedCodeSecurity]
    static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, 
        Tag @object);

    [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl), 
        SuppressUnmanagedCodeSecurity]
    static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

    [DllImport ("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl), 
        SuppressUnmanagedCodeSecurity]
    static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

    
    [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, 
        EntryPoint = "XJA_OBJECT_LIST_get_length"), SuppressUnmanagedCodeSecurity]
    private extern static int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

    /// <summary>
    /// The constructor is empty and protected internal, so code outside this assembly can't create
    /// instances with new unless it derives from the class.
    /// </summary>
    protected internal DrawBeadSegmentBuilderList()
    {
    }

    internal void initialize()
    {
        // Only forwards to TaggedObject's initialize; no list state is set up on the managed side.
        base.initialize();
    }

    /// <summary>
    /// Adds an Array of DrawBeadSegmentBuilders to the list.<br>
    /// License requirements : None</br> 
    ///</summary>
    ///<param name="objects"> Array of DrawBeadSegmentBuilders. </param>
    public void Append(NXOpen.Die.DrawBeadSegmentBuilder[] objects)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        Tag jam_this = this.Tag;
        // objects.Length is read before the native call, so a null array throws
        // NullReferenceException here after StartCall has already run. An empty array sends nItems
        // 0.
        int jam_nItems = objects.Length;
        // The count and the converted tag array must describe the same elements: a two-builder
        // array sends nItems 2 together with a two-entry tag array.
        int jam_result = JA_OBJECT_LIST_append(jam_this, jam_nItems, JAM.ToTagArray(objects));
        if (jam_result != 0)
        {
            throw NXException.Create(jam_result);
        }
    }

    /// <summary>
    /// Adds an DrawBeadSegmentBuilder to the list.<br>
    /// License requirements : None</br> 
    ///</summary>
    ///<param name="object"> DrawBeadSegmentBuilder. </param>
    public void Append(NXOpen.Die.DrawBeadSegmentBuilder @object)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        // A null builder isn't rejected in managed code; it is sent as tag 0, and the native
        // return code decides the outcome.
        int jam_result = JA_OBJECT_LIST_append(this.Tag, @object == null ? 0 : @object.Tag);
        if (jam_result != 0)
        {
            throw NXException.Create(jam_result);
        }
    }

    /// <summary>
    /// Removes the object at the given index.<br>
    /// License requirements : None</br> 
    ///</summary>
    ///<param name="deleteIdx"> </param>
    public void ClearIndex(int deleteIdx)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        // Uses the clear_index export with the raw Tag, a separate native path from Erase(int),
        // which passes the looked-up handle. There is no managed range check on deleteIdx; any
        // failure arrives as a non-zero code and is thrown below.
        int jam_result = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
        if (jam_result != 0)
        {
            throw NXException.Create(jam_result);
        }
    }

    /// <summary>
    /// Finds the index of the specified DrawBeadSegmentBuilder.<br>
    /// License requirements : None</br> 
    ///</summary>
    ///<param name="obj"> DrawBeadSegmentBuilder. </param>
    public int FindIndex(NXOpen.Die.DrawBeadSegmentBuilder obj)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        int index;
        // A null builder is searched for as tag 0. index is returned only after a zero return
        // code; otherwise the method throws before returning it.
        int jam_result = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? 0 : obj.Tag, out index);
        if (jam_result != 0)
        {
            throw NXException.Create(jam_result);
        }

        return index;
    }

    /// <summary>
    /// Returns the DrawBeadSegmentBuilder at the given index.<br>
    /// License requirements : None</br> 
    ///</summary>
    ///<param name="index"> </param>
    public NXOpen.Die.DrawBeadSegmentBuilder FindItem(int index)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        Tag obj;
        int jam_result = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
        if (jam_result != 0)
        {
            throw NXException.Create(jam_result);
        }

        // The returned tag is mapped to its managed object and cast, so an object of another type
        // throws InvalidCastException.
        return (NXOpen.Die.DrawBeadSegmentBuilder)NXObjectManager.Get(obj);
    }

    /// <summary>
    /// Erases the object at the given index from the list.<br>
    /// License requirements : None</br> 
    ///</summary>
    ///<param name="index"> </param>
    public void Erase(int index)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        // No DeleteOption is passed, so whether the builder itself is also deleted is left to this
        // export. The overload below lets the caller choose.
        int jam_result = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index);
        if (jam_result != 0)
        {
            throw NXException.Create(jam_result);
        }
    }

    /// <summary>
    /// Erases the object at the given index from the list.<br>
    /// License requirements : None</br> 
    ///</summary>
    ///<param name="index"> </param>
    ///<param name="deleteOption"> Specifies whether or not the object should be deleted. </param>
    public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        // deleteOption is passed through unchanged as its enum value.
        int jam_result = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index, deleteOption);
        if (jam_result != 0)
        {
            throw NXException.Create(jam_result);
        }
    }

    /// <summary>
    /// Erases this DrawBeadSegmentBuilder from the list.<br>
    /// License requirements : None</br> 
    ///</summary>
    ///<param name="obj"> DrawBeadSegmentBuilder. </param>
    public void Erase(NXOpen.Die.DrawBeadSegmentBuilder obj)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        // Removes by identity instead of by position; a null builder is sent as tag 0.
        int jam_result = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), obj == null ? 0 : obj.Tag);
        if (jam_result != 0)
        {
            throw NXException.Create(jam_result);
        }
    }

    /// <summary>
    /// Erases this DrawBeadSegmentBuilder from the list.<br>
    /// License requirements : None</br> 
    ///</summary>
    ///<param name="obj"> DrawBeadSegmentBuilder. </param>
    ///<param name="deleteOption"> Specifies whether or not the object should be deleted. </param>
    public void Erase(NXOpen.Die.DrawBeadSegmentBuilder obj, 
        NXOpen.ObjectList.DeleteOption deleteOption)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        int jam_result = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), obj == null ? 0 : obj.Tag, deleteOption);
        if (jam_result != 0)
        {
            throw NXException.Create(jam_result);
        }
    }

    /// <summary>
    /// Clear the list.<br>
    /// License requirements : None</br> 
    ///</summary>
    public void Clear()
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        // Empties the list through the looked-up handle. As with Erase, the overload without a
        // DeleteOption leaves the deletion choice to its export.
        int jam_result = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag));
        if (jam_result != 0)
        {
            throw NXException.Create(jam_result);
        }
    }

    /// <summary>
    /// Clear the list.<br>
    /// License requirements : None</br> 
    ///</summary>
    ///<param name="deleteOption"> Specifies whether or not the object should be deleted. </param>
    public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        int jam_result = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag), deleteOption);
        if (jam_result != 0)
        {
            throw NXException.Create(jam_result);
        }
    }

    /// <summary>
    /// Returns an Array of DrawBeadSegmentBuilders from the list.<br>
    /// License requirements : None</br> 
    ///</summary>
    public NXOpen.Die.DrawBeadSegmentBuilder[] GetContents()
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        int numObjects;
        IntPtr objects = IntPtr.Zero;
        // objects starts as IntPtr.Zero and is filled by the native call together with numObjects.
        // Both are used only after a zero return code.
        int jam_result = JA_OBJECT_LIST_get_contents(JAM.Lookup(this.Tag), out numObjects, out objects);
        if (jam_result != 0)
        {
            throw NXException.Create(jam_result);
        }

        // ToObjectArray is given the element type, the count and the pointer. The cast to
        // DrawBeadSegmentBuilder[] relies on the typeof argument naming that same type.
        return (NXOpen.Die.DrawBeadSegmentBuilder[])JAM.ToObjectArray(typeof(NXOpen.Die.DrawBeadSegmentBuilder), numObjects, objects);
    }

    /// <summary>
    /// Sets the list with the passed Array of DrawBeadSegmentBuilders.<br>
    /// License requirements : None</br> 
    ///</summary>
    ///<param name="objects"> Array of DrawBeadSegmentBuilders. </param>
    public void SetContents(NXOpen.Die.DrawBeadSegmentBuilder[] objects)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        IntPtr jam_this = JAM.Lookup(this.Tag);
        // Replaces the list's contents in one native call, so many entries can be reordered by
        // editing the array from GetContents and passing it back. A null array throws
        // NullReferenceException on this line.
        int jam_numObjects = objects.Length;
        int jam_result = JA_OBJECT_LIST_set_contents(jam_this, jam_numObjects, JAM.ToTagArray(objects));
        if (jam_result != 0)
        {
            throw NXException.Create(jam_result);
        }
    }

    /// <summary>
    /// Switch the DrawBeadSegmentBuilders' position in the list.<br>
    /// License requirements : None</br> 
    ///</summary>
    ///<param name="index1"> Specifies the index of the first object whose position is to be switched. </param>
    ///<param name="index2"> Specifies the index of the second object whose position is to be switched. </param>
    public void Swap(int index1, int index2)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        // Swaps by position: on a list [a, b, c], Swap(0, 2) exchanges a and c. Swap with two
        // builders uses the separate swap_objects export instead.
        int jam_result = JA_OBJECT_LIST_swap(JAM.Lookup(this.Tag), index1, index2);
        if (jam_result != 0)
        {
            throw NXException.Create(jam_result);
        }
    }

    /// <summary>
    /// Switch the DrawBeadSegmentBuilders' position in the list.<br>
    /// License requirements : None</br> 
    ///</summary>
    ///<param name="object1"> Specifies the first object whose position is to be switched. </param>
    ///<param name="object2"> Specifies the second object whose position is to be switched. </param>
    public void Swap(NXOpen.Die.DrawBeadSegmentBuilder object1, 
        NXOpen.Die.DrawBeadSegmentBuilder object2)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        // Each null argument is turned into tag 0 on its own, so one null and one real builder
        // still reach the native call.
        int jam_result = JA_OBJECT_LIST_swap_objects(JAM.Lookup(this.Tag), object1 == null ? 0 : object1.Tag, object2 == null ? 0 : object2.Tag);
        if (jam_result != 0)
        {
            throw NXException.Create(jam_result);
        }
    }

    /// <summary>
    /// Inserts an DrawBeadSegmentBuilder to the list at the specified index.<br>
    /// License requirements : None</br> 
    ///</summary>
    ///<param name="location"> Specifies the index in the list at which the object is to be inserted. </param>
    ///<param name="object"> DrawBeadSegmentBuilder. </param>
    public void Insert(int location, NXOpen.Die.DrawBeadSegmentBuilder @object)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        // location is passed unchanged with no managed range check, and a null builder becomes tag
        // 0.
        int jam_result = JA_OBJECT_LIST_insert(JAM.Lookup(this.Tag), location, @object == null ? 0 : @object.Tag);
        if (jam_result != 0)
        {
            throw NXException.Create(jam_result);
        }
    }

    /// <summary>
    /// Moves a DrawBeadSegmentBuilder to the top (i.e. beginning) of the list.<br>
    /// License requirements : None</br> 
    ///</summary>
    ///<param name="index"> Specifies the index of the object that is to moved to the top of the list. </param>
    public void MoveToTop(int index)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        // Takes an index, not a builder; to move a known builder, get its position first, as in
        // MoveToTop(list.FindIndex(b)).
        int jam_result = JA_OBJECT_LIST_move_to_top(JAM.Lookup(this.Tag), index);
        if (jam_result != 0)
        {
            throw NXException.Create(jam_result);
        }
    }

    /// <summary>
    /// Moves a DrawBeadSegmentBuilder to the bottom (i.e. end) of the list.<br>
    /// License requirements : None</br> 
    ///</summary>
    ///<param name="index"> Specifies the index of the object that is to moved to the bottom of the list. </param>
    public void MoveToBottom(int index)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        // Like MoveToTop, the index is checked only by the native call, and its failure is thrown
        // as an NXException.
        int jam_result = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(this.Tag), index);
        if (jam_result != 0)
        {
            throw NXException.Create(jam_result);
        }
    }

    ///<summary>
    ///Returns the number of entries in the list.<br>
    /// License requirements : None</br> 
    ///</summary>
    public int Length
    {
        get 
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int length;
            // Each read of Length makes a native call, so a loop such as for (i = 0; i <
            // list.Length; i++) queries the native list on every pass. Reading it once into a
            // local avoids that when the loop doesn't change the list.
            int jam_result = JA_OBJECT_LIST_get_length(JAM.Lookup(this.Tag), out length);
            if (jam_result != 0)
            {
                throw NXException.Create(jam_result);
            }

            return length;
        }
    }
}
}
