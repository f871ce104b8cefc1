/*
 * Wraps a native selection list of expressions behind managed methods that all follow the same
 * path. Each method calls JAM.StartCall and then JAM.SetLicenseContext, turns its managed
 * arguments into tags or handles, and calls one native entry point. It throws
 * NXException.Create(result) whenever the returned status is nonzero. The list's contents live on
 * the native side and are reached through JAM.Lookup(this.Tag) on every call, so nothing here
 * caches entries, flags or the size. Add and Remove report their outcome through a one-byte out
 * flag, while GetArray and GetSelectObjectArray copy a native array back into managed objects.
 */
namespace NXOpen
{
using System;
using System.Runtime.InteropServices;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
/// <summary>
/// Represents select object lists
/// </summary>
public class SelectExpressionList : TaggedObject, IComponentBuilder
{
    /// <summary>
    /// The imports below reuse the names JA_SELECT_OBJECT_LIST_add and JA_SELECT_OBJECT_LIST_remove
    /// but bind to different EntryPoint exports. C# overload resolution picks the import by
    /// parameter types alone, so any new overload needs a signature that differs from every
    /// existing one. Each bool out parameter is marshalled as U1, a single byte, instead of the
    /// default four-byte BOOL.
    /// </summary>
    [DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SELECT_OBJECT_LIST_add(IntPtr objectList,/*Expression */ Tag @object,[MarshalAs( UnmanagedType.U1)] out bool added);

    /// <summary>
    /// The native side receives only a pointer to the tags and this count, so numberOfObjects must
    /// equal the tag array's length.
    /// </summary>
    [DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, int numberOfObjects, /*Expression[] */ Tag[] objects,[MarshalAs( UnmanagedType.U1)] out bool added);

    /// <summary>
    /// A selection method crosses as a raw IntPtr handle, not as a tag like the expressions and
    /// views.
    /// </summary>
    [DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, IntPtr /*SelectionMethod */  inputSelectionMethod,[MarshalAs( UnmanagedType.U1)] out bool added);

    [DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, /*Expression */ Tag selection, /*View */ Tag view, ref Point3d point,[MarshalAs( UnmanagedType.U1)] out bool added);

    [DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, /*Expression */ Tag @object,[MarshalAs( UnmanagedType.U1)] out bool removed);

    [DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, /*Expression */ Tag @object, /*View */ Tag view,[MarshalAs( UnmanagedType.U1)] out bool removed);

    /// <summary>
    /// The snap form is one snap type followed by two selection, view and point triples. Arguments
    /// are matched by position, so their order must match the native function exactly.
    /// </summary>
    [DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, InferSnapType.SnapType snapType, /*Expression */ Tag selection1, /*View */ Tag view1, ref Point3d point1, /*Expression */ Tag selection2, /*View */ Tag view2, ref Point3d point2,[MarshalAs( UnmanagedType.U1)] out bool removed);

    /// <summary>
    /// The array removal binds to its own export name and is reached through RemoveArray rather
    /// than through a Remove overload.
    /// </summary>
    [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SELECT_OBJECT_LIST_remove_array(IntPtr objectList, int numberOfObjects, /*Expression */ Tag[] objects,[MarshalAs( UnmanagedType.U1)] out bool removed);

    [DllImport("libpartdisp", EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, /*SelectionMethod */ IntPtr inputSelectionMethod,[MarshalAs( UnmanagedType.U1)] out bool removed);

    [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SELECT_OBJECT_LIST_clear(IntPtr objectList);

    [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_contains", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SELECT_OBJECT_LIST_contains(IntPtr objectList, /*Expression */ Tag @object,[MarshalAs( UnmanagedType.U1)] out bool listContains);

    [DllImport("libpartdisp", EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SELECT_OBJECT_LIST_set_array(IntPtr objectList, int numberOfObjects, /*Expression[] */ Tag[] objects);

    /// <summary>
    /// Returns a count and a native pointer, which GetArray passes together to JAM.ToObjectArray.
    /// </summary>
    [DllImport("libpartdisp", EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SELECT_OBJECT_LIST_get_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);

    /// <summary>
    /// Returns a count and a pointer to pointer-sized entries, which GetSelectObjectArray walks
    /// itself and then releases with JAM.SMFree.
    /// </summary>
    [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SELECT_OBJECT_LIST_get_select_object_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);

    [DllImport("libpartdisp", EntryPoint = "X16JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, InferSnapType.SnapType snapType, /*Expression */ Tag selection1, /*View */ Tag view1, ref Point3d point1, /*Expression */ Tag selection2, /*View */ Tag view2, ref Point3d point2,[MarshalAs( UnmanagedType.U1)] out bool added);

    [DllImport("libpartdisp", EntryPoint = "X17JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, /*Expression */ Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId,[MarshalAs( UnmanagedType.U1)] out bool added);

    [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(IntPtr objectList,[MarshalAs( UnmanagedType.U1)] out bool duplicatesAllowed);

    /// <summary>
    /// The size comes back through an out int alongside the status code, like every other query
    /// here.
    /// </summary>
    [DllImport("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SELECT_OBJECT_LIST_get_size(IntPtr objectList, out int size);

    /// <summary>
    /// This import comes from libpart rather than libpartdisp. Unlike the list imports, it takes
    /// the builder's Tag itself instead of a handle from JAM.Lookup.
    /// </summary>
    [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_ICOMPONENT_BUILDER_validate(/*IComponentBuilder */ Tag iComponentBuilder,[MarshalAs( UnmanagedType.U1)] out bool result);

    /// <summary>
    /// Because the constructor is protected internal, only code in this assembly or a subclass can
    /// construct the wrapper. The class declares no fields, so all list state is native.
    /// </summary>
    protected internal SelectExpressionList() { }

    // Override super class initializer
    internal new void initialize()
    {
        // Declared with new, this method hides the base initialize; it adds no work of its own and
        // only forwards to the base.
        base.initialize();
    }
    
/// <summary>
/// Add object to the list. Returns whether the object has been added successfully.
/// </summary>
/// <param name="object">The object.</param>
/// <returns>whether the object was added successfully to the list</returns>
    public bool Add( NXOpen.Expression @object )
    {
        // Every public member begins with these two calls in this order, before any native list
        // call is made.
        JAM.StartCall();
        JAM.SetLicenseContext();
        
        
        bool added;
        // A null expression is not rejected here; it becomes tag 0 and is still sent to the native
        // side. A nonzero status throws before added is read.
        int result = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(this.Tag), (@object == null ? (Tag)0 : @object.Tag), out added);
        if (result != 0)
        {
            // The exception is built from the native status code, so the out flag is discarded
            // whenever the call fails.
            throw NXException.Create(result);
        }
        
         
        
        return added;
    }
    
/// <summary>
/// Add an array of objects to the list. Returns whether the object has been added successfully.
/// </summary>
/// <param name="objects">The objects.</param>
/// <returns>whether all/some of the objects were added successfully to the list</returns>
    public bool Add( NXOpen.Expression[] objects )
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        
        
        bool added;
        // objects must be non-null because objects.Length is read first, and an empty array sends
        // a count of 0. For three expressions the call sends 3 together with the three tags
        // produced by JAM.ToTagArray.
        int result = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(this.Tag), objects.Length, JAM.ToTagArray(objects), out added);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        
         
        
        return added;
    }
    
/// <summary>
/// Adds the objects given by the selection method to the list.
/// Returns whether the object has been added successfully.
/// </summary>
/// <param name="inputSelectionMethod">the method for geometry selection.</param>
/// <returns>whether all/some of the objects were added successfully to the list</returns>
    public bool Add( NXOpen.SelectionMethod inputSelectionMethod )
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        
        
        bool added;
        // A selection method is handle-based, so null maps to IntPtr.Zero rather than to tag 0.
        int result = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(this.Tag), (inputSelectionMethod == null ? System.IntPtr.Zero : inputSelectionMethod.Handle), out added);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        
         
        
        return added;
    }
    
/// <summary>
/// Add object to the list. Returns whether the object has been added successfully.
/// </summary>
/// <param name="selection">the object to add to the list</param>
/// <param name="view">the view containing the object</param>
/// <param name="point">the point on which selection was made</param>
/// <returns>whether the object was added successfully to the list</returns>
    public bool Add( NXOpen.Expression selection, NXOpen.View view, NXOpen.Point3d point )
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        
        
        bool added;
        // A null selection or a null view is each sent as tag 0 independently. point goes by ref
        // to this method's own parameter variable, not to the caller's.
        int result = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(this.Tag), (selection == null ? (Tag)0 : selection.Tag), (view == null ? (Tag)0 : view.Tag), ref point, out added);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        
         
        
        return added;
    }

/// <summary>
/// Removes an object from the list. Returns whether the object has been removed successfully.
/// </summary>
/// <param name="object">the object to remove</param>
    public bool Remove( NXOpen.Expression @object )
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        
        
        bool removed;
        // Only a nonzero status throws; otherwise the caller gets whatever value the native side
        // wrote into removed.
        int result = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(this.Tag), (@object == null ? (Tag)0 : @object.Tag), out removed);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        
         
        
        return removed;
    }
    
/// <summary>
/// Removes an object from the list. Returns whether the object has been removed successfully.
/// </summary>
/// <param name="object">the object to remove</param>
/// <param name="view">the view containing the object</param>
    public bool Remove( NXOpen.Expression @object, NXOpen.View view )
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        
        
        bool removed;
        // Adding the view tag makes C# bind this call to the three-argument remove import instead
        // of the single-tag one.
        int result = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(this.Tag), (@object == null ? (Tag)0 : @object.Tag), (view == null ? (Tag)0 : view.Tag), out removed);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        
         
        
        return removed;
    }
    
/// <summary>
/// Removes the snap point from the list. Returns whether the object has been removed successfully.
/// </summary>
/// <param name="snapType">Snap point's type</param>
/// <param name="selection1">the first object to remove</param>
/// <param name="view1">the first object's view</param>
/// <param name="point1">the first object's selected point</param>
/// <param name="selection2">the second object to remove</param>
/// <param name="view2">the second object's view</param>
/// <param name="point2">the second object's selected point</param>
    public bool Remove( NXOpen.InferSnapType.SnapType snapType, NXOpen.Expression selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Expression selection2, NXOpen.View view2, NXOpen.Point3d point2 )
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        
        
        bool removed;
        // Both triples are passed in the same order as in the snap Add. point1 and point2 go by
        // ref to this method's own parameter variables.
        int result = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(this.Tag), snapType, (selection1 == null ? (Tag)0 : selection1.Tag), (view1 == null ? (Tag)0 : view1.Tag), ref point1, (selection2 == null ? (Tag)0 : selection2.Tag), (view2 == null ? (Tag)0 : view2.Tag), ref point2, out removed);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        
         
        
        return removed;
    }
    
/// <summary>
/// Removes an array of objects from the list. Returns whether the object has been removed successfully.
/// </summary>
/// <param name="objects">the objects to remove</param>
    public bool RemoveArray( NXOpen.Expression[] objects )
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        
        
        bool removed;
        // The preconditions match the array Add: objects must be non-null, and its length and the
        // converted tag array are sent together.
        int result = JA_SELECT_OBJECT_LIST_remove_array(JAM.Lookup(this.Tag), objects.Length, JAM.ToTagArray(objects), out removed);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        
         
        
        return removed;
    }
    
/// <summary>
/// Removes the chain of geometries from the input method from the selection list.
/// Returns whether the chain of geometries has been removed successfully.
/// </summary>
/// <param name="inputSelectionMethod">the method for geometry selection.</param>
/// <returns>whether the chain of geometries has been removed successfully</returns>
    public bool Remove( NXOpen.SelectionMethod inputSelectionMethod )
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        
        
        bool removed;
        // As in the selection-method Add, a null method becomes IntPtr.Zero.
        int result = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(this.Tag), (inputSelectionMethod == null ? System.IntPtr.Zero : inputSelectionMethod.Handle), out removed);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        
         
        
        return removed;
    }
    
/// <summary>
/// Clears the list
/// </summary>
    public void Clear(  )
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        
        
