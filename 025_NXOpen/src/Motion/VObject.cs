/*
 * Exposes one motion-model object that lives in the native kernel as a set of .NET properties, and
 * keeps no managed state beyond the inherited Tag. Every accessor takes the same path: it starts
 * the call, sets the license context, resolves this object's Tag to a native handle with
 * JAM.Lookup, and calls one matching native entry point. It checks the returned status and throws
 * before touching any output. Results come back as plain values, as tags wrapped through
 * NXObjectManager, or as native pointers that first go back through Lookup. Object-valued setters
 * send tag 0 for null.
 */
namespace NXOpen.Motion
{
/// <summary>
/// Declares no fields, so nothing is cached between calls. Each read returns the kernel's value at
/// that moment, and each write goes straight to the kernel. Two reads in a row can differ if other
/// code changed the object in between.
/// </summary>
public class VObject : NXOpen.TaggedObject
{
/// <summary>
/// Every entry point below has this same form: cdecl calling convention, ANSI character set, and
/// SuppressUnmanagedCodeSecurity, which skips the runtime's per-call security stack walk for
/// unmanaged code. Each returns an int status, where 0 means success. The first argument, named
/// builder, always receives JAM.Lookup(Tag) for this object. This one writes a native pointer
/// rather than a Tag, so ActionLink must pass it through Lookup again before wrapping it.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_action_link", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_get_action_link(System.IntPtr builder, out System.IntPtr actionLink);

/// <summary>
/// Override-state entry points come in get/set pairs. The getter writes the enum through an out
/// parameter, and the setter takes it by value. The enum crosses the boundary as its underlying
/// integer, so its members must match the values the native side expects.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_ActionLinkOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_get_ActionLinkOvrCtrl(System.IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);

/// <summary>
/// The action link itself has no setter entry point declared here, yet its override state does. The
/// override state can therefore be written even though the link is only read through this class.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_set_ActionLinkOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_set_ActionLinkOvrCtrl(System.IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);

/// <summary>
/// Backs Applicationtype. The out enum is returned unchanged, with no mapping or validation in
/// managed code.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_applicationtype", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_get_applicationtype(System.IntPtr builder, out NXOpen.Motion.VobjectApplicationType type);

/// <summary>
/// Takes the application type by value. Any integer held in the enum, including one with no named
/// member, is passed through as is.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_set_applicationtype", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_set_applicationtype(System.IntPtr builder, NXOpen.Motion.VobjectApplicationType type);

/// <summary>
/// Carries a VobjectCsysType enum. The reference_csys pair further down carries a Tag for a
/// CoordinateSystem object instead, and the two are separate native slots with different types.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_csys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_get_csys(System.IntPtr builder, out NXOpen.Motion.VobjectCsysType csys);

/// <summary>
/// Setter for the enum-valued csys slot. It does not take or change the coordinate-system object
/// reached through ReferenceCsys.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_set_csys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_set_csys(System.IntPtr builder, NXOpen.Motion.VobjectCsysType csys);

/// <summary>
/// Writes a Tag, not a pointer, so the Direction getter wraps it with NXObjectManager.Get directly,
/// with no second Lookup.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_get_direction(System.IntPtr builder, out NXOpen.Tag direction);

/// <summary>
/// Receives a Tag. The managed setter sends 0 when the caller assigns null.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_set_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_set_direction(System.IntPtr builder, NXOpen.Tag direction);

/// <summary>
/// Writes the scale as a raw double. Managed code applies no range check in either direction.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_display_scale", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_get_display_scale(System.IntPtr builder, out double displayScale);

/// <summary>
/// Any double is forwarded, including zero, negative values or NaN. Whether such values are
/// accepted is decided by the kernel's status code, which DisplayScale turns into an exception.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_set_display_scale", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_set_display_scale(System.IntPtr builder, double displayScale);

/// <summary>
/// The magnitude function slot is a Tag for a CAE Function object. The X, Y and Z function pairs
/// below follow the same shape for their own slots.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_mag_function", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_get_mag_function(System.IntPtr builder, out NXOpen.Tag function);

/// <summary>
/// The setter side of the magnitude function slot. A null Function reaches it as tag 0.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_set_mag_function", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_set_mag_function(System.IntPtr builder, NXOpen.Tag function);

/// <summary>
/// Writes a native pointer for the magnitude expression. MagnitudeExpression has no setter, so this
/// slot is read-only through this class.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_magnitude_expression", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_get_magnitude_expression(System.IntPtr builder, out System.IntPtr magnitudeExpression);

/// <summary>
/// Writes a native pointer that MagnitudeProfile resolves and wraps as SelectFieldData.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_magnitude_profile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_get_magnitude_profile(System.IntPtr builder, out System.IntPtr profile);

/// <summary>
/// The magnitude value type is its own slot. Reading or writing it does not go through the general
/// value_type pair or the per-axis pairs.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_magnitude_value_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_get_magnitude_value_type(System.IntPtr builder, out NXOpen.Motion.ForceValueTypes valueType);

/// <summary>
/// Passes the ForceValueTypes enum by value. The kernel decides whether the chosen type fits the
/// rest of the object's settings.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_set_magnitude_value_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_set_magnitude_value_type(System.IntPtr builder, NXOpen.Motion.ForceValueTypes valueType);

/// <summary>
/// Writes a pointer to native text rather than a managed string. The Name getter converts it with
/// JAM.ToStringFromText.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_get_name(System.IntPtr builder, out System.IntPtr name);

/// <summary>
/// Takes the name as a pointer to native text, so the declared CharSet does no string conversion
/// here. The Name setter builds that text with ToText and releases it with TextFree.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_set_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_set_name(System.IntPtr builder, System.IntPtr name);

/// <summary>
/// The origin slot holds a Tag for a Motion Point. The reaction and reference origins below are
/// separate slots with the same shape.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_origin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_get_origin(System.IntPtr builder, out NXOpen.Tag origin);

/// <summary>
/// Receives the origin Point's Tag, or 0 when the managed setter is given null.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_set_origin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_set_origin(System.IntPtr builder, NXOpen.Tag origin);

/// <summary>
/// Override state for the origin slot. It is read and written independently of the origin Point
/// itself.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_OriginOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_get_OriginOvrCtrl(System.IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);

/// <summary>
/// Setter for the origin override state. It is called only from the OriginOvrCtrl setter.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_set_OriginOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_set_OriginOvrCtrl(System.IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);

/// <summary>
/// Writes a native pointer for the reaction link, which ReactionLink resolves with Lookup and wraps
/// as SelectLink. No setter entry point exists for this link.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_reaction_link", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_get_reaction_link(System.IntPtr builder, out System.IntPtr actionLink);

/// <summary>
/// Override state for the reaction link. It is readable and writable even though the link is
/// read-only here.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_ReactionLinkOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_get_ReactionLinkOvrCtrl(System.IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);

/// <summary>
/// Setter for the reaction-link override state. The enum is passed by value.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_set_ReactionLinkOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_set_ReactionLinkOvrCtrl(System.IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);

/// <summary>
/// The reaction origin is a Tag for a Motion Point, kept apart from Origin and ReferenceOrigin.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_reaction_origin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_get_reaction_origin(System.IntPtr builder, out NXOpen.Tag origin);

/// <summary>
/// A null Point arrives here as tag 0.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_set_reaction_origin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_set_reaction_origin(System.IntPtr builder, NXOpen.Tag origin);

/// <summary>
/// Override state for the reaction origin, independent of the override state for Origin.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_ReactionOriginOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_get_ReactionOriginOvrCtrl(System.IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);

/// <summary>
/// Setter for the reaction-origin override state.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_set_ReactionOriginOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_set_ReactionOriginOvrCtrl(System.IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);

/// <summary>
/// Writes the Tag of a Motion CoordinateSystem. The ReferenceCsys getter wraps it with
/// NXObjectManager.Get.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_reference_csys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_get_reference_csys(System.IntPtr builder, out NXOpen.Tag csys);

/// <summary>
/// A null CoordinateSystem reaches this entry point as tag 0.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_set_reference_csys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_set_reference_csys(System.IntPtr builder, NXOpen.Tag csys);

/// <summary>
/// Override state for the reference coordinate system slot.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_ReferenceCsysOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_get_ReferenceCsysOvrCtrl(System.IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);

/// <summary>
/// Setter for the reference coordinate system override state.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_set_ReferenceCsysOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_set_ReferenceCsysOvrCtrl(System.IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);

/// <summary>
/// The reference direction is a Tag for a Motion Direction, separate from the slot behind
/// Direction.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_reference_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_get_reference_direction(System.IntPtr builder, out NXOpen.Tag direction);

/// <summary>
/// A null Direction reaches this entry point as tag 0.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_set_reference_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_set_reference_direction(System.IntPtr builder, NXOpen.Tag direction);

/// <summary>
/// Override state for the reference direction.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_ReferenceDirectionOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_get_ReferenceDirectionOvrCtrl(System.IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);

/// <summary>
/// Setter for the reference direction override state.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_set_ReferenceDirectionOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_set_ReferenceDirectionOvrCtrl(System.IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);

/// <summary>
/// Writes a native pointer for the reference link. Like the action and reaction links, it has no
/// setter entry point.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_reference_link", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_get_reference_link(System.IntPtr builder, out System.IntPtr referenceLink);

/// <summary>
/// Override state for the reference link. It can be set although the link itself cannot be set from
/// here.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_ReferenceLinkOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_get_ReferenceLinkOvrCtrl(System.IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);

/// <summary>
/// Setter for the reference link override state.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_set_ReferenceLinkOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_set_ReferenceLinkOvrCtrl(System.IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);

/// <summary>
/// The reference origin is a Tag for a Motion Point. The out parameter is named referencePoint.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_reference_origin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_get_reference_origin(System.IntPtr builder, out NXOpen.Tag referencePoint);

/// <summary>
/// A null Point reaches this entry point as tag 0.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_set_reference_origin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_set_reference_origin(System.IntPtr builder, NXOpen.Tag referencePoint);

/// <summary>
/// Override state for the reference origin.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_ReferenceOriginOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_get_ReferenceOriginOvrCtrl(System.IntPtr builder, out NXOpen.Motion.ParamOverrideState overrideState);

/// <summary>
/// Setter for the reference origin override state.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_set_ReferenceOriginOvrCtrl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_set_ReferenceOriginOvrCtrl(System.IntPtr builder, NXOpen.Motion.ParamOverrideState overrideState);

/// <summary>
/// The general value type slot. It is separate from the magnitude value type and from the X, Y and
/// Z value types.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_value_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_get_value_type(System.IntPtr builder, out NXOpen.Motion.ForceValueTypes valueType);

/// <summary>
/// Setter for the general value type. Managed code does not change the other value-type slots when
/// this one is written.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_set_value_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_set_value_type(System.IntPtr builder, NXOpen.Motion.ForceValueTypes valueType);

/// <summary>
/// Writes a native pointer for the X expression. XExpression is read-only, so this slot is reached
/// only through the returned wrapper.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_x_expression", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_get_x_expression(System.IntPtr builder, out System.IntPtr xExpression);

/// <summary>
/// X component function, as a Tag for a CAE Function.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_x_function", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_get_x_function(System.IntPtr builder, out NXOpen.Tag function);

/// <summary>
/// A null Function reaches this entry point as tag 0.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_set_x_function", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_set_x_function(System.IntPtr builder, NXOpen.Tag function);

/// <summary>
/// Writes a native pointer for the X profile, wrapped as SelectFieldData by XProfile.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_x_profile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_get_x_profile(System.IntPtr builder, out System.IntPtr profile);

/// <summary>
/// Value type for the X component only.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_x_value_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_get_x_value_type(System.IntPtr builder, out NXOpen.Motion.ForceValueTypes valueType);

/// <summary>
/// Setter for the X component value type.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_set_x_value_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_set_x_value_type(System.IntPtr builder, NXOpen.Motion.ForceValueTypes valueType);

/// <summary>
/// The Y expression slot has the same pointer-returning shape as the X slot.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_y_expression", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_get_y_expression(System.IntPtr builder, out System.IntPtr yExpression);

/// <summary>
/// Y component function, as a Tag for a CAE Function.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_y_function", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_get_y_function(System.IntPtr builder, out NXOpen.Tag function);

/// <summary>
/// A null Function reaches this entry point as tag 0.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_set_y_function", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_set_y_function(System.IntPtr builder, NXOpen.Tag function);

/// <summary>
/// Writes a native pointer for the Y profile.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_y_profile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_get_y_profile(System.IntPtr builder, out System.IntPtr profile);

/// <summary>
/// Value type for the Y component only.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_y_value_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_get_y_value_type(System.IntPtr builder, out NXOpen.Motion.ForceValueTypes valueType);

/// <summary>
/// Setter for the Y component value type.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_set_y_value_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_set_y_value_type(System.IntPtr builder, NXOpen.Motion.ForceValueTypes valueType);

/// <summary>
/// The Z expression slot has the same pointer-returning shape as the X and Y slots.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_z_expression", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_get_z_expression(System.IntPtr builder, out System.IntPtr zExpression);

/// <summary>
/// Z component function, as a Tag for a CAE Function.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_z_function", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_get_z_function(System.IntPtr builder, out NXOpen.Tag function);

/// <summary>
/// A null Function reaches this entry point as tag 0.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_set_z_function", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_set_z_function(System.IntPtr builder, NXOpen.Tag function);

/// <summary>
/// Writes a native pointer for the Z profile.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_z_profile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_get_z_profile(System.IntPtr builder, out System.IntPtr profile);

/// <summary>
/// Value type for the Z component only.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_z_value_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_get_z_value_type(System.IntPtr builder, out NXOpen.Motion.ForceValueTypes valueType);

/// <summary>
/// Setter for the Z component value type. It is the last of the three per-axis pairs.
/// </summary>
[System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_set_z_value_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_VOBJECT_set_z_value_type(System.IntPtr builder, NXOpen.Motion.ForceValueTypes valueType);

/// <summary>
/// The constructor is protected internal with an empty body. The instance has nothing of its own to
/// set up, because every property reads through the inherited Tag.
/// </summary>
protected internal VObject()
{
}

 /// <summary>
 /// Adds nothing to the base step. Any per-instance setup is whatever TaggedObject's initialize
 /// performs.
 /// </summary>
 internal void initialize()
 {
  base.initialize();
 }
 /// <summary>
 /// Read-only: no setter entry point exists for the action link. Its override state can still be
 /// changed through ActionLinkOvrCtrl.
 /// </summary>
 public NXOpen.Motion.SelectLink ActionLink
 {
  // Getters here call StartCall with no argument, while the setters pass "mechanisms". Both then
  // call SetLicenseContext before any native call.
  get
  {NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr nativeResult;

        // The status is stored before anything reads nativeResult. On failure the out value is
        // never used.
        int __temp_marshaled = JA_VOBJECT_get_action_link(NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
        // A zero status means success. Any other value, for example 5, goes to
        // NXException.Create(5), and the resulting exception is thrown, so no half-read result
        // reaches the caller.
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
   // The pointer is turned back into a native handle by Lookup, then wrapped using the type named
   // in the string. The cast relies on that wrapper being a SelectLink, and it throws
   // InvalidCastException if the object comes back as another type.
   return (NXOpen.Motion.SelectLink)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(nativeResult), "NXOpen.Motion.SelectLink");
  }
 }

 /// <summary>
 /// Read/write override state for the action link. It is stored separately from the link itself.
 /// </summary>
 public NXOpen.Motion.ParamOverrideState ActionLinkOvrCtrl
 {
  // Returns the enum exactly as the kernel wrote it, without translation.
  get
  {NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Motion.ParamOverrideState nativeResult;

        int __temp_marshaled = JA_VOBJECT_get_ActionLinkOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
        // A failed read throws before the uninitialized-looking out value could be returned.
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
   return nativeResult;
  }
  // The setter passes "mechanisms" to StartCall, unlike the getter above.
  set
  {NXOpen.Utilities.JAM.StartCall("mechanisms");NXOpen.Utilities.JAM.SetLicenseContext();
            // The value is copied into a local before the call. The local is what crosses into
            // native code.
            NXOpen.Motion.ParamOverrideState global_value = value;
        int __temp_marshaled = JA_VOBJECT_set_ActionLinkOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), global_value);
        // When the kernel rejects the state, the nonzero status becomes an exception. The managed
        // side has nothing to roll back, because it holds no copy.
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
  }
 }

