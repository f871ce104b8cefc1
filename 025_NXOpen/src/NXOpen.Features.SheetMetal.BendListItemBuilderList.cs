/*
 * Exposes list operations over a native object list whose entries are BendListItemBuilder objects,
 * addressed through the Tag inherited from TaggedObject. Every public member runs the same
 * sequence: JAM.StartCall, then JAM.SetLicenseContext, then exactly one P/Invoke into libpart,
 * then a check of the returned int. Builders cross the boundary only as Tag values and come back
 * as managed objects through NXObjectManager.Get or JAM.ToObjectArray. The class holds no managed
 * copy of the entries, so contents, order and count are read from the native list on every call.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features.SheetMetal;

namespace NXOpen
{
    namespace Features
    {
        namespace SheetMetal
        {
            /// <summary> Represents a list of NXOpen.Features.SheetMetal.BendListItemBuilder objects </summary>
            /// <remarks>See <see cref="NXOpen.Features.SheetMetal.BendListItemBuilder"/> for an example.</remarks>
            public class BendListItemBuilderList : TaggedObject
            {
                /// <summary>
                /// Each extern below returns an int status that the wrappers treat as success only
                /// when it is zero. Several externs share one managed name and differ only in their
                /// parameters, and each overload is bound to its own EntryPoint string. Cdecl has
                /// to match how libpart exports these functions. SuppressUnmanagedCodeSecurity
                /// makes the .NET Framework skip the per-call security stack walk.
                /// </summary>
                [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

                /// <summary>
                /// Single-item form of append, taking one Tag where the array form takes a count
                /// and a Tag array.
                /// </summary>
                [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

                /// <summary>
                /// Like append, find_index and find_item, this takes the list's Tag directly, while
                /// erase, clear and the later externs take the IntPtr that JAM.Lookup returns for
                /// that Tag.
                /// </summary>
                [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

                /// <summary>
                /// The index is written through the out parameter, and the wrapper reads it only
                /// after a zero status.
                /// </summary>
                [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

                /// <summary>
                /// The item comes back as a Tag through the out parameter, not as a managed object.
                /// </summary>
                [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

                /// <summary>
                /// This erase form takes only an index, while the next overload adds a DeleteOption
                /// and is bound to a separate entry point.
                /// </summary>
                [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

                /// <summary>
                /// The DeleteOption value is passed to native code exactly as the caller gave it.
                /// </summary>
                [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);

                /// <summary>
                /// This overload and the next erase by object Tag instead of by position.
                /// </summary>
                [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

                [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);

                /// <summary>
                /// The two clear overloads also differ only by the DeleteOption argument.
                /// </summary>
                [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

                [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);

                /// <summary>
                /// Returns a count and a native pointer that JAM.ToObjectArray turns into a managed
                /// array.
                /// </summary>
                [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

                /// <summary>
                /// Takes a count plus a Tag array, the same shape as the array form of append.
                /// </summary>
                [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

                /// <summary>
                /// Swaps by positions, while swap_objects below swaps by Tags.
                /// </summary>
                [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

                /// <summary>
                /// Both objects are identified by Tag, and a null managed builder is passed as
                /// Tag.Null.
                /// </summary>
                [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

                /// <summary>
                /// The location comes before the Tag here, unlike the erase overloads, which take
                /// only one of the two.
                /// </summary>
                [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

                /// <summary>
                /// move_to_top and move_to_bottom take only an index and move that entry within the
                /// same list.
                /// </summary>
                [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

                [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

                /// <summary>
                /// The length is written through the out parameter, and the managed property reads
                /// it only after a zero status.
                /// </summary>
                [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
                [System.Security.SuppressUnmanagedCodeSecurity]
                private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

                /// <summary>
                /// Visible only inside this assembly or to derived types, so outside code cannot
                /// construct a list directly.
                /// </summary>
                internal protected BendListItemBuilderList() {}

                /// <summary>
                /// Only defers to TaggedObject.initialize, because this class adds no fields of its
                /// own to set up.
                /// </summary>
                internal void initialize()
                {
                    base.initialize();
                }

                /// <summary> This method appends an array of objects to the list </summary>
                /// <param name="objects"> Array of items </param>
                public void Append(NXOpen.Features.SheetMetal.BendListItemBuilder[] objects)
                {
                    
                    // StartCall has to come before SetLicenseContext, and both have to come before
                    // the native call, in every member of this class.
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    // objects must not be null, because its Length is read to pass the count.
                    // JAM.ToTagArray converts the builders into the Tag array that sits next to
                    // that count.
                    int e = JA_OBJECT_LIST_append(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
                    if (e != 0) throw NXException.Create(e);
                        
                }
                /// <summary> This method appends an object to the list </summary>
                /// <param name="object"> Item to append </param>
                public void Append(NXOpen.Features.SheetMetal.BendListItemBuilder @object)
                {
                    
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    // Casting to System.Object makes the null test a plain reference comparison
                    // that no operator== defined on the builder type can affect. A null builder is
                    // sent as Tag.Null, and native code decides whether that is an error.
                    int e = JA_OBJECT_LIST_append(Tag, ((global::System.Object)@object)==null?Tag.Null:@object.Tag);
                    if (e != 0) throw NXException.Create(e);
                        
                }
                /// <summary> This method will remove the item from the list. </summary>
                /// <param name="deleteIdx"> Index of item to remove </param>
                public void ClearIndex(int deleteIdx)
                {
                    
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    // deleteIdx is passed through unchecked, so any range check is made in native
                    // code and shows up as a nonzero status.
                    int e = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
                    if (e != 0) throw NXException.Create(e);
                        
                }
                /// <summary> Finds the index of the given object and returns it.  A negative value is returned if the object cannot be found. </summary>
                /// <param name="obj"> Item to search for </param>
                public int FindIndex(NXOpen.Features.SheetMetal.BendListItemBuilder obj)
                {
                    // result is only meaningful after a zero status, because the throw below skips
                    // the return otherwise.
                    int result;
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    // A null obj becomes Tag.Null, so looking up null costs a native call instead
                    // of short-circuiting in managed code.
                    int e = JA_OBJECT_LIST_find_index(Tag, ((global::System.Object)obj)==null?Tag.Null:obj.Tag, out result);
                    if (e != 0) throw NXException.Create(e);
                    return result;
                }
                /// <summary> Returns the item associated with a given index </summary>
                /// <param name="index"> Index to inspect </param>
                public NXOpen.Features.SheetMetal.BendListItemBuilder FindItem(int index)
                {
                    Tag objTag;
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    // The index is not checked in managed code, so an out-of-range index surfaces
                    // only through the native status.
                    int e = JA_OBJECT_LIST_find_item(Tag, index, out objTag);
                    if (e != 0) throw NXException.Create(e);
                    // NXObjectManager.Get maps the returned Tag to its managed object, and the
                    // explicit cast throws InvalidCastException if that object is not a
                    // BendListItemBuilder.
                    return (NXOpen.Features.SheetMetal.BendListItemBuilder)NXOpen.Utilities.NXObjectManager.Get(objTag);
                }
                /// <summary> Erase a number of items from the list, and free the memory of the items.  No action is taken for items not in list and the list is unchanged.  It is similar to delete where the items in the list act as keys to delete </summary>
                /// <param name="index"> Index to erase </param>
                public void Erase(int index)
                {
                    
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    // From here on the list is passed to native code as the IntPtr from
                    // JAM.Lookup(Tag), matching the IntPtr parameter of the erase and later
                    // externs.
                    int e = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index);
                    if (e != 0) throw NXException.Create(e);
                        
                }
                /// <summary> Erase a number of items from the list, and free the memory of the items.  No action is taken for items not in list and the list is unchanged.  It is similar to delete where the items in the list act as keys to delete </summary>
                /// <param name="index"> Index to erase </param>
                /// <param name="deleteOption">Specifies how to delete the object
                /// </param>
                public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
                {
                    
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    // deleteOption goes straight to the second erase entry point, so the only
                    // difference from Erase(int) is that argument.
                    int e = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index, deleteOption);
                    if (e != 0) throw NXException.Create(e);
                        
                }
                /// <summary> Erase a number of items from the list, and free the memory of the items.  No action is taken for items not in list and the list is unchanged.  It is similar to delete where the items in the list act as keys to delete </summary>
                /// <param name="obj"> Object to erase </param>
                public void Erase(NXOpen.Features.SheetMetal.BendListItemBuilder obj)
                {
                    
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    // A null obj is erased as Tag.Null, which goes through the same native key
                    // lookup as any other Tag.
                    int e = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), ((global::System.Object)obj)==null?Tag.Null:obj.Tag);
                    if (e != 0) throw NXException.Create(e);
                        
                }
                /// <summary> Erase a number of items from the list, and free the memory of the items.  No action is taken for items not in list and the list is unchanged.  It is similar to delete where the items in the list act as keys to delete </summary>
                /// <param name="obj"> Object to erase </param>
                /// <param name="deleteOption">Specifies how to delete the object
                /// </param>
                public void Erase(NXOpen.Features.SheetMetal.BendListItemBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
                {
                    
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    // Combines the Tag key of the previous overload with an explicit DeleteOption,
                    // which goes through a separate entry point.
                    int e = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), ((global::System.Object)obj)==null?Tag.Null:obj.Tag, deleteOption);
                    if (e != 0) throw NXException.Create(e);
                        
                }
                /// <summary> Erase all items, and free the memory of the items.  This is equivalent to a clear </summary>
                public void Clear()
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    // The parameterless clear entry point is separate from the one that takes a
                    // DeleteOption.
                    int e = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
                    if (e != 0) throw NXException.Create(e);
                    return;
                }
                /// <summary> Erase all items, and free the memory of the items.  This is equivalent to a clear </summary>
                /// <param name="deleteOption">Specifies how to delete the object
                /// </param>
                public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    int e = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag), deleteOption);
                    if (e != 0) throw NXException.Create(e);
                    return;
                }
                /// <summary> Returns the entire list </summary>
                public NXOpen.Features.SheetMetal.BendListItemBuilder[] GetContents()
                {
                    int numObjects;
                    // objects starts as IntPtr.Zero and is replaced by the pointer written through
                    // the native out parameter.
                    IntPtr objects = IntPtr.Zero;
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    // numObjects and objects are only used after a zero status, so a failed call
                    // never reaches the conversion below.
                    int e = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(Tag), out numObjects, out objects);
                    if (e != 0) throw NXException.Create(e);
                    // JAM.ToObjectArray is given the element type, the count and the native
                    // pointer, and its result is cast to the typed array. For example, a list of 3
                    // entries gives numObjects 3 and a three-element BendListItemBuilder array.
                    return (NXOpen.Features.SheetMetal.BendListItemBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Features.SheetMetal.BendListItemBuilder), numObjects, objects);

                    
                }
                /// <summary> Set the entire contents of the list </summary>
                /// <param name="objects"> Array of items </param>
                public void SetContents(NXOpen.Features.SheetMetal.BendListItemBuilder[] objects)
                {
                    
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    // The native list's contents are set from this array in one call. As in
                    // Append, a null array fails at objects.Length before native code is reached.
                    int e = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
                    if (e != 0) throw NXException.Create(e);
                        
                }
                /// <summary> This method swaps the locations of the items at the 2 indices </summary>
                /// <param name="index1"> Index of first item </param>
                /// <param name="index2"> Index of second item </param>
                public void Swap(int index1, int index2)
                {
                    
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    // Both indices are passed unchecked, and native code decides what happens with
                    // equal or out-of-range positions.
                    int e = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(Tag), index1, index2);
                    if (e != 0) throw NXException.Create(e);
                        
                }
                /// <summary> This method swaps the locations of the 2 items </summary>
                /// <param name="object1"> First item </param>
                /// <param name="object2"> Second item </param>
                public void Swap(NXOpen.Features.SheetMetal.BendListItemBuilder object1, NXOpen.Features.SheetMetal.BendListItemBuilder object2)
                {
                    
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    // Each argument is mapped separately, so either builder may be null and is
                    // then sent as Tag.Null.
                    int e = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(Tag), ((global::System.Object)object1)==null?Tag.Null:object1.Tag, ((global::System.Object)object2)==null?Tag.Null:object2.Tag);
                    if (e != 0) throw NXException.Create(e);
                        
                }
                /// <summary> Inserts the given item at a particular location in the list.  This method moves the beginning items ahead so that the newly added item will be at the specified index </summary>
                /// <exception cref="NXOpen.NXException">
                /// The item could not be inserted
                /// </exception>
                /// <param name="location"> Placement of the index </param>
                /// <param name="object"> Item to insert </param>
                public void Insert(int location, NXOpen.Features.SheetMetal.BendListItemBuilder @object)
                {
                    
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    // location is passed unchecked, and a failed insert comes back as the
                    // NXException described above.
                    int e = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(Tag), location, ((global::System.Object)@object)==null?Tag.Null:@object.Tag);
                    if (e != 0) throw NXException.Create(e);
                        
                }
                /// <summary> Moves an item to top of the list </summary>
                /// <exception cref="NXOpen.NXException">
                /// The item could not be moved
                /// </exception>
                /// <param name="index"> Index of item to move </param>
                public void MoveToTop(int index)
                {
                    
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    // Only the index is sent, so the entry to move has to be located first, for
                    // example with FindIndex.
                    int e = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(Tag), index);
                    if (e != 0) throw NXException.Create(e);
                        
                }
                /// <summary> Moves an item to the bottom of the list </summary>
                /// <exception cref="NXOpen.NXException">
                /// The item could not be moved
                /// </exception>
                /// <param name="index"> Index to move </param>
                public void MoveToBottom(int index)
                {
                    
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    // Mirrors MoveToTop but calls the move_to_bottom entry point with the same
                    // unchecked index.
                    int e = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(Tag), index);
                    if (e != 0) throw NXException.Create(e);
                        
                }
                /// <summary> Returns the number of items in the list </summary>
                public int Length
                {
                    // Each read is a full native call, so a loop that tests Length on every pass
                    // crosses into libpart once per iteration. Reading it once into a local avoids
                    // this while the list is not changing.
                    get 
                    {
                        int length;
                        NXOpen.Utilities.JAM.StartCall();
                        NXOpen.Utilities.JAM.SetLicenseContext();
                        // length is only returned after a zero status, so a failed read throws
                        // instead of returning a stale or default value.
                        int e = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(Tag), out length);
                        if (e != 0) throw NXException.Create(e);
                        return length;
                    }
                }
            }
        }
    }
}
