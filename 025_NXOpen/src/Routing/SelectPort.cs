/*
 * Wraps a routing port selection control, passing port and view tags and pick points to native
 * select-object functions and mapping the returned tags back to objects. The same four forms
 * appear: port with view and point, two picks with a snap type, port with an analysis sub-type and
 * id, and the port alone through Value. Every member follows one order: StartCall,
 * SetLicenseContext, Lookup of this object's tag, the native call, then an NXException for any
 * non-zero status. Validate instead sends the raw tag to a libpart entry and returns its boolean
 * verdict.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Routing
{

/// <summary>
/// Class representing SelectPort
/// </summary>
public class SelectPort : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
{
    /// <summary>
    /// All set_value and get_value externs have one C# name, and the overloads are picked by
    /// parameter list, each tied to its own EntryPoint. Cdecl requires each declared signature to
    /// match its native function exactly.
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
    /// The tags and the Point3d are written by native code into the caller's storage.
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
    /// The snap type first, then two complete selection, view and point groups, in the same order
    /// as the public pair setter.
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
    /// This getter and the next setter exist only for the Value property.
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
    /// Lives in libpart, unlike the select-object entries, and takes a tag directly. U1 makes the
    /// bool a single byte, since the default marshalling is four bytes.
    /// </summary>
    [DllImport ("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_ICOMPONENT_BUILDER_validate
    (
        NXOpen.Tag iComponentBuilder,
        [MarshalAs(UnmanagedType.U1)] out bool result
    );

    /// <summary>
    /// Only this assembly or a subclass can create instances, and initialize just calls the base.
    /// </summary>
    protected internal SelectPort() {}
    internal void initialize()
    {
        base.initialize();
    }

    /// <summary>
    /// Sets the Port
    /// </summary>
    public void SetValue(NXOpen.Routing.Port selection, NXOpen.View view, NXOpen.Point3d point)
    {
        // The order StartCall, SetLicenseContext, native call is kept in every member of the
        // class.
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Port supplies its Tag directly, a null port or view goes as Tag.Null, and point is a
        // local copy, so the reference pass never reaches the caller's variable.
        int __result0 = JA_SELECT_OBJECT_set_value(
            NXOpen.Utilities.JAM.Lookup(base.Tag),
            selection == null ? NXOpen.Tag.Null : selection.Tag,
            view == null ? NXOpen.Tag.Null : view.Tag,
            ref point );
        if (__result0 != 0)
            throw NXException.Create(__result0);
    }

    /// <summary>
    /// Gets the Port
    /// </summary>
    public void GetValue(out NXOpen.Routing.Port selection, out NXOpen.View view, out NXOpen.Point3d point)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag selectionTag,viewTag;
        int __result0 = JA_SELECT_OBJECT_get_value(
            NXOpen.Utilities.JAM.Lookup(base.Tag),
            out selectionTag,
            out viewTag,
            out point );
        // On a non-zero status the exception is thrown before selection and view are assigned.
        if (__result0 != 0)
            throw NXException.Create(__result0);
        // The cast throws InvalidCastException when the mapped object is not a Port, while null
        // casts cleanly to null.
        selection = (NXOpen.Routing.Port)NXOpen.Utilities.NXObjectManager.Get(selectionTag);
        view = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(viewTag);
    }

    /// <summary>
    /// Sets the Port and snap type
    /// </summary>
    public void SetValue(NXOpen.InferSnapType.SnapType snapType, NXOpen.Routing.Port selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Routing.Port selection2, NXOpen.View view2, NXOpen.Point3d point2)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Null checks are per argument. For example, a second pick with no view sends view2 as
        // Tag.Null while selection2 and point2 go as given.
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
    /// Gets the Port and snap type
    /// </summary>
    public void GetValue(out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Routing.Port selection1, out NXOpen.View view1, out NXOpen.Point3d point1, out NXOpen.Routing.Port selection2, out NXOpen.View view2, out NXOpen.Point3d point2)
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
        // Outputs are assigned in order, so a cast failure on selection2 leaves selection1 and
        // view1 already set when it throws.
        selection1 = (NXOpen.Routing.Port)NXOpen.Utilities.NXObjectManager.Get(selectionTag);
        view1 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(viewTag);
        selection2 = (NXOpen.Routing.Port)NXOpen.Utilities.NXObjectManager.Get(selection2Tag);
        view2 = (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view2Tag);
    }

    /// <summary>
    /// Sets the Port
    ///<para>
    /// Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.
    ///</para>
    /// </summary>
    [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
    public void SetValue(NXOpen.Routing.Port selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Sends the port, sub-type and id, with no view or point.
        int __result0 = JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(base.Tag), selection == null ? NXOpen.Tag.Null : selection.Tag, caeSubType, caeSubId);
        if (__result0 != 0)
            throw NXException.Create(__result0);
    }

    /// <summary>
    /// Gets the Port
    ///<para>
    /// Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.
    ///</para>
    /// </summary>
    [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
    public NXOpen.Routing.Port GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag selectionTag;
        // Native code fills the sub-type and id directly, and the port is returned once the status
        // is zero.
        int __result0 = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(base.Tag), out selectionTag, out caeSubType, out caeSubId);
        if (__result0 != 0)
            throw NXException.Create(__result0);
        return (NXOpen.Routing.Port)NXOpen.Utilities.NXObjectManager.Get(selectionTag);
    }
    /// <summary>
    /// Backed by the single-tag entries, so only the port is read or written.
    /// </summary>
    public NXOpen.Routing.Port Value
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag selectionTag;
            int __result0 = JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(base.Tag), out selectionTag);
            if (__result0 != 0)
                throw NXException.Create(__result0);
            return (NXOpen.Routing.Port)NXOpen.Utilities.NXObjectManager.Get(selectionTag);
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null value maps to Tag.Null before the native call.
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
        // The tag is passed as is, with no Lookup, because the libpart entry takes a tag.
        int __result0 = JA_ICOMPONENT_BUILDER_validate(base.Tag, out __result);
        if (__result0 != 0)
            throw NXException.Create(__result0);
        // A false verdict comes back as a normal return value, and only a non-zero status throws.
        return __result;
    }


}

}