 /// <summary>
 /// Application type of the object, read and written as a VobjectApplicationType enum.
 /// </summary>
 public NXOpen.Motion.VobjectApplicationType Applicationtype
 {
  get
  {NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Motion.VobjectApplicationType nativeResult;

        // The value is read straight from the kernel on every access.
        int __temp_marshaled = JA_VOBJECT_get_applicationtype(NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
   return nativeResult;
  }
  // Writes go through StartCall("mechanisms") like every other setter in this class.
  set
  {NXOpen.Utilities.JAM.StartCall("mechanisms");NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Motion.VobjectApplicationType global_type = value;
        // Any enum value, named or not, is forwarded unchanged. Validation is left to the native
        // status.
        int __temp_marshaled = JA_VOBJECT_set_applicationtype(NXOpen.Utilities.JAM.Lookup(Tag), global_type);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
  }
 }

 /// <summary>
 /// An enum-valued csys choice. This is not the CoordinateSystem object exposed by ReferenceCsys.
 /// </summary>
 public NXOpen.Motion.VobjectCsysType Csys
 {
  get
  {NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Motion.VobjectCsysType nativeResult;

        // The enum comes back through the out parameter only when the status is zero.
        int __temp_marshaled = JA_VOBJECT_get_csys(NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
   return nativeResult;
  }
  set
  {NXOpen.Utilities.JAM.StartCall("mechanisms");NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Motion.VobjectCsysType global_csys = value;
        // Sends the enum by value, with no null case, because VobjectCsysType is a value type.
        int __temp_marshaled = JA_VOBJECT_set_csys(NXOpen.Utilities.JAM.Lookup(Tag), global_csys);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
  }
 }

 /// <summary>
 /// Returns and accepts a Motion Direction object, held natively as a Tag.
 /// </summary>
 public NXOpen.Direction Direction
 {
  get
  {NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag nativeResult;

        // This entry point writes a Tag directly, so no pointer-to-tag Lookup is needed on the
        // result.
        int __temp_marshaled = JA_VOBJECT_get_direction(NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
   // The Tag is wrapped by NXObjectManager.Get and cast to Direction. The cast throws if the
   // wrapper is some other type.
   return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(nativeResult);
  }
  set
  {NXOpen.Utilities.JAM.StartCall("mechanisms");NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Direction global_direction = value;
        // A null Direction is sent as tag 0. Otherwise the object's own Tag is sent. For example,
        // assigning null sends 0 rather than throwing in managed code.
        int __temp_marshaled = JA_VOBJECT_set_direction(NXOpen.Utilities.JAM.Lookup(Tag), global_direction == null ? 0 : global_direction.Tag);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
  }
 }

 /// <summary>
 /// Display scale as a double, forwarded without any managed range check.
 /// </summary>
 public double DisplayScale
 {
  get
  {NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();
        double nativeResult;

        // Returns the kernel's stored double as is.
        int __temp_marshaled = JA_VOBJECT_get_display_scale(NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
   return nativeResult;
  }
  // Setting 2.5 forwards exactly 2.5. A value the kernel rejects, such as one it treats as out of
  // range, comes back as a nonzero status and is thrown.
  set
  {NXOpen.Utilities.JAM.StartCall("mechanisms");NXOpen.Utilities.JAM.SetLicenseContext();
            double global_displayScale = value;
        // Setting the scale reads nothing back. A caller who needs the stored value must read
        // DisplayScale again.
        int __temp_marshaled = JA_VOBJECT_set_display_scale(NXOpen.Utilities.JAM.Lookup(Tag), global_displayScale);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
  }
 }

 /// <summary>
 /// Magnitude function as a CAE Function object, read and written by Tag.
 /// </summary>
 public NXOpen.CAE.Function MagFunction
 {
  get
  {NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag nativeResult;

        // The function's Tag comes back directly in nativeResult.
        int __temp_marshaled = JA_VOBJECT_get_mag_function(NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
   // Wrapped by NXObjectManager.Get and cast to NXOpen.CAE.Function. No type-name string is passed
   // here, unlike the SelectLink getters.
   return (NXOpen.CAE.Function)NXOpen.Utilities.NXObjectManager.Get(nativeResult);
  }
  set
  {NXOpen.Utilities.JAM.StartCall("mechanisms");NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.CAE.Function global_function = value;
        // Assigning null sends tag 0. Assigning a Function sends its Tag, which the kernel then
        // stores as the magnitude function.
        int __temp_marshaled = JA_VOBJECT_set_mag_function(NXOpen.Utilities.JAM.Lookup(Tag), global_function == null ? 0 : global_function.Tag);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
  }
 }

 /// <summary>
 /// Read-only magnitude expression. No setter exists here, so changes go through the returned
 /// Expression object rather than this class.
 /// </summary>
 public NXOpen.Expression MagnitudeExpression
 {
  get
  {NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr nativeResult;

        // The native side writes a pointer, not a Tag.
        int __temp_marshaled = JA_VOBJECT_get_magnitude_expression(NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
   // Lookup converts the pointer back to a handle before wrapping. No type-name string is given,
   // so the cast to Motion.Expression depends on the default wrapper chosen for that handle.
   return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(nativeResult));
  }
 }

 /// <summary>
 /// Read-only magnitude profile, wrapped as SelectFieldData.
 /// </summary>
 public NXOpen.Motion.SelectFieldData MagnitudeProfile
 {
  get
  {NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr nativeResult;

        // The result is a native pointer that must pass through Lookup before it can be wrapped.
        int __temp_marshaled = JA_VOBJECT_get_magnitude_profile(NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
   // The explicit type-name string asks for a SelectFieldData wrapper. The cast throws if another
   // type comes back.
   return (NXOpen.Motion.SelectFieldData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(nativeResult), "NXOpen.Motion.SelectFieldData");
  }
 }

 /// <summary>
 /// Value type for the magnitude only. It is kept apart from ValueType and the per-axis value
 /// types.
 /// </summary>
 public NXOpen.Motion.ForceValueTypes MagnitudeValueType
 {
  get
  {NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Motion.ForceValueTypes nativeResult;

        // The enum comes back unchanged when the status is zero.
        int __temp_marshaled = JA_VOBJECT_get_magnitude_value_type(NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
   return nativeResult;
  }
  set
  {NXOpen.Utilities.JAM.StartCall("mechanisms");NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Motion.ForceValueTypes global_valueType = value;
        // Changes only the magnitude value type slot. This class does not touch the function or
        // expression slots.
        int __temp_marshaled = JA_VOBJECT_set_magnitude_value_type(NXOpen.Utilities.JAM.Lookup(Tag), global_valueType);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
  }
 }

 /// <summary>
 /// The object's name, converted between managed strings and native text on each access.
 /// </summary>
 public string Name
 {
  get
  {NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr nativeResult;

        // The native call hands back a pointer to text. It is used only after the status check
        // passes.
        int __temp_marshaled = JA_VOBJECT_get_name(NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
   // ToStringFromText converts the native text into a managed string.
   return NXOpen.Utilities.JAM.ToStringFromText(nativeResult);
  }
  set
  {NXOpen.Utilities.JAM.StartCall("mechanisms");NXOpen.Utilities.JAM.SetLicenseContext();
            // The managed string is converted to native text before the call. The buffer must be
            // released once the native call has returned.
            System.IntPtr global_name = NXOpen.Utilities.JAM.ToText(value);
        // The status is held in a local so that the buffer can be freed before any exception is
        // thrown.
        int __temp_marshaled = JA_VOBJECT_set_name(NXOpen.Utilities.JAM.Lookup(Tag), global_name);
        // Releasing the text before the status check means it is released on both paths. For
        // example, a rejected name such as "Spring1" still has its buffer freed before the
        // NXException is thrown.
        NXOpen.Utilities.JAM.TextFree(global_name);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
  }
 }

 /// <summary>
 /// Origin point as a Motion Point object, read and written by Tag.
 /// </summary>
 public NXOpen.Point Origin
 {
  get
  {NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag nativeResult;

        // The Tag comes back directly, with no extra Lookup.
        int __temp_marshaled = JA_VOBJECT_get_origin(NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
   // Wrapped by NXObjectManager.Get and cast to Motion.Point. The cast throws if the wrapper is
   // some other type.
   return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(nativeResult);
  }
  set
  {NXOpen.Utilities.JAM.StartCall("mechanisms");NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Point global_origin = value;
        // A null Point is sent as tag 0, and a non-null one as its own Tag.
        int __temp_marshaled = JA_VOBJECT_set_origin(NXOpen.Utilities.JAM.Lookup(Tag), global_origin == null ? 0 : global_origin.Tag);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
  }
 }

 /// <summary>
 /// Override state for the origin, independent of the Origin point value.
 /// </summary>
 public NXOpen.Motion.ParamOverrideState OriginOvrCtrl
 {
  get
  {NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Motion.ParamOverrideState nativeResult;

        // Read fresh from the kernel each time.
        int __temp_marshaled = JA_VOBJECT_get_OriginOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
   return nativeResult;
  }
  set
  {NXOpen.Utilities.JAM.StartCall("mechanisms");NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Motion.ParamOverrideState global_overrideState = value;
        // Only the origin override slot is written. Other override states stay as they are in this
        // class.
        int __temp_marshaled = JA_VOBJECT_set_OriginOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), global_overrideState);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
  }
 }

 /// <summary>
 /// Read-only reaction link, wrapped as SelectLink. Its override state is writable through
 /// ReactionLinkOvrCtrl.
 /// </summary>
 public NXOpen.Motion.SelectLink ReactionLink
 {
  get
  {NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr nativeResult;

        // The native side writes a pointer, which is turned back into a handle below.
        int __temp_marshaled = JA_VOBJECT_get_reaction_link(NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
   // Same resolve-then-wrap path as ActionLink: Lookup, then Get with the SelectLink type name,
   // then the cast.
   return (NXOpen.Motion.SelectLink)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(nativeResult), "NXOpen.Motion.SelectLink");
  }
 }

 /// <summary>
 /// Override state for the reaction link.
 /// </summary>
 public NXOpen.Motion.ParamOverrideState ReactionLinkOvrCtrl
 {
  get
  {NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Motion.ParamOverrideState nativeResult;

        // The enum is read through an out parameter and returned after a zero status.
        int __temp_marshaled = JA_VOBJECT_get_ReactionLinkOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
   return nativeResult;
  }
  set
  {NXOpen.Utilities.JAM.StartCall("mechanisms");NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Motion.ParamOverrideState global_overrideState = value;
        // Changes only the reaction link override. The link itself cannot be set from here.
        int __temp_marshaled = JA_VOBJECT_set_ReactionLinkOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), global_overrideState);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
  }
 }

 /// <summary>
 /// Reaction origin point. It is separate from Origin and ReferenceOrigin, each backed by its own
 /// entry points.
 /// </summary>
 public NXOpen.Point ReactionOrigin
 {
  get
  {NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag nativeResult;

        // The Tag comes back directly and is wrapped below.
        int __temp_marshaled = JA_VOBJECT_get_reaction_origin(NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
   // The cast to Motion.Point throws if the wrapper for the returned Tag is some other type.
   return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(nativeResult);
  }
  set
  {NXOpen.Utilities.JAM.StartCall("mechanisms");NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Point global_origin = value;
        // A null Point sends tag 0.
        int __temp_marshaled = JA_VOBJECT_set_reaction_origin(NXOpen.Utilities.JAM.Lookup(Tag), global_origin == null ? 0 : global_origin.Tag);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
  }
 }

 /// <summary>
 /// Override state for the reaction origin.
 /// </summary>
 public NXOpen.Motion.ParamOverrideState ReactionOriginOvrCtrl
 {
  get
  {NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Motion.ParamOverrideState nativeResult;

        // Read fresh on every access. No managed copy is kept.
        int __temp_marshaled = JA_VOBJECT_get_ReactionOriginOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
   return nativeResult;
  }
  set
  {NXOpen.Utilities.JAM.StartCall("mechanisms");NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Motion.ParamOverrideState global_overrideState = value;
        // The enum is passed by value to the reaction-origin override entry point.
        int __temp_marshaled = JA_VOBJECT_set_ReactionOriginOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), global_overrideState);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
  }
 }

 /// <summary>
 /// Reference coordinate system as a Motion CoordinateSystem object. This is a different slot from
 /// the enum-valued Csys property.
 /// </summary>
 public NXOpen.CoordinateSystem ReferenceCsys
 {
  // Unlike the other getters in this class, this one passes "mechanisms" to StartCall, as the
  // setters do.
  get
  {NXOpen.Utilities.JAM.StartCall("mechanisms");NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag nativeResult;

        // The Tag comes back directly, with no pointer Lookup needed.
        int __temp_marshaled = JA_VOBJECT_get_reference_csys(NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
   // Wrapped and cast to Motion.CoordinateSystem. The cast throws if the wrapper is another type.
   return (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(nativeResult);
  }
  set
  {NXOpen.Utilities.JAM.StartCall("mechanisms");NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.CoordinateSystem global_csys = value;
        // A null CoordinateSystem sends tag 0, and any other value sends its Tag.
        int __temp_marshaled = JA_VOBJECT_set_reference_csys(NXOpen.Utilities.JAM.Lookup(Tag), global_csys == null ? 0 : global_csys.Tag);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
  }
 }

 /// <summary>
 /// Override state for the reference coordinate system.
 /// </summary>
 public NXOpen.Motion.ParamOverrideState ReferenceCsysOvrCtrl
 {
  get
  {NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Motion.ParamOverrideState nativeResult;

        // The enum is returned as written by the kernel.
        int __temp_marshaled = JA_VOBJECT_get_ReferenceCsysOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
   return nativeResult;
  }
  set
  {NXOpen.Utilities.JAM.StartCall("mechanisms");NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Motion.ParamOverrideState global_overrideState = value;
        // The enum is passed by value to the reference-csys override entry point.
        int __temp_marshaled = JA_VOBJECT_set_ReferenceCsysOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), global_overrideState);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
  }
 }

 /// <summary>
 /// Reference direction as a Motion Direction object, held separately from Direction.
 /// </summary>
 public NXOpen.Direction ReferenceDirection
 {
  get
  {NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag nativeResult;

        // The Tag comes back directly.
        int __temp_marshaled = JA_VOBJECT_get_reference_direction(NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
   // The cast to Motion.Direction throws if the wrapper for this Tag is another type.
   return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(nativeResult);
  }
  set
  {NXOpen.Utilities.JAM.StartCall("mechanisms");NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Direction global_direction = value;
        // A null Direction sends tag 0.
        int __temp_marshaled = JA_VOBJECT_set_reference_direction(NXOpen.Utilities.JAM.Lookup(Tag), global_direction == null ? 0 : global_direction.Tag);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
  }
 }

 /// <summary>
 /// Override state for the reference direction.
 /// </summary>
 public NXOpen.Motion.ParamOverrideState ReferenceDirectionOvrCtrl
 {
  get
  {NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Motion.ParamOverrideState nativeResult;

        // Read from the kernel on every access.
        int __temp_marshaled = JA_VOBJECT_get_ReferenceDirectionOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
   return nativeResult;
  }
  set
  {NXOpen.Utilities.JAM.StartCall("mechanisms");NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Motion.ParamOverrideState global_overrideState = value;
        // Writes only the reference-direction override slot.
        int __temp_marshaled = JA_VOBJECT_set_ReferenceDirectionOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), global_overrideState);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
  }
 }

 /// <summary>
 /// Read-only reference link, wrapped as SelectLink. Its override state is writable through
 /// ReferenceLinkOvrCtrl.
 /// </summary>
 public NXOpen.Motion.SelectLink ReferenceLink
 {
  get
  {NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr nativeResult;

        // The native side writes a pointer, which is resolved below.
        int __temp_marshaled = JA_VOBJECT_get_reference_link(NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
   // Lookup, then Get with the SelectLink type name, then the cast, the same path as ActionLink
   // and ReactionLink.
   return (NXOpen.Motion.SelectLink)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(nativeResult), "NXOpen.Motion.SelectLink");
  }
 }

 /// <summary>
 /// Override state for the reference link.
 /// </summary>
 public NXOpen.Motion.ParamOverrideState ReferenceLinkOvrCtrl
 {
  get
  {NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Motion.ParamOverrideState nativeResult;

        // The enum is returned unchanged after a zero status.
        int __temp_marshaled = JA_VOBJECT_get_ReferenceLinkOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
   return nativeResult;
  }
  set
  {NXOpen.Utilities.JAM.StartCall("mechanisms");NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Motion.ParamOverrideState global_overrideState = value;
        // Changes only the reference-link override. The link itself stays read-only here.
        int __temp_marshaled = JA_VOBJECT_set_ReferenceLinkOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), global_overrideState);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
  }
 }

 /// <summary>
 /// Reference origin point, held as a Tag.
 /// </summary>
 public NXOpen.Point ReferenceOrigin
 {
  get
  {NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag nativeResult;

        // The out parameter is named referencePoint on the native side, but the value is the same
        // kind of Tag as the other origins.
        int __temp_marshaled = JA_VOBJECT_get_reference_origin(NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
   // The cast to Motion.Point throws if the wrapper is another type.
   return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(nativeResult);
  }
  set
  {NXOpen.Utilities.JAM.StartCall("mechanisms");NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Point global_referencePoint = value;
        // A null Point sends tag 0, and a non-null Point sends its own Tag.
        int __temp_marshaled = JA_VOBJECT_set_reference_origin(NXOpen.Utilities.JAM.Lookup(Tag), global_referencePoint == null ? 0 : global_referencePoint.Tag);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
  }
 }

 /// <summary>
 /// Override state for the reference origin.
 /// </summary>
 public NXOpen.Motion.ParamOverrideState ReferenceOriginOvrCtrl
 {
  get
  {NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Motion.ParamOverrideState nativeResult;

        // Read fresh from the kernel.
        int __temp_marshaled = JA_VOBJECT_get_ReferenceOriginOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
   return nativeResult;
  }
  set
  {NXOpen.Utilities.JAM.StartCall("mechanisms");NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Motion.ParamOverrideState global_overrideState = value;
        // The enum is passed by value to the reference-origin override entry point.
        int __temp_marshaled = JA_VOBJECT_set_ReferenceOriginOvrCtrl(NXOpen.Utilities.JAM.Lookup(Tag), global_overrideState);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
  }
 }

 /// <summary>
 /// General value type. This class keeps no link between ValueType, MagnitudeValueType and the X, Y
 /// and Z value types. Each maps to its own entry point, and any coupling is the kernel's.
 /// </summary>
 public NXOpen.Motion.ForceValueTypes ValueType
 {
  get
  {NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Motion.ForceValueTypes nativeResult;

        // The enum is returned as the kernel wrote it.
        int __temp_marshaled = JA_VOBJECT_get_value_type(NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
   return nativeResult;
  }
  set
  {NXOpen.Utilities.JAM.StartCall("mechanisms");NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Motion.ForceValueTypes global_valueType = value;
        // Writing here leaves the other four value-type slots untouched as far as this class is
        // concerned.
        int __temp_marshaled = JA_VOBJECT_set_value_type(NXOpen.Utilities.JAM.Lookup(Tag), global_valueType);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
  }
 }

 /// <summary>
 /// Read-only X expression. Changes go through the returned Expression object.
 /// </summary>
 public NXOpen.Expression XExpression
 {
  get
  {NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr nativeResult;

        // The native side writes a pointer, not a Tag.
        int __temp_marshaled = JA_VOBJECT_get_x_expression(NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
   // Lookup, then Get with no type-name string, then the cast to Motion.Expression. This matches
   // MagnitudeExpression.
   return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(nativeResult));
  }
 }

 /// <summary>
 /// X component function as a CAE Function, read and written by Tag.
 /// </summary>
 public NXOpen.CAE.Function XFunction
 {
  get
  {NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag nativeResult;

        // The Tag comes back directly.
        int __temp_marshaled = JA_VOBJECT_get_x_function(NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
   // The cast to NXOpen.CAE.Function throws if the wrapper is another type.
   return (NXOpen.CAE.Function)NXOpen.Utilities.NXObjectManager.Get(nativeResult);
  }
  set
  {NXOpen.Utilities.JAM.StartCall("mechanisms");NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.CAE.Function global_function = value;
        // A null Function sends tag 0.
        int __temp_marshaled = JA_VOBJECT_set_x_function(NXOpen.Utilities.JAM.Lookup(Tag), global_function == null ? 0 : global_function.Tag);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
  }
 }

 /// <summary>
 /// Read-only X profile, wrapped as SelectFieldData.
 /// </summary>
 public NXOpen.Motion.SelectFieldData XProfile
 {
  get
  {NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr nativeResult;

        // A native pointer comes back and is resolved below.
        int __temp_marshaled = JA_VOBJECT_get_x_profile(NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
   // Get is asked for a SelectFieldData wrapper by name, and the cast relies on it.
   return (NXOpen.Motion.SelectFieldData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(nativeResult), "NXOpen.Motion.SelectFieldData");
  }
 }

 /// <summary>
 /// Value type for the X component only.
 /// </summary>
 public NXOpen.Motion.ForceValueTypes XValueType
 {
  get
  {NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Motion.ForceValueTypes nativeResult;

        // Read fresh on every access.
        int __temp_marshaled = JA_VOBJECT_get_x_value_type(NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
   return nativeResult;
  }
  set
  {NXOpen.Utilities.JAM.StartCall("mechanisms");NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Motion.ForceValueTypes global_valueType = value;
        // Writes only the X value type. The Y and Z slots are unaffected by this call in managed
        // code.
        int __temp_marshaled = JA_VOBJECT_set_x_value_type(NXOpen.Utilities.JAM.Lookup(Tag), global_valueType);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
  }
 }

 /// <summary>
 /// Read-only Y expression, reached through the same pointer path as the X expression.
 /// </summary>
 public NXOpen.Expression YExpression
 {
  get
  {NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr nativeResult;

        // The native side writes a pointer.
        int __temp_marshaled = JA_VOBJECT_get_y_expression(NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
   // Lookup, then Get with no type-name string, then the cast to Motion.Expression.
   return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(nativeResult));
  }
 }

 /// <summary>
 /// Y component function as a CAE Function.
 /// </summary>
 public NXOpen.CAE.Function YFunction
 {
  get
  {NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag nativeResult;

        // The Tag comes back directly.
        int __temp_marshaled = JA_VOBJECT_get_y_function(NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
   // The cast throws if the wrapper for the Tag is not a CAE Function.
   return (NXOpen.CAE.Function)NXOpen.Utilities.NXObjectManager.Get(nativeResult);
  }
  set
  {NXOpen.Utilities.JAM.StartCall("mechanisms");NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.CAE.Function global_function = value;
        // A null Function sends tag 0.
        int __temp_marshaled = JA_VOBJECT_set_y_function(NXOpen.Utilities.JAM.Lookup(Tag), global_function == null ? 0 : global_function.Tag);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
  }
 }

 /// <summary>
 /// Read-only Y profile, wrapped as SelectFieldData.
 /// </summary>
 public NXOpen.Motion.SelectFieldData YProfile
 {
  get
  {NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr nativeResult;

        // A native pointer comes back and is resolved with Lookup below.
        int __temp_marshaled = JA_VOBJECT_get_y_profile(NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
   // The cast relies on the requested SelectFieldData type name.
   return (NXOpen.Motion.SelectFieldData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(nativeResult), "NXOpen.Motion.SelectFieldData");
  }
 }

 /// <summary>
 /// Value type for the Y component only.
 /// </summary>
 public NXOpen.Motion.ForceValueTypes YValueType
 {
  get
  {NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Motion.ForceValueTypes nativeResult;

        // The enum is returned unchanged after a zero status.
        int __temp_marshaled = JA_VOBJECT_get_y_value_type(NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
   return nativeResult;
  }
  set
  {NXOpen.Utilities.JAM.StartCall("mechanisms");NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Motion.ForceValueTypes global_valueType = value;
        // Writes only the Y value type slot.
        int __temp_marshaled = JA_VOBJECT_set_y_value_type(NXOpen.Utilities.JAM.Lookup(Tag), global_valueType);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
  }
 }

 /// <summary>
 /// Read-only Z expression, reached through the same pointer path as the X and Y expressions.
 /// </summary>
 public NXOpen.Expression ZExpression
 {
  get
  {NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr nativeResult;

        // The native side writes a pointer.
        int __temp_marshaled = JA_VOBJECT_get_z_expression(NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
   // Lookup, then Get with no type-name string, then the cast to Motion.Expression.
   return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(nativeResult));
  }
 }

 /// <summary>
 /// Z component function as a CAE Function.
 /// </summary>
 public NXOpen.CAE.Function ZFunction
 {
  get
  {NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag nativeResult;

        // The Tag comes back directly.
        int __temp_marshaled = JA_VOBJECT_get_z_function(NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
   // The cast throws if the wrapper for the Tag is not a CAE Function.
   return (NXOpen.CAE.Function)NXOpen.Utilities.NXObjectManager.Get(nativeResult);
  }
  set
  {NXOpen.Utilities.JAM.StartCall("mechanisms");NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.CAE.Function global_function = value;
        // A null Function sends tag 0.
        int __temp_marshaled = JA_VOBJECT_set_z_function(NXOpen.Utilities.JAM.Lookup(Tag), global_function == null ? 0 : global_function.Tag);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
  }
 }

 /// <summary>
 /// Read-only Z profile, wrapped as SelectFieldData.
 /// </summary>
 public NXOpen.Motion.SelectFieldData ZProfile
 {
  get
  {NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr nativeResult;

        // A native pointer comes back and is resolved with Lookup below.
        int __temp_marshaled = JA_VOBJECT_get_z_profile(NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
   // The cast relies on the requested SelectFieldData type name.
   return (NXOpen.Motion.SelectFieldData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(nativeResult), "NXOpen.Motion.SelectFieldData");
  }
 }

 /// <summary>
 /// Value type for the Z component only. It is the last of the per-axis value-type properties.
 /// </summary>
 public NXOpen.Motion.ForceValueTypes ZValueType
 {
  get
  {NXOpen.Utilities.JAM.StartCall();NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Motion.ForceValueTypes nativeResult;

        // Read fresh from the kernel on every access.
        int __temp_marshaled = JA_VOBJECT_get_z_value_type(NXOpen.Utilities.JAM.Lookup(Tag), out nativeResult);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
   return nativeResult;
  }
  set
  {NXOpen.Utilities.JAM.StartCall("mechanisms");NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Motion.ForceValueTypes global_valueType = value;
        // Writes only the Z value type. A nonzero status is thrown on the next line, and nothing
        // is kept in managed code.
        int __temp_marshaled = JA_VOBJECT_set_z_value_type(NXOpen.Utilities.JAM.Lookup(Tag), global_valueType);
        if (__temp_marshaled != 0)
            throw NXException.Create(__temp_marshaled);
  }
 }
}
}
