/*
 * Manages an ordered native list of styled-sweep dimension builders: adding, inserting, finding,
 * removing, swapping, reordering, reading and replacing entries. Every member follows the same
 * path. It starts the call, sets the licence context, turns each managed builder into its Tag
 * (null becomes Tag.Null), calls the native list routine and throws on a nonzero status. Entries
 * read back are rebuilt as managed wrappers through NXObjectManager or JAM.ToObjectArray. No index
 * argument is checked on the managed side; each one goes straight to native.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.GeometricUtilities
{
/// <summary>
/// Derives only from TaggedObject, so unlike the builders it stores it has no IComponentBuilder
/// Validate member.
/// </summary>
public class StyledSweepDoubleOnPathDimBuilderList : TaggedObject
{
/// <summary>
/// Two C# overloads named JA_OBJECT_LIST_append bind to different native entry points: one takes an
/// array with its count, the other a single Tag. Argument types at each call site choose between
/// them.
/// </summary>
[DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", 
 CallingConvention = CallingConvention.Cdecl,
 CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

    [DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", 
 CallingConvention = CallingConvention.Cdecl,
 CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_append(Tag objectList, Tag object1);

    /// <summary>
    /// clear_index, find_index and find_item take the list's Tag itself, like the two append
    /// bindings above. erase and every later binding take the IntPtr from JAM.Lookup(Tag), and each
    /// call site must pass the form its declaration expects.
    /// </summary>
    [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", 
 CallingConvention = CallingConvention.Cdecl,
 CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

    /// <summary>
    /// find_index returns its result through an out int, and find_item returns its result through
    /// an out Tag.
    /// </summary>
    [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", 
 CallingConvention = CallingConvention.Cdecl,
 CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

    [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", 
 CallingConvention = CallingConvention.Cdecl,
 CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

    /// <summary>
    /// Four erase bindings share one C# name: removal by index or by object, each with or without a
    /// DeleteOption, and each bound to its own native entry point.
    /// </summary>
    [DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", 
 CallingConvention = CallingConvention.Cdecl,
 CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

    [DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", 
 CallingConvention = CallingConvention.Cdecl,
 CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);

    [DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", 
 CallingConvention = CallingConvention.Cdecl,
 CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

    [DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", 
 CallingConvention = CallingConvention.Cdecl,
 CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);

    /// <summary>
    /// The two clear bindings differ only by the optional DeleteOption, mirroring the erase pairs.
    /// </summary>
    [DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", 
 CallingConvention = CallingConvention.Cdecl,
 CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear(IntPtr objectList);

    [DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", 
 CallingConvention = CallingConvention.Cdecl,
 CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_clear(IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);

    /// <summary>
    /// Returns a count and a native array pointer, which GetContents turns into wrappers with
    /// JAM.ToObjectArray.
    /// </summary>
    [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", 
 CallingConvention = CallingConvention.Cdecl,
 CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

    /// <summary>
    /// Takes the count separately from the Tag array, so the two must describe the same array;
    /// SetContents derives both from one managed array.
    /// </summary>
    [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", 
 CallingConvention = CallingConvention.Cdecl,
 CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

    /// <summary>
    /// swap works on positions and swap_objects works on list members; the two Swap overloads
    /// choose between them.
    /// </summary>
    [DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", 
 CallingConvention = CallingConvention.Cdecl,
 CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

    [DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", 
 CallingConvention = CallingConvention.Cdecl,
 CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

    /// <summary>
    /// insert takes a position and then a Tag, in that order.
    /// </summary>
    [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", 
 CallingConvention = CallingConvention.Cdecl,
 CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag obj);

    /// <summary>
    /// move_to_top and move_to_bottom take a position only, never a builder.
    /// </summary>
    [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", 
 CallingConvention = CallingConvention.Cdecl,
 CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

    [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", 
 CallingConvention = CallingConvention.Cdecl,
 CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

    [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", 
 CallingConvention = CallingConvention.Cdecl,
 CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
        extern static int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

    /// <summary>
    /// The only declared constructor is protected internal, so only this assembly or a subclass can
    /// create instances.
    /// </summary>
    protected internal StyledSweepDoubleOnPathDimBuilderList() {}

    internal void initialize()
    {
        base.initialize();
    }
/// <summary>
///  
///                 Appends an array of objects to the end of the list
/// 
/// <para>
/// Added in NX2007.0.0.
/// </para>
/// 
/// <para>Created in NX2007.0.0.</para>
/// <para>License Requirements: None.</para>
/// 
///             </summary>
/// <param name="objects">      Objects to be added</param>
public void Append( NXOpen.GeometricUtilities.StyledSweepDoubleOnPathDimBuilder[] objects )
{
    // Every member of the list starts its call with no licence name.
    JAM.StartCall();

JAM.SetLicenseContext();
            // objects.Length is read before the native call, so a null array throws
            // NullReferenceException and never reaches native. JAM.ToTagArray converts the
            // builders into the Tag array that native receives.
            int retValJAM = JA_OBJECT_LIST_append(Tag, objects.Length, JAM.ToTagArray(objects));
    if (retValJAM != 0) throw NXException.Create(retValJAM);
}
/// <summary>
///  
///             Appends an object to the end of the list
/// 
/// <para>
/// Added in NX2007.0.0.
/// </para>
/// 
/// <para>Created in NX2007.0.0.</para>
/// <para>License Requirements: None.</para>
/// 
///         </summary>
/// <param name="object1">      Object to be added</param>
public void Append( NXOpen.GeometricUtilities.StyledSweepDoubleOnPathDimBuilder object1 )
{
    JAM.StartCall();

JAM.SetLicenseContext();
            // A null builder is not rejected here: it is sent as Tag.Null, and the result is up to
            // the native append.
            int retValJAM = JA_OBJECT_LIST_append(Tag, object1 == null ? Tag.Null : object1.Tag);
    if (retValJAM != 0) throw NXException.Create(retValJAM);
}
/// <summary>
///  
///         Removes an item to the NXPart list
/// 
/// <para>
/// Added in NX2007.0.0.
/// </para>
/// 
/// <para>Created in NX2007.0.0.</para>
/// <para>License Requirements: None.</para>
/// 
///     </summary>
/// <param name="deleteIdx"> The index of the item to remove</param>
public void ClearIndex( int deleteIdx )
{
    JAM.StartCall();

JAM.SetLicenseContext();
            // Removes by position, like Erase(int), but through its own native routine, which
            // takes the Tag rather than the looked-up pointer and has no DeleteOption.
            int retValJAM = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
    if (retValJAM != 0) throw NXException.Create(retValJAM);
}
/// <summary>
///   
///         Find index in NXPart lists 
/// <para>
/// Added in NX2007.0.0.
/// </para>
/// 
///     
/// <para>Created in NX2007.0.0.</para>
/// <para>License Requirements: None.</para>
/// 
///     </summary>
/// <param name="obj">       NXPart handle</param>
public int FindIndex( NXOpen.GeometricUtilities.StyledSweepDoubleOnPathDimBuilder obj )
{
    JAM.StartCall();

JAM.SetLicenseContext();
// The index is passed back from native unchanged, and no managed check interprets it.
int index;            int retValJAM = JA_OBJECT_LIST_find_index(Tag, obj == null ? Tag.Null : obj.Tag, out index);
        if (retValJAM != 0) throw NXException.Create(retValJAM);
int indexRetValJAM = index;
        
        return indexRetValJAM;
}
/// <summary>
///  
///         Find item in NXPart list with index 
/// 
/// <para>
/// Added in NX2007.0.0.
/// </para>
/// 
/// <para>Created in NX2007.0.0.</para>
/// <para>License Requirements: None.</para>
/// 
///     </summary>
/// <param name="index">      Index</param>
public NXOpen.GeometricUtilities.StyledSweepDoubleOnPathDimBuilder FindItem( int index )
{
    JAM.StartCall();

JAM.SetLicenseContext();
// Native writes the member's Tag, which NXObjectManager.Get maps to its managed wrapper.
Tag obj;            int retValJAM = JA_OBJECT_LIST_find_item(Tag, index, out obj);
        if (retValJAM != 0) throw NXException.Create(retValJAM);
// The explicit cast throws InvalidCastException if that wrapper is not a
// StyledSweepDoubleOnPathDimBuilder.
return (NXOpen.GeometricUtilities.StyledSweepDoubleOnPathDimBuilder)NXObjectManager.Get(obj);
        
}
/// <summary>
///  
///         Removes an item to the NXPart list 
/// 
/// <para>
/// Added in NX2007.0.0.
/// </para>
/// 
/// <para>Created in NX2007.0.0.</para>
/// <para>License Requirements: None.</para>
/// 
///     </summary>
/// <param name="index">      The index of the item to remove</param>
public void Erase( int index )
{
    JAM.StartCall();

JAM.SetLicenseContext();
            // Removes by position without a DeleteOption; the overload below forwards the caller's
            // option.
            int retValJAM = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index);
    if (retValJAM != 0) throw NXException.Create(retValJAM);
}
/// <summary>
///  
///         Removes an item to the NXPart list
/// 
/// <para>
/// Added in NX2007.0.0.
/// </para>
/// 
/// <para>Created in NX2007.0.0.</para>
/// <para>License Requirements: None.</para>
/// 
///     </summary>
/// <param name="index">      The index of the item to remove</param>
/// <param name="deleteOption">    The delete option</param>
public void Erase( int index,  NXOpen.ObjectList.DeleteOption deleteOption )
{
    JAM.StartCall();

JAM.SetLicenseContext();
            // deleteOption is forwarded unchanged, and this wrapper does not act on it.
            int retValJAM = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index, deleteOption);
    if (retValJAM != 0) throw NXException.Create(retValJAM);
}
/// <summary>
///  
///         Erase object from NXPart List 
/// 
/// <para>
/// Added in NX2007.0.0.
/// </para>
/// 
/// <para>Created in NX2007.0.0.</para>
/// <para>License Requirements: None.</para>
/// 
///     </summary>
/// <param name="obj">      NXPart handle</param>
public void Erase( NXOpen.GeometricUtilities.StyledSweepDoubleOnPathDimBuilder obj )
{
    JAM.StartCall();

JAM.SetLicenseContext();
            // Removes by identity rather than position; a null builder becomes Tag.Null before the
            // call.
            int retValJAM = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), obj == null ? Tag.Null : obj.Tag);
    if (retValJAM != 0) throw NXException.Create(retValJAM);
}
/// <summary>
///  
///         Removes an item to the NXPart list
/// 
/// <para>
/// Added in NX2007.0.0.
/// </para>
/// 
/// <para>Created in NX2007.0.0.</para>
/// <para>License Requirements: None.</para>
/// 
///     </summary>
/// <param name="obj">      The NXPart handle</param>
/// <param name="deleteOption">    The delete option</param>
public void Erase( NXOpen.GeometricUtilities.StyledSweepDoubleOnPathDimBuilder obj,  NXOpen.ObjectList.DeleteOption deleteOption )
{
    JAM.StartCall();

JAM.SetLicenseContext();
            // Combines identity-based removal with the caller's DeleteOption, mapping null to
            // Tag.Null and forwarding the option in one call.
            int retValJAM = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), obj == null ? Tag.Null : obj.Tag, deleteOption);
    if (retValJAM != 0) throw NXException.Create(retValJAM);
}
/// <summary>
///  
///         Clears the NXPart list
/// 
/// <para>
/// Added in NX2007.0.0.
/// </para>
/// 
/// <para>Created in NX2007.0.0.</para>
/// <para>License Requirements: None.</para>
/// 
///     </summary>
public void Clear(  )
{
    JAM.StartCall();

JAM.SetLicenseContext();
            // Empties the list without a DeleteOption; Clear(DeleteOption) below forwards one.
            int retValJAM = JA_OBJECT_LIST_clear(JAM.Lookup(Tag));
    if (retValJAM != 0) throw NXException.Create(retValJAM);
}
/// <summary>
///  
///         Clears the NXPart list
/// 
/// <para>
/// Added in NX2007.0.0.
/// </para>
/// 
/// <para>Created in NX2007.0.0.</para>
/// <para>License Requirements: None.</para>
/// 
///     </summary>
/// <param name="deleteOption">      The delete option</param>
public void Clear(  NXOpen.ObjectList.DeleteOption deleteOption )
{
    JAM.StartCall();

JAM.SetLicenseContext();
            int retValJAM = JA_OBJECT_LIST_clear(JAM.Lookup(Tag), deleteOption);
    if (retValJAM != 0) throw NXException.Create(retValJAM);
}
/// <summary>
///  
///         Gets the NXPart list
/// 
/// <para>
/// Added in NX2007.0.0.
/// </para>
/// 
/// <para>Created in NX2007.0.0.</para>
/// <para>License Requirements: None.</para>
/// 
///     </summary>
public NXOpen.GeometricUtilities.StyledSweepDoubleOnPathDimBuilder[] GetContents(  )
{
    JAM.StartCall();

JAM.SetLicenseContext();
int numObjectsJAM;
IntPtr objectsJAM = IntPtr.Zero;
    
            // numObjectsJAM and objectsJAM are used only after the status check, so a failure
            // throws before any array is built.
            int retValJAM = JA_OBJECT_LIST_get_contents(JAM.Lookup(Tag), out numObjectsJAM, out objectsJAM);
if (retValJAM != 0) throw NXException.Create(retValJAM);
        
// JAM.ToObjectArray builds an array of numObjectsJAM wrappers from the native buffer. The cast to
// the builder array type depends on the element type passed as its first argument.
NXOpen.GeometricUtilities.StyledSweepDoubleOnPathDimBuilder[] objectsRetValJAM = (NXOpen.GeometricUtilities.StyledSweepDoubleOnPathDimBuilder[])JAM.ToObjectArray(typeof(NXOpen.GeometricUtilities.StyledSweepDoubleOnPathDimBuilder), numObjectsJAM, objectsJAM);

        return objectsRetValJAM;
}
/// <summary>
///  
///         Sets the NXPart list
/// 
/// <para>
/// Added in NX2007.0.0.
/// </para>
/// 
/// <para>Created in NX2007.0.0.</para>
/// <para>License Requirements: None.</para>
/// 
///     </summary>
/// <param name="objects">      The new contents of the list</param>
public void SetContents( NXOpen.GeometricUtilities.StyledSweepDoubleOnPathDimBuilder[] objects )
{
    JAM.StartCall();

JAM.SetLicenseContext();
            // Replaces the whole list in one call, taking the count and the Tags from the same
            // array. A null array throws NullReferenceException when Length is read.
            int retValJAM = JA_OBJECT_LIST_set_contents(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects));
    if (retValJAM != 0) throw NXException.Create(retValJAM);
}
/// <summary>
///  
///         Swaps two elements in the list 
/// 
/// <para>
/// Added in NX2007.0.0.
/// </para>
/// 
/// <para>Created in NX2007.0.0.</para>
/// <para>License Requirements: None.</para>
/// 
///     </summary>
/// <param name="index1">      First index</param>
/// <param name="index2">      Second index</param>
public void Swap( int index1, int index2 )
{
    JAM.StartCall();

JAM.SetLicenseContext();
            // Works on positions; the overload below works on members and needs no prior index
            // lookup.
            int retValJAM = JA_OBJECT_LIST_swap(JAM.Lookup(Tag), index1, index2);
    if (retValJAM != 0) throw NXException.Create(retValJAM);
}
/// <summary>
///  
///         Swaps two objects in the list
/// 
/// <para>
/// Added in NX2007.0.0.
/// </para>
/// 
/// <para>Created in NX2007.0.0.</para>
/// <para>License Requirements: None.</para>
/// 
///     </summary>
/// <param name="object1">      First object</param>
/// <param name="object2">      Second object</param>
public void Swap( NXOpen.GeometricUtilities.StyledSweepDoubleOnPathDimBuilder object1, NXOpen.GeometricUtilities.StyledSweepDoubleOnPathDimBuilder object2 )
{
    JAM.StartCall();

JAM.SetLicenseContext();
            // Each builder is mapped to its Tag independently, so a null on one side sends
            // Tag.Null for that side only.
            int retValJAM = JA_OBJECT_LIST_swap_objects(JAM.Lookup(Tag), object1 == null ? Tag.Null : object1.Tag, object2 == null ? Tag.Null : object2.Tag);
    if (retValJAM != 0) throw NXException.Create(retValJAM);
}
/// <summary>
///  
///         Inserts an object into the NXPart list
/// 
/// <para>
/// Added in NX2007.0.0.
/// </para>
/// 
/// <para>Created in NX2007.0.0.</para>
/// <para>License Requirements: None.</para>
/// 
///     </summary>
/// <param name="location">      The location</param>
/// <param name="object1">      The object</param>
public void Insert( int location,  NXOpen.GeometricUtilities.StyledSweepDoubleOnPathDimBuilder object1 )
{
    JAM.StartCall();

JAM.SetLicenseContext();
            // location is forwarded without checks, and a null builder goes in as Tag.Null.
            int retValJAM = JA_OBJECT_LIST_insert(JAM.Lookup(Tag), location, object1 == null ? Tag.Null : object1.Tag);
    if (retValJAM != 0) throw NXException.Create(retValJAM);
}
/// <summary>
///  
///     Move the object with the specified index to top of the list.
/// 
/// <para>
/// Added in NX4.0.0.
/// </para>
/// 
/// <para>Created in NX4.0.0.</para>
/// <para>License Requirements: None.</para>
/// 
///     </summary>
/// <param name="index">      Index of object to move</param>
public void MoveToTop( int index )
{
    JAM.StartCall();

JAM.SetLicenseContext();
            // Takes a position, not a builder, so moving a known builder first needs its index
            // from FindIndex.
            int retValJAM = JA_OBJECT_LIST_move_to_top(JAM.Lookup(Tag), index);
    if (retValJAM != 0) throw NXException.Create(retValJAM);
}
/// <summary>
///  
///     Move the object with the specified index to bottom of the list.
/// 
/// <para>
/// Added in NX4.0.0.
/// </para>
/// 
/// <para>Created in NX4.0.0.</para>
/// <para>License Requirements: None.</para>
/// 
///     </summary>
/// <param name="index">      Index of object to move</param>
public void MoveToBottom( int index )
{
    JAM.StartCall();

JAM.SetLicenseContext();
            // Counterpart of MoveToTop that also takes a position rather than a builder.
            int retValJAM = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(Tag), index);
    if (retValJAM != 0) throw NXException.Create(retValJAM);
}
/// <summary>
/// Each read calls native, so a loop condition on Length makes one native call per iteration; no
/// count is cached on the managed side.
/// </summary>
public int Length
{
    get
    {
JAM.StartCall();

JAM.SetLicenseContext();
// length is used only after the status check, so a failed call throws rather than reporting a
// count.
int length;            int retValJAM = JA_OBJECT_LIST_get_length(JAM.Lookup(Tag), out length);
        if (retValJAM != 0) throw NXException.Create(retValJAM);
int lengthRetValJAM = length;
        
        return lengthRetValJAM;
    }
}
}
}