        // Clear returns no flag, so success means only that no nonzero status came back.
        int result = JA_SELECT_OBJECT_LIST_clear(JAM.Lookup(this.Tag));
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        
         
        
    }

/// <summary>
/// Checks to see if the list contains a given entity.
/// </summary>
/// <param name="object">the entity to check for</param>
/// <returns>whether the entity is found</returns>
    public bool Contains( NXOpen.Expression @object )
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        
        
        bool listContains;
        // A null expression is queried as tag 0 rather than answered false in managed code.
        int result = JA_SELECT_OBJECT_LIST_contains(JAM.Lookup(this.Tag), (@object == null ? (Tag)0 : @object.Tag), out listContains);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        
         
        
        return listContains;
    }
    
/// <summary>
/// Sets the list to contain the given array of objects, removing any objects already in the list.
/// </summary>
/// <param name="objects">the array of objects</param>
    public void SetArray( NXOpen.Expression[] objects )
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        
        
        // The replacement is a single native call, with no separate Clear first. An empty array
        // sends a count of 0.
        int result = JA_SELECT_OBJECT_LIST_set_array(JAM.Lookup(this.Tag), objects.Length, JAM.ToTagArray(objects));
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        
         
        
    }
    
/// <summary>
/// Returns all objects in the list
/// </summary>
/// <returns>the objects</returns>
    public NXOpen.Expression[] GetArray(  )
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        
        
        int numberOfObjects;
        IntPtr objects = IntPtr.Zero;
        int result = JA_SELECT_OBJECT_LIST_get_array(JAM.Lookup(this.Tag), out numberOfObjects, out objects);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        
         
        // JAM.ToObjectArray turns numberOfObjects entries at objects into managed objects, and the
        // result is cast to Expression[].
        NXOpen.Expression[] result_array = (NXOpen.Expression[])JAM.ToObjectArray(typeof(NXOpen.Expression), numberOfObjects, objects);
        return result_array;
        
    }
    
