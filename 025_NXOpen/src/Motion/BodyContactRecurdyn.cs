/*
 * Exposes the settings of a RecurDyn body contact as .NET properties, each backed by one native
 * function in libumdmja that is declared in the nested Wuf class. Every accessor takes the same
 * path: call JAM.StartCall, pass the object's Tag through JAM.Lookup to get the native handle,
 * call the matching Wuf function, and throw NXException.Create(err) when the returned status is
 * not zero. Option properties move plain ints that are cast to or from the nested enums, and flag
 * properties move ints or bools. Expression properties receive a native pointer that is resolved
 * to an NXOpen.Expression through NXObjectManager.Get. The class declares no fields, so every read
 * goes back to native code and nothing is cached between calls.
 */
using System;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
namespace NXOpen.Motion
{
    ///  <summary>
    ///  Represents a RecurDyn  contact 
    ///  <para> To create or edit this object:</para>
    ///  <para>Right-click on it within a motion simulation solution in the <term>Motion Navigator</term> and select</para>
    ///  <para> <b>Edit <info format="term">RecurDyn</info>  Properties</b></para> 
    ///  </summary>
    public  class BodyContactRecurdyn : NXOpen.NXObject
    {
        #region Unmanaged Methods
        /// <summary>
        /// Holds the P/Invoke declarations. Each entry imports from libumdmja with the Cdecl
        /// convention, takes the contact handle as its first IntPtr argument and returns an int
        /// status that the properties below treat as success only when it is zero. Getters return
        /// their result through an out parameter, and setters take the new value by value.
        /// EntryPoint names the exported symbol, which carries an extra X prefix, so the C# method
        /// name can change freely but editing EntryPoint changes which native symbol binds.
        /// </summary>
        private static class Wuf
        {
            #region Unmanaged Methods

            /// <summary>
            /// SuppressUnmanagedCodeSecurity skips the unmanaged-code permission stack walk on each
            /// call where Code Access Security applies. The flag comes back as a raw int, so the
            /// managed side applies no range to it.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_RECURDYN_get_auto_global_max_penetration_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BODY_CONTACT_RECURDYN_get_auto_global_max_penetration_flag(IntPtr recurdynData, out int auto_global_max_penetration_flag);

            /// <summary>
            /// Setter counterpart of the global flag. The int is passed unchanged, so the native
            /// function alone decides which values it accepts, and it reports a rejected value only
            /// through the returned status.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_RECURDYN_set_auto_global_max_penetration_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BODY_CONTACT_RECURDYN_set_auto_global_max_penetration_flag(IntPtr recurdynData, int auto_global_max_penetration_flag);

            /// <summary>
            /// Same out-int shape as the global flag getter, but for the local maximum penetration
            /// flag.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_RECURDYN_get_auto_local_max_penetration_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BODY_CONTACT_RECURDYN_get_auto_local_max_penetration_flag(IntPtr recurdynData, out int auto_local_max_penetration_flag);

            /// <summary>
            /// Takes the local flag as a plain int, with no bool or enum conversion on either side.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_RECURDYN_set_auto_local_max_penetration_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BODY_CONTACT_RECURDYN_set_auto_local_max_penetration_flag(IntPtr recurdynData, int auto_local_max_penetration_flag);

            /// <summary>
            /// Expression getters return an IntPtr instead of a managed object. The property code
            /// passes that pointer to JAM.Lookup and then to NXObjectManager.Get to reach the
            /// Expression.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_RECURDYN_get_buffer_radius_factor_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BODY_CONTACT_RECURDYN_get_buffer_radius_factor_expression(IntPtr recurdynData, out IntPtr value_expression);

            /// <summary>
            /// The int written here is cast to ContactType by the caller, so its meaning rests on
            /// the enum values 0, 1 and 2.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_RECURDYN_get_contact_type_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BODY_CONTACT_RECURDYN_get_contact_type_option(IntPtr recurdynData, out int contact_type);

            /// <summary>
            /// Receives (int)ContactType from the property setter; the native side sees only the
            /// number.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_RECURDYN_set_contact_type_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BODY_CONTACT_RECURDYN_set_contact_type_option(IntPtr recurdynData, int contact_type);

            /// <summary>
            /// Coulomb friction travels as an int that the property maps onto CoulombFriction,
            /// where 0 is Off and 1 is On.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_RECURDYN_get_coulomb_friction_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BODY_CONTACT_RECURDYN_get_coulomb_friction_option(IntPtr recurdynData, out int coulomb_friction);

            /// <summary>
            /// Paired with the getter above; the setter converts the enum to int before this call.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_RECURDYN_set_coulomb_friction_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BODY_CONTACT_RECURDYN_set_coulomb_friction_option(IntPtr recurdynData, int coulomb_friction);

            /// <summary>
            /// Same out-pointer shape as the other expression getters, resolved by
            /// DynamicCoefficientExpression.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_RECURDYN_get_dynamic_coefficient_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BODY_CONTACT_RECURDYN_get_dynamic_coefficient_expression(IntPtr recurdynData, out IntPtr value_expression);

