/*
 * Exposes a native ordered list of FrameBuilder objects as a managed class, along with an empty
 * FunctionObject type. Every public member runs the same steps: JAM.StartCall, then
 * JAM.SetLicenseContext, then one libpart call, then a status check that throws
 * NXException.Create(status) for any nonzero result. Builders cross the boundary as Tags. Single
 * objects go through their Tag property and arrays through JAM.ToTagArray. Results come back
 * through NXObjectManager.Get or JAM.ToObjectArray. The class holds no list data of its own, so
 * every read and write goes to the native object named by this.Tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Mechatronics
{
/// <summary>
/// Represents a collection of <see cref="NXOpen.Mechatronics.FrameBuilder" />
/// </summary>
public class FrameBuilderList : NXOpen.TaggedObject
{
#region Instance Construction
protected internal FrameBuilderList()
{
}

/// <summary>
/// Only forwards to the base initialize, since the list adds no fields beyond what TaggedObject
/// holds.
/// </summary>
internal void initialize()
{
base.initialize();
}
#endregion

/// <summary>
/// Each import returns an int status that callers treat as success only when it is zero. Several
/// imports share one C# name and differ only in parameters, so the caller's argument list picks the
/// overload, and that overload's EntryPoint string decides which native function is bound.
/// </summary>
[DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, int nItems, NXOpen.Tag[] objects);
[DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, NXOpen.Tag  _object);
[DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_OBJECT_LIST_clear_index(NXOpen.Tag objectList, int deleteIdx);
[DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_OBJECT_LIST_find_index(NXOpen.Tag objectList, NXOpen.Tag obj, out int index);
[DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_OBJECT_LIST_find_item(NXOpen.Tag objectList, int index, out NXOpen.Tag obj);
/// <summary>
/// From here on the imports take the list as an IntPtr rather than a Tag, so their callers pass
/// JAM.Lookup(this.Tag); the four imports above take the Tag directly.
/// </summary>
[DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index);
[DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);
[DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, NXOpen.Tag obj);
[DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, NXOpen.Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);
[DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList);
[DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);
/// <summary>
/// Yields a count and a pointer rather than an array, and GetContents turns both into managed
/// objects.
/// </summary>
[DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_OBJECT_LIST_get_contents(System.IntPtr objectList, out int numObjects, out System.IntPtr objects);
[DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_OBJECT_LIST_set_contents(System.IntPtr objectList, int numObjects, NXOpen.Tag[] objects);
[DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_OBJECT_LIST_swap(System.IntPtr objectList, int index1, int index2);
[DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_OBJECT_LIST_swap_objects(System.IntPtr objectList, NXOpen.Tag object1, NXOpen.Tag object2);
[DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_OBJECT_LIST_insert(System.IntPtr objectList, int location, NXOpen.Tag  _object);
[DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_OBJECT_LIST_move_to_top(System.IntPtr objectList, int index);
[DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_OBJECT_LIST_move_to_bottom(System.IntPtr objectList, int index);
[DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_OBJECT_LIST_get_length(System.IntPtr self, out int length);
/// <summary>
/// The count passed is objects.Length and the Tags come from JAM.ToTagArray, so the two always
/// agree: for three builders, nItems is 3. A null array throws when Length is read, after StartCall
/// and SetLicenseContext have already run.
/// </summary>
public void Append(NXOpen.Mechatronics.FrameBuilder[] objects)
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
  
        int _result = JA_OBJECT_LIST_append(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
    
    if (_result != 0) throw NXException.Create(_result);
}
/// <summary>
/// A null builder is not rejected here; it is sent as Tag.Null, and the native status decides the
/// outcome.
/// </summary>
public void Append(NXOpen.Mechatronics.FrameBuilder  @object)
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
  
        int _result = JA_OBJECT_LIST_append(this.Tag, (@object == null) ? NXOpen.Tag.Null : @object.Tag);
    
    if (_result != 0) throw NXException.Create(_result);
}
/// <summary>
/// Works by position and, like the append calls, passes this.Tag itself rather than a looked-up
/// pointer.
/// </summary>
public void ClearIndex(int deleteIdx)
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
  
        int _result = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
    
    if (_result != 0) throw NXException.Create(_result);
}
/// <summary>
/// The out index is returned only when the status is zero; on a nonzero status the exception
/// replaces the value. A null argument is searched for as Tag.Null.
/// </summary>
public int FindIndex(NXOpen.Mechatronics.FrameBuilder obj)
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
  
        int _result = JA_OBJECT_LIST_find_index(this.Tag, (obj == null) ? NXOpen.Tag.Null : obj.Tag, out int _index);
    
    if (_result != 0) throw NXException.Create(_result);
    return _index;
}
/// <summary>
/// The native call yields a Tag, and NXObjectManager.Get maps it to its managed object. The cast
/// then requires that object to be a FrameBuilder, so a Tag of any other kind ends in
/// InvalidCastException.
/// </summary>
public NXOpen.Mechatronics.FrameBuilder FindItem(int index)
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
  
        int _result = JA_OBJECT_LIST_find_item(this.Tag, index, out NXOpen.Tag obj);
    
    if (_result != 0) throw NXException.Create(_result);
    return (NXOpen.Mechatronics.FrameBuilder)NXOpen.Utilities.NXObjectManager.Get(obj);
}
/// <summary>
/// Without a DeleteOption this binds to a different entry point from the two-argument overload
/// below, so the two overloads are not one call with a default value.
/// </summary>
public void Erase(int index)
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
  
        int _result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
    
    if (_result != 0) throw NXException.Create(_result);
}
public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
  
        int _result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);
    
    if (_result != 0) throw NXException.Create(_result);
}
/// <summary>
/// Erases by identity instead of by position; a null builder is passed as Tag.Null.
/// </summary>
public void Erase(NXOpen.Mechatronics.FrameBuilder  obj)
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
  
        int _result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), (obj == null) ? NXOpen.Tag.Null : obj.Tag);
    
    if (_result != 0) throw NXException.Create(_result);
}
public void Erase(NXOpen.Mechatronics.FrameBuilder  obj, NXOpen.ObjectList.DeleteOption deleteOption)
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
  
        int _result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), (obj == null) ? NXOpen.Tag.Null : obj.Tag, deleteOption);
    
    if (_result != 0) throw NXException.Create(_result);
}
/// <summary>
/// Empties the list through the one-argument clear entry point. The overload below adds a
/// DeleteOption and binds to a different entry point.
/// </summary>
public void Clear()
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
  
        int _result = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
    
    if (_result != 0) throw NXException.Create(_result);
}
public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
  
        int _result = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);
    
    if (_result != 0) throw NXException.Create(_result);
}
/// <summary>
/// JAM.ToObjectArray receives the element type, the returned count and the returned pointer.
/// Passing typeof(FrameBuilder) matches the array type that the result is cast to.
/// </summary>
public NXOpen.Mechatronics.FrameBuilder[] GetContents()
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
  
        int _result = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out int numObjects, out System.IntPtr objects);
    
    if (_result != 0) throw NXException.Create(_result);
    return (NXOpen.Mechatronics.FrameBuilder[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Mechatronics.FrameBuilder), numObjects, objects));
}
/// <summary>
/// Replaces the whole list in a single native call. As with Append, the count is objects.Length, so
/// a null array throws before the native call.
/// </summary>
public void SetContents(NXOpen.Mechatronics.FrameBuilder[] objects)
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
  
        int _result = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
    
    if (_result != 0) throw NXException.Create(_result);
}
/// <summary>
/// Indices are passed through unchecked here; any nonzero native status comes back as NXException.
/// </summary>
public void Swap(int index1, int index2)
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
  
        int _result = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);
    
    if (_result != 0) throw NXException.Create(_result);
}
/// <summary>
/// Uses the swap_objects entry point, which takes Tags instead of indices; a null for either
/// argument becomes Tag.Null.
/// </summary>
public void Swap(NXOpen.Mechatronics.FrameBuilder  object1, NXOpen.Mechatronics.FrameBuilder  object2)
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
  
        int _result = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), (object1 == null) ? NXOpen.Tag.Null : object1.Tag, (object2 == null) ? NXOpen.Tag.Null : object2.Tag);
    
    if (_result != 0) throw NXException.Create(_result);
}
/// <summary>
/// The location is passed through unchanged, and a null builder is sent as Tag.Null.
/// </summary>
public void Insert(int location, NXOpen.Mechatronics.FrameBuilder  @object)
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
  
        int _result = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, (@object == null) ? NXOpen.Tag.Null : @object.Tag);
    
    if (_result != 0) throw NXException.Create(_result);
}
/// <summary>
/// Takes a position, not a builder, so combine it with FindIndex to move a known object.
/// </summary>
public void MoveToTop(int index)
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
  
        int _result = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
    
    if (_result != 0) throw NXException.Create(_result);
}
/// <summary>
/// Same shape as MoveToTop, but it goes through the move_to_bottom entry point.
/// </summary>
public void MoveToBottom(int index)
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
  
        int _result = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
    
    if (_result != 0) throw NXException.Create(_result);
}
///<summary>Returns the length of the list</summary>
/// <value> An integer representing the length of the list</value>
public int Length
{
    // Each read makes a fresh native call, so a loop condition that reads Length queries the list
    // again on every pass. Read it once when the list is not changing.
    get
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
      
            int _result = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out int length);
        
        
        if (_result != 0) throw NXException.Create(_result);
        return length;
    }
}
}
}


namespace NXOpen.Mechatronics
{
/// <summary>
/// Class to represent function object object
/// </summary>
public class FunctionObject : NXOpen.Mechatronics.SystemObject
{
#region Instance Construction
/// <summary>
/// Empty, like the FrameBuilderList constructor; this class adds no members over SystemObject.
/// </summary>
protected internal FunctionObject()
{
}

/// <summary>
/// Only forwards to SystemObject's initialize.
/// </summary>
internal void initialize()
{
base.initialize();
}
#endregion

}
}
