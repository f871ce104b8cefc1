/*
 * Wraps a native arrangements builder so managed code can read and set whether a component
 * inherits its parent's arrangement and which arrangement is selected, and can ask whether the
 * current settings are valid. Every accessor starts a call through JAM, invokes one native entry
 * point, and turns any nonzero status code into an NXException before returning a value. The
 * property accessors pass the handle from JAM.Lookup(Tag), while Validate passes the Tag itself to
 * a component-builder validation routine.
 */
namespace NXOpen.Assemblies
{
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.IO;

using NXOpen.Utilities;


/// <summary>
/// Represents the builder used for Arrangements
/// <para>
/// Created by: NXManagedWrapperGenerator
/// </para>
/// </summary>
public class ArrangementsBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
{

    #region JA Methods

    /// <summary>
    /// The inherit-flag getter and setter take the builder's looked-up handle rather than its Tag,
    /// and the out bool is marshalled as a single byte.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport ("libassy", EntryPoint = "XJA_ARRANGEMENTS_BUILDER_get_inherit_arrangement_from_parent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    private static extern int JA_ARRANGEMENTS_BUILDER_get_inherit_arrangement_from_parent(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool inheritArrangementFromParent);

    [SuppressUnmanagedCodeSecurity]
    [DllImport ("libassy", EntryPoint = "XJA_ARRANGEMENTS_BUILDER_set_inherit_arrangement_from_parent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    private static extern int JA_ARRANGEMENTS_BUILDER_set_inherit_arrangement_from_parent(IntPtr builder, bool inheritArrangementFromParent);

    [SuppressUnmanagedCodeSecurity]
    [DllImport ("libassy", EntryPoint = "XJA_ARRANGEMENTS_BUILDER_get_selected_arrangement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    private static extern int JA_ARRANGEMENTS_BUILDER_get_selected_arrangement(IntPtr builder, out NXOpen.Tag arrangement);

    /// <summary>
    /// Receives default(NXOpen.Tag) when the managed SelectedArrangement setter is given null.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport ("libassy", EntryPoint = "XJA_ARRANGEMENTS_BUILDER_set_selected_arrangement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    private static extern int JA_ARRANGEMENTS_BUILDER_set_selected_arrangement(IntPtr builder,  NXOpen.Tag arrangement);

    /// <summary>
    /// Comes from libpart rather than libassy and takes the builder's Tag directly; its name
    /// matches the IComponentBuilder interface this class implements.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder,  [MarshalAs(UnmanagedType.U1)]out bool result);

    #endregion JA Methods
    #region Construction

    /// <exclude/>

    protected internal ArrangementsBuilder() 
    {
    }
    /// <exclude/>

    internal new void initialize()
    {
        base.initialize();
    }
    #endregion Construction

    #region Properties

    /// <summary>
    ///  Gets if inherit arrangement from parent.
    /// </summary>
    public bool InheritArrangementFromParent
    {

        get 
        {
            // Getters start the call without a module name, while the setters pass "assemblies".
            JAM.StartCall();

            bool __result;
            // JAM.Lookup converts this object's Tag into the native builder handle that the entry
            // point expects.
            int __result1 = JA_ARRANGEMENTS_BUILDER_get_inherit_arrangement_from_parent(JAM.Lookup(Tag), out __result);
            if (__result1 != 0) throw NXException.Create(__result1);
            return __result;
        }

        set 
        {
            JAM.StartCall("assemblies");

             bool __inheritArrangementFromParent = value;
            int __result = JA_ARRANGEMENTS_BUILDER_set_inherit_arrangement_from_parent(JAM.Lookup(Tag), __inheritArrangementFromParent);
            if (__result != 0) throw NXException.Create(__result);
        }
    }

    /// <summary>
    ///  Gets The selected arrangement. For FIXED_ADDITION the empty arrangement should be returned
    /// </summary>
    public NXOpen.Assemblies.Arrangement SelectedArrangement
    {

        get 
        {
            JAM.StartCall();

            NXOpen.Tag __tmpNXOpen_Tag2;
            int __result = JA_ARRANGEMENTS_BUILDER_get_selected_arrangement(JAM.Lookup(Tag), out __tmpNXOpen_Tag2);
            if (__result != 0) throw NXException.Create(__result);
            // NXObjectManager.Get maps the returned Tag to its managed object, which is then cast
            // to Arrangement; an object of any other type would make this cast throw.
            return (NXOpen.Assemblies.Arrangement)(NXObjectManager.Get(__tmpNXOpen_Tag2));
        }

        set 
        {
            JAM.StartCall("assemblies");

            NXOpen.Assemblies.Arrangement __arrangement = value;
            // A null value is sent as default(NXOpen.Tag), the same mapping
            // ArrangementCollection.Create uses when no template is given.
            int __result = JA_ARRANGEMENTS_BUILDER_set_selected_arrangement(JAM.Lookup(Tag), __arrangement == null ? default(NXOpen.Tag) : __arrangement.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }
    }
    #endregion Properties

    #region Methods

    /// <summary>
    ///  Is it valid to create this object with current settings?
    /// </summary>
    public bool Validate()
    {
        JAM.StartCall();

        bool __result;
        // Unlike the properties, this passes Tag without JAM.Lookup; a nonzero status throws,
        // otherwise the native verdict is returned.
        int __result1 = JA_ICOMPONENT_BUILDER_validate(Tag, out __result);
        if (__result1 != 0) throw NXException.Create(__result1);
        return __result;
    }

    #endregion Methods
}
}
