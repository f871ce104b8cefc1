/*
 * Wraps a native single-selection handle so managed code can set and read one selected object. The
 * selection can be a plain object, an object with the view and 3D point it was picked at, a snap
 * type with two such picks, or a form carrying a CAE sub-type and integer id. Every member follows
 * the same sequence: JAM.StartCall, then JAM.Lookup(this.Tag) resolves the native handle, managed
 * objects are sent as tags with Tag.Null for null, and any nonzero native result becomes an
 * NXException. Read paths turn the returned tags back into managed objects through
 * NXObjectManager.Get. Validate is the one call that passes this.Tag itself rather than the
 * looked-up handle.
 */
namespace NXOpen
{
  using System;
  using NXOpen.Utilities;
  
  //------------------------------------------------------------------------------
  // Represents a select_object handle
  //------------------------------------------------------------------------------
  public class SelectTaggedObject : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
  {
    /// <summary>
    /// Only defers to the base TaggedObject initialization; this class keeps no managed state of
    /// its own, so every value lives on the native side.
    /// </summary>
    internal void initialize()
    {
      base.initialize();
    }

    /// <summary>
    /// Stores a selection together with the view and point it was picked at; a null selection or
    /// view is sent as Tag.Null. Because point is a by-value parameter, passing it by ref gives the
    /// native call the address of this method's own copy, and nothing written there reaches the
    /// caller.
    /// </summary>
    public void SetValue(NXOpen.TaggedObject selection, NXOpen.View view, NXOpen.Point3d point)
    {
      // StartCall comes before every native call in this class; keep it first in any member added
      // here.
      NXOpen.Utilities.JAM.StartCall();
      int __jadeResult = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), (selection == null ? NXOpen.Tag.Null : selection.Tag), (view == null ? NXOpen.Tag.Null : view.Tag), ref point);
      // Any nonzero code means the native call failed; NXException.Create builds the exception
      // from that code, so the method never returns normally after a failure.
      if (__jadeResult != 0)
      {
        throw NXException.Create(__jadeResult);
      }
    }
    /// <summary>
    /// Each native overload binds to its own entry point, so the managed parameter list must match
    /// that native signature exactly in order and types; C# picks among these extern overloads
    /// purely by managed argument types.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X2JA_SELECT_OBJECT_set_value")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, Tag selection, Tag view, ref NXOpen.Point3d point);

    /// <summary>
    /// Reads back the single pick. The native call fills two raw tags and the point, and the tags
    /// are converted only after the result check. If an exception is thrown, the caller never sees
    /// the out values.
    /// </summary>
    public void GetValue(out NXOpen.TaggedObject selection, out NXOpen.View view, out NXOpen.Point3d point)
    {
      NXOpen.Utilities.JAM.StartCall();
      Tag selectionTmp, viewTmp;
      int __jadeResult = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectionTmp, out viewTmp, out point);
      if (__jadeResult != 0)
      {
        throw NXException.Create(__jadeResult);
      }
      // NXObjectManager.Get maps each tag to its managed wrapper. The explicit cast throws
      // InvalidCastException if a non-null result is not of the target type, for example a view
      // tag that does not resolve to a View.
      selection = (NXOpen.TaggedObject)NXOpen.Utilities.NXObjectManager.Get(selectionTmp);
      view = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(viewTmp);
    }
    [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X3JA_SELECT_OBJECT_get_value")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out Tag selection, out Tag view, out NXOpen.Point3d point);

    /// <summary>
    /// Two-pick form: a snap type plus two selection, view and point triples. Each null object or
    /// view is replaced by Tag.Null independently, so one pick can be empty while the other is set.
    /// </summary>
    public void SetValue(NXOpen.InferSnapType.SnapType snapType, NXOpen.TaggedObject selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.TaggedObject selection2, NXOpen.View view2, NXOpen.Point3d point2)
    {
      NXOpen.Utilities.JAM.StartCall();
      int __jadeResult = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, (selection1 == null ? NXOpen.Tag.Null : selection1.Tag), (view1 == null ? NXOpen.Tag.Null : view1.Tag), ref point1, (selection2 == null ? NXOpen.Tag.Null : selection2.Tag), (view2 == null ? NXOpen.Tag.Null : view2.Tag), ref point2);
      if (__jadeResult != 0)
      {
        throw NXException.Create(__jadeResult);
      }
    }
    [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X4JA_SELECT_OBJECT_set_value")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, NXOpen.InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref NXOpen.Point3d point1, Tag selection2, Tag view2, ref NXOpen.Point3d point2);

    /// <summary>
    /// Mirror of the two-pick setter. The snap type and both points are written straight into the
    /// caller's out parameters. The four tags are collected in temporaries and converted only after
    /// the result check.
    /// </summary>
    public void GetValue(out NXOpen.InferSnapType.SnapType snapType, out NXOpen.TaggedObject selection1, out NXOpen.View view1, out NXOpen.Point3d point1, out NXOpen.TaggedObject selection2, out NXOpen.View view2, out NXOpen.Point3d point2)
    {
      NXOpen.Utilities.JAM.StartCall();
      Tag selection1Tmp, view1Tmp, selection2Tmp, view2Tmp;
      int __jadeResult = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out snapType, out selection1Tmp, out view1Tmp, out point1, out selection2Tmp, out view2Tmp, out point2);
      if (__jadeResult != 0)
      {
        throw NXException.Create(__jadeResult);
      }
      selection1 = (NXOpen.TaggedObject)NXOpen.Utilities.NXObjectManager.Get(selection1Tmp);
      view1 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view1Tmp);
      selection2 = (NXOpen.TaggedObject)NXOpen.Utilities.NXObjectManager.Get(selection2Tmp);
      view2 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view2Tmp);
    }
    [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X5JA_SELECT_OBJECT_get_value")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out NXOpen.InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out NXOpen.Point3d point1, out Tag selection2, out Tag view2, out NXOpen.Point3d point2);

    /// <summary>
    /// Form carrying a CAE sub-type and integer sub-id in place of a view and point. The attribute
    /// points callers to the other SetValue overloads.
    /// </summary>
    [System.Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
    public void SetValue(NXOpen.TaggedObject selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
    {
      NXOpen.Utilities.JAM.StartCall();
      int __jadeResult = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), (selection == null ? NXOpen.Tag.Null : selection.Tag), caeSubType, caeSubId);
      if (__jadeResult != 0)
      {
        throw NXException.Create(__jadeResult);
      }
    }
    [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X6JA_SELECT_OBJECT_set_value")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, Tag selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId);

    /// <summary>
    /// Returns the selection itself and hands back the sub-type and sub-id through out parameters;
    /// the selection tag is resolved only after the result check.
    /// </summary>
    [System.Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
    public NXOpen.TaggedObject GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
    {
      NXOpen.Utilities.JAM.StartCall();
      Tag selectionTmp;
      int __jadeResult = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectionTmp, out caeSubType, out caeSubId);
      if (__jadeResult != 0)
      {
        throw NXException.Create(__jadeResult);
      }
      return (NXOpen.TaggedObject)NXOpen.Utilities.NXObjectManager.Get(selectionTmp);
    }
    [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X7JA_SELECT_OBJECT_get_value")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out Tag selection, out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId);

    /// <summary>
    /// Simplest form: only the object, with no view, point or snap information sent or returned.
    /// </summary>
    public NXOpen.TaggedObject Value
    {
      set
      {
        NXOpen.Utilities.JAM.StartCall();
        TaggedObject valueTmp = value;
        int __jadeResult = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), (valueTmp == null ? NXOpen.Tag.Null : valueTmp.Tag));
        if (__jadeResult != 0)
        {
          throw NXException.Create(__jadeResult);
        }
      }
      // Each read is a fresh native call and nothing is cached, so the value reflects whatever the
      // native handle holds at that moment.
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        Tag selectionTmp;
        int __jadeResult = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectionTmp);
        if (__jadeResult != 0)
        {
          throw NXException.Create(__jadeResult);
        }
        return (NXOpen.TaggedObject)NXOpen.Utilities.NXObjectManager.Get(selectionTmp);
      }
    }

    [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X1JA_SELECT_OBJECT_get_value")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SELECT_OBJECT_get_value(System.IntPtr selectObject, out Tag selection);

    [System.Runtime.InteropServices.DllImport("libpartdisp", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X0JA_SELECT_OBJECT_set_value")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_SELECT_OBJECT_set_value(System.IntPtr selectObject, Tag selection);

    /// <summary>
    /// Implements IComponentBuilder by asking the native builder for a validity flag. Unlike the
    /// other members it passes this.Tag directly instead of JAM.Lookup(this.Tag), and it binds to
    /// libpart rather than libpartdisp.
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
    /// <summary>
    /// MarshalAs U1 marshals the bool as a single byte, so the native side must write exactly one
    /// byte for the flag.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpart", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

    /// <summary>
    /// Protected internal: only this assembly or derived classes can construct it, so callers
    /// obtain instances from other API calls.
    /// </summary>
    protected internal SelectTaggedObject() {}
  }
}
