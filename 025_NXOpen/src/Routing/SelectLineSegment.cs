/*
 * Reads and sets the line segment held by a selection control through native select-object calls,
 * with the same forms as the other selection wrappers: selection with view and point, two picks
 * with a snap type, selection with an analysis sub-type and id, and the selection alone. Each
 * public member starts a JAM call, sets the licence context, resolves this object's tag with
 * Lookup, and turns a non-zero native status into an NXException. Outgoing objects become tags,
 * with null sent as Tag.Null. Incoming tags are turned back into LineSegment and View objects by
 * NXObjectManager, but only after the status check.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Routing
{

/// <summary>
/// Class representing SelectLineSegment
/// </summary>
public class SelectLineSegment : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
{
    /// <summary>
    /// These overloads share a C# name and are told apart by their parameter lists, each bound to a
    /// distinct EntryPoint. Under Cdecl the argument types and their order must match the native
    /// signature, or the stack is misread.
    /// </summary>
    [DllImport ("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X2JA_SELECT_OBJECT_set_value")]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_SELECT_OBJECT_set_value
    (
        IntPtr selectObject,
        NXOpen.Tag selection,
        NXOpen.Tag view,
        ref NXOpen.Point3d point
    );

    /// <summary>
    /// The out parameters, including the Point3d struct, are filled directly by native code.
    /// </summary>
    [DllImport ("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X3JA_SELECT_OBJECT_get_value")]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_SELECT_OBJECT_get_value
    (
        IntPtr selectObject,
        out NXOpen.Tag selection,
        out NXOpen.Tag view,
        out NXOpen.Point3d point
    );

    /// <summary>
    /// The snap type comes first, then selection, view and point for the first pick, then the same
    /// three for the second.
    /// </summary>
    [DllImport ("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X4JA_SELECT_OBJECT_set_value")]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_SELECT_OBJECT_set_value
    (
        IntPtr selectObject,
        NXOpen.InferSnapType.SnapType snapType,
        NXOpen.Tag selection1,
        NXOpen.Tag view1,
        ref NXOpen.Point3d point1,
        NXOpen.Tag selection2,
        NXOpen.Tag view2,
        ref NXOpen.Point3d point2
    );

    [DllImport ("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X5JA_SELECT_OBJECT_get_value")]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_SELECT_OBJECT_get_value
    (
        IntPtr selectObject,
        out NXOpen.InferSnapType.SnapType snapType,
        out NXOpen.Tag selection1,
        out NXOpen.Tag view1,
        out NXOpen.Point3d point1,
        out NXOpen.Tag selection2,
        out NXOpen.Tag view2,
        out NXOpen.Point3d point2
    );

    [DllImport ("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_SELECT_OBJECT_set_value")]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_SELECT_OBJECT_set_value
    (
        IntPtr selectObject,
        NXOpen.Tag selection,
        NXOpen.CaeObjectType.CaeSubType caeSubType,
        int caeSubId
    );

    [DllImport ("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_SELECT_OBJECT_get_value")]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_SELECT_OBJECT_get_value
    (
        IntPtr selectObject,
        out NXOpen.Tag selection,
        out NXOpen.CaeObjectType.CaeSubType caeSubType,
        out int caeSubId
    );

    /// <summary>
    /// Only the Value property uses this getter and the setter that follows.
    /// </summary>
    [DllImport ("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_SELECT_OBJECT_get_value")]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_SELECT_OBJECT_get_value
    (
        IntPtr selectObject,
        out NXOpen.Tag selection
    );

    [DllImport ("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_SELECT_OBJECT_set_value")]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_SELECT_OBJECT_set_value
    (
        IntPtr selectObject,
        NXOpen.Tag selection
    );

    /// <summary>
    /// Bound in libpart and takes the tag itself rather than the pointer from Lookup. U1 marshals
    /// the result as a single byte instead of the four-byte default for bool.
    /// </summary>
    [DllImport ("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_ICOMPONENT_BUILDER_validate
    (
        NXOpen.Tag iComponentBuilder,
        [MarshalAs(UnmanagedType.U1)] out bool result
    );

    /// <summary>
    /// Construction is limited to this assembly and to subclasses, and initialize adds nothing
    /// beyond the base call.
    /// </summary>
    protected internal SelectLineSegment() {}
    internal void initialize()
    {
        base.initialize();
    }


    /// <summary>
    /// Sets the LineSegment
    /// </summary>
    public void SetValue(NXOpen.Routing.LineSegment selection, NXOpen.View view, NXOpen.Point3d point)
    {
        // StartCall precedes SetLicenseContext, and both precede the native call, here and in
        // every other member.
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // LineSegment exposes Tag directly, so no cast is needed, and a null selection or view
        // becomes Tag.Null. point is a by-value parameter, so the by-reference pass cannot alter
        // the caller's copy.
        int __result0 = JA_SELECT_OBJECT_set_value(
            NXOpen.Utilities.JAM.Lookup(base.Tag),
            selection == null ? NXOpen.Tag.Null : selection.Tag,
            view == null ? NXOpen.Tag.Null : view.Tag,
            ref point );
        if (__result0 != 0)
            throw NXException.Create(__result0);
    }

    /// <summary>
    /// Gets the LineSegment
    /// </summary>
    public void GetValue(out NXOpen.Routing.LineSegment selection, out NXOpen.View view, out NXOpen.Point3d point)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag selectionTag,viewTag;
        int __result0 = JA_SELECT_OBJECT_get_value(
            NXOpen.Utilities.JAM.Lookup(base.Tag),
            out selectionTag,
            out viewTag,
            out point );
        // A failing status throws before either tag is mapped, so selection and view are never set
        // on that path.
        if (__result0 != 0)
            throw NXException.Create(__result0);
        // The explicit cast fails with InvalidCastException when the mapped object is not a
        // LineSegment, and a null reference casts to null.
        selection = (NXOpen.Routing.LineSegment)NXOpen.Utilities.NXObjectManager.Get(selectionTag);
        view = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(viewTag);
    }

    /// <summary>
    /// Sets the LineSegment and snap type
    /// </summary>
    public void SetValue(NXOpen.InferSnapType.SnapType snapType, NXOpen.Routing.LineSegment selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Routing.LineSegment selection2, NXOpen.View view2, NXOpen.Point3d point2)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Each argument is mapped on its own. For example, with selection1 set and selection2
        // null, the first tag is real, the second is Tag.Null, and both points are sent as given.
        int __result0 = JA_SELECT_OBJECT_set_value(
            NXOpen.Utilities.JAM.Lookup(base.Tag),
            snapType,
            selection1 == null ? NXOpen.Tag.Null : selection1.Tag,
            view1 == null ? NXOpen.Tag.Null : view1.Tag,
            ref point1,
            selection2 == null ? NXOpen.Tag.Null : selection2.Tag,
            view2 == null ? NXOpen.Tag.Null : view2.Tag,
            ref point2 );
        if (__result0 != 0)
            throw NXException.Create(__result0);
    }

    /// <summary>
    /// Gets the LineSegment and snap type
    /// </summary>
    public void GetValue(out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Routing.LineSegment selection1, out NXOpen.View view1, out NXOpen.Point3d point1, out NXOpen.Routing.LineSegment selection2, out NXOpen.View view2, out NXOpen.Point3d point2)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag selectionTag,viewTag,selection2Tag,view2Tag;
        int __result0 = JA_SELECT_OBJECT_get_value(
            NXOpen.Utilities.JAM.Lookup(base.Tag),
            out snapType,
            out selectionTag,
            out viewTag,
            out point1,
            out selection2Tag,
            out view2Tag,
            out point2 );
        if (__result0 != 0)
            throw NXException.Create(__result0);
        // Each tag is mapped and cast in turn, so if selection2 fails its cast, selection1 and
        // view1 are already assigned when the exception leaves.
        selection1 = (NXOpen.Routing.LineSegment)NXOpen.Utilities.NXObjectManager.Get(selectionTag);
        view1 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(viewTag);
        selection2 = (NXOpen.Routing.LineSegment)NXOpen.Utilities.NXObjectManager.Get(selection2Tag);
        view2 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view2Tag);
    }

    /// <summary>
    /// Sets the LineSegment
    ///<para>
    /// Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.
    ///</para>
    /// </summary>
    [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
    public void SetValue(NXOpen.Routing.LineSegment selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Only the selection, sub-type and id are sent here.
        int __result0 = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(base.Tag), selection == null ? NXOpen.Tag.Null : selection.Tag, caeSubType, caeSubId);
        if (__result0 != 0)
            throw NXException.Create(__result0);
    }

    /// <summary>
    /// Gets the LineSegment
    ///<para>
    /// Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.
    ///</para>
    /// </summary>
    [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
    public NXOpen.Routing.LineSegment GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag selectionTag;
        // Native code writes the sub-type and id into the caller's variables, and the selection is
        // returned.
        int __result0 = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(base.Tag), out selectionTag, out caeSubType, out caeSubId);
        if (__result0 != 0)
            throw NXException.Create(__result0);
        return (NXOpen.Routing.LineSegment)NXOpen.Utilities.NXObjectManager.Get(selectionTag);
    }
    /// <summary>
    /// Uses the single-tag pair, so setting or reading Value passes no view, point or snap type.
    /// </summary>
    public NXOpen.Routing.LineSegment Value
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag selectionTag;
            int __result0 = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(base.Tag), out selectionTag);
            if (__result0 != 0)
                throw NXException.Create(__result0);
            return (NXOpen.Routing.LineSegment)NXOpen.Utilities.NXObjectManager.Get(selectionTag);
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null value is sent as Tag.Null, as in the other setters.
            int __result0 = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(base.Tag), value == null ? NXOpen.Tag.Null : value.Tag);
            if (__result0 != 0)
                throw NXException.Create(__result0);
        }
    }

    public bool Validate()
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        bool __result;
        // base.Tag goes in unchanged, because this entry takes a tag rather than a pointer.
        int __result0 = JA_ICOMPONENT_BUILDER_validate(base.Tag, out __result);
        if (__result0 != 0)
            throw NXException.Create(__result0);
        // Returns the native true or false verdict, and a false result raises no exception.
        return __result;
    }


}

}