/// <summary>
/// Returns all objects in the list
/// </summary>
/// <returns>the select objects</returns>
    public NXOpen.SelectObject[] GetSelectObjectArray(  )
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        
        NXOpen.SelectObject[] select_object_array;
        int numberOfObjects;
        IntPtr objects = IntPtr.Zero;
        // Unlike GetArray, this method converts the native array entry by entry itself and frees
        // the array afterwards.
        int result = JA_SELECT_OBJECT_LIST_get_select_object_array(JAM.Lookup(this.Tag), out numberOfObjects, out objects);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        
         
        
        // The managed array is sized from the native count. A count of 0 yields an empty array,
        // and the loop below does not run.
        select_object_array = new NXOpen.SelectObject[numberOfObjects];
        unsafe
        {
            for (int i = 0; i < numberOfObjects; ++i)
            {
                // objects is read as an array of pointers, where entry i lies i pointer-widths
                // past the start. For example, i = 2 is read at byte offset 16 in a 64-bit
                // process. Each pointer goes through JAM.Lookup and NXObjectManager.Get and is
                // then cast to SelectObject, and a non-null object of another type throws
                // InvalidCastException.
                select_object_array[i] = (NXOpen.SelectObject)NXObjectManager.Get(JAM.Lookup(*(IntPtr*)((void **)(void*)objects + i)));
            
            }
        }
        // The native buffer is released only after every entry has been converted, so reading
        // objects after this line would touch freed memory.
        JAM.SMFree( objects);
        return select_object_array;
        
    }
    
