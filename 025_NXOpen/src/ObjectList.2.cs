/*
 * Wraps a native list of tagged objects in managed methods. Each call starts with JAM.StartCall,
 * forwards the list's tag and its arguments to one libpart entry point, and turns any nonzero
 * return code into an NXException. Managed objects go in as tags, and a null reference is sent as
 * Tag.Null. Tags or pointers that come back are turned into managed objects by NXObjectManager or
 * JAM. Append, ClearIndex, FindIndex and FindItem pass the raw Tag, while every other operation
 * first passes it through JAM.Lookup to get the pointer its entry point takes. No list state is
 * kept on the managed side, so Length and GetContents ask native code each time.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using System.Security;
using NXOpen.Utilities;


namespace NXOpen
{
/// <summary>
/// Managed handle for a native object list, with index-based and object-based ways to add, find,
/// reorder and remove entries.
/// </summary>
public class ObjectList : NXOpen.TaggedObject
{
    /// <summary>
    /// <para> Controls whether to delete the object(s) when they are removed from the NXObjectList </para> 
    /// </summary>
    public enum DeleteOption
    {
        /// <summary>
        /// The enum is passed to the native erase and clear entry points as its int value, so 0 and
        /// 1 are the numbers the native side receives.
        /// </summary>
        Delete = 0,
        NoDelete = 1
    }
    /// <summary>
    /// The append, erase and clear externs are overloaded by argument list, and each overload is
    /// bound to its own exported symbol. The EntryPoint string, not the C# name, decides which
    /// native function runs.
    /// </summary>
    [DllImport ("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_OBJECT_LIST_append")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
    /// <summary>
    /// This single-object form takes one tag instead of a count plus an array.
    /// </summary>
    [DllImport ("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_OBJECT_LIST_append")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
    [DllImport ("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_clear_index")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
    [DllImport ("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_index")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
    [DllImport ("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_item")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
    /// <summary>
    /// From here on, the entry points take the pointer produced by JAM.Lookup rather than a Tag.
    /// </summary>
    [DllImport ("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_OBJECT_LIST_erase")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index);
    [DllImport ("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_OBJECT_LIST_erase")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);
    [DllImport ("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X8JA_OBJECT_LIST_erase")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, Tag obj);
    [DllImport ("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X9JA_OBJECT_LIST_erase")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);
    [DllImport ("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X10JA_OBJECT_LIST_clear")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList);
    [DllImport ("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X11JA_OBJECT_LIST_clear")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);
    /// <summary>
    /// Returns a count and a pointer together, and GetContents needs both to build its array.
    /// </summary>
    [DllImport ("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_contents")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_get_contents(System.IntPtr objectList, out int numObjects, out System.IntPtr objects);
    [DllImport ("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_set_contents")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_set_contents(System.IntPtr objectList, int numObjects, Tag[] objects);
    [DllImport ("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X14JA_OBJECT_LIST_swap")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_swap(System.IntPtr objectList, int index1, int index2);
    [DllImport ("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X15JA_OBJECT_LIST_swap_objects")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_swap_objects(System.IntPtr objectList, Tag object1, Tag object2);
    [DllImport ("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_insert")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_insert(System.IntPtr objectList, int location, Tag @object);
    [DllImport ("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_top")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_move_to_top(System.IntPtr objectList, int index);
    [DllImport ("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_bottom")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_move_to_bottom(System.IntPtr objectList, int index);
    [DllImport ("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_length")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_LIST_get_length(System.IntPtr self, out int length);
    /// <summary>
    /// The constructor is protected internal, so instances come from the library or from
    /// subclasses, and initialize only forwards to the base TaggedObject setup.
    /// </summary>
    protected internal ObjectList () {}
    internal void initialize()
    {
        base.initialize();
    }
    public void Append (TaggedObject[] objects)
    {
        JAM.StartCall();
        
        // objects.Length is read before the native call, so a null array throws
        // NullReferenceException here. JAM.ToTagArray turns the managed objects into the Tag[]
        // that the native append takes.
        int errorCode = JA_OBJECT_LIST_append(this.Tag, (int)objects.Length, JAM.ToTagArray(objects) );
        if (errorCode != 0) 
        {
            throw NXException.Create(errorCode);
        }
    }
    public void Append (TaggedObject @object)
    {
        JAM.StartCall();
        
        // A null object is sent as Tag.Null, and native code decides whether that is an error.
        int errorCode = JA_OBJECT_LIST_append(this.Tag, @object is null ? Tag.Null : ( @object).Tag );
        if (errorCode != 0) 
        {
            throw NXException.Create(errorCode);
        }
    }
    /// <summary>
    /// <para> Clears the NXObject from the specified index; </para>
    /// </summary>
    public void ClearIndex (int deleteIdx)
    {
        JAM.StartCall();
        
        // Unlike Erase, this passes the list's Tag directly and has no DeleteOption overload, so
        // whatever happens to the removed object is decided natively.
        int errorCode = JA_OBJECT_LIST_clear_index(this.Tag, (int)deleteIdx );
        if (errorCode != 0) 
        {
            throw NXException.Create(errorCode);
        }
    }
    /// <summary>
    /// <para> Returns the index of the first occurrence of an item in the object list  </para>
    /// </summary>
    public int FindIndex (NXOpen.TaggedObject obj)
    {
        JAM.StartCall();
        
        int index;
        // index is only used when errorCode is 0; on failure the exception is thrown before it is
        // read.
        int errorCode = JA_OBJECT_LIST_find_index(this.Tag, obj is null ? Tag.Null : ( obj).Tag, out index);
        if (errorCode != 0) 
        {
            throw NXException.Create(errorCode);
        }
        return index;
    }
    /// <summary>
    /// <para> Returns the item at the specified index in the object list  </para>
    /// </summary>
    public NXOpen.TaggedObject FindItem (int index)
    {
        JAM.StartCall();
        
        Tag obj;
        int errorCode = JA_OBJECT_LIST_find_item(this.Tag, (int)index, out obj);
        if (errorCode != 0) 
        {
            throw NXException.Create(errorCode);
        }
        // The native call yields only a tag, and NXObjectManager.Get maps it back to the managed
        // object that is returned.
        return NXObjectManager.Get(obj);
    }
    /// <summary>
    /// <para> Erases an NXObject from the NXObjectList </para>
    /// <para> the NXObject will also be deleted if the NXObjectList </para>
    /// <para> has a delete option set   </para>
    /// <para>  </para>
    /// </summary>
    public void Erase (int index)
    {
        JAM.StartCall();
        
        // Without a DeleteOption this overload calls a separate entry point, so whether the erased
        // object is also deleted follows the list's own setting.
        int errorCode = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag),(int)index );
        if (errorCode != 0) 
        {
            throw NXException.Create(errorCode);
        }
    }
    public void Erase (int index, NXOpen.ObjectList.DeleteOption deleteOption)
    {
        JAM.StartCall();
        
        // Passing Delete or NoDelete makes the choice explicitly for this one erase.
        int errorCode = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag),(int)index, (NXOpen.ObjectList.DeleteOption)deleteOption );
        if (errorCode != 0) 
        {
            throw NXException.Create(errorCode);
        }
    }
    /// <summary>
    /// <para> Erases an NXObject from the NXObjectList </para>
    /// <para> the NXObject will also be deleted if the NXObjectList </para>
    /// <para> has a delete option set   </para>
    /// <para>  </para>
    /// </summary>
    public void Erase (NXOpen.TaggedObject obj)
    {
        JAM.StartCall();
        
        // Erases by object instead of by index, and a null object becomes Tag.Null.
        int errorCode = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), obj is null ? Tag.Null : ( obj).Tag);
        if (errorCode != 0) 
        {
            throw NXException.Create(errorCode);
        }
    }
    public void Erase (NXOpen.TaggedObject obj, NXOpen.ObjectList.DeleteOption deleteOption)
    {
        JAM.StartCall();
        
        // Same object-based erase, with the delete choice given by the caller.
        int errorCode = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), obj is null ? Tag.Null : ( obj).Tag, (NXOpen.ObjectList.DeleteOption)deleteOption );
        if (errorCode != 0) 
        {
            throw NXException.Create(errorCode);
        }
    }
    public void Clear ()
    {
        JAM.StartCall();
        
        // Empties the whole list through the entry point without a DeleteOption, leaving the
        // choice of deleting the objects to native code.
        int errorCode = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag) );
        if (errorCode != 0) 
        {
            throw NXException.Create(errorCode);
        }
    }
    public void Clear (NXOpen.ObjectList.DeleteOption deleteOption)
    {
        JAM.StartCall();
        
        // Empties the list with the caller's delete choice applied.
        int errorCode = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag), (NXOpen.ObjectList.DeleteOption)deleteOption );
        if (errorCode != 0) 
        {
            throw NXException.Create(errorCode);
        }
    }
    /// <summary>
    /// <para> Returns a list of all NXObjects in the NXObjectList </para>
    /// </summary>
    public NXOpen.TaggedObject[] GetContents ()
    {
        JAM.StartCall();
        
        int numObjects;
        System.IntPtr objects  = System.IntPtr.Zero;
        // numObjects and objects are filled together, and JAM.ToObjectArray builds the array from
        // that count and pointer, typed as TaggedObject so the cast holds.
        int errorCode = JA_OBJECT_LIST_get_contents(JAM.Lookup(this.Tag), out numObjects, out objects );
        if (errorCode != 0) 
        {
            throw NXException.Create(errorCode);
        }
        return (NXOpen.TaggedObject[])JAM.ToObjectArray(typeof(NXOpen.TaggedObject), numObjects, objects );
    }
    /// <summary>
    /// <para> Sets the contents of the NXObjectList with the given objects </para>
    /// </summary>
    public void SetContents (NXOpen.TaggedObject[] objects)
    {
        JAM.StartCall();
        
        // A null array fails at objects.Length before any native call is made.
        int errorCode = JA_OBJECT_LIST_set_contents(JAM.Lookup(this.Tag), (int)objects.Length, JAM.ToTagArray(objects) );
        if (errorCode != 0) 
        {
            throw NXException.Create(errorCode);
        }
    }
    /// <summary>
    /// <para> Swap the NXObjects at index1 and index2 in the NXObjectList  </para>
    /// </summary>
    public void Swap (int index1, int index2)
    {
        JAM.StartCall();
        
        // Both indexes go to native code as given, so an out-of-range index shows up only as a
        // nonzero error code and an NXException.
        int errorCode = JA_OBJECT_LIST_swap(JAM.Lookup(this.Tag),(int)index1, (int)index2 );
        if (errorCode != 0) 
        {
            throw NXException.Create(errorCode);
        }
    }
    /// <summary>
    /// <para> Swaps the index of the two NXObjects in the NXObjectList    </para>
    /// </summary>
    public void Swap (NXOpen.TaggedObject object1, NXOpen.TaggedObject object2)
    {
        JAM.StartCall();
        
        // Swaps by identity instead of position, and each null argument becomes Tag.Null.
        int errorCode = JA_OBJECT_LIST_swap_objects(JAM.Lookup(this.Tag), object1 is null ? Tag.Null : ( object1).Tag, object2 is null ? Tag.Null : ( object2).Tag);
        if (errorCode != 0) 
        {
            throw NXException.Create(errorCode);
        }
    }
    /// <summary>
    /// <para> Inserts an NXObject into the NXObjectList at the index before the index provided </para>
    /// <para>  </para>
    /// <para> Index starts at zero </para>
    /// <para>  </para>
    /// </summary>
    public void Insert (int location, NXOpen.TaggedObject @object)
    {
        JAM.StartCall();
        
        // location is zero-based and passed unchanged, and the native side does the placement
        // described in the summary.
        int errorCode = JA_OBJECT_LIST_insert(JAM.Lookup(this.Tag),(int)location, @object is null ? Tag.Null : ( @object).Tag);
        if (errorCode != 0) 
        {
            throw NXException.Create(errorCode);
        }
    }
    /// <summary>
    /// <para> Move the NXObject at index to the top of the NXObjectList </para>
    /// </summary>
    public void MoveToTop (int index)
    {
        JAM.StartCall();
        
        // The index goes to native code unchecked, and any failure comes back as an NXException.
        int errorCode = JA_OBJECT_LIST_move_to_top(JAM.Lookup(this.Tag),(int)index );
        if (errorCode != 0) 
        {
            throw NXException.Create(errorCode);
        }
    }
    /// <summary>
    /// <para> Move the NXObject at index to the bottom of the NXObjectList  </para>
    /// </summary>
    public void MoveToBottom (int index)
    {
        JAM.StartCall();
        
        // Mirrors MoveToTop, with the same native error handling.
        int errorCode = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(this.Tag),(int)index );
        if (errorCode != 0) 
        {
            throw NXException.Create(errorCode);
        }
    }
    /// <summary>
    /// <para> Gets the number of NXObjects in the NXObjectList</para>
    /// </summary>
    public int Length
    {
        get 
        {
            JAM.StartCall();
            
            int length;
            // The count is read from native code on every get, so a loop that checks Length on
            // each pass makes one native call per pass.
            int errorCode = JA_OBJECT_LIST_get_length(JAM.Lookup(this.Tag), out length );
            if (errorCode != 0) 
            {
                throw NXException.Create(errorCode);
            }
            return length;
        }
    }
}


}
