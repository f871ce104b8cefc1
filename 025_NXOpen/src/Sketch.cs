/*
 * Wraps one native sketch, identified by the inherited Tag, and forwards every operation to the
 * native sketch library through the extern declarations at the top. Each public member follows the
 * same path: JAM.StartCall and JAM.SetLicenseContext run first, then managed arguments become tags
 * or the underscore-prefixed structs that mirror native records. The extern is called, any nonzero
 * status is thrown as an NXException, and returned tags or tag blocks are turned back into managed
 * objects. The only managed state is the preferences object built by initialize; everything else
 * is read from or written to the native sketch on each call. The nested enums and public structs
 * define the values and records that callers pass across that boundary.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Text;

namespace NXOpen
{
    /// <summary>
    /// A sketch is a special type of label and is a collection of planar points, curves, 
    /// and dimensions
    /// </summary>
    public class Sketch : DisplayableObject, IProfile
    {
        // This field and the preferences property are the only parts of the
        // Sketch proxy that are not auto-generated, so we have to remember to
        // preserve them when re-generating Sketch.
        private NXOpen.Preferences.SketchPreferences preferences;

        /// <summary>
        /// Every extern in this class binds to a named symbol in libsket with the Cdecl convention,
        /// so the caller clears the arguments. Each signature must match the native function
        /// exactly in the count, order and size of its parameters; a mismatch still compiles but
        /// corrupts the call. Each returns an int status that the wrappers treat as success only
        /// when it is zero. Here the Tag array carries the objects to delete, and any error list
        /// comes back through the errors pointer as a raw address.
        /// </summary>
        [DllImport("libsket", EntryPoint = "XJA_SKETCH_delete_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_delete_objects(Tag sketch, int nObjects, Tag[] objects, out IntPtr errors);

        /// <summary>
        /// The plane and the axis cross as tags. The direction and the origin cross by ref as
        /// Vector3d and Point3d structs, so their field layouts are part of this contract. The
        /// three enum arguments are sent as their integer values, in the order axis orientation,
        /// axis sense, normal orientation.
        /// </summary>
        [DllImport("libsket", EntryPoint = "XJA_SKETCH_reattach", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_reattach(Tag sketch, Tag attachmentPlane, Tag referenceAxis, ref Vector3d referenceDirection, AxisOrientation referenceAxisOrientation, Sense referenceAxisSense, PlaneNormalOrientation normalOrientation, ref Point3d localCoordinateSystemOrigin);

        /// <summary>
        /// ViewReorient is sent as its integer, so ViewReorient.False arrives as 0 and
        /// ViewReorient.True as 1; no bool marshaling is involved.
        /// </summary>
        [DllImport("libsket", EntryPoint = "XJA_SKETCH_activate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_activate(Tag sketch, Sketch.ViewReorient orientView);

        /// <summary>
        /// Takes the reorient choice first and then an UpdateLevel, sent as 0 for SketchOnly and 1
        /// for Model.
        /// </summary>
        [DllImport("libsket", EntryPoint = "XJA_SKETCH_deactivate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_deactivate(Tag sketch, Sketch.ViewReorient orientView, Sketch.UpdateLevel updateLevel);

        /// <summary>
        /// Reuses the reference-axis arguments of the reattach entry point in the same order,
        /// without the plane, the normal orientation and the origin.
        /// </summary>
        [DllImport("libsket", EntryPoint = "XJA_SKETCH_set_reference_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_set_reference_direction(Tag sketch, Tag referenceAxis, ref Vector3d referenceDirection, AxisOrientation referenceAxisOrientation, Sense referenceAxisSense);

        [DllImport("libsket", EntryPoint = "XJA_SKETCH_flip_reference_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_flip_reference_direction(Tag sketch);

        [DllImport("libsket", EntryPoint = "XJA_SKETCH_flip_normal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_flip_normal(Tag sketch);

        /// <summary>
        /// All four results come back as out parameters: the direction as a struct, the axis as a
        /// tag that the wrapper resolves, and the two enums as their raw integers.
        /// </summary>
        [DllImport("libsket", EntryPoint = "XJA_SKETCH_get_reference_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_get_reference_direction(Tag sketch, out Vector3d referenceDirection, out Tag referenceAxis, out AxisOrientation referenceAxisOrientation, out Sense referenceAxisSense);

        [DllImport("libsket", EntryPoint = "XJA_SKETCH_run_auto_dimension", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_run_auto_dimension(Tag sketch);

        /// <summary>
        /// Both geometry records go by ref as _ConstraintGeometry, so native code reads the tag,
        /// point type and spline point index in the order that struct declares them. The created
        /// constraint returns as a tag through the out parameter.
        /// </summary>
        [DllImport("libsket", EntryPoint = "XJA_SKETCH_create_coincident_constraint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_coincident_constraint(Tag sketch, ref Sketch._ConstraintGeometry geom1, ref Sketch._ConstraintGeometry geom2, out Tag constraint);

        [DllImport("libsket", EntryPoint = "XJA_SKETCH_create_fixed_constraint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_fixed_constraint(Tag sketch, ref Sketch._ConstraintGeometry geom, out Tag constraint);

        /// <summary>
        /// Unlike the single-constraint creators, this one returns a count and a pointer to a block
        /// of constraint tags, which the wrapper turns into a managed array.
        /// </summary>
        [DllImport("libsket", EntryPoint = "XJA_SKETCH_create_fully_fixed_constraints", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_fully_fixed_constraints(Tag sketch, ref Sketch._ConstraintGeometry geom, out int numConstraints, out IntPtr constraints);

        [DllImport("libsket", EntryPoint = "XJA_SKETCH_create_horizontal_constraint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_horizontal_constraint(Tag sketch, ref Sketch._ConstraintGeometry geom, out Tag constraint);

        [DllImport("libsket", EntryPoint = "XJA_SKETCH_create_vertical_constraint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_vertical_constraint(Tag sketch, ref Sketch._ConstraintGeometry geom, out Tag constraint);

        /// <summary>
        /// Each geometry is paired with its own help record. The help records are the public
        /// ConstraintGeometryHelp type passed by ref without conversion, because that type holds
        /// only value fields.
        /// </summary>
        [DllImport("libsket", EntryPoint = "XJA_SKETCH_create_tangent_constraint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_tangent_constraint(Tag sketch, ref Sketch._ConstraintGeometry geom1, ref Sketch.ConstraintGeometryHelp geom1Help, ref Sketch._ConstraintGeometry geom2, ref Sketch.ConstraintGeometryHelp geom2Help, out Tag constraint);

        [DllImport("libsket", EntryPoint = "XJA_SKETCH_create_constant_length_constraint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_constant_length_constraint(Tag sketch, ref Sketch._ConstraintGeometry conGeom, out Tag constraint);

        [DllImport("libsket", EntryPoint = "XJA_SKETCH_create_constant_angle_constraint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_constant_angle_constraint(Tag sketch, ref Sketch._ConstraintGeometry conGeom, out Tag constraint);

        [DllImport("libsket", EntryPoint = "XJA_SKETCH_create_uniform_scaled_constraint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_uniform_scaled_constraint(Tag sketch, ref Sketch._ConstraintGeometry conGeom, out Tag constraint);

        [DllImport("libsket", EntryPoint = "XJA_SKETCH_create_non_uniform_scaled_constraint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_non_uniform_scaled_constraint(Tag sketch, ref Sketch._ConstraintGeometry conGeom, out Tag constraint);

        [DllImport("libsket", EntryPoint = "XJA_SKETCH_create_parallel_constraint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_parallel_constraint(Tag sketch, ref Sketch._ConstraintGeometry conGeom1, ref Sketch._ConstraintGeometry conGeom2, out Tag constraint);

        [DllImport("libsket", EntryPoint = "XJA_SKETCH_create_perpendicular_constraint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_perpendicular_constraint(Tag sketch, ref Sketch._ConstraintGeometry conGeom1, ref Sketch._ConstraintGeometry conGeom2, out Tag constraint);

        [DllImport("libsket", EntryPoint = "XJA_SKETCH_create_normal_constraint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_normal_constraint(Tag sketch, ref Sketch._ConstraintGeometry conGeom1, ref Sketch.ConstraintGeometryHelp geom1Help, ref Sketch._ConstraintGeometry conGeom2, ref Sketch.ConstraintGeometryHelp geom2Help, out Tag constraint);

        [DllImport("libsket", EntryPoint = "XJA_SKETCH_create_collinear_constraint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_collinear_constraint(Tag sketch, ref Sketch._ConstraintGeometry conGeom1, ref Sketch._ConstraintGeometry conGeom2, out Tag constraint);

        [DllImport("libsket", EntryPoint = "XJA_SKETCH_create_equal_length_constraint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_equal_length_constraint(Tag sketch, ref Sketch._ConstraintGeometry conGeom1, ref Sketch._ConstraintGeometry conGeom2, out Tag constraint);

        [DllImport("libsket", EntryPoint = "XJA_SKETCH_create_equal_radius_constraint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_equal_radius_constraint(Tag sketch, ref Sketch._ConstraintGeometry conGeom1, ref Sketch._ConstraintGeometry conGeom2, out Tag constraint);

        [DllImport("libsket", EntryPoint = "XJA_SKETCH_create_concentric_constraint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_concentric_constraint(Tag sketch, ref Sketch._ConstraintGeometry conGeom1, ref Sketch._ConstraintGeometry conGeom2, out Tag constraint);

        [DllImport("libsket", EntryPoint = "XJA_SKETCH_create_midpoint_constraint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_midpoint_constraint(Tag sketch, ref Sketch._ConstraintGeometry conGeom1, ref Sketch._ConstraintGeometry conGeom2, out Tag constraint);

        [DllImport("libsket", EntryPoint = "XJA_SKETCH_create_slope_constraint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_slope_constraint(Tag sketch, ref Sketch._ConstraintGeometry conGeom1, ref Sketch._ConstraintGeometry conGeom2, out Tag constraint);

        [DllImport("libsket", EntryPoint = "XJA_SKETCH_create_point_on_curve_constraint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_point_on_curve_constraint(Tag sketch, ref Sketch._ConstraintGeometry conGeom1, ref Sketch._ConstraintGeometry conGeom2, ref Sketch.ConstraintGeometryHelp help, out Tag constraint);

        /// <summary>
        /// Two externs share the managed name JA_SKETCH_create_point_on_string_constraint and
        /// differ only by EntryPoint: C# picks one by its argument list, and the EntryPoint string
        /// picks the native symbol. This one takes the whole string of curves as a count plus a tag
        /// array, and an int for the curve that the help data applies to.
        /// </summary>
        [DllImport("libsket", EntryPoint = "X36JA_SKETCH_create_point_on_string_constraint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_point_on_string_constraint(Tag sketch, ref Sketch._ConstraintGeometry conGeom1, int numCurvesInString, Tag[] curvesInString, ref Sketch.ConstraintGeometryHelp helpData, int curveWhichHelpParamAppliesTo, out Tag constraint);

        /// <summary>
        /// Single-curve form: one curve tag and the help record, with no index.
        /// </summary>
        [DllImport("libsket", EntryPoint = "X37JA_SKETCH_create_point_on_string_constraint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_point_on_string_constraint(Tag sketch, ref Sketch._ConstraintGeometry conGeom1, Tag curveInString, ref Sketch.ConstraintGeometryHelp helpData, out Tag constraint);

        /// <summary>
        /// The dimension creators come in pairs that differ by a trailing DimensionOption, and each
        /// member of a pair names its own EntryPoint. The expression crosses as a tag, and the new
        /// dimensional constraint returns as a tag.
        /// </summary>
        [DllImport("libsket", EntryPoint = "X38JA_SKETCH_create_dimension", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_dimension(Tag sketch, Sketch.ConstraintType dimType, ref Sketch._DimensionGeometry dimObject1, ref Sketch._DimensionGeometry dimObject2, ref Point3d dimOrigin, Tag expression, out Tag dimCnstr);

        [DllImport("libsket", EntryPoint = "X39JA_SKETCH_create_dimension", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_dimension(Tag sketch, Sketch.ConstraintType dimType, ref Sketch._DimensionGeometry dimObject1, ref Sketch._DimensionGeometry dimObject2, ref Point3d dimOrigin, Tag expression, Sketch.DimensionOption refDim, out Tag dimCnstr);

        [DllImport("libsket", EntryPoint = "X40JA_SKETCH_create_radial_dimension", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_radial_dimension(Tag sketch, ref Sketch._DimensionGeometry dimObject1, ref Point3d dimOrigin, Tag expression, out Tag dimCnstr);

        [DllImport("libsket", EntryPoint = "X41JA_SKETCH_create_radial_dimension", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_radial_dimension(Tag sketch, ref Sketch._DimensionGeometry dimObject1, ref Point3d dimOrigin, Tag expression, Sketch.DimensionOption refDim, out Tag dimCnstr);

        [DllImport("libsket", EntryPoint = "X42JA_SKETCH_create_diameter_dimension", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_diameter_dimension(Tag sketch, ref Sketch._DimensionGeometry dimObject1, ref Point3d dimOrigin, Tag expression, out Tag dimCnstr);

        [DllImport("libsket", EntryPoint = "X43JA_SKETCH_create_diameter_dimension", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_diameter_dimension(Tag sketch, ref Sketch._DimensionGeometry dimObject1, ref Point3d dimOrigin, Tag expression, Sketch.DimensionOption refDim, out Tag dimCnstr);

        /// <summary>
        /// The perimeter form takes any number of curves as a count and a tag array instead of
        /// DimensionGeometry records, and it has no DimensionOption variant.
        /// </summary>
        [DllImport("libsket", EntryPoint = "XJA_SKETCH_create_perimeter_dimension", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_perimeter_dimension(Tag sketch, int numCurves, Tag[] curves, ref Point3d dimOrigin, Tag expression, out Tag dimCnstr);

        [DllImport("libsket", EntryPoint = "XJA_SKETCH_local_update", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_local_update(Tag sketch);

        /// <summary>
        /// Whole-sketch update. The overload below adds a count and a tag array to limit the update
        /// to the given geometry, and it binds to a separate symbol.
        /// </summary>
        [DllImport("libsket", EntryPoint = "X46JA_SKETCH_update", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_update(Tag sketch);

        [DllImport("libsket", EntryPoint = "X47JA_SKETCH_update", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_update(Tag sketch, int numGeoms, Tag[] geoms);

        [DllImport("libsket", EntryPoint = "X48JA_SKETCH_update_geometry_display", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_update_geometry_display(Tag sketch);

        [DllImport("libsket", EntryPoint = "X49JA_SKETCH_update_geometry_display", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_update_geometry_display(Tag sketch, int numGeoms, Tag[] geoms);

        [DllImport("libsket", EntryPoint = "X50JA_SKETCH_update_dimension_display", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_update_dimension_display(Tag sketch);

        [DllImport("libsket", EntryPoint = "X51JA_SKETCH_update_dimension_display", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_update_dimension_display(Tag sketch, int numGeoms, Tag[] geoms);

        /// <summary>
        /// Unlike the two update_dimension_display forms above, this entry point receives dimension
        /// tags rather than geometry tags.
        /// </summary>
        [DllImport("libsket", EntryPoint = "X52JA_SKETCH_update_dimension_display_of_dims", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_update_dimension_display_of_dims(Tag sketch, int numDims, Tag[] dims);

        [DllImport("libsket", EntryPoint = "X53JA_SKETCH_update_constraint_display", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_update_constraint_display(Tag sketch);

        [DllImport("libsket", EntryPoint = "X54JA_SKETCH_update_constraint_display", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_update_constraint_display(Tag sketch, int numGeoms, Tag[] geoms);

        /// <summary>
        /// Four add_geometry overloads bind to four distinct symbols: curve plus inference option,
        /// curve alone, curve plus inference and ellipse options, and an array form that puts the
        /// options before the count and the tags.
        /// </summary>
        [DllImport("libsket", EntryPoint = "X55JA_SKETCH_add_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_add_geometry(Tag sketch, Tag crv, Sketch.InferConstraintsOption inferCoincidentConstraints);

        [DllImport("libsket", EntryPoint = "X56JA_SKETCH_add_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_add_geometry(Tag sketch, Tag crv);

        [DllImport("libsket", EntryPoint = "X57JA_SKETCH_add_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_add_geometry(Tag sketch, Tag crv, Sketch.InferConstraintsOption inferCoincidentConstraints, Sketch.AddEllipseOption ellipseOption);

        [DllImport("libsket", EntryPoint = "X58JA_SKETCH_add_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_add_geometry(Tag sketch, Sketch.InferConstraintsOption inferCoincidentConstraints, Sketch.AddEllipseOption ellipseOption, int numCurves, Tag[] curvesOrPoints);

        /// <summary>
        /// Returns the status enum and the degrees of freedom still needed, both through out
        /// parameters.
        /// </summary>
        [DllImport("libsket", EntryPoint = "XJA_SKETCH_get_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_get_status(Tag sketch, out Sketch.Status status, out int dofNeeded);

        [DllImport("libsket", EntryPoint = "XJA_SKETCH_calculate_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_calculate_status(Tag sketch);

        /// <summary>
        /// The query entry points return a count and a pointer. The wrappers pass both to
        /// JAM.ToObjectArray together, so the count must describe the block the pointer refers to.
        /// </summary>
        [DllImport("libsket", EntryPoint = "XJA_SKETCH_get_all_constraints_of_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_get_all_constraints_of_type(Tag sketch, Sketch.ConstraintClass conClass, Sketch.ConstraintType conType, out int numCon, out IntPtr con);

        [DllImport("libsket", EntryPoint = "XJA_SKETCH_get_constraints_for_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_get_constraints_for_geometry(Tag sketch, Tag geometry, Sketch.ConstraintClass conClass, out int numCon, out IntPtr con);

        [DllImport("libsket", EntryPoint = "XJA_SKETCH_get_all_expressions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_get_all_expressions(Tag sketch, out int numExp, out IntPtr exp);

        [DllImport("libsket", EntryPoint = "XJA_SKETCH_get_all_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_get_all_geometry(Tag sketch, out int numGeom, out IntPtr geom);

        /// <summary>
        /// The answer is marshaled as a one-byte bool because of MarshalAs(UnmanagedType.U1).
        /// Without that attribute, P/Invoke would use its default four-byte bool marshaling for
        /// this out parameter.
        /// </summary>
        [DllImport("libsket", EntryPoint = "XJA_SKETCH_is_sketch_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_is_sketch_geometry(Tag sketch, Tag geometry, [MarshalAs(UnmanagedType.U1)] out bool ownedBySketch);

        /// <summary>
        /// The four fillet entry points differ in curve count (two or three) and in whether a point
        /// on the arc is supplied. All of them return two count-and-pointer pairs, one for the new
        /// arcs and one for the constraints.
        /// </summary>
        [DllImport("libsket", EntryPoint = "X69JA_SKETCH_fillet", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_fillet(Tag sketch, Tag curve1, Tag curve2, ref Point3d helpPoint1, ref Point3d helpPoint2, double radius, Sketch.TrimInputOption doTrim, Sketch.CreateDimensionOption createRadiusDim, Sketch.AlternateSolutionOption alternateSolution, out int numFillets, out IntPtr fillets, out int nConstraints, out IntPtr constraints);

        [DllImport("libsket", EntryPoint = "X70JA_SKETCH_fillet", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_fillet(Tag sketch, Tag curve1, Tag curve2, ref Point3d helpPoint1, ref Point3d helpPoint2, ref Point3d pointOnArc, double radius, Sketch.TrimInputOption doTrim, Sketch.CreateDimensionOption createRadiusDim, Sketch.AlternateSolutionOption alternateSolution, out int numFillets, out IntPtr fillets, out int nConstraints, out IntPtr constraints);

        [DllImport("libsket", EntryPoint = "X71JA_SKETCH_fillet", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_fillet(Tag sketch, Tag curve1, Tag curve2, Tag curve3, ref Point3d helpPoint1, ref Point3d helpPoint2, ref Point3d helpPoint3, double radius, Sketch.TrimInputOption doTrim, Sketch.DeleteThirdCurveOption doDelete, Sketch.CreateDimensionOption createRadiusDim, Sketch.AlternateSolutionOption alternateSolution, out int numFillets, out IntPtr fillets, out int nConstraints, out IntPtr constraints);

        [DllImport("libsket", EntryPoint = "X72JA_SKETCH_fillet", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_fillet(Tag sketch, Tag curve1, Tag curve2, Tag curve3, ref Point3d helpPoint1, ref Point3d helpPoint2, ref Point3d helpPoint3, ref Point3d pointOnArc, double radius, Sketch.TrimInputOption doTrim, Sketch.DeleteThirdCurveOption doDelete, Sketch.CreateDimensionOption createRadiusDim, Sketch.AlternateSolutionOption alternateSolution, out int numFillets, out IntPtr fillets, out int nConstraints, out IntPtr constraints);

        [DllImport("libsket", EntryPoint = "X76JA_SKETCH_delete_constraints_on_geometries", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_delete_constraints_on_geometries(Tag sketch, int nObjects, Tag[] objects);

        /// <summary>
        /// This form and the next take _ConstraintGeometry arrays passed by value, which the
        /// wrappers build element by element from the public records. The next form adds a
        /// ConstraintClass filter before the count.
        /// </summary>
        [DllImport("libsket", EntryPoint = "X77JA_SKETCH_delete_constraints_on_geometries", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_delete_constraints_on_geometries(Tag sketch, int nobjects, Sketch._ConstraintGeometry[] objects);

        [DllImport("libsket", EntryPoint = "X78JA_SKETCH_delete_constraints_on_geometries", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_delete_constraints_on_geometries(Tag sketch, Sketch.ConstraintClass conClass, int nobjects, Sketch._ConstraintGeometry[] objects);

        /// <summary>
        /// Both copy entry points return counts and pointers. The dimension-output form returns
        /// both counts before its two pointers, so its out arguments are not grouped as
        /// count/pointer pairs.
        /// </summary>
        [DllImport("libsket", EntryPoint = "XJA_SKETCH_copy_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_copy_objects(Tag thisSketch, int numberOfObjects, Tag[] inputObjects, out int numberOfOutputObjects, out IntPtr outputObjects);

        [DllImport("libsket", EntryPoint = "XJA_SKETCH_copy_objects_with_dimension_output", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_copy_objects_with_dimension_output(Tag thisSketch, int numberOfObjects, Tag[] inputObjects, out int numberOfOutputObjects, out int numberOfOutputDims, out IntPtr outputObjects, out IntPtr outputDims);

        [DllImport("libsket", EntryPoint = "X81JA_SKETCH_show_dimensions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_show_dimensions(Tag thisSketch, int numberOfObjects, Tag[] inputObjects);

        [DllImport("libsket", EntryPoint = "X82JA_SKETCH_hide_dimensions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_hide_dimensions(Tag thisSketch, int numberOfObjects, Tag[] inputObjects);

        /// <summary>
        /// Show and hide each exist in three shapes: whole sketch, a count with DisplayableObject
        /// tags, and a count with _ConstraintGeometry records.
        /// </summary>
        [DllImport("libsket", EntryPoint = "X83JA_SKETCH_show_dimensions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_show_dimensions(Tag sketch);

        [DllImport("libsket", EntryPoint = "X84JA_SKETCH_show_dimensions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_show_dimensions(Tag sketch, int nobjects, Sketch._ConstraintGeometry[] objects);

        [DllImport("libsket", EntryPoint = "X85JA_SKETCH_hide_dimensions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_hide_dimensions(Tag sketch);

        [DllImport("libsket", EntryPoint = "X86JA_SKETCH_hide_dimensions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_hide_dimensions(Tag sketch, int nobjects, Sketch._ConstraintGeometry[] objects);

        /// <summary>
        /// Takes two tolerances, a bool, the geometry tags after their count, and the constraint
        /// types after their count. The ConstraintType array crosses as its integer values, and the
        /// result is another count-and-pointer pair.
        /// </summary>
        [DllImport("libsket", EntryPoint = "XJA_SKETCH_auto_constrain", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_auto_constrain(Tag thisSketch, double linearTolerance, double angularTolerance, bool allowRemoteConstraints, int geometriesCount, Tag[] geometries, int numberAutoconstraintTypes, Sketch.ConstraintType[] autoconstraintTypes, out int numberDeducedConstraints, out IntPtr deducedConstraints);

        [DllImport("libsket", EntryPoint = "XJA_SKETCH_make_datums_internal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_make_datums_internal(Tag thisSketch);

        [DllImport("libsket", EntryPoint = "XJA_SKETCH_make_datums_external", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_make_datums_external(Tag thisSketch);

        [DllImport("libsket", EntryPoint = "XJA_SKETCH_make_datums_external_2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_make_datums_external_2(Tag thisSketch);

        /// <summary>
        /// The tracking copy returns a pointer to a block of _CopyObjectData records, not a tag
        /// array, so its wrapper reads each record itself and frees the block.
        /// </summary>
        [DllImport("libsket", EntryPoint = "XJA_SKETCH_copy_objects_with_tracking", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_copy_objects_with_tracking(Tag thisSketch, int numberOfInputObjects, Tag[] inputObjects, out int numberOfAllCopiedObjects, out IntPtr copiedObjectData);

        /// <summary>
        /// size is the number of doubles in the array, not a count of poles; the same holds for the
        /// defining-points entry point below.
        /// </summary>
        [DllImport("libsket", EntryPoint = "XJA_SKETCH_edit_spline_poles", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_edit_spline_poles(Tag sketch, Tag spline, int size, double[] poles);

        [DllImport("libsket", EntryPoint = "XJA_SKETCH_edit_spline_defining_points", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_edit_spline_defining_points(Tag sketch, Tag spline, int size, double[] points);

        [DllImport("libsket", EntryPoint = "XJA_SKETCH_convert_to_nx10_spline", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_convert_to_nx10_spline(Tag sketch, Tag spline);

        [DllImport("libsket", EntryPoint = "XJA_SKETCH_remove_redundant_vertices", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_remove_redundant_vertices(Tag sketch, int size, Tag[] geoms);

        /// <summary>
        /// The trailing bool has no MarshalAs attribute, so it crosses with default bool
        /// marshaling.
        /// </summary>
        [DllImport("libsket", EntryPoint = "XJA_SKETCH_manage_constraints_after_edit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_manage_constraints_after_edit(Tag sketch, int numGeoms, Tag[] sketchGeoms, bool preserveComplexConstraints);

        [DllImport("libsket", EntryPoint = "XJA_SKETCH_break_associativity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_break_associativity(Tag sketch, int numGeoms, Tag[] sketchGeoms);

        [DllImport("libsket", EntryPoint = "XJA_SKETCH_scale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_scale(Tag sketch, double scaleFactor);

        [DllImport("libsket", EntryPoint = "XJA_SKETCH_set_text_height", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_set_text_height(Tag sketch, double textHeight);

        [DllImport("libsket", EntryPoint = "XJA_SKETCH_convert_radial_dimension", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_convert_radial_dimension(Tag sketch, int numDimensions, Tag[] dimensions);

        [DllImport("libsket", EntryPoint = "XJA_SKETCH_get_virtual_points", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_get_virtual_points(Tag sketch, out int numVirtualPoints, out IntPtr virtualPoints);

        [DllImport("libsket", EntryPoint = "XJA_SKETCH_get_ignored_relations_of_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_get_ignored_relations_of_geometry(Tag sketch, ref Sketch._ConstraintGeometry geometry, out int numIgnoredRelations, out IntPtr ignoredRelations);

        [DllImport("libsket", EntryPoint = "XJA_SKETCH_set_rotation_origin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_set_rotation_origin(Tag sketch, ref Point3d center);

        [DllImport("libsket", EntryPoint = "XJA_SKETCH_get_attach_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_get_attach_plane(Tag sketch, out Tag attachmentPlane);

        [DllImport("libsket", EntryPoint = "XJA_SKETCH_get_create_infer_constraints_setting", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_get_create_infer_constraints_setting(Tag sketch, out Sketch.CreateInferConstraintSetting createInferCon);

        [DllImport("libsket", EntryPoint = "XJA_SKETCH_set_create_infer_constraints_setting", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_set_create_infer_constraints_setting(Tag sketch, Sketch.CreateInferConstraintSetting createInferCon);

        /// <summary>
        /// Flag getters in this group read a one-byte out bool, while the matching setters pass
        /// bool without an attribute and so use the default marshaling.
        /// </summary>
        [DllImport("libsket", EntryPoint = "XJA_SKETCH_get_d_o_f_display", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_get_d_o_f_display(Tag sketch, [MarshalAs(UnmanagedType.U1)] out bool displayDof);

        [DllImport("libsket", EntryPoint = "XJA_SKETCH_set_d_o_f_display", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_set_d_o_f_display(Tag sketch, bool displayDof);

        [DllImport("libsket", EntryPoint = "XJA_SKETCH_get_feature", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_get_feature(Tag sketch, out Tag feature);

        /// <summary>
        /// Read-only flag entry points like this one have no matching setter in this class.
        /// </summary>
        [DllImport("libsket", EntryPoint = "XJA_SKETCH_get_is_active", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_get_is_active(Tag sketch, [MarshalAs(UnmanagedType.U1)] out bool active);

        [DllImport("libsket", EntryPoint = "XJA_SKETCH_get_is_drafting_sketch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_get_is_drafting_sketch(Tag sketch, [MarshalAs(UnmanagedType.U1)] out bool isDrafting);

        [DllImport("libsket", EntryPoint = "XJA_SKETCH_get_is_internal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_get_is_internal(Tag thisSketch, [MarshalAs(UnmanagedType.U1)] out bool isInternal);

        [DllImport("libsket", EntryPoint = "XJA_SKETCH_get_orientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_get_orientation(Tag sketch, out Tag matrix);

        [DllImport("libsket", EntryPoint = "XJA_SKETCH_get_origin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_get_origin(Tag sketch, out Point3d origin);

        [DllImport("libsket", EntryPoint = "XJA_SKETCH_get_rotate_drag_mode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_get_rotate_drag_mode(Tag sketch, [MarshalAs(UnmanagedType.U1)] out bool rotateDrag);

        [DllImport("libsket", EntryPoint = "XJA_SKETCH_set_rotate_drag_mode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_set_rotate_drag_mode(Tag sketch, bool rotateDrag);

        [DllImport("libsket", EntryPoint = "XJA_SKETCH_get_update_scope", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_get_update_scope(Tag sketch, out Sketch.UpdateLevel updateScope);

        [DllImport("libsket", EntryPoint = "XJA_SKETCH_set_update_scope", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_set_update_scope(Tag sketch, Sketch.UpdateLevel updateScope);

        [DllImport("libsket", EntryPoint = "XJA_SKETCH_get_upgrade_upon_activation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_get_upgrade_upon_activation(Tag sketch, [MarshalAs(UnmanagedType.U1)] out bool upgrade);

        [DllImport("libsket", EntryPoint = "XJA_SKETCH_set_upgrade_upon_activation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_set_upgrade_upon_activation(Tag sketch, bool upgrade);

        [DllImport("libsket", EntryPoint = "XJA_SKETCH_get_uses_legacy_solver", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_get_uses_legacy_solver(Tag sketch, [MarshalAs(UnmanagedType.U1)] out bool isLegacy);

        [DllImport("libsket", EntryPoint = "XJA_SKETCH_get_view", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_get_view(Tag sketch, out Tag view);

        /// <summary>
        /// Values used to control the type of point acceptable for a constraint
        /// </summary>
        public enum ConstraintPointType
        {
            /// <summary>
            /// unknown or not applicable
            /// </summary>
            None = 0,
            /// <summary>
            /// ConstraintPointType values go into _ConstraintGeometry.point_type and reach native
            /// code unchanged. Renumbering any member therefore changes what every constraint,
            /// delete, show and hide call sends.
            /// </summary>
            StartVertex = 1,
            EndVertex = 2,
            /// <summary>
            /// Center of an arc, circle or ellipse or "center vertex"
            /// </summary>
            ArcCenter = 3,
            /// <summary>
            /// For SplineDefiningPoint, the record's SplineDefiningPointIndex names the point. The
            /// index field is copied for every point type, so with other types its value still
            /// reaches native code unchanged.
            /// </summary>
            SplineDefiningPoint = 4,
            /// <summary>
            /// non-editable point (origin,datum point)
            /// </summary>
            Anchor = 5,
            /// <summary>
            /// Vertex of a B-spline
            /// </summary>
            SplinePole = 6,
            /// <summary>
            /// MidVertex = 7 is the last member; PointType also uses 7, for MidPoint.
            /// </summary>
            MidVertex = 7,
        }

        /// <summary>
        /// Output of the GetStatus method
        /// </summary>
        public enum Status
        {
            /// <summary>
            /// An unknown state
            /// </summary>
            Unknown = 0,
            /// <summary>
            /// Needs Update
            /// </summary>
            NotEvaluated = 1,
            /// <summary>
            /// GetStatus returns this enum straight from the native out parameter, so values 2 to 5
            /// appear exactly as native code reports them. An integer with no member here still
            /// converts, and ToString prints it as a number.
            /// </summary>
            UnderConstrained = 2,
            WellConstrained = 3,
            OverConstrained = 4,
            InconsistentlyConstrained = 5,
        }

        /// <summary>
        /// The geometry required by many Sketch methods. Consisting of geometry, the 
        /// point_type of the geometric constraint and a spline point index.
        /// </summary>
        [Serializable]
        public struct ConstraintGeometry
        {
            /// <summary>
            /// This is a managed reference, so the struct is never passed to native code directly.
            /// Every caller copies it into _ConstraintGeometry, replacing Geometry with its Tag, or
            /// with tag 0 when it is null.
            /// </summary>
            public NXObject Geometry;
            /// <summary>
            /// The type of point of the input geometry
            /// </summary>
            public ConstraintPointType PointType;
            /// <summary>
            /// Copied unchanged into spline_defining_point_index for every record, whatever
            /// PointType is. Nothing here checks it against the spline's point count or rejects a
            /// negative value.
            /// </summary>
            public int SplineDefiningPointIndex;

            /// <summary>
            /// Builds text of the form [Geometry=…,PointType=…,SplineDefiningPointIndex=…]. For
            /// example, a StartVertex record with index 0 ends in
            /// ",PointType=StartVertex,SplineDefiningPointIndex=0]". The braces around each pair
            /// only group statements.
            /// </summary>
            public override string ToString()
            {
                StringBuilder returnString = new StringBuilder();
                returnString.Append("[");
                {
                    returnString.Append("Geometry=");
                    // StringBuilder.Append(object) appends nothing for null, so a record with no
                    // geometry prints as "[Geometry=,PointType=..." instead of throwing.
                    returnString.Append(this.Geometry);
                }
                {
                    returnString.Append(",PointType=");
                    // An enum appends its member name, or its number when the value has no member,
                    // as (ConstraintPointType)9 would.
                    returnString.Append(this.PointType);
                }
                {
                    returnString.Append(",SplineDefiningPointIndex=");
                    returnString.Append(this.SplineDefiningPointIndex.ToString());
                }
                returnString.Append("]");
                return returnString.ToString();
            }

            /// <summary>
            /// Constructor
            /// </summary>
            /// <param name="Geometry">The geometry object to be constrained.</param>
            /// <param name="PointType">The type of point of the geometry to be constrained.</param>
            ///<param name="SplineDefiningPointIndex">Spline point index. The index of the 
            ///spline defining point in the defining points array.</param>
            public ConstraintGeometry(NXObject Geometry, ConstraintPointType PointType, int SplineDefiningPointIndex)
            {
                // The parameters share the field names, so this. is needed to assign the fields
                // rather than the parameters themselves.
                this.Geometry = Geometry;
                this.PointType = PointType;
                this.SplineDefiningPointIndex = SplineDefiningPointIndex;
            }
        }

        /// <summary>
        /// The SketchGeometry serves to provide a generic means of passing geometry to the 
        /// Sketch.
        /// </summary>
        [Serializable]
        public struct SketchGeometry
        {
            /// <summary>
            /// The actual NX geometric profile object to be used in constraint methods
            /// </summary>
            public NXObject Geometry;
            /// <summary>
            /// The geometric type and orientation of the geometric point
            /// </summary>
            public PointType PointType;
            /// <summary>
            /// Stored as a plain int; nothing in this struct checks it against PointType or against
            /// the geometry.
            /// </summary>
            public int PointIndex;

            /// <summary>
            /// Same format as ConstraintGeometry.ToString, with PointIndex in place of the spline
            /// index; a null Geometry again prints as nothing after "Geometry=".
            /// </summary>
            public override string ToString()
            {
                StringBuilder returnString = new StringBuilder();
                returnString.Append("[");
                {
                    returnString.Append("Geometry=");
                    returnString.Append(this.Geometry);
                }
                {
                    returnString.Append(",PointType=");
                    returnString.Append(this.PointType);
                }
                {
                    returnString.Append(",PointIndex=");
                    returnString.Append(this.PointIndex.ToString());
                }
                returnString.Append("]");
                return returnString.ToString();
            }

            /// <summary>
            /// Constructor
            /// </summary>
            /// <param name="Geometry">The actual NX geometric profile object to be used in 
            /// constraint methods.</param>
            ///<param name="PointType">The geometric type and orientation of the geometric 
            ///point.</param>
            public SketchGeometry(NXObject Geometry, PointType PointType, int PointIndex)
            {
                // Stores the three values as given, with no validation of any of them.
                this.Geometry = Geometry;
                this.PointType = PointType;
                this.PointIndex = PointIndex;
            }
        }

        /// <summary>
        /// This enum is used to provide geometric context when needed. This is useful when 
        /// a particular geometry type has sub-components which could be constrained 
        /// individually.
        /// </summary>
        public enum PointType
        {
            /// <summary>
            /// Unknown
            /// </summary>
            None = 0,
            /// <summary>
            /// StartPoint to MidPoint reuse the numbers 1 to 7 that ConstraintPointType uses.
            /// Quadrant = 8 has no counterpart there, so a cast of a PointType 8 to
            /// ConstraintPointType gives an unnamed value.
            /// </summary>
            StartPoint = 1,
            EndPoint = 2,
            Center = 3,
            SplineDefiningPoint = 4,
            Anchor = 5,
            SplinePole = 6,
            MidPoint = 7,
            /// <summary>
            /// The cardinal points of an ellipse at 0, 90, 180, 270 degrees
            /// </summary>
            Quadrant = 8,
        }

        /// <summary>
        /// Types of constraints that can be created on the sketch
        /// </summary>
        public enum ConstraintType
        {
            /// <summary>
            /// No constraint
            /// </summary>
            NoCon = 0,
            /// <summary>
            /// A constraint which fixes all degrees of freedom on the geometry
            /// </summary>
            Fixed = 1,
            /// <summary>
            /// A constraint which restricts the geometry to the XC axis of the sketch plane
            /// </summary>
            Horizontal = 2,
            /// <summary>
            /// A constraint which restricts the geometry to the YC axis of the sketch plane
            /// </summary>
            Vertical = 3,
            /// <summary>
            /// A constraint enforcing parallelism between two geometric objects
            /// </summary>
            Parallel = 4,
            /// <summary>
            /// A constraint enforcing perpendicularity
            /// </summary>
            Perpendicular = 5,
            /// <summary>
            /// ConstraintType values are sent as integers to the dimension creators and, as an
            /// array, to AutoConstrain, and they also serve as the filter in
            /// GetAllConstraintsOfType. Native code therefore sees the numbers, not the names, and
            /// Collinear is 6.
            /// </summary>
            Collinear = 6,
            /// <summary>
            /// A constraint which restricts the lengths of line objects or arclengths of 
            /// arc objects to be equal
            /// </summary>
            EqualLength = 7,
            /// <summary>
            /// A constraint which restricts the radius (not diameter) of arc or circle 
            /// objects to be equal
            /// </summary>
            EqualRadius = 8,
            /// <summary>
            /// A constraint which restricts the length of a line object to be a constant 
            /// value
            /// </summary>
            ConstantLength = 9,
            /// <summary>
            /// A constraint which restricts the angle between two line objects to be a 
            /// constant value
            /// </summary>
            ConstantAngle = 10,
            /// <summary>
            /// Coincident is 11, between ConstantAngle and Concentric; CreateCoincidentConstraint
            /// picks its native call by method and does not send this value.
            /// </summary>
            Coincident = 11,
            /// <summary>
            /// A constraint which restricts the collocated circle center points must be 
            /// coincident
            /// </summary>
            Concentric = 12,
            /// <summary>
            /// A constraint used to mirror objects about a datum line symmetry line.
            /// </summary>
            Mirror = 13,
            /// <summary>
            /// PointOnCurve is 14, while PointOnString is 30 and PointOnLoop is 39; the creation
            /// methods choose their extern by method, not by these values.
            /// </summary>
            PointOnCurve = 14,
            /// <summary>
            /// A constraint which restricts that a geometric object must lay on top of a 
            /// midpoint of another object.
            /// </summary>
            Midpoint = 15,
            /// <summary>
            /// A constraint which restricts a curve so that it must be tangent to another 
            /// curve.
            /// </summary>
            Tangent = 16,
            /// <summary>
            /// A constraint which defines the radius of an arc or circle
            /// </summary>
            RadiusDim = 17,
            /// <summary>
            /// A constraint which defines the diameter of an arc or circle
            /// </summary>
            DiameterDim = 18,
            /// <summary>
            /// A constraint which defines the incremental XC distance between geometric 
            /// objects
            /// </summary>
            HorizontalDim = 19,
            /// <summary>
            /// A constraint which defines the incremental YC distance between geometric 
            /// objects
            /// </summary>
            VerticalDim = 20,
            /// <summary>
            /// A constraint which defines the parallel distance between geometric objects
            /// </summary>
            ParallelDim = 21,
            /// <summary>
            /// A constraint which defines the perpendicular distance between geometric 
            /// objects
            /// </summary>
            PerpendicularDim = 22,
            /// <summary>
            /// AngularDim = 23 is the last value before the reserved block; MinorAngularDim and
            /// MajorAngularDim sit much later, at 42 and 43.
            /// </summary>
            AngularDim = 23,
            /// <summary>
            /// ReservedCon1 to ReservedCon6 occupy 24 to 29, so PointOnString, which follows them,
            /// has the value 30.
            /// </summary>
            ReservedCon1 = 24,
            ReservedCon2 = 25,
            ReservedCon3 = 26,
            ReservedCon4 = 27,
            ReservedCon5 = 28,
            ReservedCon6 = 29,
            PointOnString = 30,
            Slope = 31,
            UniformScaled = 32,
            NonUniformScaled = 33,
            AssocTrim = 34,
            AssocOffset = 35,
            /// <summary>
            /// PerimeterDim is 36, but CreatePerimeterDimension takes no ConstraintType, so the
            /// value is not passed by that method.
            /// </summary>
            PerimeterDim = 36,
            Offset = 37,
            Normal = 38,
            PointOnLoop = 39,
            RecipeTrim = 40,
            Pattern = 41,
            /// <summary>
            /// A constraint which defines the minor angular distance of an input angle
            /// </summary>
            MinorAngularDim = 42,
            /// <summary>
            /// A constraint which defines the major angular distance of an input angle
            /// </summary>
            MajorAngularDim = 43,
            /// <summary>
            /// LastConType = 44 is one past MajorAngularDim, the highest other member.
            /// </summary>
            LastConType = 44,
        }

        /// <summary>
        /// Rules used for auto dimensioning
        /// </summary>
        public enum AutoDimensioningRule
        {
            /// <summary>
            /// Values start at 1 and there is no zero member, so default(AutoDimensioningRule) is 0
            /// and has no name.
            /// </summary>
            Symmetric = 1,
            AdjacentAngle = 2,
            Length = 3,
            HorizontalVertical = 4,
            ReferenceAxes = 5,
        }

        /// <summary>
        /// Update configuration.
        /// </summary>
        public enum UpdateLevel
        {
            /// <summary>
            /// Sent as 0 or 1 both by Deactivate and by the UpdateScope setter, and returned by the
            /// UpdateScope getter.
            /// </summary>
            SketchOnly = 0,
            Model = 1,
        }

        /// <summary>
        /// Whether to reorient the view
        /// </summary>
        public enum ViewReorient
        {
            /// <summary>
            /// Used instead of bool for Activate and Deactivate; False is 0 and True is 1 on the
            /// wire.
            /// </summary>
            False = 0,
            True = 1,
        }

        /// <summary>
        /// How to deal with the third curve when filleting 3 curves
        /// </summary>
        public enum DeleteThirdCurveOption
        {
            /// <summary>
            /// Only the three-curve Fillet overloads take this option, sent between doTrim and
            /// createRadiusDim.
            /// </summary>
            False = 0,
            True = 1,
        }

        /// <summary>
        /// Whether a radius dimension is created when filleting
        /// </summary>
        public enum CreateDimensionOption
        {
            /// <summary>
            /// All four Fillet overloads send this as an integer, just after the trim (and, for
            /// three curves, delete) options.
            /// </summary>
            False = 0,
            True = 1,
        }

        /// <summary>
        /// Whether the alternate fillet solution is used
        /// </summary>
        public enum AlternateSolutionOption
        {
            /// <summary>
            /// Sent last among the fillet options, just before the output arguments.
            /// </summary>
            False = 0,
            True = 1,
        }

        /// <summary>
        /// Plane options
        /// </summary>
        public enum PlaneOption
        {
            /// <summary>
            /// Inferred is 0, so default(PlaneOption) is Inferred.
            /// </summary>
            Inferred = 0,
            ExistingPlane = 1,
            NewPlane = 2,
            NewCsys = 3,
        }

        /// <summary>
        /// How a dimension is created
        /// </summary>
        public enum DimensionOption
        {
            /// <summary>
            /// Create dimension as driving constraint
            /// </summary>
            CreateAsDriving = 0,
            /// <summary>
            /// Create dimension as reference
            /// </summary>
            CreateAsReference = 1,
            /// <summary>
            /// Determine status of dimension automatically
            /// </summary>
            CreateAsAutomatic = 2,
            /// <summary>
            /// Create dimension as constant constraint
            /// </summary>
            CreateAsConstant = 3,
        }

        /// <summary>
        /// Whether to trim the input curves
        /// </summary>
        public enum TrimInputOption
        {
            /// <summary>
            /// Sent by every Fillet overload, right after radius.
            /// </summary>
            False = 0,
            True = 1,
        }

        /// <summary>
        /// Association type of the dimensional constraint.
        /// </summary>
        public enum AssocType
        {
            /// <summary>
            /// None
            /// </summary>
            None = 0,
            /// <summary>
            /// Copied unchanged into _DimensionGeometry.assoc_type; None is 0, so a default
            /// DimensionGeometry carries None.
            /// </summary>
            StartPoint = 1,
            EndPoint = 2,
            ArcCenter = 3,
            Tangency = 4,
            CurvePoint = 5,
            AnchorPoint = 6,
            Midpoint = 7,
        }

        /// <summary>
        /// Whether to infer constraints when adding geometry.
        /// </summary>
        public enum InferConstraintsOption
        {
            /// <summary>
            /// Infer no constraints.
            /// </summary>
            InferNoConstraints = 0,
            /// <summary>
            /// Infer coincident constraints.
            /// </summary>
            InferCoincidentConstraints = 1,
        }

        /// <summary>
        /// Used to specify how to treat ellipses
        /// </summary>
        public enum AddEllipseOption
        {
            /// <summary>
            /// The ellipse is added as an ellipse
            /// </summary>
            TreatAsEllipse = 0,
            /// <summary>
            /// The ellipse is added as a conic
            /// </summary>
            TreatAsConic = 1,
        }

        /// <summary>
        /// Use this enum to indicate a geometric classification when removing constraints
        /// </summary>
        public enum ConstraintClass
        {
            /// <summary>
            /// Not a constraint
            /// </summary>
            NotConstraint = 0,
            /// <summary>
            /// Passed unchanged as conClass to GetAllConstraintsOfType, GetConstraintsForGeometry
            /// and the class-filtered DeleteConstraintsOnGeometries; Any is 1.
            /// </summary>
            Any = 1,
            /// <summary>
            /// Geometric constraints
            /// </summary>
            Geometric = 2,
            /// <summary>
            /// Dimensional constraints
            /// </summary>
            Dimension = 3,
        }

        /// <summary>
        /// Whether constraints are inferred on creation
        /// </summary>
        public enum CreateInferConstraintSetting
        {
            /// <summary>
            /// On is 0 and Off is 1, the reverse of the False/True enums above, so casting the
            /// integer 1 to this type gives Off.
            /// </summary>
            On = 0,
            Off = 1,
        }

        /// <summary>
        /// The kind of help data used to pick a solution of a tangent or normal constraint
        /// </summary>
        public enum ConstraintGeometryHelpType
        {
            /// <summary>
            /// A point. This is the default.
            /// </summary>
            Point = 0,
            /// <summary>
            /// A parameter value (on a curve or periodic surface).
            /// </summary>
            Parameter = 1,
        }

        /// <summary>
        /// This structure defines how a dimensional constraint references a particular 
        /// geometric object vertex. It includes geometry, type of geometry and any view 
        /// reference info.
        /// </summary>
        [Serializable]
        public struct DimensionGeometry
        {
            /// <summary>
            /// Converted to a tag, 0 when null, each time the record is passed to a dimension
            /// creator.
            /// </summary>
            public NXObject Geometry;
            /// <summary>
            /// Copied unchanged into assoc_type; its integer value is what native code sees.
            /// </summary>
            public AssocType AssocType;
            /// <summary>
            /// Copied unchanged into assoc_value with no range check. The struct has no
            /// constructor, so the field is 0 unless set.
            /// </summary>
            public int AssocValue;
            /// <summary>
            /// A Point3d value copied whole into help_point.
            /// </summary>
            public Point3d HelpPoint;
            /// <summary>
            /// Converted to a tag like Geometry, so a record without a view sends tag 0.
            /// </summary>
            public NXObject View;

            /// <summary>
            /// Prints all five fields in declaration order. Geometry and View print empty when
            /// null, and HelpPoint uses Point3d's own ToString.
            /// </summary>
            public override string ToString()
            {
                StringBuilder returnString = new StringBuilder();
                returnString.Append("[");
                {
                    returnString.Append("Geometry=");
                    returnString.Append(this.Geometry);
                }
                {
                    returnString.Append(",AssocType=");
                    returnString.Append(this.AssocType);
                }
                {
                    returnString.Append(",AssocValue=");
                    returnString.Append(this.AssocValue.ToString());
                }
                {
                    returnString.Append(",HelpPoint=");
                    returnString.Append(this.HelpPoint);
                }
                {
                    returnString.Append(",View=");
                    returnString.Append(this.View);
                }
                returnString.Append("]");
                return returnString.ToString();
            }
        }

        /// <summary>
        /// This structure contains information that disambiguates solutions for geometric 
        /// constraints (tangency and normal). To specify one solution, set help point to 
        /// a point on the desired solution; alternately, set the type to 
        /// Sketch.ConstraintGeometryHelpType.Parameter and the associated Parameter value 
        /// to specify a desired solution.
        /// </summary>
        [Serializable]
        public struct ConstraintGeometryHelp
        {
            /// <summary>
            /// This struct is passed by ref, without conversion, to the tangent, normal,
            /// point-on-curve and point-on-string calls, so its field order and types form the
            /// native layout. Reordering Type, Point and Parameter changes what native code reads.
            /// </summary>
            public ConstraintGeometryHelpType Type;
            public Point3d Point;
            /// <summary>
            /// Sent alongside Point on every call, whatever Type holds.
            /// </summary>
            public double Parameter;

            /// <summary>
            /// Parameter.ToString() uses the current culture, so 0.5 prints as "0,5" where the
            /// decimal separator is a comma; Type prints as Point or Parameter.
            /// </summary>
            public override string ToString()
            {
                StringBuilder returnString = new StringBuilder();
                returnString.Append("[");
                {
                    returnString.Append("Type=");
                    returnString.Append(this.Type);
                }
                {
                    returnString.Append(",Point=");
                    returnString.Append(this.Point);
                }
                {
                    returnString.Append(",Parameter=");
                    returnString.Append(this.Parameter.ToString());
                }
                returnString.Append("]");
                return returnString.ToString();
            }

            /// <summary>
            /// Constructor
            /// </summary>
            /// <param name="Type">A point or parameter value(on a curve)?</param>
            /// <param name="Point">A point on the desired solution</param>
            /// <param name="Parameter">The parameter value representing the desired 
            /// solution</param>
            public ConstraintGeometryHelp(ConstraintGeometryHelpType Type, Point3d Point, double Parameter)
            {
                // Stores all three fields whichever Type is chosen, so a Point-type help still
                // carries its Parameter value to native code, and the reverse.
                this.Type = Type;
                this.Point = Point;
                this.Parameter = Parameter;
            }
        }

        /// <summary>
        /// For exporting tracked copied objects from Sketch.CopyObjectsWithTracking method.
        /// </summary>
        [Serializable]
        public struct CopyObjectData
        {
            /// <summary>
            /// Filled only by CopyObjectsWithTracking, from the orig_object tag of each native
            /// record.
            /// </summary>
            public NXObject OrigObject;
            /// <summary>
            /// Filled from the copied_object tag of the same record, so OrigObject and CopiedObject
            /// in one element always come from one native record.
            /// </summary>
            public NXObject CopiedObject;

            /// <summary>
            /// Prints the pair as [OrigObject=…,CopiedObject=…]; either side prints empty when
            /// null.
            /// </summary>
            public override string ToString()
            {
                StringBuilder returnString = new StringBuilder();
                returnString.Append("[");
                {
                    returnString.Append("OrigObject=");
                    returnString.Append(this.OrigObject);
                }
                {
                    returnString.Append(",CopiedObject=");
                    returnString.Append(this.CopiedObject);
                }
                returnString.Append("]");
                return returnString.ToString();
            }

            /// <summary>
            /// Constructor
            /// </summary>
            /// <param name="OrigObject">The Object to be copied.</param>
            /// <param name="CopiedObject">The copied object that is created</param>
            public CopyObjectData(NXObject OrigObject, NXObject CopiedObject)
            {
                this.OrigObject = OrigObject;
                this.CopiedObject = CopiedObject;
            }
        }

        /// <summary>
        /// Native mirror of ConstraintGeometry, with the NXObject replaced by its Tag. C# structs
        /// get sequential layout by default, so this declaration order is the order native code
        /// reads; [Serializable] plays no part in that marshaling.
        /// </summary>
        [Serializable]
        internal struct _ConstraintGeometry
        {
            public Tag geometry;
            public ConstraintPointType point_type;
            public int spline_defining_point_index;
        }

        /// <summary>
        /// Never passed to an extern. CopyObjectsWithTracking uses its marshaled size as the record
        /// stride and looks up its fields by name to read the native block.
        /// </summary>
        [Serializable]
        internal struct _CopyObjectData
        {
            public Tag orig_object;
            public Tag copied_object;
        }

        /// <summary>
        /// Native mirror of DimensionGeometry, passed by ref to the dimension creators. Sequential
        /// layout places geometry, assoc_type, assoc_value, help_point and view in declaration
        /// order, so that order must match the native record.
        /// </summary>
        [Serializable]
        internal struct _DimensionGeometry
        {
            public Tag geometry;
            public AssocType assoc_type;
            public int assoc_value;
            public Point3d help_point;
            public Tag view;
        }

        /// <summary>
        /// Tag-based mirror of SketchGeometry: the geometry reference becomes a Tag, while
        /// pointType and pointIndex keep their public types.
        /// </summary>
        [Serializable]
        internal struct _SketchGeometry
        {
            public Tag geometry;
            public PointType pointType;
            public int pointIndex;
        }

        /// <summary>
        /// Sets no state of its own; the preferences field keeps its default of null until
        /// initialize runs.
        /// </summary>
        protected internal Sketch()
        {
        }

        /// <summary>
        /// Sets up the inherited state first and then builds the preferences wrapper around this
        /// sketch. The Preferences property only hands back what this method stored, so it returns
        /// null on an instance whose initialize never ran.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            // The new SketchPreferences receives this sketch, so it is created only after
            // base.initialize has run, and it is initialized on the next step before this method
            // returns.
            this.preferences = new NXOpen.Preferences.SketchPreferences(this);
            this.preferences.initialize();
        }

        /// <summary>
        /// This property gets the sketch level preferences.
        /// </summary>
        public NXOpen.Preferences.SketchPreferences Preferences
        {
            get
            {
                // Returns the cached object without a native call, so every read yields the same
                // instance until initialize runs again.
                return this.preferences;
            }
        }

        /// <summary>
        /// Deletes the given objects from this sketch and reports problems in two ways: a nonzero
        /// status throws, while a zero status can still return an ErrorList built from the native
        /// errors pointer. A zero pointer yields null, so callers must test the result before using
        /// it.
        /// </summary>
        public NXOpen.ErrorList DeleteObjects(NXObject[] objects)
        {
            // Every member calls StartCall and then SetLicenseContext before touching native code.
            // Most mutating calls pass the three names shown, read-only getters pass none, and a
            // few calls pass two.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag thisTag = this.Tag;
            // A null array throws NullReferenceException here, after StartCall and
            // SetLicenseContext have run but before any native call; an empty array sends a count
            // of 0.
            int numObjects = objects.Length;
            IntPtr error_ptr;
            // ToTagArray turns the objects into the tag array the native function expects, and
            // numObjects comes from the same array, so count and contents stay in step.
            int jam_stat = JA_SKETCH_delete_objects(thisTag, numObjects, NXOpen.Utilities.JAM.ToTagArray(objects), out error_ptr);
            // The status is checked before the errors pointer is examined, so a failed call never
            // produces an ErrorList; the exception is all the caller gets.
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
            NXOpen.ErrorList returnValue;
            if (error_ptr == IntPtr.Zero)
                returnValue = null;
            else
                returnValue = new NXOpen.ErrorList(error_ptr);
            return returnValue;
        }

        /// <summary>
        /// Reattaches the sketch.
        /// </summary>
        /// <param name="attachmentPlane">Plane object.</param>
        /// <param name="referenceDirection">Direction of the reference axis (or input 
        /// vector).</param>
        /// <param name="referenceAxisOrientation">The orientation of the reference axis.</param>
        /// <param name="localCoordinateSystemOrigin"> Origin of the sketch's coordinate 
        /// system (internal to the sketch)</param>
        /// Deprecated in NX11.0.0
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.SketchInPlaceBuilder instead.")]
        public void Reattach(NXOpen.ISurface attachmentPlane, NXOpen.IReferenceAxis referenceAxis, NXOpen.Vector3d referenceDirection, NXOpen.AxisOrientation referenceAxisOrientation, NXOpen.Sense referenceAxisSense, NXOpen.PlaneNormalOrientation normalOrientation, NXOpen.Point3d localCoordinateSystemOrigin)
        {
            // Same StartCall and SetLicenseContext prelude as every mutating member, so a failure
            // there happens before any argument is converted.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each interface argument is first cast to object, so == compares references and
            // ignores any operator overload; null becomes tag 0. Otherwise it is cast to
            // TaggedObject to reach its Tag, which throws InvalidCastException for any other
            // implementation. referenceDirection and localCoordinateSystemOrigin are the method's
            // own copies, so passing them by ref never changes the caller's values.
            int jam_stat = JA_SKETCH_reattach( this.Tag, (object)attachmentPlane== null? (Tag)0 :((TaggedObject)(object)attachmentPlane).Tag, (object)referenceAxis== null? (Tag)0 : ((TaggedObject)(object)referenceAxis).Tag,ref referenceDirection,referenceAxisOrientation,referenceAxisSense,normalOrientation,ref localCoordinateSystemOrigin);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
        }

        /// <summary>
        /// Activates the sketch. Optionally reorients the view to the sketch.
        /// </summary>
        public void Activate(NXOpen.Sketch.ViewReorient orientView)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // orientView goes to native code as its integer. The only result is a status, so
            // IsActive is the way to read the state back.
            int jam_stat = JA_SKETCH_activate( this.Tag, orientView);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
        }

        /// <summary>
        /// Deactivates the sketch, updating at the given level. Optionally reorients the 
        /// view.
        /// </summary>
        public void Deactivate(NXOpen.Sketch.ViewReorient orientView, NXOpen.Sketch.UpdateLevel updateLevel)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // orientView and updateLevel are passed in that order. Swapping two enum arguments
            // with the same underlying type would still compile at the native boundary, so the
            // order must stay aligned with the extern.
            int jam_stat = JA_SKETCH_deactivate( this.Tag, orientView,updateLevel);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
        }

        /// <summary>
        /// Sets the reference direction. See NXOpen.Sketch.Reattach for an explanation of 
        /// the parameters.
        /// </summary>
        public void SetReferenceDirection(NXOpen.IReferenceAxis referenceAxis, NXOpen.Vector3d referenceDirection, NXOpen.AxisOrientation referenceAxisOrientation, NXOpen.Sense referenceAxisSense)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Converts the axis as Reattach does: null becomes tag 0, and any other value must be
            // a TaggedObject. referenceDirection is sent by ref from this method's own copy.
            int jam_stat = JA_SKETCH_set_reference_direction( this.Tag, (object)referenceAxis== null? (Tag)0 :((TaggedObject)(object)referenceAxis).Tag, ref referenceDirection, referenceAxisOrientation,referenceAxisSense);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
        }

        /// <summary>
        /// Flips the reference direction.
        /// </summary>
        public void FlipReferenceDirection()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Takes only the sketch tag and keeps no managed record of the current direction;
            // GetReferenceDirection reads it back from native code.
            int jam_stat = JA_SKETCH_flip_reference_direction( this.Tag);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
        }

        /// <summary>
        /// Flips the normal of the sketch.
        /// </summary>
        public void FlipNormal()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // No state is kept on the managed side; Orientation reads the result back from native
            // code.
            int jam_stat = JA_SKETCH_flip_normal( this.Tag);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
        }

        ///<summary>
        /// Gets the reference direction. This is generally the vector passed to Sketch.Reattach.
        /// </summary>
        public NXOpen.Vector3d GetReferenceDirection(out NXOpen.IReferenceAxis referenceAxis, out NXOpen.AxisOrientation referenceAxisOrientation, out NXOpen.Sense referenceAxisSense)
        {
            // A read-only call, so StartCall gets no names. The two enum out parameters are handed
            // straight to the extern and filled by native code; only the axis needs a separate
            // step.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Vector3d referenceDirection;
            Tag referenceAxisTag;
            int jam_stat = JA_SKETCH_get_reference_direction( this.Tag, out referenceDirection, out referenceAxisTag, out referenceAxisOrientation, out referenceAxisSense);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
            // The axis arrives as a tag, is resolved through NXObjectManager and is cast to
            // IReferenceAxis; an object of another type makes the cast throw InvalidCastException.
            // If the status check threw, referenceAxis is never assigned and the caller sees only
            // the exception.
            referenceAxis = (NXOpen.IReferenceAxis)NXOpen.Utilities.NXObjectManager.Get(referenceAxisTag);
            return referenceDirection;
        }

        /// <summary>
        /// Sends only the sketch tag to the auto-dimension entry point. Nothing is returned, so any
        /// dimensions it creates must be found afterwards with a query such as
        /// GetAllConstraintsOfType.
        /// </summary>
        public void RunAutoDimension()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jam_stat = JA_SKETCH_run_auto_dimension( this.Tag);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
        }

        /// <summary>
        /// The create-constraint methods share one shape: copy each public ConstraintGeometry into
        /// a local _ConstraintGeometry, call the extern with those by ref, throw on a nonzero
        /// status, and resolve the returned constraint tag. The two geometries are sent in argument
        /// order, geom1 first.
        /// </summary>
        public NXOpen.SketchGeometricConstraint CreateCoincidentConstraint(NXOpen.Sketch.ConstraintGeometry geom1, NXOpen.Sketch.ConstraintGeometry geom2)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Sketch._ConstraintGeometry geom1Native;
            // A null Geometry becomes tag 0 rather than causing a NullReferenceException.
            // point_type and spline_defining_point_index are copied unchanged, so the record
            // always carries an index, even when PointType is not a spline point.
            geom1Native.geometry = (object)geom1.Geometry== null? (Tag)0 : geom1.Geometry.Tag;
            geom1Native.point_type = geom1.PointType;
            geom1Native.spline_defining_point_index = geom1.SplineDefiningPointIndex;
            Sketch._ConstraintGeometry geom2Native;
            geom2Native.geometry = (object)geom2.Geometry== null? (Tag)0 : geom2.Geometry.Tag;
            geom2Native.point_type = geom2.PointType;
            geom2Native.spline_defining_point_index = geom2.SplineDefiningPointIndex;
            Tag constraint;
            int jam_stat = JA_SKETCH_create_coincident_constraint( this.Tag,ref geom1Native,ref geom2Native,out constraint);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
            // The returned tag is resolved and cast to SketchGeometricConstraint. An object of any
            // other type makes the cast throw InvalidCastException after the constraint already
            // exists natively.
            return (SketchGeometricConstraint)NXOpen.Utilities.NXObjectManager.Get(constraint);
        }

        /// <summary>
        /// Single-geometry variant of the same pattern; only one record is built and passed.
        /// </summary>
        public NXOpen.SketchGeometricConstraint CreateFixedConstraint(NXOpen.Sketch.ConstraintGeometry geom)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Sketch._ConstraintGeometry geomNative;
            geomNative.geometry = (object)geom.Geometry== null? (Tag)0 : geom.Geometry.Tag;
            geomNative.point_type = geom.PointType;
            geomNative.spline_defining_point_index = geom.SplineDefiningPointIndex;
            Tag constraint;
            int jam_stat = JA_SKETCH_create_fixed_constraint( this.Tag,ref geomNative,out constraint);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
            return (SketchGeometricConstraint)NXOpen.Utilities.NXObjectManager.Get(constraint);
        }

        /// <summary>
        /// Creates constraints that fix all degrees of freedom of the geometry.
        /// </summary>
        public NXOpen.SketchGeometricConstraint[] CreateFullyFixedConstraints(NXOpen.Sketch.ConstraintGeometry geom)
        {
            // Unlike CreateFixedConstraint, which returns one constraint, this call can yield
            // several and returns them as an array built from a native count and pointer.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Sketch._ConstraintGeometry geomNative;
            geomNative.geometry = (object)geom.Geometry== null? (Tag)0 : geom.Geometry.Tag;
            geomNative.point_type = geom.PointType;
            geomNative.spline_defining_point_index = geom.SplineDefiningPointIndex;
            int numConstraints;
            IntPtr constraints = IntPtr.Zero;
            int jam_stat = JA_SKETCH_create_fully_fixed_constraints( this.Tag,ref geomNative,out numConstraints,out constraints);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
            // numConstraints and constraints are passed together to ToObjectArray, and the count
            // sets the length of the SketchGeometricConstraint array that is returned.
            return (SketchGeometricConstraint[])NXOpen.Utilities.JAM.ToObjectArray(typeof(SketchGeometricConstraint), numConstraints, constraints);
        }

        /// <summary>
        /// Horizontal and vertical constraints use the one-geometry pattern, and their results are
        /// resolved the same way as CreateFixedConstraint's.
        /// </summary>
        public NXOpen.SketchGeometricConstraint CreateHorizontalConstraint(NXOpen.Sketch.ConstraintGeometry geom)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Sketch._ConstraintGeometry geomNative;
            geomNative.geometry = (object)geom.Geometry== null? (Tag)0 : geom.Geometry.Tag;
            geomNative.point_type = geom.PointType;
            geomNative.spline_defining_point_index = geom.SplineDefiningPointIndex;
            Tag constraint;
            int jam_stat = JA_SKETCH_create_horizontal_constraint( this.Tag,ref geomNative,out constraint);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
            return (SketchGeometricConstraint)NXOpen.Utilities.NXObjectManager.Get(constraint);
        }

        /// <summary>
        /// Differs from CreateHorizontalConstraint only in the extern it calls; the record is built
        /// the same way.
        /// </summary>
        public NXOpen.SketchGeometricConstraint CreateVerticalConstraint(NXOpen.Sketch.ConstraintGeometry geom)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Sketch._ConstraintGeometry geomNative;
            geomNative.geometry = (object)geom.Geometry== null? (Tag)0 : geom.Geometry.Tag;
            geomNative.point_type = geom.PointType;
            geomNative.spline_defining_point_index = geom.SplineDefiningPointIndex;
            Tag constraint;
            int jam_stat = JA_SKETCH_create_vertical_constraint( this.Tag,ref geomNative,out constraint);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
            return (SketchGeometricConstraint)NXOpen.Utilities.NXObjectManager.Get(constraint);
        }

        /// <summary>
        /// Creates a tangent geometric constraint.
        /// </summary>
        /// <param name="geom1">First geometry of the Tangent constraint.</param>
        /// <param name="geom1Help">Help data that selects the solution on the first 
        /// geometry.</param>
        /// <param name="geom2">Second geometry of the Tangent constraint.</param>
        /// <param name="geom2Help">Help data that selects the solution on the second 
        /// geometry.</param>
        public NXOpen.SketchTangentConstraint CreateTangentConstraint(NXOpen.Sketch.ConstraintGeometry geom1, NXOpen.Sketch.ConstraintGeometryHelp geom1Help, NXOpen.Sketch.ConstraintGeometry geom2, NXOpen.Sketch.ConstraintGeometryHelp geom2Help)
        {
            // geom1Help and geom2Help are passed by ref directly, because ConstraintGeometryHelp
            // holds only value fields and its layout is the native record. They are this method's
            // own parameters, so the caller's copies are never changed.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Sketch._ConstraintGeometry geom1Native;
            geom1Native.geometry = (object)geom1.Geometry== null? (Tag)0 : geom1.Geometry.Tag;
            geom1Native.point_type = geom1.PointType;
            geom1Native.spline_defining_point_index = geom1.SplineDefiningPointIndex;
            Sketch._ConstraintGeometry geom2Native;
            geom2Native.geometry = (object)geom2.Geometry== null? (Tag)0 : geom2.Geometry.Tag;
            geom2Native.point_type = geom2.PointType;
            geom2Native.spline_defining_point_index = geom2.SplineDefiningPointIndex;
            Tag constraint;
            // The arguments alternate record and help in the order geom1, geom1Help, geom2,
            // geom2Help, which pairs each help record with its own geometry.
            int jam_stat = JA_SKETCH_create_tangent_constraint( this.Tag,ref geom1Native,ref geom1Help,ref geom2Native,ref geom2Help,out constraint);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
            // Resolved as SketchTangentConstraint, a narrower type than the other creators return,
            // so the cast throws if the tag resolves to a constraint of another class.
            return (SketchTangentConstraint)NXOpen.Utilities.NXObjectManager.Get(constraint);
        }

        /// <param name="conGeom">Geometry to associate to constraint</param>
        public NXOpen.SketchGeometricConstraint CreateConstantLengthConstraint(NXOpen.Sketch.ConstraintGeometry conGeom)
        {
            // Constant-length, constant-angle, uniform-scaled and non-uniform-scaled constraints
            // all take one geometry and follow the one-record pattern; only the extern they call
            // differs.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Sketch._ConstraintGeometry conGeomNative;
            conGeomNative.geometry = (object)conGeom.Geometry== null? (Tag)0 : conGeom.Geometry.Tag;
            conGeomNative.point_type = conGeom.PointType;
            conGeomNative.spline_defining_point_index = conGeom.SplineDefiningPointIndex;
            Tag constraint;
            int jam_stat = JA_SKETCH_create_constant_length_constraint( this.Tag,ref conGeomNative,out constraint);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
            return (SketchGeometricConstraint)NXOpen.Utilities.NXObjectManager.Get(constraint);
        }

        public NXOpen.SketchGeometricConstraint CreateConstantAngleConstraint(NXOpen.Sketch.ConstraintGeometry conGeom)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Sketch._ConstraintGeometry conGeomNative;
            conGeomNative.geometry = (object)conGeom.Geometry== null? (Tag)0 : conGeom.Geometry.Tag;
            conGeomNative.point_type = conGeom.PointType;
            conGeomNative.spline_defining_point_index = conGeom.SplineDefiningPointIndex;
            Tag constraint;
            int jam_stat = JA_SKETCH_create_constant_angle_constraint( this.Tag,ref conGeomNative,out constraint);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
            return (SketchGeometricConstraint)NXOpen.Utilities.NXObjectManager.Get(constraint);
        }

        public NXOpen.SketchGeometricConstraint CreateUniformScaledConstraint(NXOpen.Sketch.ConstraintGeometry conGeom)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Sketch._ConstraintGeometry conGeomNative;
            conGeomNative.geometry = (object)conGeom.Geometry== null? (Tag)0 : conGeom.Geometry.Tag;
            conGeomNative.point_type = conGeom.PointType;
            conGeomNative.spline_defining_point_index = conGeom.SplineDefiningPointIndex;
            Tag constraint;
            int jam_stat = JA_SKETCH_create_uniform_scaled_constraint( this.Tag,ref conGeomNative,out constraint);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
            return (SketchGeometricConstraint)NXOpen.Utilities.NXObjectManager.Get(constraint);
        }

        public NXOpen.SketchGeometricConstraint CreateNonUniformScaledConstraint(NXOpen.Sketch.ConstraintGeometry conGeom)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Sketch._ConstraintGeometry conGeomNative;
            conGeomNative.geometry = (object)conGeom.Geometry== null? (Tag)0 : conGeom.Geometry.Tag;
            conGeomNative.point_type = conGeom.PointType;
            conGeomNative.spline_defining_point_index = conGeom.SplineDefiningPointIndex;
            Tag constraint;
            int jam_stat = JA_SKETCH_create_non_uniform_scaled_constraint( this.Tag,ref conGeomNative,out constraint);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
            return (SketchGeometricConstraint)NXOpen.Utilities.NXObjectManager.Get(constraint);
        }

        /// <summary>
        /// Parallel, perpendicular, collinear, equal-length, equal-radius, concentric, midpoint and
        /// slope constraints all take two records and share one body. Only the extern differs, and
        /// conGeom1 is always sent first.
        /// </summary>
        public NXOpen.SketchGeometricConstraint CreateParallelConstraint(NXOpen.Sketch.ConstraintGeometry conGeom1, NXOpen.Sketch.ConstraintGeometry conGeom2)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Sketch._ConstraintGeometry conGeom1Native;
            conGeom1Native.geometry = (object)conGeom1.Geometry== null? (Tag)0 : conGeom1.Geometry.Tag;
            conGeom1Native.point_type = conGeom1.PointType;
            conGeom1Native.spline_defining_point_index = conGeom1.SplineDefiningPointIndex;
            Sketch._ConstraintGeometry conGeom2Native;
            conGeom2Native.geometry = (object)conGeom2.Geometry== null? (Tag)0 : conGeom2.Geometry.Tag;
            conGeom2Native.point_type = conGeom2.PointType;
            conGeom2Native.spline_defining_point_index = conGeom2.SplineDefiningPointIndex;
            Tag constraint;
            int jam_stat = JA_SKETCH_create_parallel_constraint( this.Tag,ref conGeom1Native,ref conGeom2Native,out constraint);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
            return (SketchGeometricConstraint)NXOpen.Utilities.NXObjectManager.Get(constraint);
        }

        public NXOpen.SketchGeometricConstraint CreatePerpendicularConstraint(NXOpen.Sketch.ConstraintGeometry conGeom1, NXOpen.Sketch.ConstraintGeometry conGeom2)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Sketch._ConstraintGeometry conGeom1Native;
            conGeom1Native.geometry = (object)conGeom1.Geometry== null? (Tag)0 : conGeom1.Geometry.Tag;
            conGeom1Native.point_type = conGeom1.PointType;
            conGeom1Native.spline_defining_point_index = conGeom1.SplineDefiningPointIndex;
            Sketch._ConstraintGeometry conGeom2Native;
            conGeom2Native.geometry = (object)conGeom2.Geometry== null? (Tag)0 : conGeom2.Geometry.Tag;
            conGeom2Native.point_type = conGeom2.PointType;
            conGeom2Native.spline_defining_point_index = conGeom2.SplineDefiningPointIndex;
            Tag constraint;
            int jam_stat = JA_SKETCH_create_perpendicular_constraint( this.Tag,ref conGeom1Native,ref conGeom2Native,out constraint);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
            return (SketchGeometricConstraint)NXOpen.Utilities.NXObjectManager.Get(constraint);
        }

        /// <summary>
        /// Shaped like CreateTangentConstraint, with a help record after each geometry, but the
        /// result is cast to SketchGeometricConstraint rather than to a tangent-specific type.
        /// </summary>
        public NXOpen.SketchGeometricConstraint CreateNormalConstraint(NXOpen.Sketch.ConstraintGeometry conGeom1, NXOpen.Sketch.ConstraintGeometryHelp geom1Help, NXOpen.Sketch.ConstraintGeometry conGeom2, NXOpen.Sketch.ConstraintGeometryHelp geom2Help)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Sketch._ConstraintGeometry conGeom1Native;
            conGeom1Native.geometry = (object)conGeom1.Geometry== null? (Tag)0 : conGeom1.Geometry.Tag;
            conGeom1Native.point_type = conGeom1.PointType;
            conGeom1Native.spline_defining_point_index = conGeom1.SplineDefiningPointIndex;
            Sketch._ConstraintGeometry conGeom2Native;
            conGeom2Native.geometry = (object)conGeom2.Geometry== null? (Tag)0 : conGeom2.Geometry.Tag;
            conGeom2Native.point_type = conGeom2.PointType;
            conGeom2Native.spline_defining_point_index = conGeom2.SplineDefiningPointIndex;
            Tag constraint;
            // geom1Help and geom2Help are passed by ref from this method's own copies, so native
            // changes to them never reach the caller.
            int jam_stat = JA_SKETCH_create_normal_constraint( this.Tag,ref conGeom1Native,ref geom1Help,ref conGeom2Native,ref geom2Help,out constraint);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
            return (SketchGeometricConstraint)NXOpen.Utilities.NXObjectManager.Get(constraint);
        }

        public NXOpen.SketchGeometricConstraint CreateCollinearConstraint(NXOpen.Sketch.ConstraintGeometry conGeom1, NXOpen.Sketch.ConstraintGeometry conGeom2)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Sketch._ConstraintGeometry conGeom1Native;
            conGeom1Native.geometry = (object)conGeom1.Geometry== null? (Tag)0 : conGeom1.Geometry.Tag;
            conGeom1Native.point_type = conGeom1.PointType;
            conGeom1Native.spline_defining_point_index = conGeom1.SplineDefiningPointIndex;
            Sketch._ConstraintGeometry conGeom2Native;
            conGeom2Native.geometry = (object)conGeom2.Geometry== null? (Tag)0 : conGeom2.Geometry.Tag;
            conGeom2Native.point_type = conGeom2.PointType;
            conGeom2Native.spline_defining_point_index = conGeom2.SplineDefiningPointIndex;
            Tag constraint;
            int jam_stat = JA_SKETCH_create_collinear_constraint( this.Tag,ref conGeom1Native,ref conGeom2Native,out constraint);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
            return (SketchGeometricConstraint)NXOpen.Utilities.NXObjectManager.Get(constraint);
        }

        public NXOpen.SketchGeometricConstraint CreateEqualLengthConstraint(NXOpen.Sketch.ConstraintGeometry conGeom1, NXOpen.Sketch.ConstraintGeometry conGeom2)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Sketch._ConstraintGeometry conGeom1Native;
            conGeom1Native.geometry = (object)conGeom1.Geometry== null? (Tag)0 : conGeom1.Geometry.Tag;
            conGeom1Native.point_type = conGeom1.PointType;
            conGeom1Native.spline_defining_point_index = conGeom1.SplineDefiningPointIndex;
            Sketch._ConstraintGeometry conGeom2Native;
            conGeom2Native.geometry = (object)conGeom2.Geometry== null? (Tag)0 : conGeom2.Geometry.Tag;
            conGeom2Native.point_type = conGeom2.PointType;
            conGeom2Native.spline_defining_point_index = conGeom2.SplineDefiningPointIndex;
            Tag constraint;
            int jam_stat = JA_SKETCH_create_equal_length_constraint( this.Tag,ref conGeom1Native,ref conGeom2Native,out constraint);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
            return (SketchGeometricConstraint)NXOpen.Utilities.NXObjectManager.Get(constraint);
        }

        public NXOpen.SketchGeometricConstraint CreateEqualRadiusConstraint(NXOpen.Sketch.ConstraintGeometry conGeom1, NXOpen.Sketch.ConstraintGeometry conGeom2)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Sketch._ConstraintGeometry conGeom1Native;
            conGeom1Native.geometry = (object)conGeom1.Geometry== null? (Tag)0 : conGeom1.Geometry.Tag;
            conGeom1Native.point_type = conGeom1.PointType;
            conGeom1Native.spline_defining_point_index = conGeom1.SplineDefiningPointIndex;
            Sketch._ConstraintGeometry conGeom2Native;
            conGeom2Native.geometry = (object)conGeom2.Geometry== null? (Tag)0 : conGeom2.Geometry.Tag;
            conGeom2Native.point_type = conGeom2.PointType;
            conGeom2Native.spline_defining_point_index = conGeom2.SplineDefiningPointIndex;
            Tag constraint;
            int jam_stat = JA_SKETCH_create_equal_radius_constraint( this.Tag,ref conGeom1Native,ref conGeom2Native,out constraint);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
            return (SketchGeometricConstraint)NXOpen.Utilities.NXObjectManager.Get(constraint);
        }

        public NXOpen.SketchGeometricConstraint CreateConcentricConstraint(NXOpen.Sketch.ConstraintGeometry conGeom1, NXOpen.Sketch.ConstraintGeometry conGeom2)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Sketch._ConstraintGeometry conGeom1Native;
            conGeom1Native.geometry = (object)conGeom1.Geometry== null? (Tag)0 : conGeom1.Geometry.Tag;
            conGeom1Native.point_type = conGeom1.PointType;
            conGeom1Native.spline_defining_point_index = conGeom1.SplineDefiningPointIndex;
            Sketch._ConstraintGeometry conGeom2Native;
            conGeom2Native.geometry = (object)conGeom2.Geometry== null? (Tag)0 : conGeom2.Geometry.Tag;
            conGeom2Native.point_type = conGeom2.PointType;
            conGeom2Native.spline_defining_point_index = conGeom2.SplineDefiningPointIndex;
            Tag constraint;
            int jam_stat = JA_SKETCH_create_concentric_constraint( this.Tag,ref conGeom1Native,ref conGeom2Native,out constraint);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
            return (SketchGeometricConstraint)NXOpen.Utilities.NXObjectManager.Get(constraint);
        }

        public NXOpen.SketchGeometricConstraint CreateMidpointConstraint(NXOpen.Sketch.ConstraintGeometry conGeom1, NXOpen.Sketch.ConstraintGeometry conGeom2)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Sketch._ConstraintGeometry conGeom1Native;
            conGeom1Native.geometry = (object)conGeom1.Geometry== null? (Tag)0 : conGeom1.Geometry.Tag;
            conGeom1Native.point_type = conGeom1.PointType;
            conGeom1Native.spline_defining_point_index = conGeom1.SplineDefiningPointIndex;
            Sketch._ConstraintGeometry conGeom2Native;
            conGeom2Native.geometry = (object)conGeom2.Geometry== null? (Tag)0 : conGeom2.Geometry.Tag;
            conGeom2Native.point_type = conGeom2.PointType;
            conGeom2Native.spline_defining_point_index = conGeom2.SplineDefiningPointIndex;
            Tag constraint;
            int jam_stat = JA_SKETCH_create_midpoint_constraint( this.Tag,ref conGeom1Native,ref conGeom2Native,out constraint);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
            return (SketchGeometricConstraint)NXOpen.Utilities.NXObjectManager.Get(constraint);
        }

        public NXOpen.SketchGeometricConstraint CreateSlopeConstraint(NXOpen.Sketch.ConstraintGeometry conGeom1, NXOpen.Sketch.ConstraintGeometry conGeom2)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Sketch._ConstraintGeometry conGeom1Native;
            conGeom1Native.geometry = (object)conGeom1.Geometry== null? (Tag)0 : conGeom1.Geometry.Tag;
            conGeom1Native.point_type = conGeom1.PointType;
            conGeom1Native.spline_defining_point_index = conGeom1.SplineDefiningPointIndex;
            Sketch._ConstraintGeometry conGeom2Native;
            conGeom2Native.geometry = (object)conGeom2.Geometry== null? (Tag)0 : conGeom2.Geometry.Tag;
            conGeom2Native.point_type = conGeom2.PointType;
            conGeom2Native.spline_defining_point_index = conGeom2.SplineDefiningPointIndex;
            Tag constraint;
            int jam_stat = JA_SKETCH_create_slope_constraint( this.Tag,ref conGeom1Native,ref conGeom2Native,out constraint);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
            return (SketchGeometricConstraint)NXOpen.Utilities.NXObjectManager.Get(constraint);
        }

        /// <summary>
        /// Takes two records and a single help record, all by ref, and resolves the result as
        /// SketchHelpedGeometricConstraint.
        /// </summary>
        public NXOpen.SketchHelpedGeometricConstraint CreatePointOnCurveConstraint(NXOpen.Sketch.ConstraintGeometry conGeom1, NXOpen.Sketch.ConstraintGeometry conGeom2, NXOpen.Sketch.ConstraintGeometryHelp help)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Sketch._ConstraintGeometry conGeom1Native;
            conGeom1Native.geometry = (object)conGeom1.Geometry== null? (Tag)0 : conGeom1.Geometry.Tag;
            conGeom1Native.point_type = conGeom1.PointType;
            conGeom1Native.spline_defining_point_index = conGeom1.SplineDefiningPointIndex;
            Sketch._ConstraintGeometry conGeom2Native;
            conGeom2Native.geometry = (object)conGeom2.Geometry== null? (Tag)0 : conGeom2.Geometry.Tag;
            conGeom2Native.point_type = conGeom2.PointType;
            conGeom2Native.spline_defining_point_index = conGeom2.SplineDefiningPointIndex;
            Tag constraint;
            // Here the single help record follows both geometries, unlike the tangent and normal
            // calls, where each geometry has its own.
            int jam_stat = JA_SKETCH_create_point_on_curve_constraint( this.Tag,ref conGeom1Native,ref conGeom2Native,ref help,out constraint);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
            return (SketchHelpedGeometricConstraint)NXOpen.Utilities.NXObjectManager.Get(constraint);
        }

        /// <summary>
        /// Constrains a point to a string of several curves, sent as a count and a tag array.
        /// curveWhichHelpParamAppliesTo is passed unchanged, with no check against
        /// curvesInString.Length.
        /// </summary>
        public NXOpen.SketchHelpedGeometricConstraint CreatePointOnStringConstraint(NXOpen.Sketch.ConstraintGeometry conGeom1, NXOpen.Curve[] curvesInString, NXOpen.Sketch.ConstraintGeometryHelp helpData, int curveWhichHelpParamAppliesTo)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Sketch._ConstraintGeometry conGeom1Native;
            conGeom1Native.geometry = (object)conGeom1.Geometry== null? (Tag)0 : conGeom1.Geometry.Tag;
            conGeom1Native.point_type = conGeom1.PointType;
            conGeom1Native.spline_defining_point_index = conGeom1.SplineDefiningPointIndex;
            // A null curvesInString throws NullReferenceException here, before the native call; an
            // empty array sends 0.
            int numCurvesInString = curvesInString.Length;
            Tag constraint;
            int jam_stat = JA_SKETCH_create_point_on_string_constraint( this.Tag,ref conGeom1Native,numCurvesInString,NXOpen.Utilities.JAM.ToTagArray(curvesInString),ref helpData,curveWhichHelpParamAppliesTo,out constraint);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
            return (SketchHelpedGeometricConstraint)NXOpen.Utilities.NXObjectManager.Get(constraint);
        }

        /// <summary>
        /// Single-curve overload: the curve goes as one tag, 0 when null, and no curve index is
        /// sent.
        /// </summary>
        public NXOpen.SketchHelpedGeometricConstraint CreatePointOnStringConstraint(NXOpen.Sketch.ConstraintGeometry conGeom1, NXOpen.Curve curveInString, NXOpen.Sketch.ConstraintGeometryHelp helpData)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Sketch._ConstraintGeometry conGeom1Native;
            conGeom1Native.geometry = (object)conGeom1.Geometry== null? (Tag)0 : conGeom1.Geometry.Tag;
            conGeom1Native.point_type = conGeom1.PointType;
            conGeom1Native.spline_defining_point_index = conGeom1.SplineDefiningPointIndex;
            Tag constraint;
            int jam_stat = JA_SKETCH_create_point_on_string_constraint( this.Tag,ref conGeom1Native, (object)curveInString== null? (Tag)0 :curveInString.Tag,ref helpData,out constraint);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
            return (SketchHelpedGeometricConstraint)NXOpen.Utilities.NXObjectManager.Get(constraint);
        }

        /// <param name="expression">Expression to be used in driving dimensions.</param>
        public NXOpen.SketchDimensionalConstraint CreateDimension(NXOpen.Sketch.ConstraintType dimType, NXOpen.Sketch.DimensionGeometry dimObject1, NXOpen.Sketch.DimensionGeometry dimObject2, NXOpen.Point3d dimOrigin, NXOpen.Expression expression)
        {
            // The dimension creators convert each DimensionGeometry into _DimensionGeometry:
            // Geometry and View become tags, 0 for null, while AssocType, AssocValue and HelpPoint
            // are copied unchanged.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Sketch._DimensionGeometry dimObject1Native;
            dimObject1Native.geometry = (object)dimObject1.Geometry== null? (Tag)0 : dimObject1.Geometry.Tag;
            dimObject1Native.assoc_type = dimObject1.AssocType;
            dimObject1Native.assoc_value = dimObject1.AssocValue;
            dimObject1Native.help_point = dimObject1.HelpPoint;
            // View is converted separately from Geometry, so a record with geometry but no view
            // sends a zero view tag.
            dimObject1Native.view = (object)dimObject1.View== null? (Tag)0 : dimObject1.View.Tag;
            Sketch._DimensionGeometry dimObject2Native;
            dimObject2Native.geometry = (object)dimObject2.Geometry== null? (Tag)0 : dimObject2.Geometry.Tag;
            dimObject2Native.assoc_type = dimObject2.AssocType;
            dimObject2Native.assoc_value = dimObject2.AssocValue;
            dimObject2Native.help_point = dimObject2.HelpPoint;
            dimObject2Native.view = (object)dimObject2.View== null? (Tag)0 : dimObject2.View.Tag;
            Tag dimCnstr;
            // dimType is sent as its integer, so any ConstraintType compiles here, including
            // geometric kinds such as Coincident; nothing on the managed side restricts it to
            // dimension kinds.
            int jam_stat = JA_SKETCH_create_dimension( this.Tag,dimType,ref dimObject1Native,ref dimObject2Native,ref dimOrigin, (object)expression== null? (Tag)0 :expression.Tag,out dimCnstr);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
            return (SketchDimensionalConstraint)NXOpen.Utilities.NXObjectManager.Get(dimCnstr);
        }

        /// <summary>
        /// Same conversion as the overload above. The extra refDim is sent after the expression
        /// tag, so CreateAsReference arrives as 1.
        /// </summary>
        public NXOpen.SketchDimensionalConstraint CreateDimension(NXOpen.Sketch.ConstraintType dimType, NXOpen.Sketch.DimensionGeometry dimObject1, NXOpen.Sketch.DimensionGeometry dimObject2, NXOpen.Point3d dimOrigin, NXOpen.Expression expression, NXOpen.Sketch.DimensionOption refDim)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Sketch._DimensionGeometry dimObject1Native;
            dimObject1Native.geometry = (object)dimObject1.Geometry== null? (Tag)0 : dimObject1.Geometry.Tag;
            dimObject1Native.assoc_type = dimObject1.AssocType;
            dimObject1Native.assoc_value = dimObject1.AssocValue;
            dimObject1Native.help_point = dimObject1.HelpPoint;
            dimObject1Native.view = (object)dimObject1.View== null? (Tag)0 : dimObject1.View.Tag;
            Sketch._DimensionGeometry dimObject2Native;
            dimObject2Native.geometry = (object)dimObject2.Geometry== null? (Tag)0 : dimObject2.Geometry.Tag;
            dimObject2Native.assoc_type = dimObject2.AssocType;
            dimObject2Native.assoc_value = dimObject2.AssocValue;
            dimObject2Native.help_point = dimObject2.HelpPoint;
            dimObject2Native.view = (object)dimObject2.View== null? (Tag)0 : dimObject2.View.Tag;
            Tag dimCnstr;
            int jam_stat = JA_SKETCH_create_dimension( this.Tag,dimType,ref dimObject1Native,ref dimObject2Native,ref dimOrigin, (object)expression== null? (Tag)0 :expression.Tag,refDim,out dimCnstr);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
            return (SketchDimensionalConstraint)NXOpen.Utilities.NXObjectManager.Get(dimCnstr);
        }

        /// <summary>
        /// Radial and diameter dimensions take a single DimensionGeometry, converted the same way,
        /// plus the origin and the expression; each has a second overload that adds a
        /// DimensionOption.
        /// </summary>
        public NXOpen.SketchDimensionalConstraint CreateRadialDimension(NXOpen.Sketch.DimensionGeometry dimObject1, NXOpen.Point3d dimOrigin, NXOpen.Expression expression)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Sketch._DimensionGeometry dimObject1Native;
            dimObject1Native.geometry = (object)dimObject1.Geometry== null? (Tag)0 : dimObject1.Geometry.Tag;
            dimObject1Native.assoc_type = dimObject1.AssocType;
            dimObject1Native.assoc_value = dimObject1.AssocValue;
            dimObject1Native.help_point = dimObject1.HelpPoint;
            dimObject1Native.view = (object)dimObject1.View== null? (Tag)0 : dimObject1.View.Tag;
            Tag dimCnstr;
            // dimOrigin is this method's own copy, so passing it by ref never moves the caller's
            // point.
            int jam_stat = JA_SKETCH_create_radial_dimension( this.Tag,ref dimObject1Native,ref dimOrigin, (object)expression== null? (Tag)0 :expression.Tag,out dimCnstr);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
            return (SketchDimensionalConstraint)NXOpen.Utilities.NXObjectManager.Get(dimCnstr);
        }

        public NXOpen.SketchDimensionalConstraint CreateRadialDimension(NXOpen.Sketch.DimensionGeometry dimObject1, NXOpen.Point3d dimOrigin, NXOpen.Expression expression, NXOpen.Sketch.DimensionOption refDim)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Sketch._DimensionGeometry dimObject1Native;
            dimObject1Native.geometry = (object)dimObject1.Geometry== null? (Tag)0 : dimObject1.Geometry.Tag;
            dimObject1Native.assoc_type = dimObject1.AssocType;
            dimObject1Native.assoc_value = dimObject1.AssocValue;
            dimObject1Native.help_point = dimObject1.HelpPoint;
            dimObject1Native.view = (object)dimObject1.View== null? (Tag)0 : dimObject1.View.Tag;
            Tag dimCnstr;
            int jam_stat = JA_SKETCH_create_radial_dimension( this.Tag,ref dimObject1Native,ref dimOrigin, (object)expression== null? (Tag)0 :expression.Tag,refDim,out dimCnstr);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
            return (SketchDimensionalConstraint)NXOpen.Utilities.NXObjectManager.Get(dimCnstr);
        }

        /// <summary>
        /// Matches CreateRadialDimension argument for argument; only the extern differs.
        /// </summary>
        public NXOpen.SketchDimensionalConstraint CreateDiameterDimension(NXOpen.Sketch.DimensionGeometry dimObject1, NXOpen.Point3d dimOrigin, NXOpen.Expression expression)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Sketch._DimensionGeometry dimObject1Native;
            dimObject1Native.geometry = (object)dimObject1.Geometry== null? (Tag)0 : dimObject1.Geometry.Tag;
            dimObject1Native.assoc_type = dimObject1.AssocType;
            dimObject1Native.assoc_value = dimObject1.AssocValue;
            dimObject1Native.help_point = dimObject1.HelpPoint;
            dimObject1Native.view = (object)dimObject1.View== null? (Tag)0 : dimObject1.View.Tag;
            Tag dimCnstr;
            int jam_stat = JA_SKETCH_create_diameter_dimension( this.Tag,ref dimObject1Native,ref dimOrigin, (object)expression== null? (Tag)0 :expression.Tag,out dimCnstr);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
            return (SketchDimensionalConstraint)NXOpen.Utilities.NXObjectManager.Get(dimCnstr);
        }

        public NXOpen.SketchDimensionalConstraint CreateDiameterDimension(NXOpen.Sketch.DimensionGeometry dimObject1, NXOpen.Point3d dimOrigin, NXOpen.Expression expression, NXOpen.Sketch.DimensionOption refDim)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Sketch._DimensionGeometry dimObject1Native;
            dimObject1Native.geometry = (object)dimObject1.Geometry== null? (Tag)0 : dimObject1.Geometry.Tag;
            dimObject1Native.assoc_type = dimObject1.AssocType;
            dimObject1Native.assoc_value = dimObject1.AssocValue;
            dimObject1Native.help_point = dimObject1.HelpPoint;
            dimObject1Native.view = (object)dimObject1.View== null? (Tag)0 : dimObject1.View.Tag;
            Tag dimCnstr;
            int jam_stat = JA_SKETCH_create_diameter_dimension( this.Tag,ref dimObject1Native,ref dimOrigin, (object)expression== null? (Tag)0 :expression.Tag,refDim,out dimCnstr);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
            return (SketchDimensionalConstraint)NXOpen.Utilities.NXObjectManager.Get(dimCnstr);
        }

        /// <summary>
        /// Perimeter dimension over a set of curves. The curves are sent as a tag array with their
        /// count instead of as DimensionGeometry records, so no association type or help point is
        /// given per curve.
        /// </summary>
        public NXOpen.SketchDimensionalConstraint CreatePerimeterDimension(NXOpen.Curve[] curves, NXOpen.Point3d dimOrigin, NXOpen.Expression expression)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag thisTag = this.Tag;
            // A null curves array throws NullReferenceException here. For three curves, numCurves
            // is 3 and the tag array has three entries; both come from the same array, so they
            // stay in step.
            int numCurves = curves.Length;
            Tag dimCnstr;
            int jam_stat = JA_SKETCH_create_perimeter_dimension(thisTag, numCurves, NXOpen.Utilities.JAM.ToTagArray(curves), ref dimOrigin, (object)expression== null? (Tag)0 :expression.Tag,out dimCnstr);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
            return (SketchDimensionalConstraint)NXOpen.Utilities.NXObjectManager.Get(dimCnstr);
        }

        /// <summary>
        /// This method updates geometry, dimensions and constraints in the sketch.
        /// </summary>
        public void LocalUpdate()
        {
            // LocalUpdate and Update share a summary but call different native entry points, and
            // neither returns anything beyond the status.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jam_stat = JA_SKETCH_local_update( this.Tag);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
        }

        /// <summary>
        /// This method updates geometry, dimensions and constraints in the sketch.
        /// </summary>
        public void Update()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Whole-sketch update: only the sketch tag is sent.
            int jam_stat = JA_SKETCH_update( this.Tag);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
        }

        /// <summary>
        /// Updates the sketch for the given geometry.
        /// </summary>
        public void Update(NXOpen.NXObject[] geoms)
        {
            // Restricts the update to the given geometry. geoms.Length supplies the count, so a
            // null array throws NullReferenceException before the native call, and an empty array
            // sends 0.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jam_stat = JA_SKETCH_update( this.Tag,geoms.Length,NXOpen.Utilities.JAM.ToTagArray(geoms));
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
        }

        /// <summary>
        /// The method UpdateGeometryDisplay updates the display of the sketch geometry
        /// </summary>
        public void UpdateGeometryDisplay()
        {
            // The display updates come in pairs: one without arguments for the whole sketch, and
            // one that takes an array and sends its tags with their count.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jam_stat = JA_SKETCH_update_geometry_display( this.Tag);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
        }

        /// <summary>
        /// It updates the display of the sketch geometry
        /// </summary>
        public void UpdateGeometryDisplay(NXOpen.SmartObject[] geoms)
        {
            // C# chooses this array form whenever the argument's static type is SmartObject[].
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jam_stat = JA_SKETCH_update_geometry_display( this.Tag,geoms.Length,NXOpen.Utilities.JAM.ToTagArray(geoms));
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
        }

        /// <summary>
        /// This function updates the display of the sketch dimensions.
        /// </summary>
        public void UpdateDimensionDisplay()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jam_stat = JA_SKETCH_update_dimension_display( this.Tag);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
        }

        /// <summary>
        /// This function updates the display of the dimensions of the given geometry.
        /// </summary>
        public void UpdateDimensionDisplay(NXOpen.SmartObject[] geoms)
        {
            // UpdateDimensionDisplay has two array overloads that differ only in element type and
            // call different entry points: SmartObject[] sends geometry tags, and NXObject[] sends
            // dimension tags. The static type of the array picks the overload, so an array
            // declared as NXObject[] reaches the dimension form whatever it holds.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jam_stat = JA_SKETCH_update_dimension_display( this.Tag,geoms.Length,NXOpen.Utilities.JAM.ToTagArray(geoms));
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
        }

        /// <summary>
        /// This function updates the display of the given dimensions.
        /// </summary>
        public void UpdateDimensionDisplay(NXOpen.NXObject[] dims)
        {
            // StartCall receives two names here instead of the three that the other display
            // updates pass.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jam_stat = JA_SKETCH_update_dimension_display_of_dims( this.Tag,dims.Length,NXOpen.Utilities.JAM.ToTagArray(dims));
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
        }

        /// <summary>
        /// This function updates the display of the sketch constraints
        /// </summary>
        public void UpdateConstraintDisplay()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jam_stat = JA_SKETCH_update_constraint_display( this.Tag);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
        }

        /// <summary>
        /// This function updates the display of the sketch constraint
        /// </summary>
        public void UpdateConstraintDisplay(NXOpen.SmartObject[] geoms)
        {
            // Array form of the constraint display update; the tags go with their count.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jam_stat = JA_SKETCH_update_constraint_display( this.Tag, geoms.Length,NXOpen.Utilities.JAM.ToTagArray(geoms));
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
        }

        /// <summary>
        /// This function adds a curve or point to the sketch.
        /// </summary>
        public void AddGeometry(NXOpen.DisplayableObject crv, NXOpen.Sketch.InferConstraintsOption inferCoincidentConstraints)
        {
            // AddGeometry has four overloads with four native entry points. This one adds a single
            // curve or point and passes the inference option; a null crv becomes tag 0.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jam_stat = JA_SKETCH_add_geometry( this.Tag, (object)crv== null? (Tag)0 :crv.Tag,inferCoincidentConstraints);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
        }

        /// <summary>
        /// This function adds a curve or point to the sketch.
        /// </summary>
        public void AddGeometry(NXOpen.DisplayableObject crv)
        {
            // The single-argument form sends no inference option, so it reaches its own entry
            // point rather than a default value chosen here.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jam_stat = JA_SKETCH_add_geometry( this.Tag, (object)crv== null? (Tag)0 :crv.Tag);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
        }

        /// <summary>
        /// This function adds a curve to the sketch.
        /// </summary>
        public void AddGeometry(NXOpen.Curve crv, NXOpen.Sketch.InferConstraintsOption inferCoincidentConstraints, NXOpen.Sketch.AddEllipseOption ellipseOption)
        {
            // Requires a Curve rather than any DisplayableObject, and sends the ellipse option
            // after the inference option.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jam_stat = JA_SKETCH_add_geometry( this.Tag, (object)crv== null? (Tag)0 :crv.Tag,inferCoincidentConstraints,ellipseOption);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
        }

        /// <summary>
        /// This function adds curves or points to the sketch.
        /// </summary>
        public void AddGeometry(NXOpen.Sketch.InferConstraintsOption inferCoincidentConstraints, NXOpen.Sketch.AddEllipseOption ellipseOption, NXOpen.SmartObject[] curvesOrPoints)
        {
            // Batch form: the options come first in the C# signature, and the native call receives
            // the options, then the count, then the tag array. A null array throws
            // NullReferenceException before the call.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jam_stat = JA_SKETCH_add_geometry( this.Tag,inferCoincidentConstraints,ellipseOption,curvesOrPoints.Length,NXOpen.Utilities.JAM.ToTagArray(curvesOrPoints));
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
        }

        /// <summary>
        /// This function retrieves the current sketch status.
        /// </summary>
        public NXOpen.Sketch.Status GetStatus(out int dofNeeded)
        {
            // Read-only query, so StartCall gets no names. The status is returned, and dofNeeded
            // is filled through the out parameter by the same native call.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Sketch.Status status;
            int jam_stat = JA_SKETCH_get_status( this.Tag,out status,out dofNeeded);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
            return status;
        }

        /// <summary>
        /// This method calculates the current sketch status.
        /// </summary>
        public void CalculateStatus()
        {
            // Sends only the sketch tag and returns nothing; GetStatus is the member that reads a
            // status back.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jam_stat = JA_SKETCH_calculate_status( this.Tag);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
        }

        /// <summary>
        /// This method gets all constraints of the given class and type.
        /// </summary>
        public NXOpen.SketchConstraint[] GetAllConstraintsOfType(NXOpen.Sketch.ConstraintClass conClass, NXOpen.Sketch.ConstraintType conType)
        {
            // Both filters go to native code unchanged. ConstraintClass.Any and
            // ConstraintType.NoCon are ordinary values here and get no special handling on the
            // managed side.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numCon;
            IntPtr con = IntPtr.Zero;
            int jam_stat = JA_SKETCH_get_all_constraints_of_type( this.Tag,conClass,conType,out numCon,out con);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
            // The count and pointer from one call are passed together to ToObjectArray, and the
            // result is cast to SketchConstraint[].
            return (SketchConstraint[])NXOpen.Utilities.JAM.ToObjectArray(typeof(SketchConstraint), numCon, con);
        }

        /// <summary>
        /// This method returns the constraints of a particular class for a particular 
        /// geometric object.
        /// </summary>
        public NXOpen.SketchConstraint[] GetConstraintsForGeometry(NXOpen.SmartObject geometry, NXOpen.Sketch.ConstraintClass conClass)
        {
            // Same result shape as GetAllConstraintsOfType, with one geometry in place of a type
            // filter; a null geometry becomes tag 0.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numCon;
            IntPtr con = IntPtr.Zero;
            int jam_stat = JA_SKETCH_get_constraints_for_geometry( this.Tag, (object)geometry== null? (Tag)0 :geometry.Tag,conClass,out numCon,out con);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
            return (SketchConstraint[])NXOpen.Utilities.JAM.ToObjectArray(typeof(SketchConstraint), numCon, con);
        }

        /// <summary>
        /// This method gets all expression objects that are in the sketch.
        /// Expression objects are associated with dimensional constraints to allow 
        /// programmatic or mathematical control over dimensions. Changing a value of an 
        /// expression will drive a dimension to have a new value.
        /// </summary>
        public NXOpen.Expression[] GetAllExpressions()
        {
            // Returns Expression objects built from a count-and-pointer block; the wrapper applies
            // no filtering.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numExp;
            IntPtr exp = IntPtr.Zero;
            int jam_stat = JA_SKETCH_get_all_expressions( this.Tag,out numExp,out exp);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
            return (Expression[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Expression), numExp, exp);
        }

        /// <summary>
        /// This method gets all geometric objects that are in the sketch.
        /// </summary>
        public NXOpen.NXObject[] GetAllGeometry()
        {
            // Geometry comes back typed only as NXObject, so callers must test or cast each
            // element to reach curves or points.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numGeom;
            IntPtr geom = IntPtr.Zero;
            int jam_stat = JA_SKETCH_get_all_geometry( this.Tag,out numGeom,out geom);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
            return (NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXObject), numGeom, geom);
        }

        /// <summary>
        /// This function returns if the geometry is in the sketch.
        /// </summary>
        public bool IsSketchGeometry(NXOpen.SmartObject geometry)
        {
            // The answer is a one-byte bool from native code. A null geometry is sent as tag 0
            // rather than being answered false on the managed side.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool ownedBySketch;
            int jam_stat = JA_SKETCH_is_sketch_geometry( this.Tag, (object)geometry== null? (Tag)0 :geometry.Tag,out ownedBySketch);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
            return ownedBySketch;
        }

        /// <summary>
        /// This function fillets between two curves.
        /// </summary>
        public NXOpen.Arc[] Fillet(NXOpen.Curve curve1, NXOpen.Curve curve2, NXOpen.Point3d helpPoint1, NXOpen.Point3d helpPoint2, double radius, NXOpen.Sketch.TrimInputOption doTrim, NXOpen.Sketch.CreateDimensionOption createRadiusDim, NXOpen.Sketch.AlternateSolutionOption alternateSolution, out NXOpen.SketchConstraint[] constraints)
        {
            // Two-curve fillet. It returns the new arcs and, through the out parameter, the
            // constraints created with them; both come from separate count-and-pointer pairs of
            // one native call.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numFillets;
            IntPtr fillets = IntPtr.Zero;
            int nConstraints;
            // Named constraints1 because constraints is already the out parameter. The out
            // parameter is assigned only after the status check, so on failure the caller sees
            // just the exception.
            IntPtr constraints1 = IntPtr.Zero;
            // The help points are this method's copies passed by ref. radius and the three option
            // enums are sent by value, in the order doTrim, createRadiusDim, alternateSolution.
            int jam_stat = JA_SKETCH_fillet( this.Tag, (object)curve1== null? (Tag)0 :curve1.Tag, (object)curve2== null? (Tag)0 :curve2.Tag,ref helpPoint1,ref helpPoint2,radius,doTrim,createRadiusDim,alternateSolution,out numFillets,out fillets,out nConstraints,out constraints1);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
            // The arcs are built first and the constraints second, each from its own count. A call
            // that creates two fillets and three constraints returns an Arc[2] and sets a
            // SketchConstraint[3].
            NXOpen.Arc[] filletsRet = (NXOpen.Arc[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Arc), numFillets, fillets);
            constraints = (NXOpen.SketchConstraint[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.SketchConstraint), nConstraints, constraints1);
            return filletsRet;
        }

        /// <summary>
        /// This function fillets between two curves.
        /// </summary>
        public NXOpen.Arc[] Fillet(NXOpen.Curve curve1, NXOpen.Curve curve2, NXOpen.Point3d helpPoint1, NXOpen.Point3d helpPoint2, NXOpen.Point3d pointOnArc, double radius, NXOpen.Sketch.TrimInputOption doTrim, NXOpen.Sketch.CreateDimensionOption createRadiusDim, NXOpen.Sketch.AlternateSolutionOption alternateSolution, out NXOpen.SketchConstraint[] constraints)
        {
            // Same as the first overload, with pointOnArc inserted after the help points; it
            // reaches a different entry point.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numFillets;
            IntPtr fillets = IntPtr.Zero;
            int nConstraints;
            IntPtr constraints1 = IntPtr.Zero;
            int jam_stat = JA_SKETCH_fillet( this.Tag, (object)curve1== null? (Tag)0 :curve1.Tag, (object)curve2== null? (Tag)0 :curve2.Tag,ref helpPoint1,ref helpPoint2,ref pointOnArc,radius,doTrim,createRadiusDim,alternateSolution,out numFillets,out fillets,out nConstraints,out constraints1);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
            NXOpen.Arc[] filletsRet = (NXOpen.Arc[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Arc), numFillets, fillets);
            constraints = (NXOpen.SketchConstraint[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.SketchConstraint), nConstraints, constraints1);
            return filletsRet;
        }

        /// <summary>
        /// This function fillets between three curves.
        /// </summary>
        public NXOpen.Arc[] Fillet(NXOpen.Curve curve1, NXOpen.Curve curve2, NXOpen.Curve curve3, NXOpen.Point3d helpPoint1, NXOpen.Point3d helpPoint2, NXOpen.Point3d helpPoint3, double radius, NXOpen.Sketch.TrimInputOption doTrim, NXOpen.Sketch.DeleteThirdCurveOption doDelete, NXOpen.Sketch.CreateDimensionOption createRadiusDim, NXOpen.Sketch.AlternateSolutionOption alternateSolution, out NXOpen.SketchConstraint[] constraints)
        {
            // Three-curve form: a third curve and help point are added, and doDelete sits between
            // doTrim and createRadiusDim. Each curve becomes tag 0 independently when it is null.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numFillets;
            IntPtr fillets = IntPtr.Zero;
            int nConstraints;
            IntPtr constraints1 = IntPtr.Zero;
            int jam_stat = JA_SKETCH_fillet( this.Tag, (object)curve1== null? (Tag)0 :curve1.Tag, (object)curve2== null? (Tag)0 :curve2.Tag, (object)curve3== null? (Tag)0 :curve3.Tag,ref helpPoint1,ref helpPoint2,ref helpPoint3,radius,doTrim,doDelete,createRadiusDim,alternateSolution,out numFillets,out fillets,out nConstraints,out constraints1);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
            NXOpen.Arc[] filletsRet = (NXOpen.Arc[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Arc), numFillets, fillets);
            constraints = (NXOpen.SketchConstraint[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.SketchConstraint), nConstraints, constraints1);
            return filletsRet;
        }

        /// <summary>
        /// This function fillets between three curves.
        /// </summary>
        public NXOpen.Arc[] Fillet(NXOpen.Curve curve1, NXOpen.Curve curve2, NXOpen.Curve curve3, NXOpen.Point3d helpPoint1, NXOpen.Point3d helpPoint2, NXOpen.Point3d helpPoint3, NXOpen.Point3d pointOnArc, double radius, NXOpen.Sketch.TrimInputOption doTrim, NXOpen.Sketch.DeleteThirdCurveOption doDelete, NXOpen.Sketch.CreateDimensionOption createRadiusDim, NXOpen.Sketch.AlternateSolutionOption alternateSolution, out NXOpen.SketchConstraint[] constraints)
        {
            // Three-curve form with a point on the arc. The arguments go as curves, help points,
            // pointOnArc, radius, then doTrim, doDelete, createRadiusDim and alternateSolution.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numFillets;
            IntPtr fillets = IntPtr.Zero;
            int nConstraints;
            IntPtr constraints1 = IntPtr.Zero;
            int jam_stat = JA_SKETCH_fillet( this.Tag, (object)curve1== null? (Tag)0 :curve1.Tag, (object)curve2== null? (Tag)0 :curve2.Tag, (object)curve3== null? (Tag)0 :curve3.Tag,ref helpPoint1,ref helpPoint2,ref helpPoint3,ref pointOnArc,radius,doTrim,doDelete,createRadiusDim,alternateSolution,out numFillets,out fillets,out nConstraints,out constraints1);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
            NXOpen.Arc[] filletsRet = (NXOpen.Arc[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Arc), numFillets, fillets);
            constraints = (NXOpen.SketchConstraint[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.SketchConstraint), nConstraints, constraints1);
            return filletsRet;
        }

        /// <summary>
        /// DeleteConstraintsOnGeometries has three overloads: plain objects sent as tags,
        /// ConstraintGeometry records that can name a point of a curve, and records with a
        /// ConstraintClass filter.
        /// </summary>
        public void DeleteConstraintsOnGeometries(NXOpen.NXObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jam_stat = JA_SKETCH_delete_constraints_on_geometries( this.Tag,objects.Length,NXOpen.Utilities.JAM.ToTagArray(objects));
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
        }

        /// <summary>
        /// Converts each record before the call: objects1 gets one _ConstraintGeometry per input,
        /// in the same order, with Geometry replaced by its tag.
        /// </summary>
        public void DeleteConstraintsOnGeometries(NXOpen.Sketch.ConstraintGeometry[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Allocates one native record per input, so objects.Length and objects1.Length always
            // match and the count sent is exact. A null input array throws NullReferenceException
            // here.
            Sketch._ConstraintGeometry[] objects1 = new Sketch._ConstraintGeometry[objects.Length];
            // The nested braces inside the loop only group statements. Each element's three fields
            // are copied in turn, with the geometry as tag 0 when it is null.
            for (int ii = 0; ii < objects.Length; ii++)
            {
                {
                    objects1[ii].geometry = (object)objects[ii].Geometry== null? (Tag)0 : objects[ii].Geometry.Tag;
                }
                {
                    objects1[ii].point_type = objects[ii].PointType;
                }
                {
                    objects1[ii].spline_defining_point_index = objects[ii].SplineDefiningPointIndex;
                }
            }
            // The whole _ConstraintGeometry array is marshaled by value, because the extern
            // declares it without ref.
            int jam_stat = JA_SKETCH_delete_constraints_on_geometries( this.Tag,objects.Length,objects1);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
        }

        /// <summary>
        /// Same conversion as the overload above. conClass goes before the count and the array, so
        /// ConstraintClass.Dimension, for example, is sent as 3.
        /// </summary>
        public void DeleteConstraintsOnGeometries(NXOpen.Sketch.ConstraintClass conClass, NXOpen.Sketch.ConstraintGeometry[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Sketch._ConstraintGeometry[] objects1 = new Sketch._ConstraintGeometry[objects.Length];
            for (int ii = 0; ii < objects.Length; ii++)
            {
                {
                    objects1[ii].geometry = (object)objects[ii].Geometry== null? (Tag)0 : objects[ii].Geometry.Tag;
                }
                {
                    objects1[ii].point_type = objects[ii].PointType;
                }
                {
                    objects1[ii].spline_defining_point_index = objects[ii].SplineDefiningPointIndex;
                }
            }
            int jam_stat = JA_SKETCH_delete_constraints_on_geometries( this.Tag,conClass,objects.Length,objects1);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
        }

        /// <summary>
        /// Copies objects within this sketch. The result length comes from the native count, which
        /// nothing here ties to inputObjects.Length, and the elements are typed only as NXObject.
        /// </summary>
        public NXOpen.NXObject[] CopyObjects(NXOpen.NXObject[] inputObjects)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numberOfOutputObjects;
            IntPtr outputObjects = IntPtr.Zero;
            int jam_stat = JA_SKETCH_copy_objects( this.Tag,inputObjects.Length,NXOpen.Utilities.JAM.ToTagArray(inputObjects),out numberOfOutputObjects,out outputObjects);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
            return (NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXObject), numberOfOutputObjects, outputObjects);
        }

        /// <summary>
        /// Same copy, with the new dimensions returned separately. Both arrays come through out
        /// parameters and are assigned only after the status check.
        /// </summary>
        public void CopyObjectsWithDimensionOutput(NXOpen.NXObject[] inputObjects, out NXOpen.NXObject[] outputObjects, out NXOpen.NXObject[] outputDims)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numberOfOutputObjects;
            int numberOfOutputDims;
            IntPtr outputObjects1 = IntPtr.Zero;
            IntPtr outputDims1 = IntPtr.Zero;
            // The native order is object count, dimension count, objects pointer, dimensions
            // pointer. The wrapper pairs numberOfOutputObjects with outputObjects1 and
            // numberOfOutputDims with outputDims1.
            int jam_stat = JA_SKETCH_copy_objects_with_dimension_output( this.Tag,inputObjects.Length,NXOpen.Utilities.JAM.ToTagArray(inputObjects),out numberOfOutputObjects,out numberOfOutputDims,out outputObjects1,out outputDims1);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
            outputObjects = (NXOpen.NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), numberOfOutputObjects, outputObjects1);
            outputDims = (NXOpen.NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), numberOfOutputDims, outputDims1);
        }

        /// <summary>
        /// ShowDimensions and HideDimensions each have three overloads: whole sketch, a
        /// DisplayableObject array sent as tags, and ConstraintGeometry records converted to
        /// _ConstraintGeometry. The static type of the argument picks the entry point.
        /// </summary>
        public void ShowDimensions(NXOpen.DisplayableObject[] inputObjects)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jam_stat = JA_SKETCH_show_dimensions( this.Tag,inputObjects.Length,NXOpen.Utilities.JAM.ToTagArray(inputObjects));
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
        }

        /// <summary>
        /// Tag-array form of HideDimensions; a null array throws NullReferenceException before the
        /// native call.
        /// </summary>
        public void HideDimensions(NXOpen.DisplayableObject[] inputObjects)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jam_stat = JA_SKETCH_hide_dimensions( this.Tag,inputObjects.Length,NXOpen.Utilities.JAM.ToTagArray(inputObjects));
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
        }

        /// <summary>
        /// Shows the dimensions of the sketch.
        /// </summary>
        public void ShowDimensions()
        {
            // No-argument form: only the sketch tag is sent.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jam_stat = JA_SKETCH_show_dimensions( this.Tag);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
        }

        /// <summary>
        /// Converts the records exactly as DeleteConstraintsOnGeometries does, then sends the array
        /// with its length.
        /// </summary>
        public void ShowDimensions(NXOpen.Sketch.ConstraintGeometry[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Sketch._ConstraintGeometry[] objects1 = new Sketch._ConstraintGeometry[objects.Length];
            for (int ii = 0; ii < objects.Length; ii++)
            {
                {
                    objects1[ii].geometry = (object)objects[ii].Geometry== null? (Tag)0 : objects[ii].Geometry.Tag;
                }
                {
                    objects1[ii].point_type = objects[ii].PointType;
                }
                {
                    objects1[ii].spline_defining_point_index = objects[ii].SplineDefiningPointIndex;
                }
            }
            int jam_stat = JA_SKETCH_show_dimensions( this.Tag,objects.Length,objects1);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
        }

        /// <summary>
        /// Hides the dimensions of the sketch.
        /// </summary>
        public void HideDimensions()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jam_stat = JA_SKETCH_hide_dimensions( this.Tag);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
        }

        /// <summary>
        /// Record form of HideDimensions, built the same way as
        /// ShowDimensions(ConstraintGeometry[]).
        /// </summary>
        public void HideDimensions(NXOpen.Sketch.ConstraintGeometry[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Sketch._ConstraintGeometry[] objects1 = new Sketch._ConstraintGeometry[objects.Length];
            for (int ii = 0; ii < objects.Length; ii++)
            {
                {
                    objects1[ii].geometry = (object)objects[ii].Geometry== null? (Tag)0 : objects[ii].Geometry.Tag;
                }
                {
                    objects1[ii].point_type = objects[ii].PointType;
                }
                {
                    objects1[ii].spline_defining_point_index = objects[ii].SplineDefiningPointIndex;
                }
            }
            int jam_stat = JA_SKETCH_hide_dimensions( this.Tag,objects.Length,objects1);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
        }

        /// <summary>
        /// Returns the constraints that the native call deduces for the given geometry.
        /// linearTolerance and angularTolerance go through unchanged with no range check, and
        /// autoconstraintTypes is passed as ConstraintType integers.
        /// </summary>
        public NXOpen.SketchConstraint[] AutoConstrain(double linearTolerance, double angularTolerance, bool allowRemoteConstraints, NXOpen.SmartObject[] geometries, NXOpen.Sketch.ConstraintType[] autoconstraintTypes)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numberDeducedConstraints;
            IntPtr deducedConstraints = IntPtr.Zero;
            // Each array is preceded by its own count in the native argument list: count then tags
            // for geometries, count then types for autoconstraintTypes. A null in either array
            // throws NullReferenceException before the call, while an empty one sends a count of
            // 0.
            int jam_stat = JA_SKETCH_auto_constrain( this.Tag,linearTolerance,angularTolerance,allowRemoteConstraints,geometries.Length,NXOpen.Utilities.JAM.ToTagArray(geometries),autoconstraintTypes.Length,autoconstraintTypes,out numberDeducedConstraints,out deducedConstraints);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
            // The deduced constraints come back as a count and a pointer and are built into a
            // SketchConstraint array whose length is the returned count.
            return (NXOpen.SketchConstraint[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.SketchConstraint), numberDeducedConstraints, deducedConstraints);
        }

        /// <summary>
        /// Obsolete member; StartCall gets two names here, not three.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  None.")]
        public void MakeDatumsInternal()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jam_stat = JA_SKETCH_make_datums_internal( this.Tag);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
        }

        /// <summary>
        /// Makes the datums of the sketch external.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Please use NXOpen.Sketch.MakeDatumsExternal2 instead.")]
        public void MakeDatumsExternal()
        {
            // Obsolete; MakeDatumsExternal2 calls a separate entry point with the same single
            // argument.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jam_stat = JA_SKETCH_make_datums_external( this.Tag);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
        }

        /// <summary>
        /// Makes the datums of the sketch external.
        /// </summary>
        public void MakeDatumsExternal2()
        {
            // Takes only the sketch tag and, like the other datum calls, passes two names to
            // StartCall.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jam_stat = JA_SKETCH_make_datums_external_2( this.Tag);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
        }

        /// <summary>
        /// Copies objects and returns one record per copy, pairing the original with its copy.
        /// Unlike the other queries, the native result is a block of _CopyObjectData records, so
        /// this method walks the block itself and then frees it.
        /// </summary>
        public NXOpen.Sketch.CopyObjectData[] CopyObjectsWithTracking(NXOpen.DisplayableObject[] inputObjects)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numberOfAllCopiedObjects;
            IntPtr copiedObjectData = IntPtr.Zero;
            int jam_stat = JA_SKETCH_copy_objects_with_tracking( this.Tag,inputObjects.Length,NXOpen.Utilities.JAM.ToTagArray(inputObjects),out numberOfAllCopiedObjects,out copiedObjectData);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
            // The managed result is sized from the native count before any read, so a count of 0
            // returns an empty array and the loop never runs.
            NXOpen.Sketch.CopyObjectData[] copiedObjectData2 = new NXOpen.Sketch.CopyObjectData[numberOfAllCopiedObjects];
            // intPtr is a cursor that moves through the block, while copiedObjectData keeps the
            // start address for the SMFree call at the end.
            IntPtr intPtr = copiedObjectData;
            // The stride between records is the marshaled size of _CopyObjectData, so adding or
            // reordering its fields changes both the stride and the field offsets.
            long intPtr_delta = Marshal.SizeOf(typeof(Sketch._CopyObjectData));
            for (int ii = 0; ii < copiedObjectData2.Length; ii++)
            {
                {
                    // Each tag is read as a 32-bit integer at the field's offset within the
                    // current record and resolved to an NXObject. Marshal.OffsetOf looks the field
                    // up by name, so renaming orig_object or copied_object makes it throw
                    // ArgumentException at run time.
                    copiedObjectData2[ii].OrigObject = (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)Marshal.ReadInt32(intPtr,Marshal.OffsetOf(typeof(Sketch._CopyObjectData), "orig_object").ToInt32()));
                }
                {
                    copiedObjectData2[ii].CopiedObject = (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)Marshal.ReadInt32(intPtr,Marshal.OffsetOf(typeof(Sketch._CopyObjectData), "copied_object").ToInt32()));
                }
                // Advances to the next record. With a record size of 8 bytes, the third record (ii
                // = 2) starts 16 bytes after copiedObjectData.
                intPtr = (IntPtr)((long)intPtr + intPtr_delta);
            }
            // The block is freed after every record has been read and before returning, so neither
            // pointer may be read after this call.
            NXOpen.Utilities.JAM.SMFree( copiedObjectData);
            return copiedObjectData2;
        }

        /// <summary>
        /// Sends the poles as a flat array of doubles, with size equal to poles.Length, so a
        /// 12-element array is sent with size 12. How those numbers group into poles is left to
        /// native code.
        /// </summary>
        public void EditSplinePoles(NXOpen.Spline spline, double[] poles)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jam_stat = JA_SKETCH_edit_spline_poles( this.Tag, (object)spline== null? (Tag)0 :spline.Tag,poles.Length,poles);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
        }

        /// <summary>
        /// Same shape as EditSplinePoles, for the defining points: a null spline becomes tag 0, and
        /// a null array throws NullReferenceException before the call.
        /// </summary>
        public void EditSplineDefiningPoints(NXOpen.Spline spline, double[] points)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jam_stat = JA_SKETCH_edit_spline_defining_points( this.Tag, (object)spline== null? (Tag)0 :spline.Tag,points.Length,points);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
        }

        /// <summary>
        /// Sends only the sketch tag and the spline tag; nothing is returned.
        /// </summary>
        public void ConvertToNx10Spline(NXOpen.Spline spline)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jam_stat = JA_SKETCH_convert_to_nx10_spline( this.Tag, (object)spline== null? (Tag)0 :spline.Tag);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
        }

        /// <summary>
        /// Works only on the given geometry, whose tags go with their count. Nothing is returned to
        /// say which vertices were removed.
        /// </summary>
        public void RemoveRedundantVertices(NXOpen.NXObject[] geoms)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jam_stat = JA_SKETCH_remove_redundant_vertices( this.Tag,geoms.Length,NXOpen.Utilities.JAM.ToTagArray(geoms));
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
        }

        /// <summary>
        /// preserveComplexConstraints crosses with default bool marshaling, and the geometry list
        /// goes as a count and tags.
        /// </summary>
        public void ManageConstraintsAfterEdit(NXOpen.NXObject[] sketchGeoms, bool preserveComplexConstraints)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jam_stat = JA_SKETCH_manage_constraints_after_edit( this.Tag,sketchGeoms.Length,NXOpen.Utilities.JAM.ToTagArray(sketchGeoms),preserveComplexConstraints);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
        }

        /// <summary>
        /// Sends the sketch geometry as a count and a tag array; there is no result beyond the
        /// status.
        /// </summary>
        public void BreakAssociativity(NXOpen.NXObject[] sketchGeoms)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jam_stat = JA_SKETCH_break_associativity( this.Tag,sketchGeoms.Length,NXOpen.Utilities.JAM.ToTagArray(sketchGeoms));
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
        }

        /// <summary>
        /// scaleFactor goes to native code unchanged. Nothing on the managed side rejects 0,
        /// negative or non-finite values.
        /// </summary>
        public void Scale(double scaleFactor)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jam_stat = JA_SKETCH_scale( this.Tag,scaleFactor);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
        }

        /// <summary>
        /// textHeight is sent as given, with no managed check on its sign or size.
        /// </summary>
        public void SetTextHeight(double textHeight)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jam_stat = JA_SKETCH_set_text_height( this.Tag,textHeight);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
        }

        /// <summary>
        /// Takes dimension objects as DisplayableObject tags; only the set of dimensions is chosen
        /// here.
        /// </summary>
        public void ConvertRadialDimension(NXOpen.DisplayableObject[] dimensions)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jam_stat = JA_SKETCH_convert_radial_dimension( this.Tag,dimensions.Length,NXOpen.Utilities.JAM.ToTagArray(dimensions));
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
        }

        /// <summary>
        /// Virtual points are built from a count-and-pointer block and cast to
        /// SketchVirtualPoint[].
        /// </summary>
        public NXOpen.SketchVirtualPoint[] GetVirtualPoints()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numVirtualPoints;
            IntPtr virtualPoints = IntPtr.Zero;
            int jam_stat = JA_SKETCH_get_virtual_points( this.Tag,out numVirtualPoints,out virtualPoints);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
            return (SketchVirtualPoint[])NXOpen.Utilities.JAM.ToObjectArray(typeof(SketchVirtualPoint), numVirtualPoints, virtualPoints);
        }

        /// <summary>
        /// Read-only query that takes one ConstraintGeometry, converted like the constraint
        /// creators, and returns the SketchRelation objects the native call reports for it.
        /// </summary>
        public NXOpen.SketchRelation[] GetIgnoredRelationsOfGeometry(NXOpen.Sketch.ConstraintGeometry geometry)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Sketch._ConstraintGeometry geometryNative;
            geometryNative.geometry = (object)geometry.Geometry== null? (Tag)0 : geometry.Geometry.Tag;
            geometryNative.point_type = geometry.PointType;
            geometryNative.spline_defining_point_index = geometry.SplineDefiningPointIndex;
            int numIgnoredRelations;
            IntPtr ignoredRelations = IntPtr.Zero;
            int jam_stat = JA_SKETCH_get_ignored_relations_of_geometry( this.Tag,ref geometryNative,out numIgnoredRelations,out ignoredRelations);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
            return (SketchRelation[])NXOpen.Utilities.JAM.ToObjectArray(typeof(SketchRelation), numIgnoredRelations, ignoredRelations);
        }

        /// <summary>
        /// center is this method's own copy passed by ref, so the call never changes the caller's
        /// point.
        /// </summary>
        public void SetRotationOrigin(NXOpen.Point3d center)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jam_stat = JA_SKETCH_set_rotation_origin( this.Tag,ref center);
            if (jam_stat != 0)
                throw NXException.Create(jam_stat);
        }

        /// <summary>
        /// The plane the sketch is attached to
        /// </summary>
        public NXOpen.ISurface AttachPlane
        {
            // Each property getter calls StartCall without names and makes one native read.
            // Nothing is cached, so every access crosses to native code.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag attachmentPlane;
                int jam_stat = JA_SKETCH_get_attach_plane( this.Tag,out attachmentPlane);
                if (jam_stat != 0)
                    throw NXException.Create(jam_stat);
                // Resolved and cast to ISurface; an object that does not implement it makes the
                // cast throw InvalidCastException.
                return (NXOpen.ISurface)NXOpen.Utilities.NXObjectManager.Get(attachmentPlane);
            }
        }

        /// <summary>
        /// Whether constraints are inferred on creation
        /// </summary>
        public NXOpen.Sketch.CreateInferConstraintSetting CreateInferConstraintsSetting
        {
            // The getter and the setter use different StartCall forms: the getter passes no names,
            // and the setter passes the three used by mutating calls.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Sketch.CreateInferConstraintSetting createInferCon;
                int jam_stat = JA_SKETCH_get_create_infer_constraints_setting( this.Tag,out createInferCon);
                if (jam_stat != 0)
                    throw NXException.Create(jam_stat);
                return createInferCon;
            }
            // The value goes as the enum's integer: On is 0 and Off is 1.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Sketch.CreateInferConstraintSetting createInferCon = value;
                int jam_stat = JA_SKETCH_set_create_infer_constraints_setting( this.Tag,createInferCon);
                if (jam_stat != 0)
                    throw NXException.Create(jam_stat);
            }
        }

        /// <summary>
        /// Whether degrees of freedom are displayed
        /// </summary>
        public bool DOFDisplay
        {
            // Reads the flag as a one-byte bool through the U1-marshaled out parameter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool displayDof;
                int jam_stat = JA_SKETCH_get_d_o_f_display( this.Tag,out displayDof);
                if (jam_stat != 0)
                    throw NXException.Create(jam_stat);
                return displayDof;
            }
            // The setter passes value with default bool marshaling, because the extern has no
            // MarshalAs on its bool parameter.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool displayDof = value;
                int jam_stat = JA_SKETCH_set_d_o_f_display( this.Tag,displayDof);
                if (jam_stat != 0)
                    throw NXException.Create(jam_stat);
            }
        }

        /// <summary>
        /// The feature of the sketch
        /// </summary>
        public NXOpen.Features.Feature Feature
        {
            // The feature tag is resolved and cast to Features.Feature, which throws
            // InvalidCastException for an object of another type.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag feature;
                int jam_stat = JA_SKETCH_get_feature( this.Tag,out feature);
                if (jam_stat != 0)
                    throw NXException.Create(jam_stat);
                return (NXOpen.Features.Feature)NXOpen.Utilities.NXObjectManager.Get(feature);
            }
        }

        /// <summary>
        /// Whether the sketch is active
        /// </summary>
        public bool IsActive
        {
            // Read-only. The state is changed through Activate and Deactivate, and this getter
            // reads the native flag on each access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool active;
                int jam_stat = JA_SKETCH_get_is_active( this.Tag,out active);
                if (jam_stat != 0)
                    throw NXException.Create(jam_stat);
                return active;
            }
        }

        /// <summary>
        /// Whether the sketch is a drafting sketch
        /// </summary>
        public bool IsDraftingSketch
        {
            // Read-only flag, read fresh from native code on every access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isDrafting;
                int jam_stat = JA_SKETCH_get_is_drafting_sketch( this.Tag,out isDrafting);
                if (jam_stat != 0)
                    throw NXException.Create(jam_stat);
                return isDrafting;
            }
        }

        /// <summary>
        /// Whether the sketch is internal
        /// </summary>
        public bool IsInternal
        {
            // Unlike the other getters, this one passes two names to StartCall.
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isInternal;
                int jam_stat = JA_SKETCH_get_is_internal( this.Tag,out isInternal);
                if (jam_stat != 0)
                    throw NXException.Create(jam_stat);
                return isInternal;
            }
        }

        /// <summary>
        /// The orientation matrix of the sketch
        /// </summary>
        public NXOpen.NXMatrix Orientation
        {
            // Returns the orientation as an NXMatrix object resolved from a tag rather than as a
            // value struct.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag matrix;
                int jam_stat = JA_SKETCH_get_orientation( this.Tag,out matrix);
                if (jam_stat != 0)
                    throw NXException.Create(jam_stat);
                return (NXOpen.NXMatrix)NXOpen.Utilities.NXObjectManager.Get(matrix);
            }
        }

        /// <summary>
        /// The origin of the sketch
        /// </summary>
        public NXOpen.Point3d Origin
        {
            // Origin comes back as a Point3d value through the out parameter. The returned struct
            // is a copy, so changing it does not move the sketch.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point3d origin;
                int jam_stat = JA_SKETCH_get_origin( this.Tag,out origin);
                if (jam_stat != 0)
                    throw NXException.Create(jam_stat);
                return origin;
            }
        }

        /// <summary>
        /// Whether dragging rotates the geometry
        /// </summary>
        public bool RotateDragMode
        {
            // Reads the flag back as a one-byte bool on every access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool rotateDrag;
                int jam_stat = JA_SKETCH_get_rotate_drag_mode( this.Tag,out rotateDrag);
                if (jam_stat != 0)
                    throw NXException.Create(jam_stat);
                return rotateDrag;
            }
            // The setter sends value with default bool marshaling, since the extern declares a
            // plain bool.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool rotateDrag = value;
                int jam_stat = JA_SKETCH_set_rotate_drag_mode( this.Tag,rotateDrag);
                if (jam_stat != 0)
                    throw NXException.Create(jam_stat);
            }
        }

        /// <summary>
        /// The update scope of the sketch
        /// </summary>
        public NXOpen.Sketch.UpdateLevel UpdateScope
        {
            // Uses the same UpdateLevel values as Deactivate: SketchOnly is 0 and Model is 1.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Sketch.UpdateLevel updateScope;
                int jam_stat = JA_SKETCH_get_update_scope( this.Tag,out updateScope);
                if (jam_stat != 0)
                    throw NXException.Create(jam_stat);
                return updateScope;
            }
            // value is copied to a local and sent as its integer; no managed check limits it to
            // the two named members.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Sketch.UpdateLevel updateScope = value;
                int jam_stat = JA_SKETCH_set_update_scope( this.Tag,updateScope);
                if (jam_stat != 0)
                    throw NXException.Create(jam_stat);
            }
        }

        /// <summary>
        /// Whether the sketch is upgraded upon activation
        /// </summary>
        public bool UpgradeUponActivation
        {
            // Stored natively and read back on each get; this wrapper keeps no copy.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool upgrade;
                int jam_stat = JA_SKETCH_get_upgrade_upon_activation( this.Tag,out upgrade);
                if (jam_stat != 0)
                    throw NXException.Create(jam_stat);
                return upgrade;
            }
            // The setter follows the other bool setters: mutating StartCall names and a plain bool
            // argument.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool upgrade = value;
                int jam_stat = JA_SKETCH_set_upgrade_upon_activation( this.Tag,upgrade);
                if (jam_stat != 0)
                    throw NXException.Create(jam_stat);
            }
        }

        /// <summary>
        /// Whether the sketch uses the legacy solver
        /// </summary>
        public bool UsesLegacySolver
        {
            // Read-only; there is no setter, so the solver flag cannot be changed through this
            // wrapper.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isLegacy;
                int jam_stat = JA_SKETCH_get_uses_legacy_solver( this.Tag,out isLegacy);
                if (jam_stat != 0)
                    throw NXException.Create(jam_stat);
                return isLegacy;
            }
        }

        /// <summary>
        /// The view of the sketch
        /// </summary>
        public NXOpen.View View
        {
            // The view tag is resolved and cast to NXOpen.View; a failed status throws before the
            // cast is reached.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag view;
                int jam_stat = JA_SKETCH_get_view( this.Tag,out view);
                if (jam_stat != 0)
                    throw NXException.Create(jam_stat);
                return (NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view);
            }
        }
    }
}
