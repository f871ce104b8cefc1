/*
 * Lets managed code store and read back what a segment selection control holds by passing tags to
 * the native select-object functions. It can carry the picked segment with its view and pick
 * point, a pair of picks with a snap type, a form with an analysis sub-type and id, or the
 * selection alone. Every public member runs the same sequence: it starts a JAM call, sets the
 * licence context, calls the native entry, and throws an NXException on any non-zero status before
 * it touches an output. Null objects go out as Tag.Null, and NXObjectManager maps returned tags
 * back to objects.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Routing
{

/// <summary>
/// Class representing SelectISegment
/// </summary>
public class SelectISegment : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
{
    /// <summary>
    /// The set_value and get_value externs share one C# name and differ only in their parameter
    /// lists, and each is bound to its own EntryPoint. With Cdecl the caller clears the stack, so
    /// each parameter list must match its native function exactly or the arguments are misread.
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
    /// Native code writes the outputs straight into the caller's variables, and fills the Point3d
    /// struct through its address.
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
    /// Carries the snap type first, then two full groups of selection, view and point, in the order
    /// the public pair overload passes them.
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
    /// This single-tag getter and the setter below it back only the Value property.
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
    /// Comes from libpart rather than libpartdisp and takes the raw tag, not a looked-up pointer.
    /// U1 reads the result as one byte, where default bool marshalling would expect four.
    /// </summary>
    [DllImport ("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_ICOMPONENT_BUILDER_validate
    (
        NXOpen.Tag iComponentBuilder,
        [MarshalAs(UnmanagedType.U1)] out bool result
    );

    /// <summary>
    /// Instances come only from this assembly or from derived classes, and initialize only defers
    /// to the base class.
    /// </summary>
    protected internal SelectISegment() {}
    internal void initialize()
    {
        base.initialize();
    }

    /// <summary>
    /// Sets the ISegment
    /// </summary>
    public void SetValue(NXOpen.Routing.ISegment selection, NXOpen.View view, NXOpen.Point3d point)
    {
        // Every member runs StartCall and then SetLicenseContext before its native call. Lookup
        // then turns this object's tag into the pointer that the select-object entries take.
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // ISegment is an interface, so each value is cast to TaggedObject to reach its Tag, and an
        // implementer that is not a TaggedObject throws InvalidCastException here. point is the
        // method's own copy, so passing it by reference leaves the caller's variable unchanged.
        int __result0 = JA_SELECT_OBJECT_set_value(
            NXOpen.Utilities.JAM.Lookup(base.Tag),
            selection == null ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)selection).Tag,
            view == null ? NXOpen.Tag.Null : view.Tag,
            ref point );
        if (__result0 != 0)
            throw NXException.Create(__result0);
    }

    /// <summary>
    /// Gets the ISegment
    /// </summary>
    public void GetValue(out NXOpen.Routing.ISegment selection, out NXOpen.View view, out NXOpen.Point3d point)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag selectionTag,viewTag;
        int __result0 = JA_SELECT_OBJECT_get_value(
            NXOpen.Utilities.JAM.Lookup(base.Tag),
            out selectionTag,
            out viewTag,
            out point );
        // The status is checked before any tag is converted, so on failure the method throws
        // before selection and view are assigned.
        if (__result0 != 0)
            throw NXException.Create(__result0);
        // NXObjectManager maps the tag to its managed object. The explicit cast throws
        // InvalidCastException if that object is not an ISegment, while a null reference passes as
        // null.
        selection = (NXOpen.Routing.ISegment)NXOpen.Utilities.NXObjectManager.Get(selectionTag);
        view = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(viewTag);
    }

    /// <summary>
    /// Sets the ISegment and snap type
    /// </summary>
    public void SetValue(NXOpen.InferSnapType.SnapType snapType, NXOpen.Routing.ISegment selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Routing.ISegment selection2, NXOpen.View view2, NXOpen.Point3d point2)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Each group is converted on its own. For example, if only the first pick is given,
        // selection2 and view2 go out as Tag.Null and point2 is sent as passed.
        int __result0 = JA_SELECT_OBJECT_set_value(
            NXOpen.Utilities.JAM.Lookup(base.Tag),
            snapType,
            selection1 == null ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)selection1).Tag,
            view1 == null ? NXOpen.Tag.Null : view1.Tag,
            ref point1,
            selection2 == null ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)selection2).Tag,
            view2 == null ? NXOpen.Tag.Null : view2.Tag,
            ref point2 );
        if (__result0 != 0)
            throw NXException.Create(__result0);
    }

    /// <summary>
    /// Gets the ISegment and snap type
    /// </summary>
    public void GetValue(out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Routing.ISegment selection1, out NXOpen.View view1, out NXOpen.Point3d point1, out NXOpen.Routing.ISegment selection2, out NXOpen.View view2, out NXOpen.Point3d point2)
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
        // The four tags are mapped and cast one by one, so a cast failure on a later tag throws
        // after the earlier outputs have been assigned.
        selection1 = (NXOpen.Routing.ISegment)NXOpen.Utilities.NXObjectManager.Get(selectionTag);
        view1 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(viewTag);
        selection2 = (NXOpen.Routing.ISegment)NXOpen.Utilities.NXObjectManager.Get(selection2Tag);
        view2 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view2Tag);
    }

    /// <summary>
    /// Sets the ISegment
    ///<para>
    /// Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.
    ///</para>
    /// </summary>
    [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
    public void SetValue(NXOpen.Routing.ISegment selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Sends the selection, sub-type and id, with no view or point.
        int __result0 = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(base.Tag), selection == null ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)selection).Tag, caeSubType, caeSubId);
        if (__result0 != 0)
            throw NXException.Create(__result0);
    }

    /// <summary>
    /// Gets the ISegment
    ///<para>
    /// Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.
    ///</para>
    /// </summary>
    [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
    public NXOpen.Routing.ISegment GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag selectionTag;
        // The selection comes back as the return value, while native code writes the sub-type and
        // id straight into the out parameters.
        int __result0 = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(base.Tag), out selectionTag, out caeSubType, out caeSubId);
        if (__result0 != 0)
            throw NXException.Create(__result0);
        return (NXOpen.Routing.ISegment)NXOpen.Utilities.NXObjectManager.Get(selectionTag);
    }
    /// <summary>
    /// Reads and writes through the single-tag entries, so only the selection crosses over and no
    /// view, point or snap type is passed.
    /// </summary>
    public NXOpen.Routing.ISegment Value
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag selectionTag;
            int __result0 = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(base.Tag), out selectionTag);
            if (__result0 != 0)
                throw NXException.Create(__result0);
            return (NXOpen.Routing.ISegment)NXOpen.Utilities.NXObjectManager.Get(selectionTag);
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __result0 = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(base.Tag), value == null ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)value).Tag);
            if (__result0 != 0)
                throw NXException.Create(__result0);
        }
    }

    public bool Validate()
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        bool __result;
        // Passes base.Tag without Lookup, to match the libpart declaration.
        int __result0 = JA_ICOMPONENT_BUILDER_validate(base.Tag, out __result);
        if (__result0 != 0)
            throw NXException.Create(__result0);
        // A false result is an ordinary answer, returned only after a zero status, and is not an
        // error.
        return __result;
    }


}

}
