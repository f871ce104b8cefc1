/*
 * Wraps a native motion object from libumdmja as a managed VObject and exposes each of its
 * settings as a property whose accessor forwards to one exported C function. Every accessor
 * follows the same path: call Utilities.JAM.StartCall, turn this object's Tag into a native handle
 * with Utilities.JAM.Lookup, invoke the import, and throw NXException.Create(error) on a nonzero
 * status before any out value is used. Setters pass "mechanisms" to StartCall, while most getters
 * pass nothing. Object results come back either as a Tag resolved by NXObjectManager.Get or as a
 * raw IntPtr that Lookup maps back first. The class declares no fields and caches nothing, so
 * every read goes to the native side again.
 */
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    /// <summary>
    /// The Tag used by every accessor is the object's only identity here. Because nothing is
    /// cached, reading a property twice makes two native calls, and a get after a set returns
    /// whatever the native side now holds. Public code cannot create instances, since the only
    /// constructor is protected internal.
    /// </summary>
    public class VObject : TaggedObject
    {
        /// <summary>
        /// Every import in this class has the same shape: Cdecl calling convention, Ansi string
        /// marshalling, SuppressUnmanagedCodeSecurity to skip the per-call stack walk for unmanaged
        /// code permission, an IntPtr handle to the target object as the first argument, and an int
        /// status where 0 means success. Each managed name drops the X prefix of its entry point,
        /// so renaming a managed method does not change which native symbol it binds to.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_action_link", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_get_action_link(System.IntPtr builder, out System.IntPtr actionLink);
        /// <summary>
        /// Reads the action-link override state through an out enum; the property only returns that
        /// value after checking that the status is 0, because the out value has no defined meaning
        /// on failure.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_ActionLinkOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_get_ActionLinkOvrCtrl(System.IntPtr builder, out ParamOverrideState overrideState);
        /// <summary>
        /// Passes ParamOverrideState by value, marshalled as its underlying integer, so the managed
        /// enum numbering has to match what the native side expects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_set_ActionLinkOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_set_ActionLinkOvrCtrl(System.IntPtr builder, ParamOverrideState overrideState);
        /// <summary>
        /// Application type crosses as a VobjectApplicationType enum in both directions, with no
        /// managed range check before the value reaches native code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_applicationtype", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_get_applicationtype(System.IntPtr builder, out VobjectApplicationType type);
        /// <summary>
        /// Setter half of the application type pair; the value goes across as its integer form.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_set_applicationtype", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_set_applicationtype(System.IntPtr builder, VobjectApplicationType type);
        /// <summary>
        /// The coordinate-system mode is an enum passed by value. This is separate from the
        /// reference csys imports further down, which exchange a Tag for a CoordinateSystem object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_csys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_get_csys(System.IntPtr builder, out VobjectCsysType csys);
        /// <summary>
        /// Setter half of the csys mode pair, taking the VobjectCsysType value unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_set_csys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_set_csys(System.IntPtr builder, VobjectCsysType csys);
        /// <summary>
        /// Direction imports exchange a Tag rather than an IntPtr handle. The property therefore
        /// resolves the returned Tag with NXObjectManager.Get directly, without Lookup, and sends
        /// Tag.Null for a null Direction.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_direction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_get_direction(System.IntPtr builder, out Tag direction);
        /// <summary>
        /// Setter half of the direction pair, which receives either a Direction's Tag or Tag.Null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_set_direction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_set_direction(System.IntPtr builder, Tag direction);
        /// <summary>
        /// The display scale crosses as a plain double: an out double on read, and the caller's
        /// value unchanged on write.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_display_scale", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_get_display_scale(System.IntPtr builder, out double displayScale);
        /// <summary>
        /// No managed clamp sits in front of this setter, so whatever double the property receives
        /// arrives here as is.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_set_display_scale", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_set_display_scale(System.IntPtr builder, double displayScale);
        /// <summary>
        /// Magnitude function imports exchange the Tag of an NXOpen.CAE.Function; the property
        /// setter maps a null function to Tag.Null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_mag_function", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_get_mag_function(System.IntPtr builder, out Tag function);
        /// <summary>
        /// Setter half of the magnitude function pair.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_set_mag_function", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_set_mag_function(System.IntPtr builder, Tag function);
        /// <summary>
        /// Only a getter exists for the magnitude expression, and it yields an IntPtr handle rather
        /// than a Tag, so the property converts it with Utilities.JAM.Lookup before resolving the
        /// Expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_magnitude_expression", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_get_magnitude_expression(System.IntPtr builder, out System.IntPtr magnitudeExpression);
        /// <summary>
        /// Profile getters return an IntPtr handle to a SelectFieldData. No matching setter is
        /// imported, so this class offers no way to replace the profile object itself.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_magnitude_profile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_get_magnitude_profile(System.IntPtr builder, out System.IntPtr profile);
        /// <summary>
        /// The magnitude value type uses the ForceValueTypes enum, the same enum as ValueType and
        /// the X, Y and Z value types, but it is stored through its own native get and set pair.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_magnitude_value_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_get_magnitude_value_type(System.IntPtr builder, out ForceValueTypes valueType);
        /// <summary>
        /// Setter half of the magnitude value type pair.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_set_magnitude_value_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_set_magnitude_value_type(System.IntPtr builder, ForceValueTypes valueType);
        /// <summary>
        /// The name getter returns a pointer to native text rather than a string, so the Ansi
        /// CharSet has no effect on it. The property converts the pointer with
        /// Utilities.JAM.ToStringFromText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_get_name(System.IntPtr builder, out System.IntPtr name);
        /// <summary>
        /// The name setter takes text already built by Utilities.JAM.ToText, and the property frees
        /// that buffer with TextFree once this call returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_set_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_set_name(System.IntPtr builder, System.IntPtr name);
        /// <summary>
        /// The action-side origin point is exchanged as a Tag, in the same way as the reaction and
        /// reference origins below.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_origin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_get_origin(System.IntPtr builder, out Tag origin);
        /// <summary>
        /// Setter half of the origin pair, which receives a Point's Tag or Tag.Null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_set_origin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_set_origin(System.IntPtr builder, Tag origin);
        /// <summary>
        /// This is one of eight get and set pairs that carry a ParamOverrideState for a single
        /// parameter: action link, origin, reaction link, reaction origin, and the reference csys,
        /// direction, link and origin.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_OriginOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_get_OriginOvrCtrl(System.IntPtr builder, out ParamOverrideState overrideState);
        /// <summary>
        /// Setter half of the origin override pair.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_set_OriginOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_set_OriginOvrCtrl(System.IntPtr builder, ParamOverrideState overrideState);
        /// <summary>
        /// The out parameter is named actionLink, but the import is bound to the reaction-link
        /// entry point. Parameter names have no effect on marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_reaction_link", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_get_reaction_link(System.IntPtr builder, out System.IntPtr actionLink);
        /// <summary>
        /// Read half of the reaction-link override pair.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_ReactionLinkOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_get_ReactionLinkOvrCtrl(System.IntPtr builder, out ParamOverrideState overrideState);
        /// <summary>
        /// Setter half of the reaction-link override pair.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_set_ReactionLinkOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_set_ReactionLinkOvrCtrl(System.IntPtr builder, ParamOverrideState overrideState);
        /// <summary>
        /// Reaction-side origin point, exchanged as a Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_reaction_origin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_get_reaction_origin(System.IntPtr builder, out Tag origin);
        /// <summary>
        /// Setter half of the reaction origin pair.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_set_reaction_origin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_set_reaction_origin(System.IntPtr builder, Tag origin);
        /// <summary>
        /// Read half of the reaction origin override pair.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_ReactionOriginOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_get_ReactionOriginOvrCtrl(System.IntPtr builder, out ParamOverrideState overrideState);
        /// <summary>
        /// Setter half of the reaction origin override pair.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_set_ReactionOriginOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_set_ReactionOriginOvrCtrl(System.IntPtr builder, ParamOverrideState overrideState);
        /// <summary>
        /// The reference coordinate system is exchanged as the Tag of a CoordinateSystem, unlike
        /// the enum-valued csys mode above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_reference_csys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_get_reference_csys(System.IntPtr builder, out Tag csys);
        /// <summary>
        /// Setter half of the reference csys pair, which receives a Tag or Tag.Null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_set_reference_csys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_set_reference_csys(System.IntPtr builder, Tag csys);
        /// <summary>
        /// Read half of the reference csys override pair.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_ReferenceCsysOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_get_ReferenceCsysOvrCtrl(System.IntPtr builder, out ParamOverrideState overrideState);
        /// <summary>
        /// Setter half of the reference csys override pair.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_set_ReferenceCsysOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_set_ReferenceCsysOvrCtrl(System.IntPtr builder, ParamOverrideState overrideState);
        /// <summary>
        /// Reference direction, exchanged as a Tag just like the main direction.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_reference_direction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_get_reference_direction(System.IntPtr builder, out Tag direction);
        /// <summary>
        /// Setter half of the reference direction pair.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_set_reference_direction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_set_reference_direction(System.IntPtr builder, Tag direction);
        /// <summary>
        /// Read half of the reference direction override pair.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_ReferenceDirectionOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_get_ReferenceDirectionOvrCtrl(System.IntPtr builder, out ParamOverrideState overrideState);
        /// <summary>
        /// Setter half of the reference direction override pair.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_set_ReferenceDirectionOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_set_ReferenceDirectionOvrCtrl(System.IntPtr builder, ParamOverrideState overrideState);
        /// <summary>
        /// The reference link getter returns an IntPtr handle, like the action and reaction link
        /// getters, and has no setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_reference_link", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_get_reference_link(System.IntPtr builder, out System.IntPtr referenceLink);
        /// <summary>
        /// Read half of the reference link override pair.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_ReferenceLinkOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_get_ReferenceLinkOvrCtrl(System.IntPtr builder, out ParamOverrideState overrideState);
        /// <summary>
        /// Setter half of the reference link override pair.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_set_ReferenceLinkOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_set_ReferenceLinkOvrCtrl(System.IntPtr builder, ParamOverrideState overrideState);
        /// <summary>
        /// The reference origin point is exchanged as a Tag under the parameter name
        /// referencePoint.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_reference_origin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_get_reference_origin(System.IntPtr builder, out Tag referencePoint);
        /// <summary>
        /// Setter half of the reference origin pair.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_set_reference_origin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_set_reference_origin(System.IntPtr builder, Tag referencePoint);
        /// <summary>
        /// Read half of the reference origin override pair.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_ReferenceOriginOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_get_ReferenceOriginOvrCtrl(System.IntPtr builder, out ParamOverrideState overrideState);
        /// <summary>
        /// Setter half of the reference origin override pair.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_set_ReferenceOriginOvrCtrl", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_set_ReferenceOriginOvrCtrl(System.IntPtr builder, ParamOverrideState overrideState);
        /// <summary>
        /// The overall value type is a ForceValueTypes enum, separate from the magnitude value type
        /// and the per-axis value types.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_value_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_get_value_type(System.IntPtr builder, out ForceValueTypes valueType);
        /// <summary>
        /// Setter half of the overall value type pair.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_set_value_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_set_value_type(System.IntPtr builder, ForceValueTypes valueType);
        /// <summary>
        /// X, Y and Z each have the same four imports: a getter-only expression handle, a function
        /// Tag pair, a getter-only profile handle and a value-type pair. This is the X expression
        /// getter, which returns an IntPtr.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_x_expression", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_get_x_expression(System.IntPtr builder, out System.IntPtr xExpression);
        /// <summary>
        /// Read half of the X function pair, returning a Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_x_function", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_get_x_function(System.IntPtr builder, out Tag function);
        /// <summary>
        /// Setter half of the X function pair.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_set_x_function", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_set_x_function(System.IntPtr builder, Tag function);
        /// <summary>
        /// X profile getter, which returns a SelectFieldData handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_x_profile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_get_x_profile(System.IntPtr builder, out System.IntPtr profile);
        /// <summary>
        /// Read half of the X value type pair.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_x_value_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_get_x_value_type(System.IntPtr builder, out ForceValueTypes valueType);
        /// <summary>
        /// Setter half of the X value type pair.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_set_x_value_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_set_x_value_type(System.IntPtr builder, ForceValueTypes valueType);
        /// <summary>
        /// Y axis group, with the same layout as X: an expression handle comes back through an out
        /// IntPtr.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_y_expression", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_get_y_expression(System.IntPtr builder, out System.IntPtr yExpression);
        /// <summary>
        /// Read half of the Y function pair.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_y_function", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_get_y_function(System.IntPtr builder, out Tag function);
        /// <summary>
        /// Setter half of the Y function pair.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_set_y_function", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_set_y_function(System.IntPtr builder, Tag function);
        /// <summary>
        /// Y profile getter, which returns a SelectFieldData handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_y_profile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_get_y_profile(System.IntPtr builder, out System.IntPtr profile);
        /// <summary>
        /// Read half of the Y value type pair.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_y_value_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_get_y_value_type(System.IntPtr builder, out ForceValueTypes valueType);
        /// <summary>
        /// Setter half of the Y value type pair.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_set_y_value_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_set_y_value_type(System.IntPtr builder, ForceValueTypes valueType);
        /// <summary>
        /// Z axis group, with the same layout as X and Y, starting with the expression handle
        /// getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_z_expression", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_get_z_expression(System.IntPtr builder, out System.IntPtr zExpression);
        /// <summary>
        /// Read half of the Z function pair.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_z_function", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_get_z_function(System.IntPtr builder, out Tag function);
        /// <summary>
        /// Setter half of the Z function pair.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_set_z_function", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_set_z_function(System.IntPtr builder, Tag function);
        /// <summary>
        /// Z profile getter, which returns a SelectFieldData handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_z_profile", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_get_z_profile(System.IntPtr builder, out System.IntPtr profile);
        /// <summary>
        /// Read half of the Z value type pair.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_get_z_value_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_get_z_value_type(System.IntPtr builder, out ForceValueTypes valueType);
        /// <summary>
        /// Setter half of the Z value type pair, and the last import in the class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_VOBJECT_set_z_value_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VOBJECT_set_z_value_type(System.IntPtr builder, ForceValueTypes valueType);
        /// <summary>
        /// The constructor is empty and sets nothing, so the Tag that every accessor passes to
        /// Lookup has to be established somewhere other than this constructor.
        /// </summary>
        protected internal VObject() {}

        /// <summary>
        /// Adds nothing of its own beyond forwarding to base.initialize, so any setup for this
        /// object happens in the base class.
        /// </summary>
        internal void initialize() 
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the Sub-element deep link.
        /// </summary>
        public SelectLink ActionLink
        {
            // Read-only property. The native side hands back an IntPtr handle, Lookup maps it
            // back, and NXObjectManager.Get wraps it, with the second argument naming the expected
            // managed type NXOpen.Motion.SelectLink.
            get
            {
                // Getters call StartCall with no argument and setters pass "mechanisms".
                // ReferenceCsys is the one getter that also passes "mechanisms".
                Utilities.JAM.StartCall();
                System.IntPtr actionLink;
                // Utilities.JAM.Lookup(Tag) turns this object's Tag into the IntPtr handle that
                // each import expects as its first argument.
                int error = JA_VOBJECT_get_action_link(Utilities.JAM.Lookup(Tag), out actionLink);
                // A nonzero status throws before actionLink is read, so an unset out value never
                // reaches NXObjectManager.Get.
                if (error != 0) {throw NXException.Create(error);}
                // Here Lookup is used in the opposite direction, on the IntPtr returned by native
                // code, before the result is resolved to a managed SelectLink.
                return (SelectLink) NXObjectManager.Get(Utilities.JAM.Lookup(actionLink), "NXOpen.Motion.SelectLink");
            }
        }
        /// <summary>
        /// Gets or sets the parameter override control option for ACTION_LINK_REF.
        ///
        /// Valid values for this property of the builder is:
        ///
        ///  ParamOverrideState.Block (Blocked),
        ///  ParamOverrideState.ExportInput (Export Input),
        ///  ParamOverrideState.ImportInput (Import Input).
        /// </summary>
        public ParamOverrideState ActionLinkOvrCtrl
        {
            // The override state is read fresh on each access; the enum comes straight back
            // without any mapping.
            get
            {
                Utilities.JAM.StartCall();
                ParamOverrideState overrideState;
                int error = JA_VOBJECT_get_ActionLinkOvrCtrl(Utilities.JAM.Lookup(Tag), out overrideState);
                if (error != 0) {throw NXException.Create(error);}
                return overrideState;
            }
            // No managed check limits the value to the three documented members, so whatever
            // integer the enum holds is passed on to native code.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                // Copying value into a local matches every other setter in the class and has no
                // effect on the value.
                ParamOverrideState overrideState = value;
                int error = JA_VOBJECT_set_ActionLinkOvrCtrl(Utilities.JAM.Lookup(Tag), overrideState);
                if (error != 0) {throw NXException.Create(error);}
            }
        }
        /// <summary>   
        /// Gets or sets the application type for the builder
        ///
        /// Valid values for this property of the builder is:
        ///
        ///  VobjectApplicationType.Directional (Directional),
        ///  VobjectApplicationType.JointMotionConstraint (Joint Motion Constraint),
        ///  VobjectApplicationType.Linkage (Linkage).
        /// </summary>  
        /// <remarks>   
        /// This is a mechanisms setting property  
        /// </remarks>  
        /// <value> 
		/// The VobjectApplicationType for the VObject
        ///
        /// The default is VobjectApplicationType.Directional.
        /// </value>
        public VobjectApplicationType Applicationtype
        {
            // Returns the enum exactly as the native getter wrote it.
            get
            {
                Utilities.JAM.StartCall();
                VobjectApplicationType type;
                int error = JA_VOBJECT_get_applicationtype(Utilities.JAM.Lookup(Tag), out type);
                if (error != 0) {throw NXException.Create(error);}
                return type;
            }
            // If the native setter rejects a value, it reports this only through the status, which
            // the next lines turn into an NXException.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                VobjectApplicationType type = value;
                int error = JA_VOBJECT_set_applicationtype(Utilities.JAM.Lookup(Tag), type);
                if (error != 0) {throw NXException.Create(error);}
            }
        }
        /// <summary>   
        /// Gets or sets the coordinate system controls for the builder
        /// Valid values for this property of the builder is:
        ///     VobjectCsysType.Absolute (Absolute), 
        ///     VobjectCsysType.I_Action (I-Action), 
        ///     VobjectCsysType.J_Reaction (J-Reaction).
        /// </summary>
        /// 
        /// <remarks>
        /// This is a mechanisms setting property
        /// </remarks>
		/// 
		/// <value>
		/// The VobjectCsysType for the VObject
		/// </value>
        public VobjectCsysType Csys
        {
            // Reads the csys mode enum. This value is independent of the ReferenceCsys object
            // property further down.
            get
            {
                Utilities.JAM.StartCall();
                VobjectCsysType csys;
                int error = JA_VOBJECT_get_csys(Utilities.JAM.Lookup(Tag), out csys);
                if (error != 0) {throw NXException.Create(error);}
                return csys;
            }
            // Writes the csys mode; changing it does not touch ReferenceCsys in this class.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                VobjectCsysType csys = value;
                int error = JA_VOBJECT_set_csys(Utilities.JAM.Lookup(Tag), csys);
                if (error != 0) {throw NXException.Create(error);}
            }
        }
        /// <summary>
        /// Gets or sets the directional parameter setting option for the builder
        /// </summary>
        /// <remarks>
        /// This is a mechanisms setting property
        /// </remarks>
		/// <value>
		/// The Direction for the VObject
		/// </value>
        public Direction Direction
        {
            // The Tag comes back directly and goes to NXObjectManager.Get without Lookup or a type
            // name. If the returned object is not a Direction, the cast throws
            // InvalidCastException.
            get
            {
                Utilities.JAM.StartCall();
                Tag direction;
                int error = JA_VOBJECT_get_direction(Utilities.JAM.Lookup(Tag), out direction);
                if (error != 0) {throw NXException.Create(error);}
                return (Direction) NXObjectManager.Get(direction);
            }
            // Setter for the main direction. It takes an object, not an enum, so a null value
            // needs special handling.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                Direction direction = value;
                // A null Direction is sent as Tag.Null, so assigning null raises no
                // NullReferenceException in managed code; what Tag.Null means is up to the native
                // setter.
                int error = JA_VOBJECT_set_direction(Utilities.JAM.Lookup(Tag), direction == null ? Tag.Null: direction.Tag);
                if (error != 0) {throw NXException.Create(error);}
            }
        }
        /// <summary>
        /// Gets or sets the magnitude display scale of the builder
        /// </summary>
        /// <remarks>
        /// This is a mechanisms setting property
        /// </remarks>
		/// <value>
		/// The magnitude of the VObject display scale must be greater than 0.0.
        ///
        /// The default value is 1.0
		/// </value>
        public double DisplayScale
        {
            // Returns the stored double unchanged; for example, after a successful set of 2.5,
            // this returns whatever the native side kept for that value.
            get
            {
                Utilities.JAM.StartCall();
                double displayScale;
                int error = JA_VOBJECT_get_display_scale(Utilities.JAM.Lookup(Tag), out displayScale);
                if (error != 0) {throw NXException.Create(error);}
                return displayScale;
            }
            // The documented lower bound of 0.0 is not checked here. Zero, negative numbers and
            // NaN all reach the native setter, and only a nonzero status from it becomes an
            // NXException.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                double displayScale = value;
                int error = JA_VOBJECT_set_display_scale(Utilities.JAM.Lookup(Tag), displayScale);
                if (error != 0) {throw NXException.Create(error);}
            }
        }
        /// <summary>
        ///   Gets or sets the magnitude function for the builder
        /// </summary>
        /// <remarks>
        /// This is a mechanisms setting property
        /// </remarks>
        /// <value>
        /// The Function type of the VObject
        /// </value>
        public NXOpen.CAE.Function MagFunction
        {
            // Resolves the returned function Tag through NXObjectManager.Get and casts the result
            // to NXOpen.CAE.Function.
            get
            {
                Utilities.JAM.StartCall();
                Tag function;
                int error = JA_VOBJECT_get_mag_function(Utilities.JAM.Lookup(Tag), out function);
                if (error != 0) {throw NXException.Create(error);}
                return (NXOpen.CAE.Function) NXObjectManager.Get(function);
            }
            // Assigning null sends Tag.Null instead of dereferencing value.Tag.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.CAE.Function function = value;
                int error = JA_VOBJECT_set_mag_function(Utilities.JAM.Lookup(Tag), function == null ? Tag.Null: function.Tag);
                if (error != 0) {throw NXException.Create(error);}
            }
        }
        /// <summary>
        /// Gets the expression of the magnitude of the builder
        /// </summary>
        /// <remarks>
        /// This is a mechanisms setting property
        /// </remarks>
        /// <value>
        /// The Expression of the magnitude of the VObject
        /// </value>
        public Expression MagnitudeExpression
        {
            // Read-only. The expression arrives as a native handle, not as a Tag, so it goes
            // through Lookup before it is resolved.
            get
            {
                Utilities.JAM.StartCall();
                System.IntPtr magnitudeExpression;
                int error = JA_VOBJECT_get_magnitude_expression(Utilities.JAM.Lookup(Tag), out magnitudeExpression);
                if (error != 0) {throw NXException.Create(error);}
                // Unlike the SelectLink and SelectFieldData getters, no type name is given here.
                // The Expression cast depends only on what NXObjectManager.Get returns for the
                // handle.
                return (Expression) NXObjectManager.Get(Utilities.JAM.Lookup(magnitudeExpression));
            }
        }
        /// <summary>
        /// Gets the profile type of the magnitude of the builder
        /// </summary>
        /// <remarks>
        /// This is a mechanisms setting property
        /// </remarks>
        /// <value>
        /// The profile type of the magnitude of the VObject
        /// </value>
        public SelectFieldData MagnitudeProfile
        {
            // Read-only. The profile handle is mapped with Lookup and wrapped as
            // NXOpen.Motion.SelectFieldData by name.
            get
            {
                Utilities.JAM.StartCall();
                System.IntPtr profile;
                int error = JA_VOBJECT_get_magnitude_profile(Utilities.JAM.Lookup(Tag), out profile);
                if (error != 0) {throw NXException.Create(error);}
                return (SelectFieldData) NXObjectManager.Get(Utilities.JAM.Lookup(profile), "NXOpen.Motion.SelectFieldData");
            }
        }
        /// <summary>   
        /// Gets or sets the valuetype of the VObject
        /// </summary>  
        /// <remarks>   
        /// This is a mechanisms setting property  
        /// </remarks>  
		/// <value>
		/// The ForceValueTypes for the magnitude of the VObject
		/// </value>
        public ForceValueTypes MagnitudeValueType
        {
            // Reads the magnitude value type enum, which is stored separately from ValueType and
            // the axis value types.
            get
            {
                Utilities.JAM.StartCall();
                ForceValueTypes valueType;
                int error = JA_VOBJECT_get_magnitude_value_type(Utilities.JAM.Lookup(Tag), out valueType);
                if (error != 0) {throw NXException.Create(error);}
                return valueType;
            }
            // Writes only the magnitude value type; the other ForceValueTypes properties keep
            // their values on the managed side because none is touched here.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                ForceValueTypes valueType = value;
                int error = JA_VOBJECT_set_magnitude_value_type(Utilities.JAM.Lookup(Tag), valueType);
                if (error != 0) {throw NXException.Create(error);}
            }
        }
        /// <summary>   
        /// Gets or sets the name of the builder  
        /// </summary>  
        /// <remarks>   
        /// This is a mechanisms setting property  
        /// </remarks>  
        /// 
        /// <value> 
        /// The VObject name.
        ///
        /// The value should not be NULL.
        /// </value>
        public string Name
        {
            // Each read builds a new managed string from the native text, so two reads give equal
            // strings but may give different string instances.
            get
            {
                Utilities.JAM.StartCall();
                System.IntPtr name;
                int error = JA_VOBJECT_get_name(Utilities.JAM.Lookup(Tag), out name);
                if (error != 0) {throw NXException.Create(error);}
                // ToStringFromText turns the text pointer returned by the getter into a managed
                // string.
                return Utilities.JAM.ToStringFromText(name);
            }
            // The string has to be converted to native text before the call and freed after it,
            // which is why this setter has more steps than the others.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                // ToText builds the native text buffer that the setter reads from.
                System.IntPtr name = Utilities.JAM.ToText(value);
                int error = JA_VOBJECT_set_name(Utilities.JAM.Lookup(Tag), name);
                // TextFree runs before the status check, so the buffer is freed on both success
                // and failure. Moving it below the throw would leak the buffer every time the
                // native call fails.
                Utilities.JAM.TextFree(name);
                if (error != 0) {throw NXException.Create(error);}
            }
        }
        /// <summary>
        /// Gets or sets the origin of the VObject
        /// </summary>
        /// <remarks>
        /// This is a mechanisms setting property
        /// </remarks>
		/// <value>
        /// The point of the VObject
        /// </value>     
        public Point Origin
        {
            // Resolves the action-side origin Tag into a managed Point.
            get
            {
                Utilities.JAM.StartCall();
                Tag origin;
                int error = JA_VOBJECT_get_origin(Utilities.JAM.Lookup(Tag), out origin);
                if (error != 0) {throw NXException.Create(error);}
                return (Point) NXObjectManager.Get(origin);
            }
            // Sets the action-side origin point; ReactionOrigin and ReferenceOrigin are separate
            // values with their own imports.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                Point origin = value;
                // A null Point becomes Tag.Null before it crosses into native code.
                int error = JA_VOBJECT_set_origin(Utilities.JAM.Lookup(Tag), origin == null ? Tag.Null: origin.Tag);
                if (error != 0) {throw NXException.Create(error);}
            }
        }
        /// <summary>
        /// Gets or sets the parameter override control option for ORIGIN_REF.
        ///
        /// Valid values for this property of the builder is:
        ///
        ///  ParamOverrideState.Block (Blocked),
        ///  ParamOverrideState.ExportInput (Export Input),
        ///  ParamOverrideState.ImportInput (Import Input).
        /// </summary>
        public ParamOverrideState OriginOvrCtrl
        {
            // Reads the origin override state for the Origin point.
            get
            {
                Utilities.JAM.StartCall();
                ParamOverrideState overrideState;
                int error = JA_VOBJECT_get_OriginOvrCtrl(Utilities.JAM.Lookup(Tag), out overrideState);
                if (error != 0) {throw NXException.Create(error);}
                return overrideState;
            }
            // Writes the origin override state; the Origin point itself is set through a separate
            // import.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                ParamOverrideState overrideState = value;
                int error = JA_VOBJECT_set_OriginOvrCtrl(Utilities.JAM.Lookup(Tag), overrideState);
                if (error != 0) {throw NXException.Create(error);}
            }
        }
        /// <summary>
        /// Gets the sub-element deep link.
        /// </summary>
        public SelectLink ReactionLink
        {
            // Read-only. This uses the same handle-to-SelectLink path as ActionLink, but through
            // the reaction-link entry point.
            get
            {
                Utilities.JAM.StartCall();
                System.IntPtr actionLink;
                // The local is named actionLink but holds the reaction-link handle returned by
                // this call.
                int error = JA_VOBJECT_get_reaction_link(Utilities.JAM.Lookup(Tag), out actionLink);
                if (error != 0) {throw NXException.Create(error);}
                // The handle is resolved to a managed SelectLink by type name, just as in
                // ActionLink.
                return (SelectLink) NXObjectManager.Get(Utilities.JAM.Lookup(actionLink), "NXOpen.Motion.SelectLink");
            }
        }
        /// <summary>
        /// Gets or sets the parameter override control option for REACTION_LINK_REF.
        ///
        /// Valid values for this property of the builder is:
        ///
        ///  ParamOverrideState.Block (Blocked),
        ///  ParamOverrideState.ExportInput (Export Input),
        ///  ParamOverrideState.ImportInput (Import Input).
        /// </summary>
        public ParamOverrideState ReactionLinkOvrCtrl
        {
            // Reads the reaction-link override state.
            get
            {
                Utilities.JAM.StartCall();
                ParamOverrideState overrideState;
                int error = JA_VOBJECT_get_ReactionLinkOvrCtrl(Utilities.JAM.Lookup(Tag), out overrideState);
                if (error != 0) {throw NXException.Create(error);}
                return overrideState;
            }
            // Writes the reaction-link override state without checking the enum's range.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                ParamOverrideState overrideState = value;
                int error = JA_VOBJECT_set_ReactionLinkOvrCtrl(Utilities.JAM.Lookup(Tag), overrideState);
                if (error != 0) {throw NXException.Create(error);}
            }
        }
        /// <summary>
        /// Gets or sets the origin of the VObject
        /// </summary>
        /// <remarks>
        /// This is a mechanisms setting property
        /// </remarks>
		/// <value>
        /// The point of the VObject reaction origin
        /// </value>  
        public Point ReactionOrigin
        {
            // Resolves the reaction origin Tag into a managed Point; if the returned object is not
            // a Point, the cast throws.
            get
            {
                Utilities.JAM.StartCall();
                Tag origin;
                int error = JA_VOBJECT_get_reaction_origin(Utilities.JAM.Lookup(Tag), out origin);
                if (error != 0) {throw NXException.Create(error);}
                return (Point) NXObjectManager.Get(origin);
            }
            // Sets the reaction origin; Origin, on the action side, is not changed.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                Point origin = value;
                // Null becomes Tag.Null rather than a dereference of origin.Tag.
                int error = JA_VOBJECT_set_reaction_origin(Utilities.JAM.Lookup(Tag), origin == null ? Tag.Null: origin.Tag);
                if (error != 0) {throw NXException.Create(error);}
            }
        }
        /// <summary>
        /// Gets or sets the parameter override control option for ORIGIN_REF.
        ///
        /// Valid values for this property of the builder is:
        ///
        ///  ParamOverrideState.Block (Blocked),
        ///  ParamOverrideState.ExportInput (Export Input),
        ///  ParamOverrideState.ImportInput (Import Input).
        /// </summary>
        public ParamOverrideState ReactionOriginOvrCtrl
        {
            // Reads the override state for the reaction origin, not for Origin, even though the
            // summary names ORIGIN_REF.
            get
            {
                Utilities.JAM.StartCall();
                ParamOverrideState overrideState;
                int error = JA_VOBJECT_get_ReactionOriginOvrCtrl(Utilities.JAM.Lookup(Tag), out overrideState);
                if (error != 0) {throw NXException.Create(error);}
                return overrideState;
            }
            // Writes the reaction origin override through its own import, separate from
            // OriginOvrCtrl.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                ParamOverrideState overrideState = value;
                int error = JA_VOBJECT_set_ReactionOriginOvrCtrl(Utilities.JAM.Lookup(Tag), overrideState);
                if (error != 0) {throw NXException.Create(error);}
            }
        }
        /// <summary>
        /// Gets or sets the reference csys
        /// </summary>
        /// <remarks>
        /// This is a mechanisms setting property
        /// </remarks>
		/// <value>
		/// The CoordinateSystem for the VObject
		/// </value>
        public CoordinateSystem ReferenceCsys
        {
            // This is the one getter that passes "mechanisms" to StartCall, the same argument the
            // setters use.
            get
            {
                Utilities.JAM.StartCall("mechanisms");
                Tag csys;
                int error = JA_VOBJECT_get_reference_csys(Utilities.JAM.Lookup(Tag), out csys);
                if (error != 0) {throw NXException.Create(error);}
                // Resolves the returned Tag to a CoordinateSystem; an object of another type makes
                // the cast throw.
                return (CoordinateSystem) NXObjectManager.Get(csys);
            }
            // The setter sends the object's Tag, while Csys above sends an enum; the two
            // properties are set independently.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                CoordinateSystem csys = value;
                // A null CoordinateSystem is sent as Tag.Null.
                int error = JA_VOBJECT_set_reference_csys(Utilities.JAM.Lookup(Tag), csys == null ? Tag.Null: csys.Tag);
                if (error != 0) {throw NXException.Create(error);}
            }
        }
        /// <summary>
        /// Gets or sets the parameter override control option for REFERENCE_CSYS_REF.
        ///
        /// Valid values for this property of the builder is:
        ///
        ///  ParamOverrideState.Block (Blocked),
        ///  ParamOverrideState.ExportInput (Export Input),
        ///  ParamOverrideState.ImportInput (Import Input).
        /// </summary>
        public ParamOverrideState ReferenceCsysOvrCtrl
        {
            // Reads the reference csys override state.
            get
            {
                Utilities.JAM.StartCall();
                ParamOverrideState overrideState;
                int error = JA_VOBJECT_get_ReferenceCsysOvrCtrl(Utilities.JAM.Lookup(Tag), out overrideState);
                if (error != 0) {throw NXException.Create(error);}
                return overrideState;
            }
            // Writes the reference csys override state.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                ParamOverrideState overrideState = value;
                int error = JA_VOBJECT_set_ReferenceCsysOvrCtrl(Utilities.JAM.Lookup(Tag), overrideState);
                if (error != 0) {throw NXException.Create(error);}
            }
        }
        /// <summary>
        /// Gets or sets the reference direction.
        /// </summary>
        /// <remarks>
        /// This is a mechanisms setting property
        /// </remarks>
		/// <value>
		/// The Direction for the VObject
		/// </value>
        public Direction ReferenceDirection
        {
            // Resolves the reference direction Tag in the same way as the main Direction getter.
            get
            {
                Utilities.JAM.StartCall();
                Tag direction;
                int error = JA_VOBJECT_get_reference_direction(Utilities.JAM.Lookup(Tag), out direction);
                if (error != 0) {throw NXException.Create(error);}
                return (Direction) NXObjectManager.Get(direction);
            }
            // Sets the reference direction; the main Direction property is unaffected by this
            // call.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                Direction direction = value;
                // Null maps to Tag.Null, as in every object-valued setter in this class.
                int error = JA_VOBJECT_set_reference_direction(Utilities.JAM.Lookup(Tag), direction == null ? Tag.Null: direction.Tag);
                if (error != 0) {throw NXException.Create(error);}
            }
        }
        /// <summary>
        /// Gets or sets the parameter override control option for
        /// REFERENCE_DIRECTION_REF.
        ///
        /// Valid values for this property of the builder is:
        ///
        ///  ParamOverrideState.Block (Blocked),
        ///  ParamOverrideState.ExportInput (Export Input),
        ///  ParamOverrideState.ImportInput (Import Input).
        /// </summary>
        public ParamOverrideState ReferenceDirectionOvrCtrl
        {
            // Reads the reference direction override state.
            get
            {
                Utilities.JAM.StartCall();
                ParamOverrideState overrideState;
                int error = JA_VOBJECT_get_ReferenceDirectionOvrCtrl(Utilities.JAM.Lookup(Tag), out overrideState);
                if (error != 0) {throw NXException.Create(error);}
                return overrideState;
            }
            // Writes the reference direction override state.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                ParamOverrideState overrideState = value;
                int error = JA_VOBJECT_set_ReferenceDirectionOvrCtrl(Utilities.JAM.Lookup(Tag), overrideState);
                if (error != 0) {throw NXException.Create(error);}
            }
        }
        /// <summary>
        /// Gets the link that can be used to select the reference
        /// </summary>
        public SelectLink ReferenceLink
        {
            // Read-only. The reference link arrives as a handle and is wrapped as
            // NXOpen.Motion.SelectLink.
            get
            {
                Utilities.JAM.StartCall();
                System.IntPtr referenceLink;
                int error = JA_VOBJECT_get_reference_link(Utilities.JAM.Lookup(Tag), out referenceLink);
                if (error != 0) {throw NXException.Create(error);}
                // Lookup maps the handle back before NXObjectManager.Get is called; a nonzero
                // status has already thrown by this point.
                return (SelectLink) NXObjectManager.Get(Utilities.JAM.Lookup(referenceLink), "NXOpen.Motion.SelectLink");
            }
        }
        /// <summary>
        /// Gets or sets the parameter override control option for
        /// REFERENCE_LINK_REF.
        ///
        /// Valid values for this property of the builder is:
        ///
        ///  ParamOverrideState.Block (Blocked),
        ///  ParamOverrideState.ExportInput (Export Input),
        ///  ParamOverrideState.ImportInput (Import Input).
        /// </summary>
        public ParamOverrideState ReferenceLinkOvrCtrl
        {
            // Reads the reference link override state.
            get
            {
                Utilities.JAM.StartCall();
                ParamOverrideState overrideState;
                int error = JA_VOBJECT_get_ReferenceLinkOvrCtrl(Utilities.JAM.Lookup(Tag), out overrideState);
                if (error != 0) {throw NXException.Create(error);}
                return overrideState;
            }
            // Writes the reference link override state.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                ParamOverrideState overrideState = value;
                int error = JA_VOBJECT_set_ReferenceLinkOvrCtrl(Utilities.JAM.Lookup(Tag), overrideState);
                if (error != 0) {throw NXException.Create(error);}
            }
        }
        /// <summary>
        /// Gets or sets the reference point for the builder
        /// </summary>
        /// <remarks>
        /// This is a mechanisms setting property
        /// </remarks>
		/// <value>
        /// The Point of the reference origin of the VObject.
        /// </value>
        public Point ReferenceOrigin
        {
            // Resolves the reference origin Tag, held in a local named referencePoint, into a
            // managed Point.
            get
            {
                Utilities.JAM.StartCall();
                Tag referencePoint;
                int error = JA_VOBJECT_get_reference_origin(Utilities.JAM.Lookup(Tag), out referencePoint);
                if (error != 0) {throw NXException.Create(error);}
                return (Point) NXObjectManager.Get(referencePoint);
            }
            // Sets the reference origin, the third of the three point properties along with Origin
            // and ReactionOrigin.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                Point referencePoint = value;
                // A null Point is sent as Tag.Null.
                int error = JA_VOBJECT_set_reference_origin(Utilities.JAM.Lookup(Tag), referencePoint == null ? Tag.Null: referencePoint.Tag);
                if (error != 0) {throw NXException.Create(error);}
            }
        }
        /// <summary>
        /// Gets or sets the parameter override control option for
        /// REFERENCE_ORIGIN_REF.
        ///
        /// Valid values for this property of the builder is:
        ///
        ///  ParamOverrideState.Block (Blocked),
        ///  ParamOverrideState.ExportInput (Export Input),
        ///  ParamOverrideState.ImportInput (Import Input).
        /// </summary>
        public ParamOverrideState ReferenceOriginOvrCtrl
        {
            // Reads the reference origin override state.
            get
            {
                Utilities.JAM.StartCall();
                ParamOverrideState overrideState;
                int error = JA_VOBJECT_get_ReferenceOriginOvrCtrl(Utilities.JAM.Lookup(Tag), out overrideState);
                if (error != 0) {throw NXException.Create(error);}
                return overrideState;
            }
            // Writes the reference origin override state.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                ParamOverrideState overrideState = value;
                int error = JA_VOBJECT_set_ReferenceOriginOvrCtrl(Utilities.JAM.Lookup(Tag), overrideState);
                if (error != 0) {throw NXException.Create(error);}
            }
        }
        /// <summary>   
        /// Gets or sets the valuetype of the VObject
        /// </summary>  
        /// <remarks>   
        /// This is a mechanisms setting property  
        /// </remarks>  
		/// <value>
		/// The ForceValueTypes for the VObject
		/// </value>
        public ForceValueTypes ValueType
        {
            // Reads the overall value type; MagnitudeValueType and the X, Y and Z value types are
            // read through their own imports.
            get
            {
                Utilities.JAM.StartCall();
                ForceValueTypes valueType;
                int error = JA_VOBJECT_get_value_type(Utilities.JAM.Lookup(Tag), out valueType);
                if (error != 0) {throw NXException.Create(error);}
                return valueType;
            }
            // Writes only the overall value type enum.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                ForceValueTypes valueType = value;
                int error = JA_VOBJECT_set_value_type(Utilities.JAM.Lookup(Tag), valueType);
                if (error != 0) {throw NXException.Create(error);}
            }
        }
        /// <summary>
        /// Gets the expression of the x magnitude of the builder
        /// </summary>
        /// <remarks>
        /// This is a mechanisms setting property
        /// </remarks>
        /// <value>
        /// The Expression of the magnitude of the x axis of the VObject
        /// </value>
        public Expression XExpression
        {
            // Read-only X expression, returned as a native handle and mapped with Lookup.
            get
            {
                Utilities.JAM.StartCall();
                System.IntPtr xExpression;
                int error = JA_VOBJECT_get_x_expression(Utilities.JAM.Lookup(Tag), out xExpression);
                if (error != 0) {throw NXException.Create(error);}
                // No type name is passed, so the result depends on the Expression cast alone, as
                // in the other expression getters.
                return (Expression) NXObjectManager.Get(Utilities.JAM.Lookup(xExpression));
            }
        }
        /// <summary>
        ///   Gets or sets the x function for the builder
        /// </summary>
        /// <remarks>
        /// This is a mechanisms setting property
        /// </remarks>
        /// <value>
        /// The Function type of the VObject
        /// </value>
        public NXOpen.CAE.Function XFunction
        {
            // Resolves the X function Tag to an NXOpen.CAE.Function.
            get
            {
                Utilities.JAM.StartCall();
                Tag function;
                int error = JA_VOBJECT_get_x_function(Utilities.JAM.Lookup(Tag), out function);
                if (error != 0) {throw NXException.Create(error);}
                return (NXOpen.CAE.Function) NXObjectManager.Get(function);
            }
            // Sets the X function; the Y and Z functions are stored separately.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.CAE.Function function = value;
                // A null function becomes Tag.Null.
                int error = JA_VOBJECT_set_x_function(Utilities.JAM.Lookup(Tag), function == null ? Tag.Null: function.Tag);
                if (error != 0) {throw NXException.Create(error);}
            }
        }
        /// <summary>
        /// Gets the profile of the x magnitude of the builder
        /// </summary>
        /// <remarks>
        /// This is a mechanisms setting property
        /// </remarks>
        /// <value>
        /// The profile type of the magnitude of the x axis of the VObject
        /// </value>
        public SelectFieldData XProfile
        {
            // Read-only X profile, wrapped by type name as SelectFieldData.
            get
            {
                Utilities.JAM.StartCall();
                System.IntPtr profile;
                int error = JA_VOBJECT_get_x_profile(Utilities.JAM.Lookup(Tag), out profile);
                if (error != 0) {throw NXException.Create(error);}
                // Lookup converts the profile handle before the wrapper is resolved.
                return (SelectFieldData) NXObjectManager.Get(Utilities.JAM.Lookup(profile), "NXOpen.Motion.SelectFieldData");
            }
        }
        /// <summary>   
        /// Gets or sets the x value type of the VObject
        /// </summary>  
        /// <remarks>   
        /// This is a mechanisms setting property  
        /// </remarks>  
		/// <value>
		/// The ForceValueTypes for the x axis of the VObject
		/// </value>
        public ForceValueTypes XValueType
        {
            // Reads the X value type enum.
            get
            {
                Utilities.JAM.StartCall();
                ForceValueTypes valueType;
                int error = JA_VOBJECT_get_x_value_type(Utilities.JAM.Lookup(Tag), out valueType);
                if (error != 0) {throw NXException.Create(error);}
                return valueType;
            }
            // Writes the X value type enum with no managed range check.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                ForceValueTypes valueType = value;
                int error = JA_VOBJECT_set_x_value_type(Utilities.JAM.Lookup(Tag), valueType);
                if (error != 0) {throw NXException.Create(error);}
            }
        }
        /// <summary>
        /// Gets the expression of the y magnitude of the builder
        /// </summary>
        /// <remarks>
        /// This is a mechanisms setting property
        /// </remarks>
        /// <value>
        /// The Expression of the magnitude of the y axis of the VObject
        /// </value>
        public Expression YExpression
        {
            // Read-only Y expression, following the same path as XExpression through its own entry
            // point.
            get
            {
                Utilities.JAM.StartCall();
                System.IntPtr yExpression;
                int error = JA_VOBJECT_get_y_expression(Utilities.JAM.Lookup(Tag), out yExpression);
                if (error != 0) {throw NXException.Create(error);}
                // The handle is mapped with Lookup and cast to Expression.
                return (Expression) NXObjectManager.Get(Utilities.JAM.Lookup(yExpression));
            }
        }
        /// <summary>
        ///   Gets or sets the y function for the builder
        /// </summary>
        /// <remarks>
        /// This is a mechanisms setting property
        /// </remarks>
        /// <value>
        /// The Function type of the VObject
        /// </value>
        public NXOpen.CAE.Function YFunction
        {
            // Resolves the Y function Tag to an NXOpen.CAE.Function.
            get
            {
                Utilities.JAM.StartCall();
                Tag function;
                int error = JA_VOBJECT_get_y_function(Utilities.JAM.Lookup(Tag), out function);
                if (error != 0) {throw NXException.Create(error);}
                return (NXOpen.CAE.Function) NXObjectManager.Get(function);
            }
            // Sets the Y function without touching the X or Z functions.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.CAE.Function function = value;
                // A null function becomes Tag.Null.
                int error = JA_VOBJECT_set_y_function(Utilities.JAM.Lookup(Tag), function == null ? Tag.Null: function.Tag);
                if (error != 0) {throw NXException.Create(error);}
            }
        }
        /// <summary>
        /// Gets the profile of the y magnitude of the builder
        /// </summary>
        /// <remarks>
        /// This is a mechanisms setting property
        /// </remarks>
        /// <value>
        /// The profile type of the magnitude of the y axis of the VObject
        /// </value>
        public SelectFieldData YProfile
        {
            // Read-only Y profile, wrapped by type name as SelectFieldData.
            get
            {
                Utilities.JAM.StartCall();
                System.IntPtr profile;
                int error = JA_VOBJECT_get_y_profile(Utilities.JAM.Lookup(Tag), out profile);
                if (error != 0) {throw NXException.Create(error);}
                // Lookup converts the handle before NXObjectManager.Get resolves it.
                return (SelectFieldData) NXObjectManager.Get(Utilities.JAM.Lookup(profile), "NXOpen.Motion.SelectFieldData");
            }
        }
        /// <summary>   
        /// Gets or sets the y value type of the VObject
        /// </summary>  
        /// <remarks>   
        /// This is a mechanisms setting property  
        /// </remarks>  
		/// <value>
		/// The ForceValueTypes for the y axis of the VObject
		/// </value>
        public ForceValueTypes YValueType
        {
            // Reads the Y value type enum.
            get
            {
                Utilities.JAM.StartCall();
                ForceValueTypes valueType;
                int error = JA_VOBJECT_get_y_value_type(Utilities.JAM.Lookup(Tag), out valueType);
                if (error != 0) {throw NXException.Create(error);}
                return valueType;
            }
            // Writes the Y value type enum.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                ForceValueTypes valueType = value;
                int error = JA_VOBJECT_set_y_value_type(Utilities.JAM.Lookup(Tag), valueType);
                if (error != 0) {throw NXException.Create(error);}
            }
        }
        /// <summary>
        /// Gets the expression of the z magnitude of the builder
        /// </summary>
        /// <remarks>
        /// This is a mechanisms setting property
        /// </remarks>
        /// <value>
        /// The Expression of the magnitude of the z axis of the VObject
        /// </value>
        public Expression ZExpression
        {
            // Read-only Z expression, following the same path as X and Y.
            get
            {
                Utilities.JAM.StartCall();
                System.IntPtr zExpression;
                int error = JA_VOBJECT_get_z_expression(Utilities.JAM.Lookup(Tag), out zExpression);
                if (error != 0) {throw NXException.Create(error);}
                // The handle is mapped with Lookup and cast to Expression.
                return (Expression) NXObjectManager.Get(Utilities.JAM.Lookup(zExpression));
            }
        }
        /// <summary>
        ///   Gets or sets the z function for the builder
        /// </summary>
        /// <remarks>
        /// This is a mechanisms setting property
        /// </remarks>
        /// <value>
        /// The Function type of the VObject
        /// </value>
        public NXOpen.CAE.Function ZFunction
        {
            // Resolves the Z function Tag to an NXOpen.CAE.Function.
            get
            {
                Utilities.JAM.StartCall();
                Tag function;
                int error = JA_VOBJECT_get_z_function(Utilities.JAM.Lookup(Tag), out function);
                if (error != 0) {throw NXException.Create(error);}
                return (NXOpen.CAE.Function) NXObjectManager.Get(function);
            }
            // Sets the Z function independently of X and Y.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                NXOpen.CAE.Function function = value;
                // A null function becomes Tag.Null.
                int error = JA_VOBJECT_set_z_function(Utilities.JAM.Lookup(Tag), function == null ? Tag.Null: function.Tag);
                if (error != 0) {throw NXException.Create(error);}
            }
        }
        /// <summary>
        /// Gets the profile of the z magnitude of the builder
        /// </summary>
        /// <remarks>
        /// This is a mechanisms setting property
        /// </remarks>
        /// <value>
        /// The profile type of the magnitude of the z axis of the VObject
        /// </value>
        public SelectFieldData ZProfile
        {
            // Read-only Z profile, wrapped by type name as SelectFieldData.
            get
            {
                Utilities.JAM.StartCall();
                System.IntPtr profile;
                int error = JA_VOBJECT_get_z_profile(Utilities.JAM.Lookup(Tag), out profile);
                if (error != 0) {throw NXException.Create(error);}
                // Lookup converts the handle before the wrapper is resolved.
                return (SelectFieldData) NXObjectManager.Get(Utilities.JAM.Lookup(profile), "NXOpen.Motion.SelectFieldData");
            }
        }
        /// <summary>   
        /// Gets or sets the z value type of the VObject
        /// </summary>  
        /// <remarks>   
        /// This is a mechanisms setting property  
        /// </remarks>  
		/// <value>
		/// The ForceValueTypes for the z axis of the VObject
		/// </value>
        public ForceValueTypes ZValueType
        {
            // Reads the Z value type enum.
            get
            {
                Utilities.JAM.StartCall();
                ForceValueTypes valueType;
                int error = JA_VOBJECT_get_z_value_type(Utilities.JAM.Lookup(Tag), out valueType);
                if (error != 0) {throw NXException.Create(error);}
                return valueType;
            }
            // Writes the Z value type, the last setter in the class, passing "mechanisms" to
            // StartCall like all the others.
            set
            {
                Utilities.JAM.StartCall("mechanisms");
                ForceValueTypes valueType = value;
                int error = JA_VOBJECT_set_z_value_type(Utilities.JAM.Lookup(Tag), valueType);
                if (error != 0) {throw NXException.Create(error);}
            }
        }
    }
}