            /// <summary>
            /// The first of the per-geometry getters; the second geometry has a matching set
            /// further down.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_RECURDYN_get_first_geometry_bounding_buffer_length_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BODY_CONTACT_RECURDYN_get_first_geometry_bounding_buffer_length_expression(IntPtr recurdynData, out IntPtr value_expression);

            [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_RECURDYN_get_first_geometry_max_facet_size_factor_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BODY_CONTACT_RECURDYN_get_first_geometry_max_facet_size_factor_expression(IntPtr recurdynData, out IntPtr value_expression);

            /// <summary>
            /// MarshalAs U1 makes the marshaller read a single byte for the out bool, with zero as
            /// false and any other byte as true.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_RECURDYN_get_first_geometry_max_facet_size_factor_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BODY_CONTACT_RECURDYN_get_first_geometry_max_facet_size_factor_flag(IntPtr recurdynData, [MarshalAs(UnmanagedType.U1)]out bool max_facet_size_factor_flag);

            /// <summary>
            /// Writes the first geometry facet size flag; the property passes the bool through
            /// unchanged.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_RECURDYN_set_first_geometry_max_facet_size_factor_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BODY_CONTACT_RECURDYN_set_first_geometry_max_facet_size_factor_flag(IntPtr recurdynData, bool max_facet_size_factor_flag);

            [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_RECURDYN_get_first_geometry_maximum_penetration_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BODY_CONTACT_RECURDYN_get_first_geometry_maximum_penetration_expression(IntPtr recurdynData, out IntPtr value_expression);

            [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_RECURDYN_get_first_geometry_plane_tolerance_factor_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BODY_CONTACT_RECURDYN_get_first_geometry_plane_tolerance_factor_expression(IntPtr recurdynData, out IntPtr value_expression);

            /// <summary>
            /// Separate from the plane tolerance factor getter above: the two entry points return
            /// two distinct expressions.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_RECURDYN_get_first_geometry_plane_tolerance_factor_solid_contact_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BODY_CONTACT_RECURDYN_get_first_geometry_plane_tolerance_factor_solid_contact_expression(IntPtr recurdynData, out IntPtr value_expression);

            [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_RECURDYN_get_force_exponent_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BODY_CONTACT_RECURDYN_get_force_exponent_expression(IntPtr recurdynData, out IntPtr value_expression);

            /// <summary>
            /// Force model travels as an int that maps onto ForceModel, where 0 is Impact and 1 is
            /// Poisson.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_RECURDYN_get_force_model_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BODY_CONTACT_RECURDYN_get_force_model_type(IntPtr recurdynData, out int force_model);

            /// <summary>
            /// The int comes from (int)ForceModel in the setter, so no value outside the enum is
            /// produced by that path unless the caller casts one in.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_RECURDYN_set_force_model_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BODY_CONTACT_RECURDYN_set_force_model_type(IntPtr recurdynData, int force_model);

            [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_RECURDYN_get_friction_velocity_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BODY_CONTACT_RECURDYN_get_friction_velocity_expression(IntPtr recurdynData, out IntPtr value_expression);

            /// <summary>
            /// Global and local maximum penetration each have their own getter, apart from the int
            /// flags declared above.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_RECURDYN_get_global_max_penetration_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BODY_CONTACT_RECURDYN_get_global_max_penetration_expression(IntPtr recurdynData, out IntPtr value_expression);

            [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_RECURDYN_get_local_max_penetration_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BODY_CONTACT_RECURDYN_get_local_max_penetration_expression(IntPtr recurdynData, out IntPtr value_expression);

            [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_RECURDYN_get_material_damping_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BODY_CONTACT_RECURDYN_get_material_damping_expression(IntPtr recurdynData, out IntPtr value_expression);

            [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_RECURDYN_get_maximum_step_size_factor_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BODY_CONTACT_RECURDYN_get_maximum_step_size_factor_expression(IntPtr recurdynData, out IntPtr value_expression);

            [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_RECURDYN_get_penetration_depth_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BODY_CONTACT_RECURDYN_get_penetration_depth_expression(IntPtr recurdynData, out IntPtr value_expression);

            [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_RECURDYN_get_rebound_damping_factor_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BODY_CONTACT_RECURDYN_get_rebound_damping_factor_expression(IntPtr recurdynData, out IntPtr value_expression);

            /// <summary>
            /// Out bool read as one byte, the same as the facet size flag getters.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_RECURDYN_get_rebound_damping_factor_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BODY_CONTACT_RECURDYN_get_rebound_damping_factor_flag(IntPtr recurdynData, [MarshalAs(UnmanagedType.U1)]out bool rebound_damping_factor_flag);

            [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_RECURDYN_set_rebound_damping_factor_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BODY_CONTACT_RECURDYN_set_rebound_damping_factor_flag(IntPtr recurdynData, bool rebound_damping_factor_flag);

            /// <summary>
            /// Second-geometry counterpart of the first-geometry bounding buffer getter; the two
            /// differ only in the exported symbol.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_RECURDYN_get_second_geometry_bounding_buffer_length_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BODY_CONTACT_RECURDYN_get_second_geometry_bounding_buffer_length_expression(IntPtr recurdynData, out IntPtr value_expression);

            [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_RECURDYN_get_second_geometry_max_facet_size_factor_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BODY_CONTACT_RECURDYN_get_second_geometry_max_facet_size_factor_expression(IntPtr recurdynData, out IntPtr value_expression);

            /// <summary>
            /// One-byte out bool for the second geometry, mirroring the first geometry flag getter.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_RECURDYN_get_second_geometry_max_facet_size_factor_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BODY_CONTACT_RECURDYN_get_second_geometry_max_facet_size_factor_flag(IntPtr recurdynData, [MarshalAs(UnmanagedType.U1)]out bool max_facet_size_factor_flag);

            [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_RECURDYN_set_second_geometry_max_facet_size_factor_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BODY_CONTACT_RECURDYN_set_second_geometry_max_facet_size_factor_flag(IntPtr recurdynData, bool max_facet_size_factor_flag);

            [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_RECURDYN_get_second_geometry_maximum_penetration_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BODY_CONTACT_RECURDYN_get_second_geometry_maximum_penetration_expression(IntPtr recurdynData, out IntPtr value_expression);

            [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_RECURDYN_get_second_geometry_plane_tolerance_factor_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BODY_CONTACT_RECURDYN_get_second_geometry_plane_tolerance_factor_expression(IntPtr recurdynData, out IntPtr value_expression);

            [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_RECURDYN_get_second_geometry_plane_tolerance_factor_solid_contact_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BODY_CONTACT_RECURDYN_get_second_geometry_plane_tolerance_factor_solid_contact_expression(IntPtr recurdynData, out IntPtr value_expression);

            /// <summary>
            /// Static and dynamic coefficients come from two separate entry points and yield two
            /// separate Expression objects.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_RECURDYN_get_static_coefficient_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BODY_CONTACT_RECURDYN_get_static_coefficient_expression(IntPtr recurdynData, out IntPtr value_expression);

            [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_RECURDYN_get_stiction_velocity_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BODY_CONTACT_RECURDYN_get_stiction_velocity_expression(IntPtr recurdynData, out IntPtr value_expression);

            [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_RECURDYN_get_stiffness_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BODY_CONTACT_RECURDYN_get_stiffness_expression(IntPtr recurdynData, out IntPtr value_expression);

            /// <summary>
            /// Surface type as an int that maps onto SurfaceType, where 0 is Faceted and 1 is
            /// Fitted.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_RECURDYN_get_surface_type_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BODY_CONTACT_RECURDYN_get_surface_type_option(IntPtr recurdynData, out int surface_type);

            /// <summary>
            /// Last native entry; it receives (int)SurfaceType from the SurfaceTypeOption setter.
            /// </summary>
            [DllImport("libumdmja", EntryPoint = "XJA_BODY_CONTACT_RECURDYN_set_surface_type_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BODY_CONTACT_RECURDYN_set_surface_type_option(IntPtr recurdynData, int surface_type);
            #endregion
        }
        #endregion

#region Class Members
        /// <summary>
        ///  Contact type option 
        /// </summary>
        public enum ContactType
        {
            /// <summary>
            ///  Patch  
            /// </summary>
            Patch = 0,
            /// <summary>
            ///  Surface  
            /// </summary>
            Surface = 1,
            /// <summary>
            ///  Solid  
            /// </summary>
            Solid = 2,
        };
        /// <summary>
        ///  Coulomb friction type option 
        /// </summary>
        public enum CoulombFriction
        {
            /// <summary>
            ///  Coulomb friction off  
            /// </summary>
            Off = 0,
            /// <summary>
            ///  Coulomb friction on  
            /// </summary>
            On = 1,
        };
        /// <summary>
        ///  Force model type option 
        /// </summary>
        public enum ForceModel
        {
            /// <summary>
            ///  Impact of force model type option 
            /// </summary>
            Impact = 0,
            /// <summary>
            ///  Poisson of force model type option 
            /// </summary>
            Poisson = 1,
        };
        /// <summary>
        ///  Surface type option 
        /// </summary>
        public enum SurfaceType
        {
            /// <summary>
            ///  Faceted mesh for surface type  
            /// </summary>
            Faceted = 0,
            /// <summary>
            ///  Fitted B-Rep for surface type  
            /// </summary>
            Fitted = 1,
        };
#endregion

#region Getters and Setters

/// <summary>
/// Returns/sets the auto global max penetration flag. <br></br>
/// </summary>
/// <value> The value of the auto global max penetration flag.</value>
public int AutoGlobalMaxPenetrationFlag
{
// Reads the flag from native code on each access, so two reads can differ if the contact is edited
// between them.
get
{
    // StartCall runs before the lookup and the native call in every accessor here; the getters
    // pass it no argument.
    JAM.StartCall();
    // Left unassigned because the out parameter must be set by the call. On a nonzero status the
    // throw comes first, so this value is never returned.
    int value;
    // JAM.Lookup(this.Tag) supplies the IntPtr handle that the native signature takes for this
    // contact.
    int err = Wuf.JA_BODY_CONTACT_RECURDYN_get_auto_global_max_penetration_flag(JAM.Lookup(this.Tag), out value);
    // Any nonzero status, positive or negative, becomes the exception built by
    // NXException.Create(err). Callers get either a value or an exception, never the raw code.
    if (err != 0) throw NXException.Create(err);
    return value;
}
// No check on the managed side: an int such as -1 or 7 reaches native code unchanged, and only a
// nonzero status from there stops it.
set
{
    // Setters pass "mechanisms" to StartCall, while getters pass nothing. Every setter in this
    // class follows this pattern.
    JAM.StartCall("mechanisms");
    int value2 = value;
    // The copied int goes to native code as is; a failure leaves this accessor only through the
    // throw on the next line.
    int err = Wuf.JA_BODY_CONTACT_RECURDYN_set_auto_global_max_penetration_flag(JAM.Lookup(this.Tag),value2);
    if (err != 0) throw NXException.Create(err);
}
}


/// <summary>
/// Returns/sets the auto local max penetration flag. <br></br>
/// </summary>
/// <value> The value of the auto local max penetration flag.</value>
public int AutoLocalMaxPenetrationFlag
{
// Same read path as AutoGlobalMaxPenetrationFlag, but calls the local flag entry point.
get
{
    JAM.StartCall();
    int value;
    // The flag is returned as a raw int, with no conversion to bool or enum.
    int err = Wuf.JA_BODY_CONTACT_RECURDYN_get_auto_local_max_penetration_flag(JAM.Lookup(this.Tag), out value);
    if (err != 0) throw NXException.Create(err);
    return value;
}
// Like the global flag setter, it accepts any int and leaves validation to the native status.
set
{
    JAM.StartCall("mechanisms");
    int value2 = value;
    int err = Wuf.JA_BODY_CONTACT_RECURDYN_set_auto_local_max_penetration_flag(JAM.Lookup(this.Tag),value2);
    // A rejected value surfaces here as an exception, not as a silent no-op.
    if (err != 0) throw NXException.Create(err);
}
}


/// <summary>
/// Returns the buffer_radius_factor expression.
/// </summary>
/// <value> The buffer_radius_factor expression.</value>
public NXOpen.Expression BufferRadiusFactorExpression
{
// Read-only: the property has no setter, so this class gives no way to swap the expression, only
// to read which Expression the contact uses.
get
{
    JAM.StartCall();
    IntPtr valueExpression;
    // Only the pointer comes back from native code; it is not yet a managed object.
    int err = Wuf.JA_BODY_CONTACT_RECURDYN_get_buffer_radius_factor_expression(JAM.Lookup(this.Tag), out valueExpression);
    if (err != 0) throw NXException.Create(err);
    // Resolution takes two steps. JAM.Lookup converts the native pointer, and NXObjectManager.Get
    // returns the managed object for it. The direct cast then throws InvalidCastException if that
    // object is not an Expression, while a null result passes the cast as null.
    return (Expression)NXObjectManager.Get(JAM.Lookup(valueExpression));
}
}


/// <summary>
/// Returns/sets the contact type option.
/// </summary>
/// <value> The contact type option to be set to this.</value>
public NXOpen.Motion.BodyContactRecurdyn.ContactType ContactTypeOption
{
// Fetches the contact type fresh from native code on each read.
get
{
    JAM.StartCall();
    int value;
    int err = Wuf.JA_BODY_CONTACT_RECURDYN_get_contact_type_option(JAM.Lookup(this.Tag), out value);
    if (err != 0) throw NXException.Create(err);
    // The cast does not check the range. Native 2 gives ContactType.Solid, but a value such as 5
    // gives (ContactType)5, which matches no named member and raises no exception here.
    return (ContactType)value;
}
// Converts the enum to its underlying int before the native call.
set
{
    JAM.StartCall("mechanisms");
    // For example, ContactType.Surface is sent as 1. A caller who casts an out-of-range int into
    // the enum gets that int sent unchecked.
    int value2 = (int)value;
    int err = Wuf.JA_BODY_CONTACT_RECURDYN_set_contact_type_option(JAM.Lookup(this.Tag),value2);
    if (err != 0) throw NXException.Create(err);
}
}


/// <summary>
/// Returns/sets the coulomb friction type option.
/// </summary>
/// <value> The coulomb friction type option to be set to this.</value>
public NXOpen.Motion.BodyContactRecurdyn.CoulombFriction CoulombFrictionOption
{
// Friction state is read on demand, like the other options.
get
{
    JAM.StartCall();
    int value;
    int err = Wuf.JA_BODY_CONTACT_RECURDYN_get_coulomb_friction_option(JAM.Lookup(this.Tag), out value);
    if (err != 0) throw NXException.Create(err);
    // 0 maps to Off and 1 to On; any other int survives the cast as an unnamed CoulombFriction
    // value.
    return (CoulombFriction)value;
}
set
{
    JAM.StartCall("mechanisms");
    // CoulombFriction.On becomes 1 and Off becomes 0 in the native call.
    int value2 = (int)value;
    int err = Wuf.JA_BODY_CONTACT_RECURDYN_set_coulomb_friction_option(JAM.Lookup(this.Tag),value2);
    if (err != 0) throw NXException.Create(err);
}
}


/// <summary>
/// Returns the dynamic_coefficient expression.
/// </summary>
/// <value> The dynamic_coefficient expression.</value>
public NXOpen.Expression DynamicCoefficientExpression
{
// Read-only expression access, resolved through the same pointer-to-object path as
// BufferRadiusFactorExpression.
get
{
    JAM.StartCall();
    IntPtr valueExpression;
    int err = Wuf.JA_BODY_CONTACT_RECURDYN_get_dynamic_coefficient_expression(JAM.Lookup(this.Tag), out valueExpression);
    if (err != 0) throw NXException.Create(err);
    return (Expression)NXObjectManager.Get(JAM.Lookup(valueExpression));
}
}


/// <summary>
/// Returns the first geometry bounding buffer length expression.
/// </summary>
/// <value> The first geometry bounding buffer length expression.</value>
public NXOpen.Expression FirstGeometryBoundingBufferLengthExpression
{
// Gets the bounding buffer length expression for the first geometry; the second geometry has its
// own property below.
get
{
    JAM.StartCall();
    IntPtr valueExpression;
    int err = Wuf.JA_BODY_CONTACT_RECURDYN_get_first_geometry_bounding_buffer_length_expression(JAM.Lookup(this.Tag), out valueExpression);
    if (err != 0) throw NXException.Create(err);
    return (Expression)NXObjectManager.Get(JAM.Lookup(valueExpression));
}
}


/// <summary>
/// Returns the first geometry max facet size factor expression.
/// </summary>
/// <value> The first geometry max facet size factor expression.</value>
public NXOpen.Expression FirstGeometryMaxFacetSizeFactorExpression
{
// The expression is read here, while the matching on/off state is read and written through
// FirstGeometryMaxFacetSizeFactorFlag.
get
{
    JAM.StartCall();
    IntPtr valueExpression;
    int err = Wuf.JA_BODY_CONTACT_RECURDYN_get_first_geometry_max_facet_size_factor_expression(JAM.Lookup(this.Tag), out valueExpression);
    if (err != 0) throw NXException.Create(err);
    return (Expression)NXObjectManager.Get(JAM.Lookup(valueExpression));
}
}


/// <summary>
/// Returns/sets the max_facet_size_factor_flag.
/// </summary>
/// <value> The max_facet_size_factor_flag to be set to this.</value>
public bool FirstGeometryMaxFacetSizeFactorFlag
{
// Bool flag; unlike the int flags above, the marshaller narrows it to a true or false value.
get
{
    JAM.StartCall();
    bool value;
    // The native side writes one byte, and the marshaller turns any nonzero byte into true.
    int err = Wuf.JA_BODY_CONTACT_RECURDYN_get_first_geometry_max_facet_size_factor_flag(JAM.Lookup(this.Tag), out value);
    if (err != 0) throw NXException.Create(err);
    return value;
}
// Writes the first geometry flag only; SecondGeometryMaxFacetSizeFactorFlag stays unchanged.
set
{
    JAM.StartCall("mechanisms");
    bool value2 = value;
    // The bool is passed directly; a nonzero status on the next line turns into an exception.
    int err = Wuf.JA_BODY_CONTACT_RECURDYN_set_first_geometry_max_facet_size_factor_flag(JAM.Lookup(this.Tag),value2);
    if (err != 0) throw NXException.Create(err);
}
}


/// <summary>
/// Returns the first geometry maximum penetration expression.
/// </summary>
/// <value> The first geometry maximum penetration expression.</value>
public NXOpen.Expression FirstGeometryMaximumPenetrationExpression
{
// Per-geometry maximum penetration for the first geometry, read-only.
get
{
    JAM.StartCall();
    IntPtr valueExpression;
    int err = Wuf.JA_BODY_CONTACT_RECURDYN_get_first_geometry_maximum_penetration_expression(JAM.Lookup(this.Tag), out valueExpression);
    if (err != 0) throw NXException.Create(err);
    return (Expression)NXObjectManager.Get(JAM.Lookup(valueExpression));
}
}


/// <summary>
/// Returns the first geometry plane tolerance factor expression.
/// </summary>
/// <value> The first geometry plane tolerance factor expression.</value>
public NXOpen.Expression FirstGeometryPlaneToleranceFactorExpression
{
// Returns the general plane tolerance factor expression, not the solid contact one, which has its
// own property.
get
{
    JAM.StartCall();
    IntPtr valueExpression;
    int err = Wuf.JA_BODY_CONTACT_RECURDYN_get_first_geometry_plane_tolerance_factor_expression(JAM.Lookup(this.Tag), out valueExpression);
    if (err != 0) throw NXException.Create(err);
    return (Expression)NXObjectManager.Get(JAM.Lookup(valueExpression));
}
}


/// <summary>
/// Returns the first geometry plane tolerance factor solid contact expression.
/// </summary>
/// <value> The first geometry plane tolerance factor solid contact expression.</value>
public NXOpen.Expression FirstGeometryPlaneToleranceFactorSolidContactExpression
{
// Resolved from a separate native entry from FirstGeometryPlaneToleranceFactorExpression.
get
{
    JAM.StartCall();
    IntPtr valueExpression;
    int err = Wuf.JA_BODY_CONTACT_RECURDYN_get_first_geometry_plane_tolerance_factor_solid_contact_expression(JAM.Lookup(this.Tag), out valueExpression);
    if (err != 0) throw NXException.Create(err);
    return (Expression)NXObjectManager.Get(JAM.Lookup(valueExpression));
}
}


/// <summary>
/// Returns the force_exponent expression.
/// </summary>
/// <value> The force_exponent expression.</value>
public NXOpen.Expression ForceExponentExpression
{
// Read-only access to the force exponent expression.
get
{
    JAM.StartCall();
    IntPtr valueExpression;
    int err = Wuf.JA_BODY_CONTACT_RECURDYN_get_force_exponent_expression(JAM.Lookup(this.Tag), out valueExpression);
    if (err != 0) throw NXException.Create(err);
    return (Expression)NXObjectManager.Get(JAM.Lookup(valueExpression));
}
}


/// <summary>
/// Returns/sets the force model type option.
/// </summary>
/// <value> The force model type option to be set to this.</value>
public NXOpen.Motion.BodyContactRecurdyn.ForceModel ForceModelType
{
// Reads the force model as an int and casts it to ForceModel.
get
{
    JAM.StartCall();
    int value;
    int err = Wuf.JA_BODY_CONTACT_RECURDYN_get_force_model_type(JAM.Lookup(this.Tag), out value);
    if (err != 0) throw NXException.Create(err);
    // 0 gives Impact and 1 gives Poisson; any other int yields an unnamed ForceModel without an
    // exception.
    return (ForceModel)value;
}
// Changes the force model through the native setter, with the "mechanisms" StartCall made first.
set
{
    JAM.StartCall("mechanisms");
    // ForceModel.Poisson is sent as 1.
    int value2 = (int)value;
    int err = Wuf.JA_BODY_CONTACT_RECURDYN_set_force_model_type(JAM.Lookup(this.Tag),value2);
    if (err != 0) throw NXException.Create(err);
}
}


/// <summary>
/// Returns the friction_velocity expression.
/// </summary>
/// <value> The friction_velocity expression.</value>
public NXOpen.Expression FrictionVelocityExpression
{
// Read-only friction velocity expression.
get
{
    JAM.StartCall();
    IntPtr valueExpression;
    int err = Wuf.JA_BODY_CONTACT_RECURDYN_get_friction_velocity_expression(JAM.Lookup(this.Tag), out valueExpression);
    if (err != 0) throw NXException.Create(err);
    return (Expression)NXObjectManager.Get(JAM.Lookup(valueExpression));
}
}


/// <summary>
/// Returns the global max penetration expression.
/// </summary>
/// <value> The global max penetration expression.</value>
public NXOpen.Expression GlobalMaxPenetrationExpression
{
// This getter does not read AutoGlobalMaxPenetrationFlag; the two are fetched by separate native
// calls.
get
{
    JAM.StartCall();
    IntPtr valueExpression;
    int err = Wuf.JA_BODY_CONTACT_RECURDYN_get_global_max_penetration_expression(JAM.Lookup(this.Tag), out valueExpression);
    if (err != 0) throw NXException.Create(err);
    return (Expression)NXObjectManager.Get(JAM.Lookup(valueExpression));
}
}


/// <summary>
/// Returns the local max penetration expression.
/// </summary>
/// <value> The local max penetration expression.</value>
public NXOpen.Expression LocalMaxPenetrationExpression
{
// Local counterpart of GlobalMaxPenetrationExpression, independent of AutoLocalMaxPenetrationFlag
// in this code.
get
{
    JAM.StartCall();
    IntPtr valueExpression;
    int err = Wuf.JA_BODY_CONTACT_RECURDYN_get_local_max_penetration_expression(JAM.Lookup(this.Tag), out valueExpression);
    if (err != 0) throw NXException.Create(err);
    return (Expression)NXObjectManager.Get(JAM.Lookup(valueExpression));
}
}


/// <summary>
/// Returns the material_damping expression.
/// </summary>
/// <value> The material_damping expression.</value>
public NXOpen.Expression MaterialDampingExpression
{
// Read-only material damping expression.
get
{
    JAM.StartCall();
    IntPtr valueExpression;
    int err = Wuf.JA_BODY_CONTACT_RECURDYN_get_material_damping_expression(JAM.Lookup(this.Tag), out valueExpression);
    if (err != 0) throw NXException.Create(err);
    return (Expression)NXObjectManager.Get(JAM.Lookup(valueExpression));
}
}


/// <summary>
/// Returns the maximum_step_size_factor expression.
/// </summary>
/// <value> The maximum_step_size_factor expression.</value>
public NXOpen.Expression MaximumStepSizeFactorExpression
{
// Read-only maximum step size factor expression.
get
{
    JAM.StartCall();
    IntPtr valueExpression;
    int err = Wuf.JA_BODY_CONTACT_RECURDYN_get_maximum_step_size_factor_expression(JAM.Lookup(this.Tag), out valueExpression);
    if (err != 0) throw NXException.Create(err);
    return (Expression)NXObjectManager.Get(JAM.Lookup(valueExpression));
}
}


/// <summary>
/// Returns the penetration_depth expression.
/// </summary>
/// <value> The penetration_depth expression.</value>
public NXOpen.Expression PenetrationDepthExpression
{
// Read-only penetration depth expression, distinct from the maximum penetration expressions above.
get
{
    JAM.StartCall();
    IntPtr valueExpression;
    int err = Wuf.JA_BODY_CONTACT_RECURDYN_get_penetration_depth_expression(JAM.Lookup(this.Tag), out valueExpression);
    if (err != 0) throw NXException.Create(err);
    return (Expression)NXObjectManager.Get(JAM.Lookup(valueExpression));
}
}


/// <summary>
/// Returns the rebound damping factor expression.
/// </summary>
/// <value> The rebound damping factor expression.</value>
public NXOpen.Expression ReboundDampingFactorExpression
{
// The expression value and ReboundDampingFactorFlag come from two separate native calls.
get
{
    JAM.StartCall();
    IntPtr valueExpression;
    int err = Wuf.JA_BODY_CONTACT_RECURDYN_get_rebound_damping_factor_expression(JAM.Lookup(this.Tag), out valueExpression);
    if (err != 0) throw NXException.Create(err);
    return (Expression)NXObjectManager.Get(JAM.Lookup(valueExpression));
}
}


/// <summary>
/// Returns/sets the rebound_damping_factor_flag.
/// </summary>
/// <value> The rebound_damping_factor_flag to be set to this.</value>
public bool ReboundDampingFactorFlag
{
// One-byte bool read like the facet size flags.
get
{
    JAM.StartCall();
    bool value;
    int err = Wuf.JA_BODY_CONTACT_RECURDYN_get_rebound_damping_factor_flag(JAM.Lookup(this.Tag), out value);
    if (err != 0) throw NXException.Create(err);
    return value;
}
// Setting the flag does not touch ReboundDampingFactorExpression; each has its own native entry.
set
{
    JAM.StartCall("mechanisms");
    bool value2 = value;
    // A failure status here throws, and the flag stays as the native side left it.
    int err = Wuf.JA_BODY_CONTACT_RECURDYN_set_rebound_damping_factor_flag(JAM.Lookup(this.Tag),value2);
    if (err != 0) throw NXException.Create(err);
}
}


/// <summary>
/// Returns the second geometry bounding buffer length expression.
/// </summary>
/// <value> The second geometry bounding buffer length expression.</value>
public NXOpen.Expression SecondGeometryBoundingBufferLengthExpression
{
// Second geometry bounding buffer length; reads only the second geometry, leaving the first
// geometry value alone.
get
{
    JAM.StartCall();
    IntPtr valueExpression;
    int err = Wuf.JA_BODY_CONTACT_RECURDYN_get_second_geometry_bounding_buffer_length_expression(JAM.Lookup(this.Tag), out valueExpression);
    if (err != 0) throw NXException.Create(err);
    return (Expression)NXObjectManager.Get(JAM.Lookup(valueExpression));
}
}


/// <summary>
/// Returns the second geometry max facet size factor expression.
/// </summary>
/// <value> The second geometry max facet size factor expression.</value>
public NXOpen.Expression SecondGeometryMaxFacetSizeFactorExpression
{
// Second geometry facet size factor expression, paired with SecondGeometryMaxFacetSizeFactorFlag.
get
{
    JAM.StartCall();
    IntPtr valueExpression;
    int err = Wuf.JA_BODY_CONTACT_RECURDYN_get_second_geometry_max_facet_size_factor_expression(JAM.Lookup(this.Tag), out valueExpression);
    if (err != 0) throw NXException.Create(err);
    return (Expression)NXObjectManager.Get(JAM.Lookup(valueExpression));
}
}


/// <summary>
/// Returns/sets the max_facet_size_factor_flag.
/// </summary>
/// <value> The max_facet_size_factor_flag to be set to this.</value>
public bool SecondGeometryMaxFacetSizeFactorFlag
{
// Same behaviour as FirstGeometryMaxFacetSizeFactorFlag, applied to the second geometry.
get
{
    JAM.StartCall();
    bool value;
    int err = Wuf.JA_BODY_CONTACT_RECURDYN_get_second_geometry_max_facet_size_factor_flag(JAM.Lookup(this.Tag), out value);
    if (err != 0) throw NXException.Create(err);
    return value;
}
// Writes only the second geometry flag; the first geometry flag is set through its own property.
set
{
    JAM.StartCall("mechanisms");
    bool value2 = value;
    // Passes the bool to the second geometry entry point; changing it leaves the first geometry
    // untouched.
    int err = Wuf.JA_BODY_CONTACT_RECURDYN_set_second_geometry_max_facet_size_factor_flag(JAM.Lookup(this.Tag),value2);
    if (err != 0) throw NXException.Create(err);
}
}


/// <summary>
/// Returns the second geometry maximum penetration expression.
/// </summary>
/// <value> The second geometry maximum penetration expression.</value>
public NXOpen.Expression SecondGeometryMaximumPenetrationExpression
{
// Second geometry maximum penetration, read-only.
get
{
    JAM.StartCall();
    IntPtr valueExpression;
    int err = Wuf.JA_BODY_CONTACT_RECURDYN_get_second_geometry_maximum_penetration_expression(JAM.Lookup(this.Tag), out valueExpression);
    if (err != 0) throw NXException.Create(err);
    return (Expression)NXObjectManager.Get(JAM.Lookup(valueExpression));
}
}


/// <summary>
/// Returns the second geometry plane tolerance factor expression.
/// </summary>
/// <value> The second geometry plane tolerance factor expression.</value>
public NXOpen.Expression SecondGeometryPlaneToleranceFactorExpression
{
// Second geometry plane tolerance factor, separate from the solid contact variant below.
get
{
    JAM.StartCall();
    IntPtr valueExpression;
    int err = Wuf.JA_BODY_CONTACT_RECURDYN_get_second_geometry_plane_tolerance_factor_expression(JAM.Lookup(this.Tag), out valueExpression);
    if (err != 0) throw NXException.Create(err);
    return (Expression)NXObjectManager.Get(JAM.Lookup(valueExpression));
}
}


/// <summary>
/// Returns the second geometry plane tolerance factor solid contact expression.
/// </summary>
/// <value> The second geometry plane tolerance factor solid contact expression.</value>
public NXOpen.Expression SecondGeometryPlaneToleranceFactorSolidContactExpression
{
// Solid contact plane tolerance factor for the second geometry.
get
{
    JAM.StartCall();
    IntPtr valueExpression;
    int err = Wuf.JA_BODY_CONTACT_RECURDYN_get_second_geometry_plane_tolerance_factor_solid_contact_expression(JAM.Lookup(this.Tag), out valueExpression);
    if (err != 0) throw NXException.Create(err);
    return (Expression)NXObjectManager.Get(JAM.Lookup(valueExpression));
}
}


/// <summary>
/// Returns the static_coefficient expression.
/// </summary>
/// <value> The static_coefficient expression.</value>
public NXOpen.Expression StaticCoefficientExpression
{
// Read-only static coefficient expression, separate from DynamicCoefficientExpression.
get
{
    JAM.StartCall();
    IntPtr valueExpression;
    int err = Wuf.JA_BODY_CONTACT_RECURDYN_get_static_coefficient_expression(JAM.Lookup(this.Tag), out valueExpression);
    if (err != 0) throw NXException.Create(err);
    return (Expression)NXObjectManager.Get(JAM.Lookup(valueExpression));
}
}


/// <summary>
/// Returns the stiction_velocity expression.
/// </summary>
/// <value> The stiction_velocity expression.</value>
public NXOpen.Expression StictionVelocityExpression
{
// Read-only stiction velocity expression, separate from FrictionVelocityExpression.
get
{
    JAM.StartCall();
    IntPtr valueExpression;
    int err = Wuf.JA_BODY_CONTACT_RECURDYN_get_stiction_velocity_expression(JAM.Lookup(this.Tag), out valueExpression);
    if (err != 0) throw NXException.Create(err);
    return (Expression)NXObjectManager.Get(JAM.Lookup(valueExpression));
}
}


/// <summary>
/// Returns the stiffness expression.
/// </summary>
/// <value> The stiffness expression.</value>
public NXOpen.Expression StiffnessExpression
{
// Read-only stiffness expression.
get
{
    JAM.StartCall();
    IntPtr valueExpression;
    int err = Wuf.JA_BODY_CONTACT_RECURDYN_get_stiffness_expression(JAM.Lookup(this.Tag), out valueExpression);
    if (err != 0) throw NXException.Create(err);
    return (Expression)NXObjectManager.Get(JAM.Lookup(valueExpression));
}
}


/// <summary>
/// Returns/sets the surface type option.
/// </summary>
/// <value> The surface type option to be set to this.</value>
public NXOpen.Motion.BodyContactRecurdyn.SurfaceType SurfaceTypeOption
{
// Reads the surface representation option from native code.
get
{
    JAM.StartCall();
    int value;
    int err = Wuf.JA_BODY_CONTACT_RECURDYN_get_surface_type_option(JAM.Lookup(this.Tag), out value);
    if (err != 0) throw NXException.Create(err);
    // 0 gives Faceted and 1 gives Fitted; any other int is kept as an unnamed SurfaceType.
    return (SurfaceType)value;
}
// Writes the surface option after the "mechanisms" StartCall.
set
{
    JAM.StartCall("mechanisms");
    // SurfaceType.Fitted is sent as 1 and Faceted as 0.
    int value2 = (int)value;
    int err = Wuf.JA_BODY_CONTACT_RECURDYN_set_surface_type_option(JAM.Lookup(this.Tag),value2);
    if (err != 0) throw NXException.Create(err);
}
}


#endregion

        /// <summary>
        /// Empty and protected internal, so it can be called only from this assembly or from a
        /// derived class; the type has no public constructor.
        /// </summary>
        protected internal BodyContactRecurdyn() { }
        /// <summary>
        /// Internal hook that only forwards to base.initialize; this class adds no setup because it
        /// declares no fields.
        /// </summary>
        internal  void initialize()
        {
            // All setup comes from NXObject; the RecurDyn settings are not loaded here but read
            // through the properties on demand.
            base.initialize();
        }

    }
}
