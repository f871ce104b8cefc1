namespace NXOpen
{
    using System;
    using NXOpen.Utilities;
    using System.Security;
    using System.Runtime.InteropServices;

namespace CAM
{
/// <summary>
/// An ordered list of wire guides held in native memory. Every member makes one native call and
/// turns a non-zero return into an NXException, so no state is kept on the managed side and each
/// read reflects the list as it is now.
/// </summary>
public class WireGuideList : TaggedObject
{
    protected internal WireGuideList() {}
    internal void initialize()
    {
        base.initialize();
    }

    [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
    
    
    /// <summary>
    /// Append an array of objects to instance of ObjectList<br />
    /// </summary>
    /// <param name="objects"> the array of objects </param>
    public void Append(NXOpen.CAM.WireGuide[] objects)
    {
        // StartCall comes before every native call in this file. A non-zero code is turned into an
        // exception, so callers never see a raw status.
        NXOpen.Utilities.JAM.StartCall();
        // objects.Length is read before the call, so a null array throws NullReferenceException
        // here and the native list is never reached. An empty array passes a count of zero.
        int __funcReturn = JA_OBJECT_LIST_append(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
        if (__funcReturn != 0)
        {
            throw NXException.Create(__funcReturn);
        }
    }



    [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
    
    
    /// <summary>
    /// Append an object to  instance of ObjectList<br />
    /// </summary>
    /// <param name="object"> the object </param>
    public void Append(NXOpen.CAM.WireGuide @object)
    {
        NXOpen.Utilities.JAM.StartCall();
        // A null guide is sent as Tag.Null; whether the native list accepts it decides if an
        // exception follows.
        int __funcReturn = JA_OBJECT_LIST_append(this.Tag, (@object == null) ? Tag.Null : @object.Tag);
        if (__funcReturn != 0)
        {
            throw NXException.Create(__funcReturn);
        }
    }



    [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
    
    
    /// <summary>
    /// Clears the item from the ObjectList<br />
    /// </summary>
    /// <param name="deleteIdx"> Index to be cleared. </param>
    public void ClearIndex(int deleteIdx)
    {
        NXOpen.Utilities.JAM.StartCall();
        int __funcReturn = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
        if (__funcReturn != 0)
        {
            throw NXException.Create(__funcReturn);
        }
    }


    [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
    
    
    /// <summary>
    /// Gets index of the found items<br />
    /// </summary>
    /// <param name="obj"> The object </param>
    public int FindIndex(NXOpen.CAM.WireGuide obj)
    {
        NXOpen.Utilities.JAM.StartCall();
        int index;

        // A null guide is searched for as Tag.Null. Any failure comes back as a non-zero code and
        // is thrown, so index is only returned after success.
        int __funcReturn = JA_OBJECT_LIST_find_index(this.Tag, (obj == null) ? Tag.Null : obj.Tag, out index);
        if (__funcReturn != 0)
        {
            throw NXException.Create(__funcReturn);
        }
        return index;
    }
    


    [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
    
    
    /// <summary>
    /// Gets object at the specified index.<br />
    /// </summary>
    /// <param name="index"> The index to be queried </param>
    public NXOpen.CAM.WireGuide FindItem(int index)
    {
        NXOpen.Utilities.JAM.StartCall();
        Tag obj;

        int __funcReturn = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
        if (__funcReturn != 0)
        {
            throw NXException.Create(__funcReturn);
        }
        // The cast throws InvalidCastException if the object at this index is not a WireGuide.
        return (NXOpen.CAM.WireGuide) NXOpen.Utilities.NXObjectManager.Get(obj);
    }
    
    


    /// <summary>
    /// The Erase overloads share one managed name and are told apart only by their parameter lists;
    /// each binds to its own numbered export, so changing a signature here needs the EntryPoint to
    /// match.
    /// </summary>
    [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
    
    
    /// <summary>
    /// Removes the item at the specified index from the ObjectList<br />
    /// </summary>
    /// <param name="index"> Index to be erased </param>
    public void Erase(int index)
    {
        NXOpen.Utilities.JAM.StartCall();
        // Erase, Clear, GetContents, SetContents, Swap, Insert, the Move methods and Length pass
        // the native list pointer from JAM.Lookup(this.Tag), while Append, ClearIndex, FindIndex
        // and FindItem pass the raw Tag; each extern's first parameter type fixes which form it
        // expects.
        int __funcReturn = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
        if (__funcReturn != 0)
        {
            throw NXException.Create(__funcReturn);
        }
    }



    [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
    
    
    /// <summary>
    /// Removes the item at the specified index from the ObjectList<br />
    /// </summary>
    /// <param name="index"> Index to be erased </param>
    /// <param name="deleteOption"> Delete option </param>
    public void Erase(int index, ObjectList.DeleteOption deleteOption)
    {
        NXOpen.Utilities.JAM.StartCall();
        int __funcReturn = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
        if (__funcReturn != 0)
        {
            throw NXException.Create(__funcReturn);
        }
    }



    [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
    
    
    /// <summary>
    /// Removes the specified object  from the ObjectList<br />
    /// </summary>
    /// <param name="obj"> the object to be erased </param>
    public void Erase(NXOpen.CAM.WireGuide obj)
    {
        NXOpen.Utilities.JAM.StartCall();
        // A null guide is passed as Tag.Null, and the native code decides whether that is an
        // error.
        int __funcReturn = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), (obj == null) ? Tag.Null : obj.Tag);
        if (__funcReturn != 0)
        {
            throw NXException.Create(__funcReturn);
        }
    }



    [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
    
    
    /// <summary>
    /// Removes the specified object  from the ObjectList<br />
    /// </summary>
    /// <param name="obj"> the object to be erased </param>
    /// <param name="deleteOption"> Delete option </param>
    public void Erase(NXOpen.CAM.WireGuide obj, ObjectList.DeleteOption deleteOption)
    {
        NXOpen.Utilities.JAM.StartCall();
        int __funcReturn = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), (obj == null) ? Tag.Null : obj.Tag, deleteOption);
        if (__funcReturn != 0)
        {
            throw NXException.Create(__funcReturn);
        }
    }


    [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
    
    
    /// <summary>
    /// Removes all items from the list<br />
    /// </summary>
    public void Clear()
    {
        NXOpen.Utilities.JAM.StartCall();
        int __funcReturn = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
        if (__funcReturn != 0)
        {
            throw NXException.Create(__funcReturn);
        }
    }



    [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
    
    
    /// <summary>
    /// Removes all items from the list<br />
    /// </summary>
    /// <param name="deleteOption"> Delete option </param>
    public void Clear(ObjectList.DeleteOption deleteOption)
    {
        NXOpen.Utilities.JAM.StartCall();
        int __funcReturn = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
        if (__funcReturn != 0)
        {
            throw NXException.Create(__funcReturn);
        }
    }


    [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
    
    
    /// <summary>
    /// Gets an array of all NXObjects in the object list<br />
    /// </summary>
    public NXOpen.CAM.WireGuide[] GetContents()
    {
        NXOpen.Utilities.JAM.StartCall();
        int numObjects;
        // Set to zero first so the variable has a known value if the call fails before writing it.
        IntPtr objects = IntPtr.Zero;

        int __funcReturn = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out numObjects, out objects);
        if (__funcReturn != 0)
        {
            throw NXException.Create(__funcReturn);
        }
        // numObjects tells how many entries to read from the native buffer; with zero the result
        // is an empty array of WireGuide.
        return (NXOpen.CAM.WireGuide[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAM.WireGuide), numObjects, objects);
    }
    
    


    [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
    
    
    /// <summary>
    /// Removes all objects from the object list and replaces them with the objects passed into this function.  This is an optimized function to be used if you have to use an object list as an argument to a function and you need to replace the whole list.  You can modify the list in memory then call SetContents.<br />
    /// </summary>
    /// <param name="objects"> An array of object pointers.  The array may be empty, in which case the method will just remove all objects in the object list. </param>
    public void SetContents(NXOpen.CAM.WireGuide[] objects)
    {
        NXOpen.Utilities.JAM.StartCall();
        // A null array throws here before the native call; an empty array passes a count of zero
        // and leaves the list empty, as the parameter comment says.
        int __funcReturn = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
        if (__funcReturn != 0)
        {
            throw NXException.Create(__funcReturn);
        }
    }


    [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
    
    
    /// <summary>
    /// Swaps the objects at the given indices<br />
    /// </summary>
    /// <param name="index1"> First index to be swapped </param>
    /// <param name="index2"> Second index to be swapped </param>
    public void Swap(int index1, int index2)
    {
        NXOpen.Utilities.JAM.StartCall();
        int __funcReturn = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
        if (__funcReturn != 0)
        {
            throw NXException.Create(__funcReturn);
        }
    }



    [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
    
    
    /// <summary>
    /// Swaps the given items<br />
    /// </summary>
    /// <param name="object1"> First Item </param>
    /// <param name="object2"> Second Item </param>
    public void Swap(NXOpen.CAM.WireGuide object1, NXOpen.CAM.WireGuide object2)
    {
        NXOpen.Utilities.JAM.StartCall();
        // Either guide may be null and is then sent as Tag.Null.
        int __funcReturn = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), (object1 == null) ? Tag.Null : object1.Tag, (object2 == null) ? Tag.Null : object2.Tag);
        if (__funcReturn != 0)
        {
            throw NXException.Create(__funcReturn);
        }
    }


    [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
    
    
    /// <summary>
    /// Inserts an object into a specified ObjectList<br />
    /// </summary>
    /// <param name="location"> the location </param>
    /// <param name="object"> the object to be inserted </param>
    public void Insert(int location, NXOpen.CAM.WireGuide @object)
    {
        NXOpen.Utilities.JAM.StartCall();
        // A null guide is inserted as Tag.Null unless the native routine refuses it with an error
        // code.
        int __funcReturn = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, (@object == null) ? Tag.Null : @object.Tag);
        if (__funcReturn != 0)
        {
            throw NXException.Create(__funcReturn);
        }
    }


    [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
    
    
    /// <summary>
    /// Moves the object at the given index to the top<br />
    /// </summary>
    /// <param name="index"> Index of Item to be moved </param>
    public void MoveToTop(int index)
    {
        NXOpen.Utilities.JAM.StartCall();
        int __funcReturn = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
        if (__funcReturn != 0)
        {
            throw NXException.Create(__funcReturn);
        }
    }


    [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
    
    
    /// <summary>
    /// Moves the object at the given index to the bottom<br />
    /// </summary>
    /// <param name="index"> Index of Item to be moved </param>
    public void MoveToBottom(int index)
    {
        NXOpen.Utilities.JAM.StartCall();
        int __funcReturn = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
        if (__funcReturn != 0)
        {
            throw NXException.Create(__funcReturn);
        }
    }


    [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
    
    
    /// <summary>
    /// Gets length of the ObjectList<br />
    /// </summary>
    public int Length
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            int length;

            int __funcReturn = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
            return length;
        }
    }
}

}
}

namespace NXOpen
{
    using System;
    using NXOpen.Utilities;
    using System.Security;
    using System.Runtime.InteropServices;

namespace CAM
{

/// <summary>
/// A builder for a wire-cutting tool. Its register and diameter properties return builders, not
/// values, so a value is read or set through the builder that comes back.
/// </summary>
public class WireTool : ToolBuilder
{
    protected internal WireTool() {}
    internal void initialize()
    {
        base.initialize();
    }

    [DllImport("libcamsja", EntryPoint = "XJA_WIRE_TOOL_create_wire_guide", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_WIRE_TOOL_create_wire_guide(IntPtr builder, out IntPtr guide);

    
    /// <summary>
    /// Creates a wire guide
    /// </summary>
    public NXOpen.CAM.WireGuide CreateWireGuide()
    {
        // Creating a guide and reading Diameter and WireGuideList start the call with "cam_base",
        // while AdjReg and CutcomReg start it with no argument; keep the same form when adding a
        // member next to these.
        NXOpen.Utilities.JAM.StartCall("cam_base");
        IntPtr guide;

        int __funcReturn = JA_WIRE_TOOL_create_wire_guide(NXOpen.Utilities.JAM.Lookup(this.Tag), out guide);
        if (__funcReturn != 0)
        {
            throw NXException.Create(__funcReturn);
        }
        // The guide comes back as a native pointer, so it is turned into a Tag by JAM.Lookup
        // before the object manager can give back its wrapper.
        return (NXOpen.CAM.WireGuide)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(guide));
    }



    [DllImport("libcamsja", EntryPoint = "XJA_WIRE_TOOL_get_adj_reg", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_WIRE_TOOL_get_adj_reg(IntPtr builder, out Tag tlAdjRegBuilder);

    /// <summary>
    /// Each read makes a fresh native call, and the wrapper for the returned Tag comes from the
    /// object manager.
    /// </summary>
    public NXOpen.CAM.InheritableIntBuilder AdjReg
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag tlAdjRegBuilder;

            int __funcReturn = JA_WIRE_TOOL_get_adj_reg(NXOpen.Utilities.JAM.Lookup(this.Tag), out tlAdjRegBuilder);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
            return (NXOpen.CAM.InheritableIntBuilder) NXOpen.Utilities.NXObjectManager.Get(tlAdjRegBuilder);
        }
    }

    [DllImport("libcamsja", EntryPoint = "XJA_WIRE_TOOL_get_cutcom_reg", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_WIRE_TOOL_get_cutcom_reg(IntPtr builder, out Tag tlCutcomRegBuilder);

    public NXOpen.CAM.InheritableIntBuilder CutcomReg
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag tlCutcomRegBuilder;

            int __funcReturn = JA_WIRE_TOOL_get_cutcom_reg(NXOpen.Utilities.JAM.Lookup(this.Tag), out tlCutcomRegBuilder);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
            return (NXOpen.CAM.InheritableIntBuilder) NXOpen.Utilities.NXObjectManager.Get(tlCutcomRegBuilder);
        }
    }

    [DllImport("libcamsja", EntryPoint = "XJA_WIRE_TOOL_get_diameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_WIRE_TOOL_get_diameter(IntPtr builder, out Tag tlDiameterBuilder);

    /// <summary>
    /// A double-valued inheritable builder, unlike the two integer register builders above.
    /// </summary>
    public NXOpen.CAM.InheritableDoubleBuilder Diameter
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            Tag tlDiameterBuilder;

            int __funcReturn = JA_WIRE_TOOL_get_diameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out tlDiameterBuilder);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
            return (NXOpen.CAM.InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(tlDiameterBuilder);
        }
    }


    [DllImport("libcamsja", EntryPoint = "XJA_WIRE_TOOL_get_wire_guide_list", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    private static extern int JA_WIRE_TOOL_get_wire_guide_list(IntPtr builder, out IntPtr list);

    /// <summary>
    /// Returns a list of all the wire guides on this tool
    /// </summary>
    public NXOpen.CAM.WireGuideList WireGuideList
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            IntPtr list;

            int __funcReturn = JA_WIRE_TOOL_get_wire_guide_list(NXOpen.Utilities.JAM.Lookup(this.Tag), out list);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
            // The type name passed here asks the object manager for a WireGuideList wrapper around
            // the returned pointer; without it the cast to WireGuideList may fail.
            return (NXOpen.CAM.WireGuideList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(list), "NXOpen.CAM.WireGuideList");
        }
    }
}

}
}