/// <summary>
/// Add snap point to the list. Returns whether the object has been added successfully.
/// </summary>
/// <param name="snapType">Snap point's type</param>
/// <param name="selection1">the first object</param>
/// <param name="view1">the first object's view</param>
/// <param name="point1">the first object's selected point</param>
/// <param name="selection2">the second object</param>
/// <param name="view2">the second object's view</param>
/// <param name="point2">the second object's selected point</param>
/// <returns>whether the object was added successfully to the list</returns>
    public bool Add( NXOpen.InferSnapType.SnapType snapType, NXOpen.Expression selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Expression selection2, NXOpen.View view2, NXOpen.Point3d point2 )
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        
        
        bool added;
        // This call uses the same seven-value layout as the snap Remove: one snap type and two
        // selection, view and point triples, with each null turned into tag 0.
        int result = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(this.Tag), snapType, (selection1 == null ? (Tag)0 : selection1.Tag), (view1 == null ? (Tag)0 : view1.Tag), ref point1, (selection2 == null ? (Tag)0 : selection2.Tag), (view2 == null ? (Tag)0 : view2.Tag), ref point2, out added);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        
         
        
        return added;
    }
    
    /// <summary>
    /// Because of the Obsolete attribute, every call to this overload compiles with a warning, but
    /// the overload still forwards to its own native import.
    /// </summary>
    [ System.Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
/// <summary>
/// Add object to the list. Returns whether the object has been added successfully.
/// </summary>
/// <param name="selection">the object to add to the list</param>
/// <param name="caeSubType">the CAE SubType</param>
/// <param name="caeSubId">the CAE Id</param>
/// <returns>whether the object was added successfully to the list</returns>
    public bool Add( NXOpen.Expression selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId )
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        
        
        bool added;
        // caeSubType and caeSubId pass straight through with no managed range check.
        int result = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(this.Tag), (selection == null ? (Tag)0 : selection.Tag), caeSubType, caeSubId, out added);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        
         
        
        return added;
    }

/// <summary>
/// Returns whether duplicates are allowed on this select list.
/// </summary>
    public bool DuplicatesAllowed
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
         
            
            bool duplicatesAllowed;
            // The flag is read from the native list on every access, because the managed object
            // keeps no copy.
            int result = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(JAM.Lookup(this.Tag), out duplicatesAllowed);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            
             
            
            return duplicatesAllowed;
        }
    }

/// <summary>
/// Returns the size of the list.
/// </summary>
    public int Size
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
         
            
            int size;
            // The size is fetched from the native side each time, so it reflects the Add, Remove,
            // SetArray and Clear calls made just before.
            int result = JA_SELECT_OBJECT_LIST_get_size(JAM.Lookup(this.Tag), out size);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            
             
            
            return size;
        }
    }

/// <summary>
/// Validates the builder
/// </summary>
    public bool Validate()
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        
        
        bool result_;
        // Tag is passed directly to match the validate import's Tag parameter, instead of the
        // JAM.Lookup handle that every list call uses.
        int result = JA_ICOMPONENT_BUILDER_validate(Tag, out result_);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        
         
        
        // A nonzero status has already thrown by this point, so a returned false comes from a
        // native call that succeeded.
        return result_;
    }
}

}
