/*
 * Wraps a native list of selections so managed code can add, remove, test, replace and read its
 * entries. Entries can be single objects, arrays, selection methods, object-view-point picks,
 * two-pick snaps or a CAE sub-type form. Each member runs JAM.StartCall, resolves the native list
 * with JAM.Lookup(this.Tag), sends managed objects as tags (Tag.Null, or IntPtr.Zero for a
 * selection method, when null), and throws an NXException for any nonzero native result. Add and
 * Remove overloads return the native flag unchanged. GetArray converts results through
 * JAM.ToObjectArray, while GetSelectObjectArray walks a native pointer array itself and then frees
 * it with JAM.SMFree.
 */
namespace NXOpen
{
  using System;
  using NXOpen.Utilities;
  
  //------------------------------------------------------------------------------
  // Represents a SelectObjectList handle
  //------------------------------------------------------------------------------
  public class SelectTaggedObjectList : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
  {
    /// <summary>
    /// Only defers to the base TaggedObject initialization; the list contents are held natively,
    /// not in fields here.
    /// </summary>
    internal void initialize()
    {
      base.initialize();
    }

    /// <summary>
    /// Adds one object, with null sent as Tag.Null. The returned bool is the native added flag; it
    /// is not computed in managed code.
    /// </summary>
    public bool Add(NXOpen.TaggedObject @object)
    {
      NXOpen.Utilities.JAM.StartCall();
      bool added;
      int __jadeResult = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), (@object == null ? NXOpen.Tag.Null : @object.Tag), out added);
      if (__jadeResult != 0)
      {
        throw NXException.Create(__jadeResult);
      }
      return added;
    }
    [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X0JA_SELECT_OBJECT_LIST_add")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, Tag @object, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool added);

    /// <summary>
    /// Array form. objects.Length is read first, so a null array throws NullReferenceException
    /// after StartCall but before any native call. JAM.ToTagArray builds the tag array sent with
    /// that count, so three objects give numberOfObjects 3. One added flag covers the whole batch.
    /// </summary>
    public bool Add(NXOpen.TaggedObject[] objects)
    {
      NXOpen.Utilities.JAM.StartCall();
      bool added;
      int __jadeResult = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out added);
      if (__jadeResult != 0)
      {
        throw NXException.Create(__jadeResult);
      }
      return added;
    }
    [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X1JA_SELECT_OBJECT_LIST_add")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, int numberOfObjects, Tag[] objects, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool added);

    /// <summary>
    /// A SelectionMethod is passed by its IntPtr Handle rather than a tag, so a null method becomes
    /// IntPtr.Zero, not Tag.Null.
    /// </summary>
    public bool Add(NXOpen.SelectionMethod inputSelectionMethod)
    {
      NXOpen.Utilities.JAM.StartCall();
      bool added;
      int __jadeResult = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), (inputSelectionMethod == null ? System.IntPtr.Zero : inputSelectionMethod.Handle), out added);
      if (__jadeResult != 0)
      {
        throw NXException.Create(__jadeResult);
      }
      return added;
    }
    [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X2JA_SELECT_OBJECT_LIST_add")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, System.IntPtr inputSelectionMethod, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool added);

    /// <summary>
    /// Adds a pick with its view and point. The point is this method's by-value copy passed by ref,
    /// so native writes to it do not reach the caller.
    /// </summary>
    public bool Add(NXOpen.TaggedObject selection, NXOpen.View view, NXOpen.Point3d point)
    {
      NXOpen.Utilities.JAM.StartCall();
      bool added;
      int __jadeResult = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), (selection == null ? NXOpen.Tag.Null : selection.Tag), (view == null ? NXOpen.Tag.Null : view.Tag), ref point, out added);
      if (__jadeResult != 0)
      {
        throw NXException.Create(__jadeResult);
      }
      return added;
    }
    [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X3JA_SELECT_OBJECT_LIST_add")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, Tag selection, Tag view, ref NXOpen.Point3d point, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool added);

    /// <summary>
    /// Removes by object alone, with null sent as Tag.Null. The removed flag comes straight from
    /// the native call.
    /// </summary>
    public bool Remove(NXOpen.TaggedObject @object)
    {
      NXOpen.Utilities.JAM.StartCall();
      bool removed;
      int __jadeResult = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), (@object == null ? NXOpen.Tag.Null : @object.Tag), out removed);
      if (__jadeResult != 0)
      {
        throw NXException.Create(__jadeResult);
      }
      return removed;
    }
    [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X4JA_SELECT_OBJECT_LIST_remove")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, Tag @object, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool removed);

    /// <summary>
    /// Removal that also sends a view; a null view is sent as Tag.Null, separate from the object.
    /// </summary>
    public bool Remove(NXOpen.TaggedObject @object, NXOpen.View view)
    {
      NXOpen.Utilities.JAM.StartCall();
      bool removed;
      int __jadeResult = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), (@object == null ? NXOpen.Tag.Null : @object.Tag), (view == null ? NXOpen.Tag.Null : view.Tag), out removed);
      if (__jadeResult != 0)
      {
        throw NXException.Create(__jadeResult);
      }
      return removed;
    }
    [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X5JA_SELECT_OBJECT_LIST_remove")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, Tag @object, Tag view, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool removed);

    /// <summary>
    /// Two-pick removal. It uses the same parameter layout as the two-pick Add: snap type, then two
    /// selection, view and point triples, each null replaced independently.
    /// </summary>
    public bool Remove(NXOpen.InferSnapType.SnapType snapType, NXOpen.TaggedObject selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.TaggedObject selection2, NXOpen.View view2, NXOpen.Point3d point2)
    {
      NXOpen.Utilities.JAM.StartCall();
      bool removed;
      int __jadeResult = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, (selection1 == null ? NXOpen.Tag.Null : selection1.Tag), (view1 == null ? NXOpen.Tag.Null : view1.Tag), ref point1, (selection2 == null ? NXOpen.Tag.Null : selection2.Tag), (view2 == null ? NXOpen.Tag.Null : view2.Tag), ref point2, out removed);
      if (__jadeResult != 0)
      {
        throw NXException.Create(__jadeResult);
      }
      return removed;
    }
    [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X6JA_SELECT_OBJECT_LIST_remove")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, NXOpen.InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref NXOpen.Point3d point1, Tag selection2, Tag view2, ref NXOpen.Point3d point2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool removed);

    /// <summary>
    /// Batch removal under its own name with its own native entry point. As with the array Add, a
    /// null array fails on objects.Length, and one flag covers all objects.
    /// </summary>
    public bool RemoveArray(NXOpen.TaggedObject[] objects)
    {
      NXOpen.Utilities.JAM.StartCall();
      bool removed;
      int __jadeResult = JA_SELECT_OBJECT_LIST_remove_array(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out removed);
      if (__jadeResult != 0)
      {
        throw NXException.Create(__jadeResult);
      }
      return removed;
    }
    [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_remove_array")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SELECT_OBJECT_LIST_remove_array(System.IntPtr objectList, int numberOfObjects, Tag[] objects, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool removed);

    /// <summary>
    /// Handle-based counterpart of the selection-method Add; null becomes IntPtr.Zero.
    /// </summary>
    public bool Remove(NXOpen.SelectionMethod inputSelectionMethod)
    {
      NXOpen.Utilities.JAM.StartCall();
      bool removed;
      int __jadeResult = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(this.Tag), (inputSelectionMethod == null ? System.IntPtr.Zero : inputSelectionMethod.Handle), out removed);
      if (__jadeResult != 0)
      {
        throw NXException.Create(__jadeResult);
      }
      return removed;
    }
    [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X8JA_SELECT_OBJECT_LIST_remove")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SELECT_OBJECT_LIST_remove(System.IntPtr objectList, System.IntPtr inputSelectionMethod, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool removed);

    /// <summary>
    /// Returns no flag, so the only way a failure shows is as an NXException.
    /// </summary>
    public void Clear()
    {
      NXOpen.Utilities.JAM.StartCall();
      int __jadeResult = JA_SELECT_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));
      if (__jadeResult != 0)
      {
        throw NXException.Create(__jadeResult);
      }
    }
    [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_clear")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SELECT_OBJECT_LIST_clear(System.IntPtr objectList);

    /// <summary>
    /// The answer is decided natively; a null object is queried as Tag.Null rather than rejected
    /// here.
    /// </summary>
    public bool Contains(NXOpen.TaggedObject @object)
    {
      NXOpen.Utilities.JAM.StartCall();
      bool listContains;
      int __jadeResult = JA_SELECT_OBJECT_LIST_contains(NXOpen.Utilities.JAM.Lookup(this.Tag), (@object == null ? NXOpen.Tag.Null : @object.Tag), out listContains);
      if (__jadeResult != 0)
      {
        throw NXException.Create(__jadeResult);
      }
      return listContains;
    }
    [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_contains")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SELECT_OBJECT_LIST_contains(System.IntPtr objectList, Tag @object, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool listContains);

    /// <summary>
    /// Sends the whole array and its count in one native call. Nothing is returned, so only errors
    /// surface, as exceptions. A null array throws before the native call because Length is read
    /// first.
    /// </summary>
    public void SetArray(TaggedObject[] objects)
    {
      NXOpen.Utilities.JAM.StartCall();
      int __jadeResult = JA_SELECT_OBJECT_LIST_set_array(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
      if (__jadeResult != 0)
      {
        throw NXException.Create(__jadeResult);
      }
    }
    [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X13JA_SELECT_OBJECT_LIST_set_array")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SELECT_OBJECT_LIST_set_array(System.IntPtr objectList, int numberOfObjects, Tag[] objects);

    /// <summary>
    /// The native side returns a count and a pointer. JAM.ToObjectArray builds a TaggedObject array
    /// of that size from them, so a count of 0 yields an empty array.
    /// </summary>
    public NXOpen.TaggedObject[] GetArray()
    {
      NXOpen.Utilities.JAM.StartCall();
      int objectsSize;
      System.IntPtr objects = System.IntPtr.Zero;
      int __jadeResult = JA_SELECT_OBJECT_LIST_get_array(NXOpen.Utilities.JAM.Lookup(this.Tag), out objectsSize, out objects);
      if (__jadeResult != 0)
      {
        throw NXException.Create(__jadeResult);
      }
      return (NXOpen.TaggedObject[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), objectsSize, objects);
    }
    [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X14JA_SELECT_OBJECT_LIST_get_array")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SELECT_OBJECT_LIST_get_array(System.IntPtr objectList, out int numberOfObjects, out System.IntPtr objects);

    /// <summary>
    /// Unlike GetArray, this walks the native buffer by hand as elementCount pointer-sized entries.
    /// Each entry goes through JAM.Lookup, then NXObjectManager.Get, and is cast to SelectObject.
    /// An entry that does not resolve to a SelectObject makes the cast throw.
    /// </summary>
    public unsafe SelectObject[] GetSelectObjectArray()
    {
      NXOpen.Utilities.JAM.StartCall();
      SelectObject[] selectObjectList;
      int elementCount;
      System.IntPtr tagArray = System.IntPtr.Zero;
      int __jadeResult = JA_SELECT_OBJECT_LIST_get_select_object_array(NXOpen.Utilities.JAM.Lookup(this.Tag), out elementCount, out tagArray);
      if (__jadeResult != 0)
      {
        throw NXException.Create(__jadeResult);
      }
      // The array is sized from the native count. With a count of 0 the result is empty and the
      // loop body never runs.
      selectObjectList = new SelectObject[elementCount];
      
      for(int i = 0; i < elementCount; i++)
      {
        // Pointer indexing steps by IntPtr.Size, so entry i sits at byte offset i * IntPtr.Size;
        // with 8-byte pointers, entry 2 is at offset 16.
        IntPtr tag = ((IntPtr*)tagArray.ToPointer())[i];
        SelectObject selectObject = (SelectObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tag));
        selectObjectList[i] = selectObject;
      }

      // The native buffer is released only after every entry has been read and converted. Moving
      // this call above the loop would make the loop read freed memory.
      NXOpen.Utilities.JAM.SMFree(tagArray);
      return selectObjectList;
    }
    [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_get_select_object_array")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SELECT_OBJECT_LIST_get_select_object_array(System.IntPtr objectList, out int numberOfObjects, out System.IntPtr objects);

    /// <summary>
    /// Two-pick add with the same layout as the two-pick Remove. Both points are by-value copies
    /// passed by ref.
    /// </summary>
    public bool Add(InferSnapType.SnapType snapType, TaggedObject selection1, View view1, Point3d point1, TaggedObject selection2, View view2, Point3d point2)
    {
      NXOpen.Utilities.JAM.StartCall();
      bool added;
      int __jadeResult = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, (selection1 == null ? NXOpen.Tag.Null : selection1.Tag), (view1 == null ? NXOpen.Tag.Null : view1.Tag), ref point1, (selection2 == null ? NXOpen.Tag.Null : selection2.Tag), (view2 == null ? NXOpen.Tag.Null : view2.Tag), ref point2, out added);
      if (__jadeResult != 0)
      {
        throw NXException.Create(__jadeResult);
      }
      return added;
    }
    [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X16JA_SELECT_OBJECT_LIST_add")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, NXOpen.InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref NXOpen.Point3d point1, Tag selection2, Tag view2, ref NXOpen.Point3d point2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool added);

    /// <summary>
    /// CAE sub-type and integer sub-id form of Add. The attribute points callers to the other Add
    /// overloads.
    /// </summary>
    [System.Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
    public bool Add(NXOpen.TaggedObject selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
    {
      NXOpen.Utilities.JAM.StartCall();
      bool added;
      int __jadeResult = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(this.Tag), (selection == null ? NXOpen.Tag.Null : selection.Tag), caeSubType, caeSubId, out added);
      if (__jadeResult != 0)
      {
        throw NXException.Create(__jadeResult);
      }
      return added;
    }
    [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X17JA_SELECT_OBJECT_LIST_add")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SELECT_OBJECT_LIST_add(System.IntPtr objectList, Tag selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool added);

    /// <summary>
    /// Read-only here; no setter is exposed, so the value is whatever the native list reports on
    /// each read.
    /// </summary>
    public bool DuplicatesAllowed
    {
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        bool duplicatesAllowed;
        int __jadeResult = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(NXOpen.Utilities.JAM.Lookup(this.Tag), out duplicatesAllowed);
        if (__jadeResult != 0)
        {
          throw NXException.Create(__jadeResult);
        }
        return duplicatesAllowed;
      }
    }
    [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_get_duplicates_allowed")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(System.IntPtr objectList, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool duplicatesAllowed);

    /// <summary>
    /// Not cached in managed code, so every read is a native call and reflects the list's current
    /// native state.
    /// </summary>
    public int Size
    {
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        int size;
        int __jadeResult = JA_SELECT_OBJECT_LIST_get_size(NXOpen.Utilities.JAM.Lookup(this.Tag), out size);
        if (__jadeResult != 0)
        {
          throw NXException.Create(__jadeResult);
        }
        return size;
      }
    }
    [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SELECT_OBJECT_LIST_get_size")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SELECT_OBJECT_LIST_get_size(System.IntPtr objectList, out int size);

    /// <summary>
    /// Same IComponentBuilder check as in SelectTaggedObject: it passes this.Tag directly rather
    /// than the looked-up handle and binds to libpart.
    /// </summary>
    public bool Validate()
    {
      NXOpen.Utilities.JAM.StartCall();
      bool result;
      int __jadeResult = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
      if (__jadeResult != 0)
      {
        throw NXException.Create(__jadeResult);
      }
      return result;
    }
    [System.Runtime.InteropServices.DllImport("libpart", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

    /// <summary>
    /// Protected internal: only this assembly or derived classes can construct it, so callers get
    /// lists from other API calls.
    /// </summary>
    protected internal SelectTaggedObjectList() {}
  }
}
