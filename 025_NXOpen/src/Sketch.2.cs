using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Security;
using NXOpen.Utilities;
using System.Text;
using System.Collections.Generic;

namespace NXOpen
{
    using NXOpen.Preferences;

    /// <summary>
    /// Represents the sketch feature.  A sketch provides methods to add geometry,
    /// create geometric and dimensional constraints, and query its state.
    /// </summary>
    /// 
    /// <seealso cref="NXOpen.SketchInPlaceBuilder"/>
    /// 
    public class Sketch : DisplayableObject, IProfile, INXObject 
    {
        /// <summary>
        /// Created and initialised in initialize(), never in the constructor, so it stays null on
        /// an instance whose initialize() has not run.
        /// </summary>
        private NXOpen.Preferences.SketchPreferences preferences;

        /// <summary>
        /// Every native import below returns an int status where zero means success. The wrappers
        /// turn any other value into an exception through NXException.Create.
        /// </summary>
        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_delete_objects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_delete_objects(Tag sketch, int nObjects, Tag[] objects, out System.IntPtr errors);

        /// <summary>
        /// The reference direction and origin go by ref only because the native signature takes
        /// pointers. The wrapper passes copies of the caller's values, so the caller never sees
        /// anything the native side writes to them.
        /// </summary>
        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_reattach")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_reattach(Tag sketch, Tag attachmentPlane, Tag referenceAxis, ref Vector3d referenceDirection, NXOpen.AxisOrientation referenceAxisOrientation, NXOpen.Sense referenceAxisSense, NXOpen.PlaneNormalOrientation normalOrientation, ref Point3d localCoordinateSystemOrigin);

        /// <summary>
        /// Here ViewReorient is passed as a plain enum value. Its ordinal, False then True, must
        /// keep the order the native side expects.
        /// </summary>
        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_activate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_activate(Tag sketch, NXOpen.Sketch.ViewReorient orientView);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_deactivate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_deactivate(Tag sketch, NXOpen.Sketch.ViewReorient orientView, NXOpen.Sketch.UpdateLevel updateLevel);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_set_reference_direction")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_set_reference_direction(Tag sketch, Tag referenceAxis, ref Vector3d referenceDirection, NXOpen.AxisOrientation referenceAxisOrientation, NXOpen.Sense referenceAxisSense);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_flip_reference_direction")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_flip_reference_direction(Tag sketch);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_flip_normal")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_flip_normal(Tag sketch);

        /// <summary>
        /// All four results come back through out parameters. The axis arrives as a raw tag and is
        /// resolved to an object only after the status check.
        /// </summary>
        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_get_reference_direction")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_get_reference_direction(Tag sketch, out Vector3d referenceDirection, out Tag referenceAxis, out NXOpen.AxisOrientation referenceAxisOrientation, out NXOpen.Sense referenceAxisSense);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_run_auto_dimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_run_auto_dimension(Tag sketch);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_create_coincident_constraint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_coincident_constraint(Tag sketch, ref NXOpen.Sketch._ConstraintGeometry geom1, ref NXOpen.Sketch._ConstraintGeometry geom2, out Tag constraint);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_create_fixed_constraint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_fixed_constraint(Tag sketch, ref NXOpen.Sketch._ConstraintGeometry geom, out Tag constraint);

        /// <summary>
        /// The count and the pointer are a pair. The pointer addresses a native block of that many
        /// tags, which JAM.ToObjectArray turns into managed objects.
        /// </summary>
        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_create_fully_fixed_constraints")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_fully_fixed_constraints(Tag sketch, ref NXOpen.Sketch._ConstraintGeometry geom, out int numConstraints, out System.IntPtr constraints);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_create_horizontal_constraint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_horizontal_constraint(Tag sketch, ref NXOpen.Sketch._ConstraintGeometry geom, out Tag constraint);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_create_vertical_constraint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_vertical_constraint(Tag sketch, ref NXOpen.Sketch._ConstraintGeometry geom, out Tag constraint);

        /// <summary>
        /// The help structs are passed by ref as they stand, so ConstraintGeometryHelp must keep a
        /// field order and layout the native side accepts.
        /// </summary>
        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_create_tangent_constraint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_tangent_constraint(Tag sketch, ref NXOpen.Sketch._ConstraintGeometry geom1, ref NXOpen.Sketch.ConstraintGeometryHelp geom1Help, ref NXOpen.Sketch._ConstraintGeometry geom2, ref NXOpen.Sketch.ConstraintGeometryHelp geom2Help, out Tag constraint);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_create_constant_length_constraint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_constant_length_constraint(Tag sketch, ref NXOpen.Sketch._ConstraintGeometry conGeom, out Tag constraint);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_create_constant_angle_constraint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_constant_angle_constraint(Tag sketch, ref NXOpen.Sketch._ConstraintGeometry conGeom, out Tag constraint);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_create_uniform_scaled_constraint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_uniform_scaled_constraint(Tag sketch, ref NXOpen.Sketch._ConstraintGeometry conGeom, out Tag constraint);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_create_non_uniform_scaled_constraint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_non_uniform_scaled_constraint(Tag sketch, ref NXOpen.Sketch._ConstraintGeometry conGeom, out Tag constraint);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_create_parallel_constraint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_parallel_constraint(Tag sketch, ref NXOpen.Sketch._ConstraintGeometry conGeom1, ref NXOpen.Sketch._ConstraintGeometry conGeom2, out Tag constraint);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_create_perpendicular_constraint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_perpendicular_constraint(Tag sketch, ref NXOpen.Sketch._ConstraintGeometry conGeom1, ref NXOpen.Sketch._ConstraintGeometry conGeom2, out Tag constraint);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_create_normal_constraint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_normal_constraint(Tag sketch, ref NXOpen.Sketch._ConstraintGeometry conGeom1, ref NXOpen.Sketch.ConstraintGeometryHelp geom1Help, ref NXOpen.Sketch._ConstraintGeometry conGeom2, ref NXOpen.Sketch.ConstraintGeometryHelp geom2Help, out Tag constraint);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_create_collinear_constraint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_collinear_constraint(Tag sketch, ref NXOpen.Sketch._ConstraintGeometry conGeom1, ref NXOpen.Sketch._ConstraintGeometry conGeom2, out Tag constraint);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_create_equal_length_constraint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_equal_length_constraint(Tag sketch, ref NXOpen.Sketch._ConstraintGeometry conGeom1, ref NXOpen.Sketch._ConstraintGeometry conGeom2, out Tag constraint);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_create_equal_radius_constraint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_equal_radius_constraint(Tag sketch, ref NXOpen.Sketch._ConstraintGeometry conGeom1, ref NXOpen.Sketch._ConstraintGeometry conGeom2, out Tag constraint);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_create_concentric_constraint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_concentric_constraint(Tag sketch, ref NXOpen.Sketch._ConstraintGeometry conGeom1, ref NXOpen.Sketch._ConstraintGeometry conGeom2, out Tag constraint);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_create_midpoint_constraint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_midpoint_constraint(Tag sketch, ref NXOpen.Sketch._ConstraintGeometry conGeom1, ref NXOpen.Sketch._ConstraintGeometry conGeom2, out Tag constraint);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_create_slope_constraint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_slope_constraint(Tag sketch, ref NXOpen.Sketch._ConstraintGeometry conGeom1, ref NXOpen.Sketch._ConstraintGeometry conGeom2, out Tag constraint);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_create_point_on_curve_constraint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_point_on_curve_constraint(Tag sketch, ref NXOpen.Sketch._ConstraintGeometry conGeom1, ref NXOpen.Sketch._ConstraintGeometry conGeom2, ref NXOpen.Sketch.ConstraintGeometryHelp help, out Tag constraint);

        /// <summary>
        /// This overload and the next share one C# name but bind to different native exports
        /// through EntryPoint. The EntryPoint string, not the method name, picks the export.
        /// </summary>
        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="X36JA_SKETCH_create_point_on_string_constraint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_point_on_string_constraint(Tag sketch, ref NXOpen.Sketch._ConstraintGeometry conGeom1, int numCurvesInString, Tag[] curvesInString, ref NXOpen.Sketch.ConstraintGeometryHelp helpData, int curveWhichHelpParamAppliesTo, out Tag constraint);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="X37JA_SKETCH_create_point_on_string_constraint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_point_on_string_constraint(Tag sketch, ref NXOpen.Sketch._ConstraintGeometry conGeom1, Tag curveInString, ref NXOpen.Sketch.ConstraintGeometryHelp helpData, out Tag constraint);

        /// <summary>
        /// As with the pairs above and below, each overload's EntryPoint picks its export. Copying
        /// an import without changing EntryPoint would silently call the wrong native overload.
        /// </summary>
        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="X38JA_SKETCH_create_dimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_dimension(Tag sketch, NXOpen.Sketch.ConstraintType dimType, ref NXOpen.Sketch._DimensionGeometry dimObject1, ref NXOpen.Sketch._DimensionGeometry dimObject2, ref Point3d dimOrigin, Tag expression, out Tag dimCnstr);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="X39JA_SKETCH_create_dimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_dimension(Tag sketch, NXOpen.Sketch.ConstraintType dimType, ref NXOpen.Sketch._DimensionGeometry dimObject1, ref NXOpen.Sketch._DimensionGeometry dimObject2, ref Point3d dimOrigin, Tag expression, NXOpen.Sketch.DimensionOption refDim, out Tag dimCnstr);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="X40JA_SKETCH_create_radial_dimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_radial_dimension(Tag sketch, ref NXOpen.Sketch._DimensionGeometry dimObject1, ref Point3d dimOrigin, Tag expression, out Tag dimCnstr);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="X41JA_SKETCH_create_radial_dimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_radial_dimension(Tag sketch, ref NXOpen.Sketch._DimensionGeometry dimObject1, ref Point3d dimOrigin, Tag expression, NXOpen.Sketch.DimensionOption refDim, out Tag dimCnstr);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="X42JA_SKETCH_create_diameter_dimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_diameter_dimension(Tag sketch, ref NXOpen.Sketch._DimensionGeometry dimObject1, ref Point3d dimOrigin, Tag expression, out Tag dimCnstr);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="X43JA_SKETCH_create_diameter_dimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_diameter_dimension(Tag sketch, ref NXOpen.Sketch._DimensionGeometry dimObject1, ref Point3d dimOrigin, Tag expression, NXOpen.Sketch.DimensionOption refDim, out Tag dimCnstr);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_create_perimeter_dimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_create_perimeter_dimension(Tag sketch, int numCurves, Tag[] curves, ref Point3d dimOrigin, Tag expression, out Tag dimCnstr);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_local_update")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_local_update(Tag sketch);

        /// <summary>
        /// JA_SKETCH_update, update_geometry_display, update_dimension_display,
        /// update_constraint_display, show_dimensions and hide_dimensions each have a whole-sketch
        /// form and a subset form. The forms are told apart by parameter list and by EntryPoint.
        /// </summary>
        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="X46JA_SKETCH_update")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_update(Tag sketch);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="X47JA_SKETCH_update")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_update(Tag sketch, int numGeoms, Tag[] geoms);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="X48JA_SKETCH_update_geometry_display")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_update_geometry_display(Tag sketch);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="X49JA_SKETCH_update_geometry_display")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_update_geometry_display(Tag sketch, int numGeoms, Tag[] geoms);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="X50JA_SKETCH_update_dimension_display")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_update_dimension_display(Tag sketch);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="X51JA_SKETCH_update_dimension_display")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_update_dimension_display(Tag sketch, int numGeoms, Tag[] geoms);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="X52JA_SKETCH_update_dimension_display_of_dims")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_update_dimension_display_of_dims(Tag sketch, int numDims, Tag[] dims);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="X53JA_SKETCH_update_constraint_display")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_update_constraint_display(Tag sketch);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="X54JA_SKETCH_update_constraint_display")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_update_constraint_display(Tag sketch, int numGeoms, Tag[] geoms);

        /// <summary>
        /// Four add_geometry overloads, each with its own export. C# picks among them by argument
        /// types, so a new overload must not make a call ambiguous.
        /// </summary>
        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="X55JA_SKETCH_add_geometry")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_add_geometry(Tag sketch, Tag crv, NXOpen.Sketch.InferConstraintsOption inferCoincidentConstraints);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="X56JA_SKETCH_add_geometry")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_add_geometry(Tag sketch, Tag crv);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="X57JA_SKETCH_add_geometry")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_add_geometry(Tag sketch, Tag crv, NXOpen.Sketch.InferConstraintsOption inferCoincidentConstraints, NXOpen.Sketch.AddEllipseOption ellipseOption);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="X58JA_SKETCH_add_geometry")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_add_geometry(Tag sketch, NXOpen.Sketch.InferConstraintsOption inferCoincidentConstraints, NXOpen.Sketch.AddEllipseOption ellipseOption, int numCurves, Tag[] curvesOrPoints);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_get_status")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_get_status(Tag sketch, out NXOpen.Sketch.Status status, out int dofNeeded);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_get_all_constraints_of_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_get_all_constraints_of_type(Tag sketch, NXOpen.Sketch.ConstraintClass conClass, NXOpen.Sketch.ConstraintType conType, out int numCon, out System.IntPtr con);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_get_constraints_for_geometry")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_get_constraints_for_geometry(Tag sketch, Tag geometry, NXOpen.Sketch.ConstraintClass conClass, out int numCon, out System.IntPtr con);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_get_all_expressions")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_get_all_expressions(Tag sketch, out int numExp, out System.IntPtr exp);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_get_all_geometry")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_get_all_geometry(Tag sketch, out int numGeom, out System.IntPtr geom);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="X67JA_SKETCH_fillet")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_fillet(Tag sketch, Tag curve1, Tag curve2, ref Point3d helpPoint1, ref Point3d helpPoint2, double radius, NXOpen.Sketch.TrimInputOption doTrim, NXOpen.Sketch.CreateDimensionOption createRadiusDim, NXOpen.Sketch.AlternateSolutionOption alternateSolution, out int numFillets, out System.IntPtr fillets, out int nConstraints, out System.IntPtr constraints);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="X68JA_SKETCH_fillet")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_fillet(Tag sketch, Tag curve1, Tag curve2, ref Point3d helpPoint1, ref Point3d helpPoint2, ref Point3d pointOnArc, double radius, NXOpen.Sketch.TrimInputOption doTrim, NXOpen.Sketch.CreateDimensionOption createRadiusDim, NXOpen.Sketch.AlternateSolutionOption alternateSolution, out int numFillets, out System.IntPtr fillets, out int nConstraints, out System.IntPtr constraints);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="X69JA_SKETCH_fillet")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_fillet(Tag sketch, Tag curve1, Tag curve2, Tag curve3, ref Point3d helpPoint1, ref Point3d helpPoint2, ref Point3d helpPoint3, double radius, NXOpen.Sketch.TrimInputOption doTrim, NXOpen.Sketch.DeleteThirdCurveOption doDelete, NXOpen.Sketch.CreateDimensionOption createRadiusDim, NXOpen.Sketch.AlternateSolutionOption alternateSolution, out int numFillets, out System.IntPtr fillets, out int nConstraints, out System.IntPtr constraints);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="X70JA_SKETCH_fillet")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_fillet(Tag sketch, Tag curve1, Tag curve2, Tag curve3, ref Point3d helpPoint1, ref Point3d helpPoint2, ref Point3d helpPoint3, ref Point3d pointOnArc, double radius, NXOpen.Sketch.TrimInputOption doTrim, NXOpen.Sketch.DeleteThirdCurveOption doDelete, NXOpen.Sketch.CreateDimensionOption createRadiusDim, NXOpen.Sketch.AlternateSolutionOption alternateSolution, out int numFillets, out System.IntPtr fillets, out int nConstraints, out System.IntPtr constraints);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="X74JA_SKETCH_delete_constraints_on_geometries")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_delete_constraints_on_geometries(Tag sketch, int nObjects, Tag[] objects);

        /// <summary>
        /// The array of _ConstraintGeometry is marshalled by value as a block of structs. Its
        /// element layout must therefore match the native struct exactly.
        /// </summary>
        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="X75JA_SKETCH_delete_constraints_on_geometries")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_delete_constraints_on_geometries(Tag sketch, int nobjects, NXOpen.Sketch._ConstraintGeometry[] objects);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="X76JA_SKETCH_delete_constraints_on_geometries")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_delete_constraints_on_geometries(Tag sketch, NXOpen.Sketch.ConstraintClass conClass, int nobjects, NXOpen.Sketch._ConstraintGeometry[] objects);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_copy_objects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_copy_objects(Tag thisSketch, int numberOfObjects, Tag[] inputObjects, out int numberOfOutputObjects, out System.IntPtr outputObjects);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_copy_objects_with_dimension_output")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_copy_objects_with_dimension_output(Tag thisSketch, int numberOfObjects, Tag[] inputObjects, out int numberOfOutputObjects, out int numberOfOutputDims, out System.IntPtr outputObjects, out System.IntPtr outputDims);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="X79JA_SKETCH_show_dimensions")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_show_dimensions(Tag thisSketch, int numberOfObjects, Tag[] inputObjects);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="X80JA_SKETCH_hide_dimensions")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_hide_dimensions(Tag thisSketch, int numberOfObjects, Tag[] inputObjects);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="X81JA_SKETCH_show_dimensions")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_show_dimensions(Tag sketch);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="X82JA_SKETCH_show_dimensions")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_show_dimensions(Tag sketch, int nobjects, NXOpen.Sketch._ConstraintGeometry[] objects);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="X83JA_SKETCH_hide_dimensions")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_hide_dimensions(Tag sketch);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="X84JA_SKETCH_hide_dimensions")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_hide_dimensions(Tag sketch, int nobjects, NXOpen.Sketch._ConstraintGeometry[] objects);

        /// <summary>
        /// Two parallel count/array pairs go in, one for geometries and one for constraint types,
        /// and one count/pointer pair comes out.
        /// </summary>
        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_auto_constrain")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_auto_constrain(Tag thisSketch, double linearTolerance, double angularTolerance, bool allowRemoteConstraints, int geometriesCount, Tag[] geometries, int numberAutoconstraintTypes, NXOpen.Sketch.ConstraintType[] autoconstraintTypes, out int numberDeducedConstraints, out System.IntPtr deducedConstraints);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_make_datums_internal")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_make_datums_internal(Tag thisSketch);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_make_datums_external")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_make_datums_external(Tag thisSketch);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_make_datums_external_2")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_make_datums_external_2(Tag thisSketch);

        /// <summary>
        /// The output is a native array of _CopyObjectData records. It is read by hand in
        /// CopyObjectsWithTracking rather than through JAM.ToObjectArray.
        /// </summary>
        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_copy_objects_with_tracking")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_copy_objects_with_tracking(Tag thisSketch, int numberOfInputObjects, Tag[] inputObjects, out int numberOfAllCopiedObjects, out System.IntPtr copiedObjectData);

        /// <summary>
        /// The poles are passed as a flat array of doubles with its length. This wrapper does not
        /// check how those doubles are grouped into points.
        /// </summary>
        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_edit_spline_poles")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_edit_spline_poles(Tag sketch, Tag spline, int size, double[] poles);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_edit_spline_defining_points")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_edit_spline_defining_points(Tag sketch, Tag spline, int size, double[] points);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_convert_to_nx10_spline")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_convert_to_nx10_spline(Tag sketch, Tag spline);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_remove_redundant_vertices")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_remove_redundant_vertices(Tag sketch, int size, Tag[] geoms);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_manage_constraints_after_edit")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_manage_constraints_after_edit(Tag sketch, int numGeoms, Tag[] sketchGeoms, bool preserveComplexConstraints);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_break_associativity")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_break_associativity(Tag sketch, int numGeoms, Tag[] sketchGeoms);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_scale")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_scale(Tag sketch, double scaleFactor);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_set_text_height")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_set_text_height(Tag sketch, double textHeight);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_convert_radial_dimension")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_convert_radial_dimension(Tag sketch, int numDimensions, Tag[] dimensions);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_get_virtual_points")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_get_virtual_points(Tag sketch, out int numVirtualPoints, out System.IntPtr virtualPoints);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_get_ignored_relations_of_geometry")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_get_ignored_relations_of_geometry(Tag sketch, ref NXOpen.Sketch._ConstraintGeometry geometry, out int numIgnoredRelations, out System.IntPtr ignoredRelations);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_set_rotation_origin")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_set_rotation_origin(Tag sketch, ref Point3d center);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_get_attach_plane")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_get_attach_plane(Tag sketch, out Tag attachmentPlane);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_get_create_infer_constraints_setting")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_get_create_infer_constraints_setting(Tag sketch, out NXOpen.Sketch.CreateInferConstraintSetting createInferCon);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_set_create_infer_constraints_setting")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_set_create_infer_constraints_setting(Tag sketch, NXOpen.Sketch.CreateInferConstraintSetting createInferCon);

        /// <summary>
        /// The out bool is marshalled as one byte (U1), so the native side must write a single byte
        /// here.
        /// </summary>
        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_get_d_o_f_display")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_get_d_o_f_display(Tag sketch, [MarshalAs(UnmanagedType.U1)] out bool displayDof);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_set_d_o_f_display")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_set_d_o_f_display(Tag sketch, bool displayDof);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_get_feature")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_get_feature(Tag sketch, out Tag feature);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_get_is_active")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_get_is_active(Tag sketch, [MarshalAs(UnmanagedType.U1)] out bool active);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_get_is_drafting_sketch")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_get_is_drafting_sketch(Tag sketch, [MarshalAs(UnmanagedType.U1)] out bool isDrafting);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_get_is_internal")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_get_is_internal(Tag thisSketch, [MarshalAs(UnmanagedType.U1)] out bool isInternal);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_get_orientation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_get_orientation(Tag sketch, out Tag matrix);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_get_origin")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_get_origin(Tag sketch, out Point3d origin);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_get_rotate_drag_mode")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_get_rotate_drag_mode(Tag sketch, [MarshalAs(UnmanagedType.U1)] out bool rotateDrag);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_set_rotate_drag_mode")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_set_rotate_drag_mode(Tag sketch, bool rotateDrag);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_get_update_scope")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_get_update_scope(Tag sketch, out NXOpen.Sketch.UpdateLevel updateScope);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_set_update_scope")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_set_update_scope(Tag sketch, NXOpen.Sketch.UpdateLevel updateScope);

        [DllImport ("libsket", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SKETCH_get_view")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_get_view(Tag sketch, out Tag view);

        /// <summary>
        /// </summary>
        /// <remarks>
        /// 
        /// <para>
        /// This API is for internal use only.
        /// </para> 
        /// </remarks>
        protected internal Sketch()
        {
        }

        /// <summary>
        /// The base must be initialised before the preferences object is built, because
        /// SketchPreferences receives this sketch in its constructor.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            preferences = new NXOpen.Preferences.SketchPreferences(this);
            preferences.initialize();
        }

        /// <summary>
        /// Returns the preferences properties for this Sketch
        /// </summary>
        /// <value>
        /// Read Only
        /// <para>
        /// </para> 
        /// </value>
        public NXOpen.Preferences.SketchPreferences Preferences
        {
            // Returns whatever initialize() stored, which is null if initialize() has not been
            // called.
            get { return preferences; }
        }
        /// <summary>
        /// Deletes the input objects from the sketch.  Returns an error list
        /// describing any objects that could not be deleted.<br></br> 
        /// 
        /// </summary>
        /// <param name="objects">The objects to be deleted from the Sketch</param>
        /// <returns>  The list of messages and tags when there are errors in the attempted deletion.</returns>
        public ErrorList DeleteObjects(NXObject[] objects)
        {
            // Every method below follows the same order: StartCall, the native call, a status
            // check that throws, and only then conversion of outputs. Converting outputs before
            // the check would read values the native side may not have set.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            System.IntPtr psErrors;
            // A null objects array throws NullReferenceException at objects.Length before any
            // native call. An empty array passes a count of zero.
            int result = JA_SKETCH_delete_objects(this.Tag,  objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out psErrors);
            if (result != 0)
                throw NXException.Create(result);
            // An ErrorList is returned even when the status is zero. Failures for individual
            // objects are reported through it, not as an exception.
            return new ErrorList(psErrors);
        }
        /// <summary>
        /// Reattaches the sketch to a new attachment plane<br></br> 
        /// 
        /// </summary>
        /// <param name="attachmentPlane">The new plane to attach the sketch to</param>
        /// <param name="referenceAxis">New reference axis</param>
        /// <param name="referenceDirection">New reference direction along referenceAxis</param>
        /// <param name="referenceAxisOrientation">New reference axis orientation</param>
        /// <param name="referenceAxisSense">New reference axis sense</param>
        /// <param name="normalOrientation">Normal orientation</param>
        /// <param name="localCoordinateSystemOrigin">New cordinate system origin</param>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.SketchInPlaceBuilder instead.")]
        public void Reattach(NXOpen.ISurface attachmentPlane, NXOpen.IReferenceAxis referenceAxis, NXOpen.Vector3d referenceDirection, NXOpen.AxisOrientation referenceAxisOrientation, NXOpen.Sense referenceAxisSense, NXOpen.PlaneNormalOrientation normalOrientation, NXOpen.Point3d localCoordinateSystemOrigin)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            // A null plane or axis is sent as tag 0 instead of throwing. The native side decides
            // whether that is allowed.
            int result = JA_SKETCH_reattach(this.Tag,  attachmentPlane == null ? (NXOpen.Tag)0 : attachmentPlane.Tag, referenceAxis == null ? (NXOpen.Tag)0 : referenceAxis.Tag, ref referenceDirection, referenceAxisOrientation, referenceAxisSense, normalOrientation, ref localCoordinateSystemOrigin);
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Activates the sketch<br></br> 
        /// 
        /// </summary>
        /// <param name="orientView">Does sketch need to be reorientated</param>
        public void Activate(NXOpen.Sketch.ViewReorient orientView)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            // The activation mode is forwarded unchanged. Any failure surfaces as an NXException
            // with the native status code.
            int result = JA_SKETCH_activate(this.Tag,  orientView);
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Deactivates the sketch<br></br> 
        /// 
        /// </summary>
        /// <param name="orientView">Does sketch need to be reorientated</param>
        /// <param name="updateLevel">Sketch update level</param>
        public void Deactivate(NXOpen.Sketch.ViewReorient orientView, NXOpen.Sketch.UpdateLevel updateLevel)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            // The view orientation and the update level are independent choices, and both are
            // forwarded in one call.
            int result = JA_SKETCH_deactivate(this.Tag,  orientView, updateLevel);
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Sets the sketch reference direction<br></br> 
        /// 
        /// </summary>
        /// <param name="referenceAxis">reference axis to use (tag to zero to remove existing references)</param>
        /// <param name="referenceDirection">reference direction to set</param>
        /// <param name="referenceAxisOrientation">reference axis orientation to set</param>
        /// <param name="referenceAxisSense">reference axis sense to set</param>
        public void SetReferenceDirection(NXOpen.IReferenceAxis referenceAxis, NXOpen.Vector3d referenceDirection, NXOpen.AxisOrientation referenceAxisOrientation, NXOpen.Sense referenceAxisSense)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            // Passing a null axis sends tag 0, which the parameter documentation describes as
            // removing existing references.
            int result = JA_SKETCH_set_reference_direction(this.Tag,  referenceAxis == null ? (NXOpen.Tag)0 : referenceAxis.Tag, ref referenceDirection, referenceAxisOrientation, referenceAxisSense);
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Flips the sketch reference direction<br></br> 
        /// 
        /// </summary>
        public void FlipReferenceDirection()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            // This takes no arguments, so calling it twice is expected to restore the original
            // direction. The wrapper itself keeps no state that could drift.
            int result = JA_SKETCH_flip_reference_direction(this.Tag);
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Flips the sketch normal<br></br> 
        /// 
        /// </summary>
        public void FlipNormal()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            int result = JA_SKETCH_flip_normal(this.Tag);
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Gets the sketch reference direction<br></br> 
        /// 
        /// </summary>
        /// <param name="referenceAxis">Reference axis associated with referenceDirection, or null if there is none.</param>
        /// <param name="referenceAxisOrientation">Reference axis orientation</param>
        /// <param name="referenceAxisSense">Reference axis sense</param>
        /// <returns>Reference direction</returns>
        public NXOpen.Vector3d GetReferenceDirection(out NXOpen.IReferenceAxis referenceAxis, out NXOpen.AxisOrientation referenceAxisOrientation, out NXOpen.Sense referenceAxisSense)
        {
            // StartCall takes no arguments here because this is a read-only query.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Vector3d referenceDirection;
            NXOpen.Tag theReferenceAxisTag_inout;
            int result = JA_SKETCH_get_reference_direction(this.Tag,  out referenceDirection, out theReferenceAxisTag_inout, out referenceAxisOrientation, out referenceAxisSense);
            if (result != 0)
                throw NXException.Create(result);
            // The tag is resolved through NXObjectManager. The cast to IReferenceAxis fails with
            // InvalidCastException if the object is not an axis.
            referenceAxis = (NXOpen.IReferenceAxis)NXOpen.Utilities.NXObjectManager.Get(theReferenceAxisTag_inout);
            return referenceDirection;
        }
        /// <summary>
        /// Runs auto dimensioning on the sketch<br></br> 
        /// 
        /// </summary>
        public void RunAutoDimension()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            int result = JA_SKETCH_run_auto_dimension(this.Tag);
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Creates a sketch coincident constraint<br></br> 
        /// 
        /// </summary>
        /// <param name="geom1">Geometry 1 to apply constraint to</param>
        /// <param name="geom2">Geometry 2 to apply constraint to</param>
        /// <returns></returns>
        public NXOpen.SketchGeometricConstraint CreateCoincidentConstraint(NXOpen.Sketch.ConstraintGeometry geom1, NXOpen.Sketch.ConstraintGeometry geom2)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            // The public ConstraintGeometry holds an object reference. The native struct needs a
            // tag, so each field is copied into the internal _ConstraintGeometry. All three fields
            // must be set, or C# rejects the use of a partly assigned struct.
            NXOpen.Sketch._ConstraintGeometry geom1_inout;
            // A null Geometry becomes tag 0 instead of throwing, so a default ConstraintGeometry
            // reaches the native side as tag 0.
            geom1_inout.geometry = geom1.Geometry == null ? (NXOpen.Tag)0 : geom1.Geometry.Tag;
            geom1_inout.point_type = geom1.PointType;
            geom1_inout.spline_defining_point_index = geom1.SplineDefiningPointIndex;
            NXOpen.Sketch._ConstraintGeometry geom2_inout;
            geom2_inout.geometry = geom2.Geometry == null ? (NXOpen.Tag)0 : geom2.Geometry.Tag;
            geom2_inout.point_type = geom2.PointType;
            geom2_inout.spline_defining_point_index = geom2.SplineDefiningPointIndex;
            NXOpen.Tag theConstraintTag_inout;
            int result = JA_SKETCH_create_coincident_constraint(this.Tag,  ref geom1_inout, ref geom2_inout, out theConstraintTag_inout);
            if (result != 0)
                throw NXException.Create(result);
            // The returned tag is resolved and cast. A tag for a different class of constraint
            // would throw InvalidCastException here.
            return (NXOpen.SketchGeometricConstraint) NXOpen.Utilities.NXObjectManager.Get(theConstraintTag_inout);
        }
        /// <summary>
        /// Creates a sketch fixed constraint<br></br> 
        /// 
        /// </summary>
        /// <param name="geom">Geometry to apply constraint to</param>
        /// <returns>New Constraint</returns>
        public NXOpen.SketchGeometricConstraint CreateFixedConstraint(NXOpen.Sketch.ConstraintGeometry geom)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Sketch._ConstraintGeometry geom_inout;
            geom_inout.geometry = geom.Geometry == null ? (NXOpen.Tag)0 : geom.Geometry.Tag;
            geom_inout.point_type = geom.PointType;
            geom_inout.spline_defining_point_index = geom.SplineDefiningPointIndex;
            NXOpen.Tag theConstraintTag_inout;
            int result = JA_SKETCH_create_fixed_constraint(this.Tag,  ref geom_inout, out theConstraintTag_inout);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.SketchGeometricConstraint) NXOpen.Utilities.NXObjectManager.Get(theConstraintTag_inout);
        }
        /// <summary>
        /// Creates fully fixed sketch constraints<br></br> 
        /// 
        /// </summary>
        /// <param name="geom">Geometry to apply constraints to</param>
        /// <returns>New constraints</returns>
        public NXOpen.SketchGeometricConstraint[] CreateFullyFixedConstraints(NXOpen.Sketch.ConstraintGeometry geom)
        {
            // This is the only single-geometry constraint creator that returns an array. Its count
            // comes back from the native call, so zero is possible and gives an empty array.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Sketch._ConstraintGeometry geom_inout;
            geom_inout.geometry = geom.Geometry == null ? (NXOpen.Tag)0 : geom.Geometry.Tag;
            geom_inout.point_type = geom.PointType;
            geom_inout.spline_defining_point_index = geom.SplineDefiningPointIndex;
            int numConstraints_inout;
            System.IntPtr constraints_out = System.IntPtr.Zero;
            int result = JA_SKETCH_create_fully_fixed_constraints(this.Tag,  ref geom_inout, out numConstraints_inout, out constraints_out);
            if (result != 0)
                throw NXException.Create(result);
            // The count and pointer go together to ToObjectArray. Passing a count from any other
            // source would misread the native block.
            return (NXOpen.SketchGeometricConstraint[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.SketchGeometricConstraint), numConstraints_inout, constraints_out);
        }
        /// <summary>
        /// Creates a sketch horizontal constraint<br></br> 
        /// 
        /// </summary>
        /// <param name="geom">Geometry to apply constraint to</param>
        /// <returns>New constraint</returns>
        public NXOpen.SketchGeometricConstraint CreateHorizontalConstraint(NXOpen.Sketch.ConstraintGeometry geom)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Sketch._ConstraintGeometry geom_inout;
            geom_inout.geometry = geom.Geometry == null ? (NXOpen.Tag)0 : geom.Geometry.Tag;
            geom_inout.point_type = geom.PointType;
            geom_inout.spline_defining_point_index = geom.SplineDefiningPointIndex;
            NXOpen.Tag theConstraintTag_inout;
            int result = JA_SKETCH_create_horizontal_constraint(this.Tag,  ref geom_inout, out theConstraintTag_inout);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.SketchGeometricConstraint) NXOpen.Utilities.NXObjectManager.Get(theConstraintTag_inout);
        }
        /// <summary>
        /// Creates a sketch vertical constraint<br></br> 
        /// 
        /// </summary>
        /// <param name="geom">Geometry to apply constraint to</param>
        /// <returns>New constraint</returns>
        public NXOpen.SketchGeometricConstraint CreateVerticalConstraint(NXOpen.Sketch.ConstraintGeometry geom)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Sketch._ConstraintGeometry geom_inout;
            geom_inout.geometry = geom.Geometry == null ? (NXOpen.Tag)0 : geom.Geometry.Tag;
            geom_inout.point_type = geom.PointType;
            geom_inout.spline_defining_point_index = geom.SplineDefiningPointIndex;
            NXOpen.Tag theConstraintTag_inout;
            int result = JA_SKETCH_create_vertical_constraint(this.Tag,  ref geom_inout, out theConstraintTag_inout);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.SketchGeometricConstraint) NXOpen.Utilities.NXObjectManager.Get(theConstraintTag_inout);
        }
        /// <summary>
        /// Creates a sketch tangent constraint<br></br> 
        /// 
        /// </summary>
        /// <param name="geom1">Geometry 1 to apply constraint to</param>
        /// <param name="geom1Help">Help point or parameter preference for tangency constraint on geom1</param>
        /// <param name="geom2">Geometry 2 to apply constraint to</param>
        /// <param name="geom2Help">Help point or parameter preference for tangency constraint on geom2</param>
        /// <returns>New constraint</returns>
        public NXOpen.SketchTangentConstraint CreateTangentConstraint(NXOpen.Sketch.ConstraintGeometry geom1, NXOpen.Sketch.ConstraintGeometryHelp geom1Help, NXOpen.Sketch.ConstraintGeometry geom2, NXOpen.Sketch.ConstraintGeometryHelp geom2Help)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Sketch._ConstraintGeometry geom1_inout;
            geom1_inout.geometry = geom1.Geometry == null ? (NXOpen.Tag)0 : geom1.Geometry.Tag;
            geom1_inout.point_type = geom1.PointType;
            geom1_inout.spline_defining_point_index = geom1.SplineDefiningPointIndex;
            NXOpen.Sketch._ConstraintGeometry geom2_inout;
            geom2_inout.geometry = geom2.Geometry == null ? (NXOpen.Tag)0 : geom2.Geometry.Tag;
            geom2_inout.point_type = geom2.PointType;
            geom2_inout.spline_defining_point_index = geom2.SplineDefiningPointIndex;
            NXOpen.Tag theConstraintTag_inout;
            // The help structs are passed by ref as copies of the caller's arguments, so anything
            // the native side writes into them does not reach the caller.
            int result = JA_SKETCH_create_tangent_constraint(this.Tag,  ref geom1_inout, ref geom1Help, ref geom2_inout, ref geom2Help, out theConstraintTag_inout);
            if (result != 0)
                throw NXException.Create(result);
            // The cast is to SketchTangentConstraint, which is narrower than the other creators'
            // return type.
            return (NXOpen.SketchTangentConstraint) NXOpen.Utilities.NXObjectManager.Get(theConstraintTag_inout);
        }
        /// <summary>
        /// Creates a sketch constant length constraint<br></br> 
        /// 
        /// </summary>
        /// <param name="conGeom">Geometry to apply constraint to</param>
        /// <returns>New constraint</returns>
        public NXOpen.SketchGeometricConstraint CreateConstantLengthConstraint(NXOpen.Sketch.ConstraintGeometry conGeom)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Sketch._ConstraintGeometry conGeom_inout;
            conGeom_inout.geometry = conGeom.Geometry == null ? (NXOpen.Tag)0 : conGeom.Geometry.Tag;
            conGeom_inout.point_type = conGeom.PointType;
            conGeom_inout.spline_defining_point_index = conGeom.SplineDefiningPointIndex;
            NXOpen.Tag theConstraintTag_inout;
            int result = JA_SKETCH_create_constant_length_constraint(this.Tag,  ref conGeom_inout, out theConstraintTag_inout);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.SketchGeometricConstraint) NXOpen.Utilities.NXObjectManager.Get(theConstraintTag_inout);
        }
        /// <summary>
        /// Creates a sketch constant angle constraint<br></br> 
        /// 
        /// </summary>
        /// <param name="conGeom">Geometry to apply constraint to</param>
        /// <returns>New constraint</returns>
        public NXOpen.SketchGeometricConstraint CreateConstantAngleConstraint(NXOpen.Sketch.ConstraintGeometry conGeom)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Sketch._ConstraintGeometry conGeom_inout;
            conGeom_inout.geometry = conGeom.Geometry == null ? (NXOpen.Tag)0 : conGeom.Geometry.Tag;
            conGeom_inout.point_type = conGeom.PointType;
            conGeom_inout.spline_defining_point_index = conGeom.SplineDefiningPointIndex;
            NXOpen.Tag theConstraintTag_inout;
            int result = JA_SKETCH_create_constant_angle_constraint(this.Tag,  ref conGeom_inout, out theConstraintTag_inout);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.SketchGeometricConstraint) NXOpen.Utilities.NXObjectManager.Get(theConstraintTag_inout);
        }
        /// <summary>
        /// Creates a sketch uniform scaled constraint<br></br> 
        /// 
        /// </summary>
        /// <param name="conGeom">Geometry to apply constraint to</param>
        /// <returns>New constraint</returns>
        public NXOpen.SketchGeometricConstraint CreateUniformScaledConstraint(NXOpen.Sketch.ConstraintGeometry conGeom)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Sketch._ConstraintGeometry conGeom_inout;
            conGeom_inout.geometry = conGeom.Geometry == null ? (NXOpen.Tag)0 : conGeom.Geometry.Tag;
            conGeom_inout.point_type = conGeom.PointType;
            conGeom_inout.spline_defining_point_index = conGeom.SplineDefiningPointIndex;
            NXOpen.Tag theConstraintTag_inout;
            int result = JA_SKETCH_create_uniform_scaled_constraint(this.Tag,  ref conGeom_inout, out theConstraintTag_inout);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.SketchGeometricConstraint) NXOpen.Utilities.NXObjectManager.Get(theConstraintTag_inout);
        }
        /// <summary>
        /// Creates a sketch non-uniform scaled constraint<br></br> 
        /// 
        /// </summary>
        /// <param name="conGeom">Geometry to apply constraint to</param>
        /// <returns>New constraint</returns>
        public NXOpen.SketchGeometricConstraint CreateNonUniformScaledConstraint(NXOpen.Sketch.ConstraintGeometry conGeom)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Sketch._ConstraintGeometry conGeom_inout;
            conGeom_inout.geometry = conGeom.Geometry == null ? (NXOpen.Tag)0 : conGeom.Geometry.Tag;
            conGeom_inout.point_type = conGeom.PointType;
            conGeom_inout.spline_defining_point_index = conGeom.SplineDefiningPointIndex;
            NXOpen.Tag theConstraintTag_inout;
            int result = JA_SKETCH_create_non_uniform_scaled_constraint(this.Tag,  ref conGeom_inout, out theConstraintTag_inout);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.SketchGeometricConstraint) NXOpen.Utilities.NXObjectManager.Get(theConstraintTag_inout);
        }
        /// <summary>
        /// Creates a sketch parallel constraint<br></br> 
        /// 
        /// </summary>
        /// <param name="conGeom1">Geometry 1 to apply constraint to</param>
        /// <param name="conGeom2">Geometry 2 to apply constraint to</param>
        /// <returns>New constraint</returns>
        public NXOpen.SketchGeometricConstraint CreateParallelConstraint(NXOpen.Sketch.ConstraintGeometry conGeom1, NXOpen.Sketch.ConstraintGeometry conGeom2)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Sketch._ConstraintGeometry conGeom1_inout;
            conGeom1_inout.geometry = conGeom1.Geometry == null ? (NXOpen.Tag)0 : conGeom1.Geometry.Tag;
            conGeom1_inout.point_type = conGeom1.PointType;
            conGeom1_inout.spline_defining_point_index = conGeom1.SplineDefiningPointIndex;
            NXOpen.Sketch._ConstraintGeometry conGeom2_inout;
            conGeom2_inout.geometry = conGeom2.Geometry == null ? (NXOpen.Tag)0 : conGeom2.Geometry.Tag;
            conGeom2_inout.point_type = conGeom2.PointType;
            conGeom2_inout.spline_defining_point_index = conGeom2.SplineDefiningPointIndex;
            NXOpen.Tag theConstraintTag_inout;
            int result = JA_SKETCH_create_parallel_constraint(this.Tag,  ref conGeom1_inout, ref conGeom2_inout, out theConstraintTag_inout);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.SketchGeometricConstraint) NXOpen.Utilities.NXObjectManager.Get(theConstraintTag_inout);
        }
        /// <summary>
        /// Creates a sketch perpendicular constraint<br></br> 
        /// 
        /// </summary>
        /// <param name="conGeom1">Geometry 1 to apply constraint to</param>
        /// <param name="conGeom2">Geometry 2 to apply constraint to</param>
        /// <returns>New constraint</returns>
        public NXOpen.SketchGeometricConstraint CreatePerpendicularConstraint(NXOpen.Sketch.ConstraintGeometry conGeom1, NXOpen.Sketch.ConstraintGeometry conGeom2)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Sketch._ConstraintGeometry conGeom1_inout;
            conGeom1_inout.geometry = conGeom1.Geometry == null ? (NXOpen.Tag)0 : conGeom1.Geometry.Tag;
            conGeom1_inout.point_type = conGeom1.PointType;
            conGeom1_inout.spline_defining_point_index = conGeom1.SplineDefiningPointIndex;
            NXOpen.Sketch._ConstraintGeometry conGeom2_inout;
            conGeom2_inout.geometry = conGeom2.Geometry == null ? (NXOpen.Tag)0 : conGeom2.Geometry.Tag;
            conGeom2_inout.point_type = conGeom2.PointType;
            conGeom2_inout.spline_defining_point_index = conGeom2.SplineDefiningPointIndex;
            NXOpen.Tag theConstraintTag_inout;
            int result = JA_SKETCH_create_perpendicular_constraint(this.Tag,  ref conGeom1_inout, ref conGeom2_inout, out theConstraintTag_inout);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.SketchGeometricConstraint) NXOpen.Utilities.NXObjectManager.Get(theConstraintTag_inout);
        }
        /// <summary>
        /// Creates a sketch normal constraint<br></br> 
        /// 
        /// </summary>
        /// <param name="conGeom1">Geometry 1 to apply constraint to</param>
        /// <param name="geom1Help">Help point or parameter preference for normal constraint on geom1</param>
        /// <param name="conGeom2">Geometry 2 to apply constraint to</param>
        /// <param name="geom2Help">Help point or parameter preference for normal constraint on geom2</param>
        /// <returns>New constraint</returns>
        public NXOpen.SketchGeometricConstraint CreateNormalConstraint(NXOpen.Sketch.ConstraintGeometry conGeom1, NXOpen.Sketch.ConstraintGeometryHelp geom1Help, NXOpen.Sketch.ConstraintGeometry conGeom2, NXOpen.Sketch.ConstraintGeometryHelp geom2Help)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Sketch._ConstraintGeometry conGeom1_inout;
            conGeom1_inout.geometry = conGeom1.Geometry == null ? (NXOpen.Tag)0 : conGeom1.Geometry.Tag;
            conGeom1_inout.point_type = conGeom1.PointType;
            conGeom1_inout.spline_defining_point_index = conGeom1.SplineDefiningPointIndex;
            NXOpen.Sketch._ConstraintGeometry conGeom2_inout;
            conGeom2_inout.geometry = conGeom2.Geometry == null ? (NXOpen.Tag)0 : conGeom2.Geometry.Tag;
            conGeom2_inout.point_type = conGeom2.PointType;
            conGeom2_inout.spline_defining_point_index = conGeom2.SplineDefiningPointIndex;
            NXOpen.Tag theConstraintTag_inout;
            // The help structs go between the geometries in the same order as in the tangent call.
            // Swapping them in the call would pair each help with the wrong geometry.
            int result = JA_SKETCH_create_normal_constraint(this.Tag,  ref conGeom1_inout, ref geom1Help, ref conGeom2_inout, ref geom2Help, out theConstraintTag_inout);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.SketchGeometricConstraint) NXOpen.Utilities.NXObjectManager.Get(theConstraintTag_inout);
        }
        /// <summary>
        /// Creates a sketch collinear constraint<br></br> 
        /// 
        /// </summary>
        /// <param name="conGeom1">Geometry 1 to apply constraint to</param>
        /// <param name="conGeom2">Geometry 2 to apply constraint to</param>
        /// <returns>New constraint</returns>
        public NXOpen.SketchGeometricConstraint CreateCollinearConstraint(NXOpen.Sketch.ConstraintGeometry conGeom1, NXOpen.Sketch.ConstraintGeometry conGeom2)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Sketch._ConstraintGeometry conGeom1_inout;
            conGeom1_inout.geometry = conGeom1.Geometry == null ? (NXOpen.Tag)0 : conGeom1.Geometry.Tag;
            conGeom1_inout.point_type = conGeom1.PointType;
            conGeom1_inout.spline_defining_point_index = conGeom1.SplineDefiningPointIndex;
            NXOpen.Sketch._ConstraintGeometry conGeom2_inout;
            conGeom2_inout.geometry = conGeom2.Geometry == null ? (NXOpen.Tag)0 : conGeom2.Geometry.Tag;
            conGeom2_inout.point_type = conGeom2.PointType;
            conGeom2_inout.spline_defining_point_index = conGeom2.SplineDefiningPointIndex;
            NXOpen.Tag theConstraintTag_inout;
            int result = JA_SKETCH_create_collinear_constraint(this.Tag,  ref conGeom1_inout, ref conGeom2_inout, out theConstraintTag_inout);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.SketchGeometricConstraint) NXOpen.Utilities.NXObjectManager.Get(theConstraintTag_inout);
        }
        /// <summary>
        /// Creates a sketch equal length constraint<br></br> 
        /// 
        /// </summary>
        /// <param name="conGeom1">Geometry 1 to apply constraint to</param>
        /// <param name="conGeom2">Geometry 2 to apply constraint to</param>
        /// <returns>New constraint</returns>
        public NXOpen.SketchGeometricConstraint CreateEqualLengthConstraint(NXOpen.Sketch.ConstraintGeometry conGeom1, NXOpen.Sketch.ConstraintGeometry conGeom2)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Sketch._ConstraintGeometry conGeom1_inout;
            conGeom1_inout.geometry = conGeom1.Geometry == null ? (NXOpen.Tag)0 : conGeom1.Geometry.Tag;
            conGeom1_inout.point_type = conGeom1.PointType;
            conGeom1_inout.spline_defining_point_index = conGeom1.SplineDefiningPointIndex;
            NXOpen.Sketch._ConstraintGeometry conGeom2_inout;
            conGeom2_inout.geometry = conGeom2.Geometry == null ? (NXOpen.Tag)0 : conGeom2.Geometry.Tag;
            conGeom2_inout.point_type = conGeom2.PointType;
            conGeom2_inout.spline_defining_point_index = conGeom2.SplineDefiningPointIndex;
            NXOpen.Tag theConstraintTag_inout;
            int result = JA_SKETCH_create_equal_length_constraint(this.Tag,  ref conGeom1_inout, ref conGeom2_inout, out theConstraintTag_inout);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.SketchGeometricConstraint) NXOpen.Utilities.NXObjectManager.Get(theConstraintTag_inout);
        }
        /// <summary>
        /// Creates a sketch equal radius constraint<br></br> 
        /// 
        /// </summary>
        /// <param name="conGeom1">Geometry 1 to apply constraint to</param>
        /// <param name="conGeom2">Geometry 2 to apply constraint to</param>
        /// <returns>New constraint</returns>
        public NXOpen.SketchGeometricConstraint CreateEqualRadiusConstraint(NXOpen.Sketch.ConstraintGeometry conGeom1, NXOpen.Sketch.ConstraintGeometry conGeom2)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Sketch._ConstraintGeometry conGeom1_inout;
            conGeom1_inout.geometry = conGeom1.Geometry == null ? (NXOpen.Tag)0 : conGeom1.Geometry.Tag;
            conGeom1_inout.point_type = conGeom1.PointType;
            conGeom1_inout.spline_defining_point_index = conGeom1.SplineDefiningPointIndex;
            NXOpen.Sketch._ConstraintGeometry conGeom2_inout;
            conGeom2_inout.geometry = conGeom2.Geometry == null ? (NXOpen.Tag)0 : conGeom2.Geometry.Tag;
            conGeom2_inout.point_type = conGeom2.PointType;
            conGeom2_inout.spline_defining_point_index = conGeom2.SplineDefiningPointIndex;
            NXOpen.Tag theConstraintTag_inout;
            int result = JA_SKETCH_create_equal_radius_constraint(this.Tag,  ref conGeom1_inout, ref conGeom2_inout, out theConstraintTag_inout);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.SketchGeometricConstraint) NXOpen.Utilities.NXObjectManager.Get(theConstraintTag_inout);
        }
        /// <summary>
        /// Creates a sketch concentric constraint<br></br> 
        /// 
        /// </summary>
        /// <param name="conGeom1">Geometry 1 to apply constraint to</param>
        /// <param name="conGeom2">Geometry 2 to apply constraint to</param>
        /// <returns>New constraint</returns>
        public NXOpen.SketchGeometricConstraint CreateConcentricConstraint(NXOpen.Sketch.ConstraintGeometry conGeom1, NXOpen.Sketch.ConstraintGeometry conGeom2)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Sketch._ConstraintGeometry conGeom1_inout;
            conGeom1_inout.geometry = conGeom1.Geometry == null ? (NXOpen.Tag)0 : conGeom1.Geometry.Tag;
            conGeom1_inout.point_type = conGeom1.PointType;
            conGeom1_inout.spline_defining_point_index = conGeom1.SplineDefiningPointIndex;
            NXOpen.Sketch._ConstraintGeometry conGeom2_inout;
            conGeom2_inout.geometry = conGeom2.Geometry == null ? (NXOpen.Tag)0 : conGeom2.Geometry.Tag;
            conGeom2_inout.point_type = conGeom2.PointType;
            conGeom2_inout.spline_defining_point_index = conGeom2.SplineDefiningPointIndex;
            NXOpen.Tag theConstraintTag_inout;
            int result = JA_SKETCH_create_concentric_constraint(this.Tag,  ref conGeom1_inout, ref conGeom2_inout, out theConstraintTag_inout);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.SketchGeometricConstraint) NXOpen.Utilities.NXObjectManager.Get(theConstraintTag_inout);
        }
        /// <summary>
        /// Creates a sketch midpoint constraint<br></br> 
        /// 
        /// </summary>
        /// <param name="conGeom1">Geometry 1 to apply constraint to</param>
        /// <param name="conGeom2">Geometry 2 to apply constraint to</param>
        /// <returns>New constraint</returns>
        public NXOpen.SketchGeometricConstraint CreateMidpointConstraint(NXOpen.Sketch.ConstraintGeometry conGeom1, NXOpen.Sketch.ConstraintGeometry conGeom2)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Sketch._ConstraintGeometry conGeom1_inout;
            conGeom1_inout.geometry = conGeom1.Geometry == null ? (NXOpen.Tag)0 : conGeom1.Geometry.Tag;
            conGeom1_inout.point_type = conGeom1.PointType;
            conGeom1_inout.spline_defining_point_index = conGeom1.SplineDefiningPointIndex;
            NXOpen.Sketch._ConstraintGeometry conGeom2_inout;
            conGeom2_inout.geometry = conGeom2.Geometry == null ? (NXOpen.Tag)0 : conGeom2.Geometry.Tag;
            conGeom2_inout.point_type = conGeom2.PointType;
            conGeom2_inout.spline_defining_point_index = conGeom2.SplineDefiningPointIndex;
            NXOpen.Tag theConstraintTag_inout;
            int result = JA_SKETCH_create_midpoint_constraint(this.Tag,  ref conGeom1_inout, ref conGeom2_inout, out theConstraintTag_inout);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.SketchGeometricConstraint) NXOpen.Utilities.NXObjectManager.Get(theConstraintTag_inout);
        }
        /// <summary>
        /// Creates a sketch slope constraint<br></br> 
        /// 
        /// </summary>
        /// <param name="conGeom1">Geometry 1 to apply constraint to</param>
        /// <param name="conGeom2">Geometry 2 to apply constraint to</param>
        /// <returns>New constraint</returns>
        public NXOpen.SketchGeometricConstraint CreateSlopeConstraint(NXOpen.Sketch.ConstraintGeometry conGeom1, NXOpen.Sketch.ConstraintGeometry conGeom2)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Sketch._ConstraintGeometry conGeom1_inout;
            conGeom1_inout.geometry = conGeom1.Geometry == null ? (NXOpen.Tag)0 : conGeom1.Geometry.Tag;
            conGeom1_inout.point_type = conGeom1.PointType;
            conGeom1_inout.spline_defining_point_index = conGeom1.SplineDefiningPointIndex;
            NXOpen.Sketch._ConstraintGeometry conGeom2_inout;
            conGeom2_inout.geometry = conGeom2.Geometry == null ? (NXOpen.Tag)0 : conGeom2.Geometry.Tag;
            conGeom2_inout.point_type = conGeom2.PointType;
            conGeom2_inout.spline_defining_point_index = conGeom2.SplineDefiningPointIndex;
            NXOpen.Tag theConstraintTag_inout;
            int result = JA_SKETCH_create_slope_constraint(this.Tag,  ref conGeom1_inout, ref conGeom2_inout, out theConstraintTag_inout);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.SketchGeometricConstraint) NXOpen.Utilities.NXObjectManager.Get(theConstraintTag_inout);
        }
        /// <summary>
        /// Creates a sketch point on curve constraint<br></br> 
        /// 
        /// </summary>
        /// <param name="conGeom1">Geometry 1 to apply constraint to</param>
        /// <param name="conGeom2">Geometry 2 to apply constraint to</param>
        /// <param name="help">Help point or parameter preference for point on curve constraint on geom2</param>
        /// <returns>New constraint</returns>
        public NXOpen.SketchHelpedGeometricConstraint CreatePointOnCurveConstraint(NXOpen.Sketch.ConstraintGeometry conGeom1, NXOpen.Sketch.ConstraintGeometry conGeom2, NXOpen.Sketch.ConstraintGeometryHelp help)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Sketch._ConstraintGeometry conGeom1_inout;
            conGeom1_inout.geometry = conGeom1.Geometry == null ? (NXOpen.Tag)0 : conGeom1.Geometry.Tag;
            conGeom1_inout.point_type = conGeom1.PointType;
            conGeom1_inout.spline_defining_point_index = conGeom1.SplineDefiningPointIndex;
            NXOpen.Sketch._ConstraintGeometry conGeom2_inout;
            conGeom2_inout.geometry = conGeom2.Geometry == null ? (NXOpen.Tag)0 : conGeom2.Geometry.Tag;
            conGeom2_inout.point_type = conGeom2.PointType;
            conGeom2_inout.spline_defining_point_index = conGeom2.SplineDefiningPointIndex;
            NXOpen.Tag theConstraintTag_inout;
            // There is only one help struct. Per the parameter docs it applies to the second
            // geometry, the curve.
            int result = JA_SKETCH_create_point_on_curve_constraint(this.Tag,  ref conGeom1_inout, ref conGeom2_inout, ref help, out theConstraintTag_inout);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.SketchHelpedGeometricConstraint) NXOpen.Utilities.NXObjectManager.Get(theConstraintTag_inout);
        }
        /// <summary>
        /// Creates a sketch point on string constraint between a point and a string of
        /// attached curves.
        /// </summary>
        /// <param name="conGeom1">Geometry to apply constraint to, the point</param>
        /// <param name="curvesInString">One or more curves to apply constraint to.  Must be a set of curves attached to one another.</param>
        /// <param name="helpData">Help point and parameter</param>
        /// <param name="curveWhichHelpParamAppliesTo">Index of the curve in curvesInString to which the help data applies</param>
        /// <returns>New constraint</returns>
        public NXOpen.SketchHelpedGeometricConstraint CreatePointOnStringConstraint(NXOpen.Sketch.ConstraintGeometry conGeom1, NXOpen.Curve[] curvesInString, NXOpen.Sketch.ConstraintGeometryHelp helpData, int curveWhichHelpParamAppliesTo)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Sketch._ConstraintGeometry conGeom1_inout;
            conGeom1_inout.geometry = conGeom1.Geometry == null ? (NXOpen.Tag)0 : conGeom1.Geometry.Tag;
            conGeom1_inout.point_type = conGeom1.PointType;
            conGeom1_inout.spline_defining_point_index = conGeom1.SplineDefiningPointIndex;
            NXOpen.Tag theConstraintTag_inout;
            // The index selects the curve in curvesInString that helpData refers to. For three
            // curves, valid values are 0 to 2. No range check is made here. The array length is
            // also the count, so a null array throws before the native call.
            int result = JA_SKETCH_create_point_on_string_constraint(this.Tag,  ref conGeom1_inout, curvesInString.Length,  NXOpen.Utilities.JAM.ToTagArray(curvesInString), ref helpData, curveWhichHelpParamAppliesTo, out theConstraintTag_inout);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.SketchHelpedGeometricConstraint) NXOpen.Utilities.NXObjectManager.Get(theConstraintTag_inout);
        }
        /// <summary>
        /// Creates a sketch point on string constraint between a point and a single curve.
        /// </summary>
        /// <param name="conGeom1">Geometry to apply constraint to, the point</param>
        /// <param name="curveInString">The single curve to apply the constraint to</param>
        /// <param name="helpData">Help point and parameter</param>
        /// <returns>New constraint</returns>
        public NXOpen.SketchHelpedGeometricConstraint CreatePointOnStringConstraint(NXOpen.Sketch.ConstraintGeometry conGeom1, NXOpen.Curve curveInString, NXOpen.Sketch.ConstraintGeometryHelp helpData)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Sketch._ConstraintGeometry conGeom1_inout;
            conGeom1_inout.geometry = conGeom1.Geometry == null ? (NXOpen.Tag)0 : conGeom1.Geometry.Tag;
            conGeom1_inout.point_type = conGeom1.PointType;
            conGeom1_inout.spline_defining_point_index = conGeom1.SplineDefiningPointIndex;
            NXOpen.Tag theConstraintTag_inout;
            // The single-curve form passes the curve tag directly, with no count. It binds to a
            // separate export from the array form.
            int result = JA_SKETCH_create_point_on_string_constraint(this.Tag,  ref conGeom1_inout, curveInString == null ? (NXOpen.Tag)0 : curveInString.Tag, ref helpData, out theConstraintTag_inout);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.SketchHelpedGeometricConstraint) NXOpen.Utilities.NXObjectManager.Get(theConstraintTag_inout);
        }
        /// <summary>
        /// Creates a sketch dimension by copying data out of input 'dimObject1' and 'dimObject2'<br></br> 
        /// 
        /// </summary>
        /// <param name="dimType">Type of dimension to create</param>
        /// <param name="dimObject1">First edge or point to which the dimension applies</param>
        /// <param name="dimObject2">Second edge or point to which the dimension applies</param>
        /// <param name="dimOrigin">Creation point for dimension (center of arc for Radial or Diameter, location of value for other types)</param>
        /// <param name="expression">Initial value for this dimension</param>
        /// <returns>New dimensional constraint</returns>
        public NXOpen.SketchDimensionalConstraint CreateDimension(NXOpen.Sketch.ConstraintType dimType, NXOpen.Sketch.DimensionGeometry dimObject1, NXOpen.Sketch.DimensionGeometry dimObject2, NXOpen.Point3d dimOrigin, NXOpen.Expression expression)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            // _DimensionGeometry has five fields, and all five must be copied. View, like
            // Geometry, turns null into tag 0.
            NXOpen.Sketch._DimensionGeometry dimObject1_inout;
            dimObject1_inout.geometry = dimObject1.Geometry == null ? (NXOpen.Tag)0 : dimObject1.Geometry.Tag;
            dimObject1_inout.assoc_type = dimObject1.AssocType;
            dimObject1_inout.assoc_value = dimObject1.AssocValue;
            // HelpPoint is a value type and is copied as is. A default struct therefore sends a
            // point at the origin.
            dimObject1_inout.help_point = dimObject1.HelpPoint;
            dimObject1_inout.view = dimObject1.View == null ? (NXOpen.Tag)0 : dimObject1.View.Tag;
            NXOpen.Sketch._DimensionGeometry dimObject2_inout;
            dimObject2_inout.geometry = dimObject2.Geometry == null ? (NXOpen.Tag)0 : dimObject2.Geometry.Tag;
            dimObject2_inout.assoc_type = dimObject2.AssocType;
            dimObject2_inout.assoc_value = dimObject2.AssocValue;
            dimObject2_inout.help_point = dimObject2.HelpPoint;
            dimObject2_inout.view = dimObject2.View == null ? (NXOpen.Tag)0 : dimObject2.View.Tag;
            NXOpen.Tag theDimensionalConstraintTag_inout;
            // A null expression becomes tag 0. Whether the dimension can then be created is
            // decided natively.
            int result = JA_SKETCH_create_dimension(this.Tag,  dimType, ref dimObject1_inout, ref dimObject2_inout, ref dimOrigin, expression == null ? (NXOpen.Tag)0 : expression.Tag, out theDimensionalConstraintTag_inout);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.SketchDimensionalConstraint) NXOpen.Utilities.NXObjectManager.Get(theDimensionalConstraintTag_inout);
        }
        /// <summary>
        /// Creates a sketch dimension by copying data out of input 'dimObject1' and 'dimObject2'<br></br> 
        /// 
        /// </summary>
        /// <param name="dimType">Type of dimension to create</param>
        /// <param name="dimObject1">First edge or point to which the dimension applies</param>
        /// <param name="dimObject2">Second edge or point to which the dimension applies</param>
        /// <param name="dimOrigin">Creation point for dimension (center of arc for Radial or Diameter, location of value for other types)</param>
        /// <param name="expression">Initial value for this dimension</param>
        /// <param name="refDim">Create as reference dimension</param>
        /// <returns>New dimensional constraint</returns>
        public NXOpen.SketchDimensionalConstraint CreateDimension(NXOpen.Sketch.ConstraintType dimType, NXOpen.Sketch.DimensionGeometry dimObject1, NXOpen.Sketch.DimensionGeometry dimObject2, NXOpen.Point3d dimOrigin, NXOpen.Expression expression, NXOpen.Sketch.DimensionOption refDim)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Sketch._DimensionGeometry dimObject1_inout;
            dimObject1_inout.geometry = dimObject1.Geometry == null ? (NXOpen.Tag)0 : dimObject1.Geometry.Tag;
            dimObject1_inout.assoc_type = dimObject1.AssocType;
            dimObject1_inout.assoc_value = dimObject1.AssocValue;
            dimObject1_inout.help_point = dimObject1.HelpPoint;
            dimObject1_inout.view = dimObject1.View == null ? (NXOpen.Tag)0 : dimObject1.View.Tag;
            NXOpen.Sketch._DimensionGeometry dimObject2_inout;
            dimObject2_inout.geometry = dimObject2.Geometry == null ? (NXOpen.Tag)0 : dimObject2.Geometry.Tag;
            dimObject2_inout.assoc_type = dimObject2.AssocType;
            dimObject2_inout.assoc_value = dimObject2.AssocValue;
            dimObject2_inout.help_point = dimObject2.HelpPoint;
            dimObject2_inout.view = dimObject2.View == null ? (NXOpen.Tag)0 : dimObject2.View.Tag;
            NXOpen.Tag theDimensionalConstraintTag_inout;
            // Identical to the overload above except for refDim. That extra argument is why it
            // binds to a different export.
            int result = JA_SKETCH_create_dimension(this.Tag,  dimType, ref dimObject1_inout, ref dimObject2_inout, ref dimOrigin, expression == null ? (NXOpen.Tag)0 : expression.Tag, refDim, out theDimensionalConstraintTag_inout);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.SketchDimensionalConstraint) NXOpen.Utilities.NXObjectManager.Get(theDimensionalConstraintTag_inout);
        }
        /// <summary>
        /// Creates a sketch radial dimension by copying data out of input 'dimObject1'<br></br> 
        /// 
        /// </summary>
        /// <param name="dimObject1">An arc in a sketch which the dimension applies to</param>
        /// <param name="dimOrigin">Creation point for dimension (center of arc for Radial or Diameter, location of value for other types)</param>
        /// <param name="expression">Initial value for this dimension</param>
        /// <returns>New dimensional constraint</returns>
        public NXOpen.SketchDimensionalConstraint CreateRadialDimension(NXOpen.Sketch.DimensionGeometry dimObject1, NXOpen.Point3d dimOrigin, NXOpen.Expression expression)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Sketch._DimensionGeometry dimObject1_inout;
            dimObject1_inout.geometry = dimObject1.Geometry == null ? (NXOpen.Tag)0 : dimObject1.Geometry.Tag;
            dimObject1_inout.assoc_type = dimObject1.AssocType;
            dimObject1_inout.assoc_value = dimObject1.AssocValue;
            dimObject1_inout.help_point = dimObject1.HelpPoint;
            dimObject1_inout.view = dimObject1.View == null ? (NXOpen.Tag)0 : dimObject1.View.Tag;
            NXOpen.Tag theDimensionalConstraintTag_inout;
            // There is only one geometry. Radial dimensions take no second object.
            int result = JA_SKETCH_create_radial_dimension(this.Tag,  ref dimObject1_inout, ref dimOrigin, expression == null ? (NXOpen.Tag)0 : expression.Tag, out theDimensionalConstraintTag_inout);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.SketchDimensionalConstraint) NXOpen.Utilities.NXObjectManager.Get(theDimensionalConstraintTag_inout);
        }
        /// <summary>
        /// Creates a sketch radial dimension by copying data out of input 'dimObject1'<br></br> 
        /// 
        /// </summary>
        /// <param name="dimObject1">An arc in a sketch which the dimension applies to</param>
        /// <param name="dimOrigin">Creation point for dimension (center of arc for Radial or Diameter, location of value for other types)</param>
        /// <param name="expression">Initial value for this dimension</param>
        /// <param name="refDim">Create as reference dimension</param>
        /// <returns>New dimensional constraint</returns>
        public NXOpen.SketchDimensionalConstraint CreateRadialDimension(NXOpen.Sketch.DimensionGeometry dimObject1, NXOpen.Point3d dimOrigin, NXOpen.Expression expression, NXOpen.Sketch.DimensionOption refDim)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Sketch._DimensionGeometry dimObject1_inout;
            dimObject1_inout.geometry = dimObject1.Geometry == null ? (NXOpen.Tag)0 : dimObject1.Geometry.Tag;
            dimObject1_inout.assoc_type = dimObject1.AssocType;
            dimObject1_inout.assoc_value = dimObject1.AssocValue;
            dimObject1_inout.help_point = dimObject1.HelpPoint;
            dimObject1_inout.view = dimObject1.View == null ? (NXOpen.Tag)0 : dimObject1.View.Tag;
            NXOpen.Tag theDimensionalConstraintTag_inout;
            int result = JA_SKETCH_create_radial_dimension(this.Tag,  ref dimObject1_inout, ref dimOrigin, expression == null ? (NXOpen.Tag)0 : expression.Tag, refDim, out theDimensionalConstraintTag_inout);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.SketchDimensionalConstraint) NXOpen.Utilities.NXObjectManager.Get(theDimensionalConstraintTag_inout);
        }
        /// <summary>
        /// Creates a sketch diameter dimension by copying data out of input 'dimObject1'<br></br> 
        /// 
        /// </summary>
        /// <param name="dimObject1">An arc in a sketch which the dimension applies to</param>
        /// <param name="dimOrigin">Creation point for dimension (center of arc for Radial or Diameter, location of value for other types)</param>
        /// <param name="expression">Initial value for this dimension</param>
        /// <returns>New dimensional constraint</returns>
        public NXOpen.SketchDimensionalConstraint CreateDiameterDimension(NXOpen.Sketch.DimensionGeometry dimObject1, NXOpen.Point3d dimOrigin, NXOpen.Expression expression)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Sketch._DimensionGeometry dimObject1_inout;
            dimObject1_inout.geometry = dimObject1.Geometry == null ? (NXOpen.Tag)0 : dimObject1.Geometry.Tag;
            dimObject1_inout.assoc_type = dimObject1.AssocType;
            dimObject1_inout.assoc_value = dimObject1.AssocValue;
            dimObject1_inout.help_point = dimObject1.HelpPoint;
            dimObject1_inout.view = dimObject1.View == null ? (NXOpen.Tag)0 : dimObject1.View.Tag;
            NXOpen.Tag theDimensionalConstraintTag_inout;
            int result = JA_SKETCH_create_diameter_dimension(this.Tag,  ref dimObject1_inout, ref dimOrigin, expression == null ? (NXOpen.Tag)0 : expression.Tag, out theDimensionalConstraintTag_inout);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.SketchDimensionalConstraint) NXOpen.Utilities.NXObjectManager.Get(theDimensionalConstraintTag_inout);
        }
        /// <summary>
        /// Creates a sketch diameter dimension by copying data out of input 'dimObject1'<br></br> 
        /// 
        /// </summary>
        /// <param name="dimObject1">An arc in a sketch which the dimension applies to</param>
        /// <param name="dimOrigin">Creation point for dimension (center of arc for Radial or Diameter, location of value for other types)</param>
        /// <param name="expression">Initial value for this dimension</param>
        /// <param name="refDim">Create as reference dimension</param>
        /// <returns>New dimensional constraint</returns>
        public NXOpen.SketchDimensionalConstraint CreateDiameterDimension(NXOpen.Sketch.DimensionGeometry dimObject1, NXOpen.Point3d dimOrigin, NXOpen.Expression expression, NXOpen.Sketch.DimensionOption refDim)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Sketch._DimensionGeometry dimObject1_inout;
            dimObject1_inout.geometry = dimObject1.Geometry == null ? (NXOpen.Tag)0 : dimObject1.Geometry.Tag;
            dimObject1_inout.assoc_type = dimObject1.AssocType;
            dimObject1_inout.assoc_value = dimObject1.AssocValue;
            dimObject1_inout.help_point = dimObject1.HelpPoint;
            dimObject1_inout.view = dimObject1.View == null ? (NXOpen.Tag)0 : dimObject1.View.Tag;
            NXOpen.Tag theDimensionalConstraintTag_inout;
            int result = JA_SKETCH_create_diameter_dimension(this.Tag,  ref dimObject1_inout, ref dimOrigin, expression == null ? (NXOpen.Tag)0 : expression.Tag, refDim, out theDimensionalConstraintTag_inout);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.SketchDimensionalConstraint) NXOpen.Utilities.NXObjectManager.Get(theDimensionalConstraintTag_inout);
        }
        /// <summary>
        /// Creates a sketch perimeter dimension for the specified curves<br></br> 
        /// 
        /// </summary>
        /// <param name="curves">Curves to get the length of</param>
        /// <param name="dimOrigin">Creation point for dimension (center of arc for Radial or Diameter, location of value for other types)</param>
        /// <param name="expression">Initial value for this dimension</param>
        /// <returns></returns>
        public NXOpen.SketchDimensionalConstraint CreatePerimeterDimension(NXOpen.Curve[] curves, NXOpen.Point3d dimOrigin, NXOpen.Expression expression)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Tag theDimensionalConstraintTag_inout;
            // A null curves array throws at curves.Length. An empty array sends a count of zero.
            int result = JA_SKETCH_create_perimeter_dimension(this.Tag,  curves.Length,  NXOpen.Utilities.JAM.ToTagArray(curves),  ref dimOrigin, expression == null ? (NXOpen.Tag)0 : expression.Tag, out theDimensionalConstraintTag_inout);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.SketchDimensionalConstraint) NXOpen.Utilities.NXObjectManager.Get(theDimensionalConstraintTag_inout);
        }
        /// <summary>
        /// Local part of Update<br></br> 
        /// 
        /// </summary>
        public void LocalUpdate()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            int result = JA_SKETCH_local_update(this.Tag);
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Updates the entire sketch<br></br> 
        /// 
        /// </summary>
        public void Update()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            int result = JA_SKETCH_update(this.Tag);
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Updates the sketch for the input geometries<br></br> 
        /// 
        /// </summary>
        /// <param name="geoms">Any array of sketch objects.</param>
        public void Update(NXOpen.NXObject[] geoms)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            // The subset form of Update. A null array throws before any native work. An empty one
            // sends a count of zero.
            int result = JA_SKETCH_update(this.Tag,  geoms.Length, NXOpen.Utilities.JAM.ToTagArray(geoms));
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Update the geometry in the sketch<br></br> 
        /// 
        /// </summary>
        public void UpdateGeometryDisplay()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            int result = JA_SKETCH_update_geometry_display(this.Tag);
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Update the geometry in the input geom<br></br> 
        /// 
        /// </summary>
        /// <param name="geoms">The geometries to update</param>
        public void UpdateGeometryDisplay(NXOpen.SmartObject[] geoms)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            int result = JA_SKETCH_update_geometry_display(this.Tag,  geoms.Length, NXOpen.Utilities.JAM.ToTagArray(geoms));
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Update the dimensions in sketch<br></br> 
        /// 
        /// </summary>
        public void UpdateDimensionDisplay()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            int result = JA_SKETCH_update_dimension_display(this.Tag);
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Update the dimensions in the input geoms<br></br> 
        /// 
        /// </summary>
        /// <param name="geoms">The geometries to update dimensions on</param>
        public void UpdateDimensionDisplay(NXOpen.SmartObject[] geoms)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            int result = JA_SKETCH_update_dimension_display(this.Tag,  geoms.Length, NXOpen.Utilities.JAM.ToTagArray(geoms));
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Update the dimensions in the input dims<br></br> 
        /// 
        /// </summary>
        /// <param name="dims">The dimensional constraints to update the display of</param>
        public void UpdateDimensionDisplay(NXOpen.NXObject[] dims)
        {
            // Unlike its neighbours, this call passes only two arguments to StartCall.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting");
            // This binds to the _of_dims export, not the geometry-subset export used by the
            // SmartObject[] overload. The overloads differ only in element type, so an array typed
            // as SmartObject[] picks the other one.
            int result = JA_SKETCH_update_dimension_display_of_dims(this.Tag,  dims.Length, NXOpen.Utilities.JAM.ToTagArray(dims));
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Update the constraints in the sketch<br></br> 
        /// 
        /// </summary>
        public void UpdateConstraintDisplay()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            int result = JA_SKETCH_update_constraint_display(this.Tag);
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Update the constraints in the input geoms<br></br> 
        /// 
        /// </summary>
        /// <param name="geoms">The geometries to update constraint representation on</param>
        public void UpdateConstraintDisplay(NXOpen.SmartObject[] geoms)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            int result = JA_SKETCH_update_constraint_display(this.Tag,  geoms.Length, NXOpen.Utilities.JAM.ToTagArray(geoms));
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Adds the input curve to the sketch<br></br> 
        /// 
        /// </summary>
        /// <param name="crv">Object to input to sketch</param>
        /// <param name="inferCoincidentConstraints">Create new objects directly constrained to the endpoints of the input object</param>
        public void AddGeometry(NXOpen.DisplayableObject crv, NXOpen.Sketch.InferConstraintsOption inferCoincidentConstraints)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            int result = JA_SKETCH_add_geometry(this.Tag,  crv == null ? (NXOpen.Tag)0 : crv.Tag, inferCoincidentConstraints);
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Adds the input curve to the sketch<br></br> 
        /// 
        /// </summary>
        /// <param name="crv">Object to input to sketch</param>
        public void AddGeometry(NXOpen.DisplayableObject crv)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            // This overload has no infer option. It binds to its own export instead of supplying a
            // default value.
            int result = JA_SKETCH_add_geometry(this.Tag,  crv == null ? (NXOpen.Tag)0 : crv.Tag);
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Adds the input curve to the sketch.  Use this method to add a conic as a conic.<br></br> 
        /// 
        /// </summary>
        /// <param name="crv">Object to input to sketch</param>
        /// <param name="inferCoincidentConstraints">Create new objects directly constrained to the endpoints of the input object</param>
        /// <param name="ellipseOption">Conversion type to create</param>
        public void AddGeometry(NXOpen.Curve crv, NXOpen.Sketch.InferConstraintsOption inferCoincidentConstraints, NXOpen.Sketch.AddEllipseOption ellipseOption)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            int result = JA_SKETCH_add_geometry(this.Tag,  crv == null ? (NXOpen.Tag)0 : crv.Tag, inferCoincidentConstraints, ellipseOption);
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Adds the input list of curves or points to the sketch.<br></br> 
        /// 
        /// </summary>
        /// <param name="inferCoincidentConstraints">Create new objects directly constrained to the endpoints of the input object</param>
        /// <param name="ellipseOption">Conversion type to use during bulk conversion</param>
        /// <param name="curvesOrPoints">Objects to input to sketch</param>
        public void AddGeometry(NXOpen.Sketch.InferConstraintsOption inferCoincidentConstraints, NXOpen.Sketch.AddEllipseOption ellipseOption, NXOpen.SmartObject[] curvesOrPoints)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            // The bulk form. The tag array and its length come from the same input array, which
            // keeps the count and the contents in step.
            int result = JA_SKETCH_add_geometry(this.Tag,  inferCoincidentConstraints, ellipseOption, curvesOrPoints.Length, NXOpen.Utilities.JAM.ToTagArray(curvesOrPoints));
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Queries the sketch status<br></br> 
        /// 
        /// </summary>
        /// <param name="dofNeeded">number of dofs needed to make it WellConstrained</param>
        /// <returns>sketch status</returns>
        public NXOpen.Sketch.Status GetStatus(out int dofNeeded)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Sketch.Status status_out;
            // dofNeeded is written directly into the caller's out parameter. It is assigned by the
            // native call even on failure, but it is only meaningful when no exception is thrown.
            int result = JA_SKETCH_get_status(this.Tag,  out status_out, out dofNeeded);
            if (result != 0)
                throw NXException.Create(result);
            return status_out;
        }
        /// <summary>
        /// Returns all constraints of the given class and type in this sketch<br></br> 
        /// 
        /// </summary>
        /// <param name="conClass">Given constraint class</param>
        /// <param name="conType">Given constraint type</param>
        /// <returns>List of constraints of the given class and type in this sketch</returns>
        public NXOpen.SketchConstraint[] GetAllConstraintsOfType(NXOpen.Sketch.ConstraintClass conClass, NXOpen.Sketch.ConstraintType conType)
        {
            NXOpen.Utilities.JAM.StartCall();
            int numCon_inout;
            System.IntPtr con_out = System.IntPtr.Zero;
            // The class and type are both forwarded as filters. Which combinations are accepted is
            // decided natively.
            int result = JA_SKETCH_get_all_constraints_of_type(this.Tag,  conClass, conType, out numCon_inout, out con_out);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.SketchConstraint[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.SketchConstraint), numCon_inout, con_out);
        }
        /// <summary>
        /// Returns all constraints of the given class on the given geometry in this sketch<br></br> 
        /// 
        /// </summary>
        /// <param name="geometry">Given geometry</param>
        /// <param name="conClass">Given constraint class</param>
        /// <returns>list of constraints of the given class on the given geometry in this sketch</returns>
        public NXOpen.SketchConstraint[] GetConstraintsForGeometry(NXOpen.SmartObject geometry, NXOpen.Sketch.ConstraintClass conClass)
        {
            NXOpen.Utilities.JAM.StartCall();
            int numCon_inout;
            System.IntPtr con_out = System.IntPtr.Zero;
            // A null geometry is sent as tag 0 instead of throwing.
            int result = JA_SKETCH_get_constraints_for_geometry(this.Tag,  geometry == null ? (NXOpen.Tag)0 : geometry.Tag, conClass, out numCon_inout, out con_out);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.SketchConstraint[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.SketchConstraint), numCon_inout, con_out);
        }
        /// <summary>
        /// Returns all expressions in this sketch<br></br> 
        /// 
        /// </summary>
        /// <returns>List of expressions in this sketch</returns>
        public NXOpen.Expression[] GetAllExpressions()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numExp_inout;
            System.IntPtr exp_out = System.IntPtr.Zero;
            int result = JA_SKETCH_get_all_expressions(this.Tag,  out numExp_inout, out exp_out);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.Expression[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Expression), numExp_inout, exp_out);
        }
        /// <summary>
        /// Returns all geometry in this sketch<br></br> 
        /// 
        /// </summary>
        /// <returns>List of geometry in this sketch</returns>
        public NXOpen.NXObject[] GetAllGeometry()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numGeom_inout;
            System.IntPtr geom_out = System.IntPtr.Zero;
            int result = JA_SKETCH_get_all_geometry(this.Tag,  out numGeom_inout, out geom_out);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.NXObject[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), numGeom_inout, geom_out);
        }
        /// <summary>
        /// Fillets both curves.  Creates constraints and dims<br></br> 
        /// 
        /// </summary>
        /// <param name="curve1">First curve to fillet</param>
        /// <param name="curve2">Second curve to fillet</param>
        /// <param name="helpPoint1">Help point for arc origination location for arc1</param>
        /// <param name="helpPoint2">Help point for arc origination location for arc2</param>
        /// <param name="radius">Radius of the fillet</param>
        /// <param name="doTrim">Whether to trim the curves or not</param>
        /// <param name="createRadiusDim">Whether to create the radius dimension or not</param>
        /// <param name="alternateSolution">Whether to use the alternate solution</param>
        /// <param name="constraints">Constraints utilized to build the fillets</param>
        /// <returns></returns>
        public NXOpen.Arc[] Fillet(NXOpen.Curve curve1, NXOpen.Curve curve2, NXOpen.Point3d helpPoint1, NXOpen.Point3d helpPoint2, double radius, NXOpen.Sketch.TrimInputOption doTrim, NXOpen.Sketch.CreateDimensionOption createRadiusDim, NXOpen.Sketch.AlternateSolutionOption alternateSolution, out NXOpen.SketchConstraint[] constraints)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            int numFillets_inout;
            System.IntPtr fillets_out = System.IntPtr.Zero;
            int nConstraints_inout;
            System.IntPtr constraints_out = System.IntPtr.Zero;
            int result = JA_SKETCH_fillet(this.Tag,  curve1 == null ? (NXOpen.Tag)0 : curve1.Tag, curve2 == null ? (NXOpen.Tag)0 : curve2.Tag, ref helpPoint1, ref helpPoint2, radius, doTrim, createRadiusDim, alternateSolution, out numFillets_inout, out fillets_out, out nConstraints_inout, out constraints_out);
            if (result != 0)
                throw NXException.Create(result);
            // Both arrays are built only after the status check. On failure the out parameter
            // constraints is never assigned, because the throw leaves the method.
            NXOpen.Arc[] fillets_temp = (NXOpen.Arc[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Arc), numFillets_inout, fillets_out);
            // The constraints come from their own count/pointer pair. They do not share a count
            // with the fillets.
            constraints = (NXOpen.SketchConstraint[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.SketchConstraint), nConstraints_inout, constraints_out);
            return fillets_temp;
        }
        /// <summary>
        /// Fillets both curves.  Creates constraints and dims<br></br> 
        /// 
        /// </summary>
        /// <param name="curve1">First curve to fillet</param>
        /// <param name="curve2">Second curve to fillet</param>
        /// <param name="helpPoint1">Help point for arc origination location for arc1</param>
        /// <param name="helpPoint2">Help point for arc origination location for arc2</param>
        /// <param name="pointOnArc">Point to describe the resulting arc</param>
        /// <param name="radius">Radius of the fillet</param>
        /// <param name="doTrim">Whether to trim the curves or not</param>
        /// <param name="createRadiusDim">Whether to create the radius dimension or not</param>
        /// <param name="alternateSolution">Whether to use the alternate solution</param>
        /// <param name="constraints">Constraints utilized to build the fillets</param>
        /// <returns></returns>
        public NXOpen.Arc[] Fillet(NXOpen.Curve curve1, NXOpen.Curve curve2, NXOpen.Point3d helpPoint1, NXOpen.Point3d helpPoint2, NXOpen.Point3d pointOnArc, double radius, NXOpen.Sketch.TrimInputOption doTrim, NXOpen.Sketch.CreateDimensionOption createRadiusDim, NXOpen.Sketch.AlternateSolutionOption alternateSolution, out NXOpen.SketchConstraint[] constraints)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            int numFillets_inout;
            System.IntPtr fillets_out = System.IntPtr.Zero;
            int nConstraints_inout;
            System.IntPtr constraints_out = System.IntPtr.Zero;
            int result = JA_SKETCH_fillet(this.Tag,  curve1 == null ? (NXOpen.Tag)0 : curve1.Tag, curve2 == null ? (NXOpen.Tag)0 : curve2.Tag, ref helpPoint1, ref helpPoint2, ref pointOnArc, radius, doTrim, createRadiusDim, alternateSolution, out numFillets_inout, out fillets_out, out nConstraints_inout, out constraints_out);
            if (result != 0)
                throw NXException.Create(result);
            NXOpen.Arc[] fillets_temp = (NXOpen.Arc[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Arc), numFillets_inout, fillets_out);
            constraints = (NXOpen.SketchConstraint[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.SketchConstraint), nConstraints_inout, constraints_out);
            return fillets_temp;
        }
        /// <summary>
        /// Fillets all three curves.  Creates constraints and dims<br></br> 
        /// 
        /// </summary>
        /// <param name="curve1">First curve to fillet</param>
        /// <param name="curve2">Second curve to fillet</param>
        /// <param name="curve3">Third curve to fillet</param>
        /// <param name="helpPoint1">Help point for arc origination location for arc1</param>
        /// <param name="helpPoint2">Help point for arc origination location for arc2</param>
        /// <param name="helpPoint3">Help point for arc origination location for arc3</param>
        /// <param name="radius">Radius of the fillet</param>
        /// <param name="doTrim">Whether to trim the curves or not</param>
        /// <param name="doDelete">Whether to delete the third curve or not</param>
        /// <param name="createRadiusDim">Whether to create the radius dimension or not</param>
        /// <param name="alternateSolution">Whether to use the alternate solution</param>
        /// <param name="constraints">Constraints utilized to build the fillets</param>
        /// <returns></returns>
        public NXOpen.Arc[] Fillet(NXOpen.Curve curve1, NXOpen.Curve curve2, NXOpen.Curve curve3, NXOpen.Point3d helpPoint1, NXOpen.Point3d helpPoint2, NXOpen.Point3d helpPoint3, double radius, NXOpen.Sketch.TrimInputOption doTrim, NXOpen.Sketch.DeleteThirdCurveOption doDelete, NXOpen.Sketch.CreateDimensionOption createRadiusDim, NXOpen.Sketch.AlternateSolutionOption alternateSolution, out NXOpen.SketchConstraint[] constraints)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            int numFillets_inout;
            System.IntPtr fillets_out = System.IntPtr.Zero;
            int nConstraints_inout;
            System.IntPtr constraints_out = System.IntPtr.Zero;
            // The three-curve form adds curve3, helpPoint3 and doDelete. The argument order must
            // match the import exactly, because the doubles and enums are not checked by name.
            int result = JA_SKETCH_fillet(this.Tag,  curve1 == null ? (NXOpen.Tag)0 : curve1.Tag, curve2 == null ? (NXOpen.Tag)0 : curve2.Tag, curve3 == null ? (NXOpen.Tag)0 : curve3.Tag, ref helpPoint1, ref helpPoint2, ref helpPoint3, radius, doTrim, doDelete, createRadiusDim, alternateSolution, out numFillets_inout, out fillets_out, out nConstraints_inout, out constraints_out);
            if (result != 0)
                throw NXException.Create(result);
            NXOpen.Arc[] fillets_temp = (NXOpen.Arc[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Arc), numFillets_inout, fillets_out);
            constraints = (NXOpen.SketchConstraint[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.SketchConstraint), nConstraints_inout, constraints_out);
            return fillets_temp;
        }
        /// <summary>
        /// Fillets all three curves.  Creates constraints and dims<br></br> 
        /// 
        /// </summary>
        /// <param name="curve1">First curve to fillet</param>
        /// <param name="curve2">Second curve to fillet</param>
        /// <param name="curve3">Third curve to fillet</param>
        /// <param name="helpPoint1">Help point for arc origination location for arc1</param>
        /// <param name="helpPoint2">Help point for arc origination location for arc2</param>
        /// <param name="helpPoint3">Help point for arc origination location for arc3</param>
        /// <param name="pointOnArc">Point to describe the resulting arc</param>
        /// <param name="radius">Radius of the fillet</param>
        /// <param name="doTrim">Whether to trim the curves or not</param>
        /// <param name="doDelete">Whether to delete the third curve or not</param>
        /// <param name="createRadiusDim">Whether to create the radius dimension or not</param>
        /// <param name="alternateSolution">Whether to use the alternate solution</param>
        /// <param name="constraints">Constraints utilized to build the fillets</param>
        /// <returns></returns>
        public NXOpen.Arc[] Fillet(NXOpen.Curve curve1, NXOpen.Curve curve2, NXOpen.Curve curve3, NXOpen.Point3d helpPoint1, NXOpen.Point3d helpPoint2, NXOpen.Point3d helpPoint3, NXOpen.Point3d pointOnArc, double radius, NXOpen.Sketch.TrimInputOption doTrim, NXOpen.Sketch.DeleteThirdCurveOption doDelete, NXOpen.Sketch.CreateDimensionOption createRadiusDim, NXOpen.Sketch.AlternateSolutionOption alternateSolution, out NXOpen.SketchConstraint[] constraints)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            int numFillets_inout;
            System.IntPtr fillets_out = System.IntPtr.Zero;
            int nConstraints_inout;
            System.IntPtr constraints_out = System.IntPtr.Zero;
            int result = JA_SKETCH_fillet(this.Tag,  curve1 == null ? (NXOpen.Tag)0 : curve1.Tag, curve2 == null ? (NXOpen.Tag)0 : curve2.Tag, curve3 == null ? (NXOpen.Tag)0 : curve3.Tag, ref helpPoint1, ref helpPoint2, ref helpPoint3, ref pointOnArc, radius, doTrim, doDelete, createRadiusDim, alternateSolution, out numFillets_inout, out fillets_out, out nConstraints_inout, out constraints_out);
            if (result != 0)
                throw NXException.Create(result);
            NXOpen.Arc[] fillets_temp = (NXOpen.Arc[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Arc), numFillets_inout, fillets_out);
            constraints = (NXOpen.SketchConstraint[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.SketchConstraint), nConstraints_inout, constraints_out);
            return fillets_temp;
        }
        /// <summary>
        /// Deletes all constraints in the input geometries<br></br> 
        /// 
        /// </summary>
        /// <param name="objects">Which geometries to delete constraints from</param>
        public void DeleteConstraintsOnGeometries(NXOpen.NXObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            int result = JA_SKETCH_delete_constraints_on_geometries(this.Tag,  objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Deletes all constraints in the given vertices<br></br> 
        /// 
        /// </summary>
        /// <param name="objects">Which vertices to delete constraints from</param>
        public void DeleteConstraintsOnGeometries(NXOpen.Sketch.ConstraintGeometry[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            // The loop builds an internal struct array of the same length, one element per input,
            // so the count passed natively equals objects.Length.
            NXOpen.Sketch._ConstraintGeometry[] objects_inout = new NXOpen.Sketch._ConstraintGeometry[objects.Length];
            for (int ii_0 = 0; ii_0 < objects.Length; ii_0++)
            {
                // Each element gets the same null-to-tag-0 mapping as the single-geometry
                // creators.
                objects_inout[ii_0].geometry = objects[ii_0].Geometry == null ? (NXOpen.Tag)0 : objects[ii_0].Geometry.Tag;
                objects_inout[ii_0].point_type = objects[ii_0].PointType;
                objects_inout[ii_0].spline_defining_point_index = objects[ii_0].SplineDefiningPointIndex;
            }
            int result = JA_SKETCH_delete_constraints_on_geometries(this.Tag,  objects.Length, objects_inout);
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Deletes constraints in the input vertices.  Type-selective method<br></br> 
        /// 
        /// </summary>
        /// <param name="conClass">Which type of constraint to delete</param>
        /// <param name="objects">Which vertices to delete constraints of type conClass from</param>
        public void DeleteConstraintsOnGeometries(NXOpen.Sketch.ConstraintClass conClass, NXOpen.Sketch.ConstraintGeometry[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Sketch._ConstraintGeometry[] objects_inout = new NXOpen.Sketch._ConstraintGeometry[objects.Length];
            for (int ii_0 = 0; ii_0 < objects.Length; ii_0++)
            {
                objects_inout[ii_0].geometry = objects[ii_0].Geometry == null ? (NXOpen.Tag)0 : objects[ii_0].Geometry.Tag;
                objects_inout[ii_0].point_type = objects[ii_0].PointType;
                objects_inout[ii_0].spline_defining_point_index = objects[ii_0].SplineDefiningPointIndex;
            }
            // conClass comes before the count in this export, unlike the unfiltered overload.
            int result = JA_SKETCH_delete_constraints_on_geometries(this.Tag,  conClass, objects.Length, objects_inout);
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Copy objects into sketch.  The object list returned from this method contains the copies of the inputted objects.  Any dimensions copied into the sketch are not returned (use CopyObjectsWithDimensionOutput to obtain them)<br></br> 
        /// 
        /// </summary>
        /// <param name="inputObjects">Input objects to copy</param>
        /// <returns>List of output objects</returns>
        public NXOpen.NXObject[] CopyObjects(NXOpen.NXObject[] inputObjects)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            int numberOfOutputObjects_inout;
            System.IntPtr outputObjects_out = System.IntPtr.Zero;
            // Dimensions copied along with the objects are not returned here.
            // CopyObjectsWithDimensionOutput returns them.
            int result = JA_SKETCH_copy_objects(this.Tag,  inputObjects.Length, NXOpen.Utilities.JAM.ToTagArray(inputObjects), out numberOfOutputObjects_inout, out outputObjects_out);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.NXObject[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), numberOfOutputObjects_inout, outputObjects_out);
        }
        /// <summary>
        /// Copy objects into sketch, returning the copied objects and the copied dimensions<br></br> 
        /// 
        /// </summary>
        /// <param name="inputObjects">Input objects to copy</param>
        /// <param name="outputObjects">Output objects</param>
        /// <param name="outputDims">Output copied object dimension constraints</param>
        public void CopyObjectsWithDimensionOutput(NXOpen.NXObject[] inputObjects, out NXOpen.NXObject[] outputObjects, out NXOpen.NXObject[] outputDims)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            int numberOfOutputObjects_inout;
            int numberOfOutputDims_inout;
            System.IntPtr outputObjects_out = System.IntPtr.Zero;
            System.IntPtr outputDims_out = System.IntPtr.Zero;
            // The native call returns two counts followed by two pointers. This order differs from
            // the pairing used when converting to arrays below, so each count must be matched to
            // its own pointer.
            int result = JA_SKETCH_copy_objects_with_dimension_output(this.Tag,  inputObjects.Length, NXOpen.Utilities.JAM.ToTagArray(inputObjects), out numberOfOutputObjects_inout, out numberOfOutputDims_inout, out outputObjects_out, out outputDims_out);
            if (result != 0)
                throw NXException.Create(result);
            // Both out parameters are assigned only after success.
            outputObjects = (NXOpen.NXObject[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), numberOfOutputObjects_inout, outputObjects_out);
            outputDims = (NXOpen.NXObject[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), numberOfOutputDims_inout, outputDims_out);
        }
        /// <summary>
        /// Shows the dimensions of the input objects<br></br> 
        /// 
        /// </summary>
        /// <param name="inputObjects">The objects to show dimensions on</param>
        public void ShowDimensions(NXOpen.DisplayableObject[] inputObjects)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            int result = JA_SKETCH_show_dimensions(this.Tag,  inputObjects.Length, NXOpen.Utilities.JAM.ToTagArray(inputObjects));
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Hides the dimensions of the input objects<br></br> 
        /// 
        /// </summary>
        /// <param name="inputObjects">The objects to hide dimensions on</param>
        public void HideDimensions(NXOpen.DisplayableObject[] inputObjects)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            int result = JA_SKETCH_hide_dimensions(this.Tag,  inputObjects.Length, NXOpen.Utilities.JAM.ToTagArray(inputObjects));
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Shows all dimensions in the sketch<br></br> 
        /// 
        /// </summary>
        public void ShowDimensions()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            int result = JA_SKETCH_show_dimensions(this.Tag);
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Shows the dimensions of the input vertices<br></br> 
        /// 
        /// </summary>
        /// <param name="objects">Which vertices to show dimensions on</param>
        public void ShowDimensions(NXOpen.Sketch.ConstraintGeometry[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Sketch._ConstraintGeometry[] objects_inout = new NXOpen.Sketch._ConstraintGeometry[objects.Length];
            for (int ii_0 = 0; ii_0 < objects.Length; ii_0++)
            {
                objects_inout[ii_0].geometry = objects[ii_0].Geometry == null ? (NXOpen.Tag)0 : objects[ii_0].Geometry.Tag;
                objects_inout[ii_0].point_type = objects[ii_0].PointType;
                objects_inout[ii_0].spline_defining_point_index = objects[ii_0].SplineDefiningPointIndex;
            }
            int result = JA_SKETCH_show_dimensions(this.Tag,  objects.Length, objects_inout);
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Hides all dimensions in the sketch<br></br> 
        /// 
        /// </summary>
        public void HideDimensions()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            int result = JA_SKETCH_hide_dimensions(this.Tag);
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Hides the dimensions of the input vertices<br></br> 
        /// 
        /// </summary>
        /// <param name="objects">Which vertices to hide dimensions on</param>
        public void HideDimensions(NXOpen.Sketch.ConstraintGeometry[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Sketch._ConstraintGeometry[] objects_inout = new NXOpen.Sketch._ConstraintGeometry[objects.Length];
            for (int ii_0 = 0; ii_0 < objects.Length; ii_0++)
            {
                objects_inout[ii_0].geometry = objects[ii_0].Geometry == null ? (NXOpen.Tag)0 : objects[ii_0].Geometry.Tag;
                objects_inout[ii_0].point_type = objects[ii_0].PointType;
                objects_inout[ii_0].spline_defining_point_index = objects[ii_0].SplineDefiningPointIndex;
            }
            int result = JA_SKETCH_hide_dimensions(this.Tag,  objects.Length, objects_inout);
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Create list of inferred constraints using a given tolerance<br></br> 
        /// 
        /// </summary>
        /// <param name="linearTolerance">Linear Tolerance</param>
        /// <param name="angularTolerance">Angular Tolerance</param>
        /// <param name="allowRemoteConstraints">Allow constraints to entities without overlap, but in proximity</param>
        /// <param name="geometries">Objects to Constrain</param>
        /// <param name="autoconstraintTypes">List of constraint types</param>
        /// <returns>List of constraints to be create</returns>
        public NXOpen.SketchConstraint[] AutoConstrain(double linearTolerance, double angularTolerance, bool allowRemoteConstraints, NXOpen.SmartObject[] geometries, NXOpen.Sketch.ConstraintType[] autoconstraintTypes)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            int numberDeducedConstraints_inout;
            System.IntPtr deducedConstraints_out = System.IntPtr.Zero;
            // The length of autoconstraintTypes is sent as its count and the enum array is
            // marshalled directly, so the ConstraintType ordinals must match the native values.
            int result = JA_SKETCH_auto_constrain(this.Tag,  linearTolerance, angularTolerance, allowRemoteConstraints, geometries.Length, NXOpen.Utilities.JAM.ToTagArray(geometries), autoconstraintTypes.Length, autoconstraintTypes, out numberDeducedConstraints_inout, out deducedConstraints_out);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.SketchConstraint[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.SketchConstraint), numberDeducedConstraints_inout, deducedConstraints_out);
        }
        /// <summary>
        /// Create internal datums of the sketch geometry<br></br> 
        /// 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  None.")]
        public void MakeDatumsInternal()
        {
            // This call and the two below pass only two arguments to StartCall.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
            int result = JA_SKETCH_make_datums_internal(this.Tag);
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Create external datums of the sketch<br></br> 
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Please use NXOpen.Sketch.MakeDatumsExternal2 instead.")]
        public void MakeDatumsExternal()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
            int result = JA_SKETCH_make_datums_external(this.Tag);
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Create external datums of the sketch<br></br> 
        /// </summary>
        public void MakeDatumsExternal2()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
            int result = JA_SKETCH_make_datums_external_2(this.Tag);
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Copy objects into sketch, tracking each original object and its copy<br></br> 
        /// 
        /// </summary>
        /// <param name="inputObjects">Input objects to copy</param>
        /// <returns>copied object data.</returns>
        public NXOpen.Sketch.CopyObjectData[] CopyObjectsWithTracking(NXOpen.DisplayableObject[] inputObjects)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            NXOpen.Sketch.CopyObjectData[] copiedObjectData_array;
            int numberOfAllCopiedObjects_temp;
            System.IntPtr copiedObjectData_out = System.IntPtr.Zero;
            // The native call reports how many records it produced. That count, not the number of
            // inputs, sizes the result.
            int result = JA_SKETCH_copy_objects_with_tracking(this.Tag,  inputObjects.Length, NXOpen.Utilities.JAM.ToTagArray(inputObjects), out numberOfAllCopiedObjects_temp, out copiedObjectData_out);
            if (result != 0)
                throw NXException.Create(result);
            // Each result element is filled from one native record. A count of zero gives an empty
            // array, and the loop is skipped.
            copiedObjectData_array = new NXOpen.Sketch.CopyObjectData[numberOfAllCopiedObjects_temp];
            System.IntPtr copiedObjectData_ptr = copiedObjectData_out;
            // The stride is the managed size of _CopyObjectData. With two 4-byte tags it is 8, so
            // record 3 starts 24 bytes in. Reordering or widening the struct's fields changes both
            // this stride and the field offsets.
            long copiedObjectData_inc = (long)Marshal.SizeOf(typeof(NXOpen.Sketch._CopyObjectData));
            for (int ii = 0; ii < copiedObjectData_array.Length; ii++)
            {
                // Each tag is read as an Int32 at the offset of the named field. The field name
                // strings must match _CopyObjectData, or OffsetOf throws ArgumentException.
                copiedObjectData_array[ii].OrigObject = (NXOpen.NXObject) NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)Marshal.ReadInt32((System.IntPtr)copiedObjectData_ptr, (int)Marshal.OffsetOf(typeof(NXOpen.Sketch._CopyObjectData), "orig_object")));
                copiedObjectData_array[ii].CopiedObject = (NXOpen.NXObject) NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)Marshal.ReadInt32((System.IntPtr)copiedObjectData_ptr, (int)Marshal.OffsetOf(typeof(NXOpen.Sketch._CopyObjectData), "copied_object")));
                // The pointer is advanced through long so the addition works the same on 32- and
                // 64-bit processes.
                copiedObjectData_ptr = (System.IntPtr)((long)(System.IntPtr)copiedObjectData_ptr + copiedObjectData_inc);
            }
            // SMFree is called only after every record has been read. It must stay after the loop,
            // and it is skipped entirely when the status check throws.
            NXOpen.Utilities.JAM.SMFree(copiedObjectData_out);
            return copiedObjectData_array;
        }
        /// <summary>
        /// Edit the spline poles<br></br> 
        /// 
        /// </summary>
        /// <param name="spline">input spline</param>
        /// <param name="poles">new poles</param>
        public void EditSplinePoles(NXOpen.Spline spline, double[] poles)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            // The poles array is passed with its length. A null array throws before the call.
            int result = JA_SKETCH_edit_spline_poles(this.Tag,  spline == null ? (NXOpen.Tag)0 : spline.Tag, poles.Length, poles);
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Edit the spline defining points<br></br> 
        /// 
        /// </summary>
        /// <param name="spline">input spline</param>
        /// <param name="points">new defining points</param>
        public void EditSplineDefiningPoints(NXOpen.Spline spline, double[] points)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            int result = JA_SKETCH_edit_spline_defining_points(this.Tag,  spline == null ? (NXOpen.Tag)0 : spline.Tag, points.Length, points);
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Converts a spline to an NX 10 spline<br></br> 
        /// </summary>
        /// <param name="spline">input spline</param>
        public void ConvertToNx10Spline(NXOpen.Spline spline)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            int result = JA_SKETCH_convert_to_nx10_spline(this.Tag,  spline == null ? (NXOpen.Tag)0 : spline.Tag);
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Removes redundant vertices<br></br> 
        /// 
        /// </summary>
        /// <param name="geoms">Geometries to remove redundant vertices from</param>
        public void RemoveRedundantVertices(NXOpen.NXObject[] geoms)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            int result = JA_SKETCH_remove_redundant_vertices(this.Tag,  geoms.Length, NXOpen.Utilities.JAM.ToTagArray(geoms));
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Manage constraints after edit<br></br> 
        /// </summary>
        /// <param name="sketchGeoms">Sketch geometries that were edited</param>
        /// <param name="preserveComplexConstraints">If true, operation will be canceled when there is complex constraints</param>
        public void ManageConstraintsAfterEdit(NXOpen.NXObject[] sketchGeoms, bool preserveComplexConstraints)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            // With preserveComplexConstraints true, the parameter docs say the operation is
            // cancelled when complex constraints are present. The wrapper forwards the flag
            // unchanged.
            int result = JA_SKETCH_manage_constraints_after_edit(this.Tag,  sketchGeoms.Length, NXOpen.Utilities.JAM.ToTagArray(sketchGeoms), preserveComplexConstraints);
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Break the association between the objects and the sketch<br></br> 
        /// </summary>
        /// <param name="sketchGeoms">The sketch's geometries to break associativity of</param>
        public void BreakAssociativity(NXOpen.NXObject[] sketchGeoms)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            int result = JA_SKETCH_break_associativity(this.Tag,  sketchGeoms.Length, NXOpen.Utilities.JAM.ToTagArray(sketchGeoms));
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Scales the geometry of the sketch by the scale factor<br></br> 
        /// 
        /// </summary>
        /// <param name="scaleFactor">Scale factor to multiply the geometry by</param>
        public void Scale(double scaleFactor)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            // The factor is forwarded unchecked. Zero or negative values are left to the native
            // side.
            int result = JA_SKETCH_scale(this.Tag,  scaleFactor);
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Sets text height<br></br> 
        /// 
        /// </summary>
        /// <param name="textHeight">New text height to set to the sketch to</param>
        public void SetTextHeight(double textHeight)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            // The height is forwarded unchecked.
            int result = JA_SKETCH_set_text_height(this.Tag,  textHeight);
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Convert the dimensions to radial dimension<br></br> 
        /// 
        /// </summary>
        /// <param name="dimensions">dimensions to be converted</param>
        public void ConvertRadialDimension(NXOpen.DisplayableObject[] dimensions)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            int result = JA_SKETCH_convert_radial_dimension(this.Tag,  dimensions.Length, NXOpen.Utilities.JAM.ToTagArray(dimensions));
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Retrieves the virtual points of a sketch<br></br> 
        /// 
        /// </summary>
        /// <returns>an array containing the virtual points</returns>
        public NXOpen.SketchVirtualPoint[] GetVirtualPoints()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numVirtualPoints_inout;
            System.IntPtr virtualPoints_out = System.IntPtr.Zero;
            int result = JA_SKETCH_get_virtual_points(this.Tag,  out numVirtualPoints_inout, out virtualPoints_out);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.SketchVirtualPoint[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.SketchVirtualPoint), numVirtualPoints_inout, virtualPoints_out);
        }
        /// <summary>
        /// Retrieves the ignored relations of a geometry in a sketch<br></br> 
        /// 
        /// </summary>
        /// <param name="geometry">Given geometry</param>
        /// <returns>an array containing the ignored relations of a geometry</returns>
        public NXOpen.SketchRelation[] GetIgnoredRelationsOfGeometry(NXOpen.Sketch.ConstraintGeometry geometry)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Sketch._ConstraintGeometry geometry_inout;
            geometry_inout.geometry = geometry.Geometry == null ? (NXOpen.Tag)0 : geometry.Geometry.Tag;
            geometry_inout.point_type = geometry.PointType;
            geometry_inout.spline_defining_point_index = geometry.SplineDefiningPointIndex;
            int numIgnoredRelations_inout;
            System.IntPtr ignoredRelations_out = System.IntPtr.Zero;
            // The geometry struct is built as in the constraint creators. The result is an array
            // sized by the returned count, so it may be empty.
            int result = JA_SKETCH_get_ignored_relations_of_geometry(this.Tag,  ref geometry_inout, out numIgnoredRelations_inout, out ignoredRelations_out);
            if (result != 0)
                throw NXException.Create(result);
            return (NXOpen.SketchRelation[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.SketchRelation), numIgnoredRelations_inout, ignoredRelations_out);
        }
        /// <summary>
        /// Setting rotation origin.<br></br> 
        /// 
        /// </summary>
        /// <param name="center">The given origin that rotation origin is going to use.</param>
        public void SetRotationOrigin(NXOpen.Point3d center)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            // center is passed by ref as a copy of the argument, so the caller's value is
            // unaffected.
            int result = JA_SKETCH_set_rotation_origin(this.Tag,  ref center);
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Returns the attachment plane of this sketch<br></br> 
        /// 
        /// </summary>
        /// <value>
        /// Read Only; 
        /// <para>
        /// </para> 
        /// </value>
        public NXOpen.ISurface AttachPlane
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag attachmentPlane_out;
                int result = JA_SKETCH_get_attach_plane(this.Tag,  out attachmentPlane_out);
                if (result != 0)
                    throw NXException.Create(result);
                // A tag that resolves to something other than an ISurface makes the cast throw.
                return (NXOpen.ISurface) NXOpen.Utilities.NXObjectManager.Get(attachmentPlane_out);
            }
        }
        /// <summary>
        /// Returns or sets the create infer constraints setting<br></br> 
        /// </summary>
        public NXOpen.Sketch.CreateInferConstraintSetting CreateInferConstraintsSetting
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Sketch.CreateInferConstraintSetting createInferCon_inout;
                int result = JA_SKETCH_get_create_infer_constraints_setting(this.Tag,  out createInferCon_inout);
                if (result != 0)
                    throw NXException.Create(result);
                return createInferCon_inout;
            }
            set 
            {
                // Getters call StartCall with no arguments. Setters pass arguments, matching the
                // split between queries and modifying calls.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
                NXOpen.Sketch.CreateInferConstraintSetting createInferCon_in = value;
                int result = JA_SKETCH_set_create_infer_constraints_setting(this.Tag,  createInferCon_in);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Returns or sets a flag indicating if the degree of freedom display is turned on.<br></br> 
        /// 
        /// </summary>
        public bool DOFDisplay
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool displayDof_inout;
                int result = JA_SKETCH_get_d_o_f_display(this.Tag,  out displayDof_inout);
                if (result != 0)
                    throw NXException.Create(result);
                return displayDof_inout;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
                // Setters pass a plain bool with no MarshalAs, while the getters read a single
                // byte.
                bool displayDof_in = value;
                int result = JA_SKETCH_set_d_o_f_display(this.Tag,  displayDof_in);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Returns the feature associated with this sketch<br></br> 
        /// 
        /// </summary>
        /// <value>
        /// Read Only; 
        /// <para>
        /// </para> 
        /// </value>
        public NXOpen.Features.Feature Feature
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag feature_out;
                int result = JA_SKETCH_get_feature(this.Tag,  out feature_out);
                if (result != 0)
                    throw NXException.Create(result);
                // The cast fails with InvalidCastException if the tag is not a Feature.
                return (NXOpen.Features.Feature) NXOpen.Utilities.NXObjectManager.Get(feature_out);
            }
        }
        /// <summary>
        /// Returns whether the sketch is active<br></br> 
        /// 
        /// </summary>
        /// <value>
        /// Read Only; 
        /// <para>
        /// </para> 
        /// </value>
        public bool IsActive
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool active_out;
                int result = JA_SKETCH_get_is_active(this.Tag,  out active_out);
                if (result != 0)
                    throw NXException.Create(result);
                return active_out;
            }
        }
        /// <summary>
        /// Returns if this sketch is a drafting sketch<br></br> 
        /// 
        /// </summary>
        /// <value>
        /// Read Only; 
        /// <para>
        /// </para> 
        /// </value>
        public bool IsDraftingSketch
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isDrafting_out;
                int result = JA_SKETCH_get_is_drafting_sketch(this.Tag,  out isDrafting_out);
                if (result != 0)
                    throw NXException.Create(result);
                return isDrafting_out;
            }
        }
        /// <summary>
        /// Get internal setting from a sketch<br></br> 
        /// 
        /// </summary>
        /// <value>
        /// Read Only; 
        /// <para>
        /// </para> 
        /// </value>
        public bool IsInternal
        {
            get 
            {
                // Unlike the other getters, this one passes arguments to StartCall.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "geometric_tol");
                bool isInternal_out;
                int result = JA_SKETCH_get_is_internal(this.Tag,  out isInternal_out);
                if (result != 0)
                    throw NXException.Create(result);
                return isInternal_out;
            }
        }
        /// <summary>
        /// Returns the orientation matrix of the sketch<br></br> 
        /// 
        /// </summary>
        /// <value>
        /// Read Only; 
        /// <para>
        /// </para> 
        /// </value>
        public NXOpen.NXMatrix Orientation
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag matrix_out;
                int result = JA_SKETCH_get_orientation(this.Tag,  out matrix_out);
                if (result != 0)
                    throw NXException.Create(result);
                // The orientation comes back as an NXMatrix object, not a value type.
                return (NXOpen.NXMatrix) NXOpen.Utilities.NXObjectManager.Get(matrix_out);
            }
        }
        /// <summary>
        /// Returns the origin of the sketch<br></br> 
        /// 
        /// </summary>
        /// <value>
        /// Read Only; 
        /// <para>
        /// </para> 
        /// </value>
        public NXOpen.Point3d Origin
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Point3d origin_out;
                int result = JA_SKETCH_get_origin(this.Tag,  out origin_out);
                if (result != 0)
                    throw NXException.Create(result);
                // Origin is returned as a Point3d value copied from the native output.
                return origin_out;
            }
        }
        /// <summary>
        /// Returns or sets the Rotate or Drag mode setting of a sketch<br></br> 
        /// 
        /// </summary>
        public bool RotateDragMode
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool rotateDrag_out;
                int result = JA_SKETCH_get_rotate_drag_mode(this.Tag,  out rotateDrag_out);
                if (result != 0)
                    throw NXException.Create(result);
                return rotateDrag_out;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
                bool rotateDrag_in = value;
                int result = JA_SKETCH_set_rotate_drag_mode(this.Tag,  rotateDrag_in);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Returns or sets the update scope setting of a sketch.<br></br> 
        /// </summary>
        public NXOpen.Sketch.UpdateLevel UpdateScope
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Sketch.UpdateLevel updateScope_inout;
                int result = JA_SKETCH_get_update_scope(this.Tag,  out updateScope_inout);
                if (result != 0)
                    throw NXException.Create(result);
                return updateScope_inout;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
                NXOpen.Sketch.UpdateLevel updateScope_in = value;
                int result = JA_SKETCH_set_update_scope(this.Tag,  updateScope_in);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Returns the view associated with this sketch<br></br> 
        /// 
        /// </summary>
        /// <value>
        /// Read Only; 
        /// <para>
        /// </para> 
        /// </value>
        public NXOpen.View View
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag view_out;
                int result = JA_SKETCH_get_view(this.Tag,  out view_out);
                if (result != 0)
                    throw NXException.Create(result);
                return (NXOpen.View) NXOpen.Utilities.NXObjectManager.Get(view_out);
            }
        }
        /// <summary>
        /// Mirrors one native record of copy-tracking output. The field names are looked up by
        /// string in CopyObjectsWithTracking, so renaming them breaks those reads.
        /// </summary>
        [Serializable]
        internal struct _CopyObjectData
        {
            public NXOpen.Tag orig_object;

            public NXOpen.Tag copied_object;
        }

        /// <summary>
        /// Native layout for ConstraintGeometry. The field order must match the import signatures
        /// that take it by ref or in arrays.
        /// </summary>
        [Serializable]
        internal struct _ConstraintGeometry
        {
            public NXOpen.Tag geometry;

            public NXOpen.Sketch.ConstraintPointType point_type;

            public int spline_defining_point_index;
        }

        /// <summary>
        /// Native layout for DimensionGeometry. The five fields are copied in order by every
        /// dimension creator.
        /// </summary>
        [Serializable]
        internal struct _DimensionGeometry
        {
            public NXOpen.Tag geometry;

            public NXOpen.Sketch.AssocType assoc_type;

            public int assoc_value;

            public NXOpen.Point3d help_point;

            public NXOpen.Tag view;
        }

        /// <summary>
        /// This structure is used to identify geometry in a sketch for several methods, such as those for creating constraints and deleting constraints
        /// on geometry objects.
        /// 
        /// It specifies the object within the sketch, the point type within the object, and,
        /// for splines, the index of the defining point.
        /// </summary>
        [Serializable]
        public struct ConstraintGeometry
        {
            /// <summary>
            /// The sketch geometry 
            /// </summary>
            public NXOpen.NXObject Geometry;

            /// <summary>
            /// The constraint point type 
            /// </summary>
            public NXOpen.Sketch.ConstraintPointType PointType;

            /// <summary>
            /// The constraint spline point index 
            /// </summary>
            public int SplineDefiningPointIndex;

            /// <summary>
            /// Custom ToString method
            /// 
            /// </summary>
            /// <returns>A string containing the values of this instance</returns>
            public override String ToString()
            {
                // Appending a null Geometry writes nothing, so the output shows "Geometry=," for a
                // default value.
                StringBuilder sb = new StringBuilder();
                sb.Append("[");
                sb.Append("Geometry=");
                sb.Append(Geometry);
                sb.Append(",PointType=");
                sb.Append(PointType);
                sb.Append(",SplineDefiningPointIndex=");
                sb.Append(SplineDefiningPointIndex);
                sb.Append("]");
                return sb.ToString();
            }
            /// <summary>
            /// Constructor that initializes all values.
            /// 
            /// </summary>
            /// <param name="Geometry">Initial value for the sketch geometry</param>
            /// <param name="PointType">Initial value for the constraint point type</param>
            /// <param name="SplineDefiningPointIndex">Initial value for the constraint spline point index</param>
            public ConstraintGeometry(NXOpen.NXObject Geometry, NXOpen.Sketch.ConstraintPointType PointType, int SplineDefiningPointIndex)
            {
                // The parameter names shadow the fields, so the "this." prefix is what makes the
                // assignments reach the fields.
                this.Geometry = Geometry;
                this.PointType = PointType;
                this.SplineDefiningPointIndex = SplineDefiningPointIndex;
            }

        }
        /// <summary>
        /// Conversion types for use in the AddGeometry method of a sketch
        /// </summary>
        public enum AddEllipseOption
        {
            /// <summary>
            /// Use ellipses as ellipses
            /// 
            /// </summary>
            TreatAsEllipse,
            /// <summary>
            /// Use ellipses as conics
            /// 
            /// </summary>
            TreatAsConic
        }
        /// <summary>
        /// Whether to use the alternate fillet solution
        /// </summary>
        public enum AlternateSolutionOption
        {
            /// <summary>
            /// Do not use the alternate solution
            /// 
            /// </summary>
            False,
            /// <summary>
            /// Use the alternate solution
            /// 
            /// </summary>
            True
        }
        /// <summary>
        /// Association values of a dimension and the object it applies to
        /// </summary>
        public enum AssocType
        {
            /// <summary>
            /// The ordinals start at zero with None. They are sent natively through
            /// _DimensionGeometry, so members must not be reordered.
            /// </summary>
            None,
            StartPoint,
            EndPoint,
            ArcCenter,
            Tangency,
            CurvePoint,
            AnchorPoint,
            Midpoint
        }
        /// <summary>
        /// Rules used during sketch auto dimensioning.
        /// </summary>
        public enum AutoDimensioningRule
        {
            /// <summary>
            /// Symmetric Rule.
            /// 
            /// </summary>
            Symmetric = 1,
            /// <summary>
            /// Adjacent Angle Rule.
            /// 
            /// </summary>
            AdjacentAngle,
            /// <summary>
            /// Length Rule.
            /// 
            /// </summary>
            Length,
            /// <summary>
            /// Horizontal and Vertical Rule.
            /// 
            /// </summary>
            HorizontalVertical,
            /// <summary>
            /// Reference Axes
            /// 
            /// </summary>
            ReferenceAxes
        }
        /// <summary>
        /// Description of the different class types
        /// </summary>
        public enum ConstraintClass
        {
            /// <summary>
            /// Not a constraint, like a view or datum
            /// 
            /// </summary>
            NotConstraint,
            /// <summary>
            /// Any type of constraint (geometric or dimensional)
            /// 
            /// </summary>
            Any,
            /// <summary>
            /// Geometric constraint (like a coincident constraint)
            /// 
            /// </summary>
            Geometric,
            /// <summary>
            /// Dimensional constraint (like a radial or diameter dimension)
            /// 
            /// </summary>
            Dimension
        }
        /// <summary>
        /// Indicates whether the help point or help parameter is
        /// used for the help information passed to the constraint creation methods.
        /// </summary>
        public enum ConstraintGeometryHelpType
        {
            /// <summary>
            /// Indicates a point in space is being used for help info
            /// 
            /// </summary>
            Point = 0,
            /// <summary>
            /// Indicates a parameter on a geometry is being used for help info
            /// 
            /// </summary>
            Parameter
        }
        /// <summary>
        /// The type of point where a constraint can occur
        /// </summary>
        public enum ConstraintPointType
        {
            /// <summary>
            /// The point is not a special point in the geometry
            /// 
            /// </summary>
            None,
            /// <summary>
            /// The point is the start of a Line or Arc or Spline
            /// 
            /// </summary>
            StartVertex,
            /// <summary>
            /// The point is the end of a Line or Arc or Spline
            /// 
            /// </summary>
            EndVertex,
            /// <summary>
            /// The point is the center of an Arc
            /// 
            /// </summary>
            ArcCenter,
            /// <summary>
            /// The point is a point defined by the Spline
            /// 
            /// </summary>
            SplineDefiningPoint,
            /// <summary>
            /// The point is an anchor point
            /// 
            /// </summary>
            Anchor,
            /// <summary>
            /// The point is a spline pole
            /// 
            /// </summary>
            SplinePole,
            /// <summary>
            /// The point is a mid vertex
            /// 
            /// </summary>
            MidVertex
        }
        /// <summary>
        /// Values for a constraint type
        /// </summary>
        public enum ConstraintType
        {
            /// <summary>
            /// The ordinals are sent natively both as single values and as arrays in AutoConstrain.
            /// Inserting a member anywhere but before LastConType shifts every later value.
            /// </summary>
            NoCon,
            Fixed,
            Horizontal,
            Vertical,
            Parallel,
            Perpendicular,
            Collinear,
            EqualLength,
            EqualRadius,
            ConstantLength,
            ConstantAngle,
            Coincident,
            Concentric,
            Mirror,
            PointOnCurve,
            Midpoint,
            Tangent,
            RadiusDim,
            DiameterDim,
            HorizontalDim,
            VerticalDim,
            ParallelDim,
            PerpendicularDim,
            AngularDim,
            /// <summary>
            /// The reserved members hold ordinal positions so that the members after them keep
            /// their values.
            /// </summary>
            ReservedCon1,
            ReservedCon2,
            ReservedCon3,
            ReservedCon4,
            ReservedCon5,
            ReservedCon6,
            PointOnString,
            Slope,
            UniformScaled,
            NonUniformScaled,
            AssocTrim,
            AssocOffset,
            PerimeterDim,
            Offset,
            Normal,
            PointOnLoop,
            RecipeTrim,
            Pattern,
            MinorAngularDim,
            MajorAngularDim,
            LastConType
        }
        /// <summary>
        /// Whether to create the radius dimension on fillet arcs<br></br> 
        /// </summary>
        public enum CreateDimensionOption
        {
            /// <summary>
            /// Do not create dimensions for fillet
            /// 
            /// </summary>
            False,
            /// <summary>
            /// Create dimensions for fillet
            /// 
            /// </summary>
            True
        }
        /// <summary>
        /// Setting value to turn infer ON or OFF during sketch operations<br></br> 
        /// </summary>
        public enum CreateInferConstraintSetting
        {
            /// <summary>
            /// Infer new constraints
            /// 
            /// </summary>
            On,
            /// <summary>
            /// Do not infer new constraints
            /// 
            /// </summary>
            Off
        }
        /// <summary>
        /// Delete the third input curve after filleting<br></br> 
        /// </summary>
        /// <remarks>
        /// 
        /// <para>
        /// Affects three curve fillets only.
        /// </para> 
        /// 
        /// </remarks>
        public enum DeleteThirdCurveOption
        {
            /// <summary>
            /// Do not delete third fillet curve
            /// 
            /// </summary>
            False,
            /// <summary>
            /// Delete third fillet curve
            /// 
            /// </summary>
            True
        }
        /// <summary>
        /// Dimension driving/reference settings for new sketch dimensions<br></br> 
        /// 
        /// </summary>
        public enum DimensionOption
        {
            /// <summary>
            /// Create as a driving dimension
            /// 
            /// </summary>
            CreateAsDriving,
            /// <summary>
            /// Create as a reference dimension
            /// 
            /// </summary>
            CreateAsReference,
            /// <summary>
            /// Use driving/reference setting in UI
            /// 
            /// </summary>
            CreateAsAutomatic,
            /// <summary>
            /// Create as a constant dimension
            /// 
            /// </summary>
            CreateAsConstant
        }
        /// <summary>
        /// Use this value to infer constraints for the inputted curves<br></br> 
        /// 
        /// </summary>
        public enum InferConstraintsOption
        {
            /// <summary>
            /// Do not infer coincident constraints
            /// 
            /// </summary>
            InferNoConstraints,
            /// <summary>
            /// Infer coincident constraints
            /// 
            /// </summary>
            InferCoincidentConstraints
        }
        /// <summary>
        /// The types of planes
        /// </summary>
        public enum PlaneOption
        {
            /// <summary>
            /// Indicates an inferred plane
            /// 
            /// </summary>
            Inferred,
            /// <summary>
            /// Indicates an existing plane
            /// 
            /// </summary>
            ExistingPlane,
            /// <summary>
            /// Indicates a new plane
            /// 
            /// </summary>
            NewPlane,
            /// <summary>
            /// Indicates a new coordinate system
            /// 
            /// </summary>
            NewCsys
        }
        /// <summary>
        /// Sketch status
        /// </summary>
        public enum Status
        {
            /// <summary>
            /// Returned from the native status query as is. The order of members fixes their
            /// ordinals.
            /// </summary>
            Unknown,
            NotEvaluated,
            UnderConstrained,
            WellConstrained,
            OverConstrained,
            InconsistentlyConstrained
        }
        /// <summary>
        /// Is a trim desired after creating the fillet?<br></br> 
        /// </summary>
        public enum TrimInputOption
        {
            /// <summary>
            /// Do not trim
            /// 
            /// </summary>
            False,
            /// <summary>
            /// Trim or extend the input curves
            /// 
            /// </summary>
            True
        }
        /// <summary>
        /// Indicates the sketch update scope setting
        /// </summary>
        public enum UpdateLevel
        {
            /// <summary>
            /// Used both as a Deactivate argument and as the UpdateScope value, so its ordinals
            /// must stay stable.
            /// </summary>
            SketchOnly,
            Model
        }
        /// <summary>
        /// Orient or Do Not Orient View
        /// </summary>
        public enum ViewReorient
        {
            /// <summary>
            /// Do Not Orient View
            /// 
            /// </summary>
            False,
            /// <summary>
            /// Orient View
            /// 
            /// </summary>
            True
        }

        /// <summary>
        /// This structure is used to identify geometry that is applicable to a dimension.  It specifies the object within the sketch and how the dimension is associated with it.
        /// </summary>
        [Serializable]
        public struct DimensionGeometry
        {
            /// <summary>
            /// The sketch geometry 
            /// </summary>
            public NXOpen.NXObject Geometry;

            /// <summary>
            /// The association type 
            /// </summary>
            public NXOpen.Sketch.AssocType AssocType;

            /// <summary>
            /// The association value 
            /// </summary>
            public int AssocValue;

            /// <summary>
            /// The help point 
            /// </summary>
            public NXOpen.Point3d HelpPoint;

            /// <summary>
            /// The view for the reference 
            /// </summary>
            public NXOpen.NXObject View;

            /// <summary>
            /// Custom ToString method
            /// 
            /// </summary>
            /// <returns>A string containing the values of this instance</returns>
            public override String ToString()
            {
                // Appending null View or Geometry writes nothing. HelpPoint is printed through its
                // own ToString.
                StringBuilder sb = new StringBuilder();
                sb.Append("[");
                sb.Append("Geometry=");
                sb.Append(Geometry);
                sb.Append(",AssocType=");
                sb.Append(AssocType);
                sb.Append(",AssocValue=");
                sb.Append(AssocValue);
                sb.Append(",HelpPoint=");
                sb.Append(HelpPoint);
                sb.Append(",View=");
                sb.Append(View);
                sb.Append("]");
                return sb.ToString();
            }
        }

        /// <summary>
        /// This structure provides a point or a parameter along a Line, Arc, or Spline geometry in a sketch.
        /// </summary>
        [Serializable]
        public struct ConstraintGeometryHelp
        {
            /// <summary>
            /// The geometry help type 
            /// </summary>
            public NXOpen.Sketch.ConstraintGeometryHelpType Type;

            /// <summary>
            /// The constraint geometry help point. 
            /// </summary>
            public NXOpen.Point3d Point;

            /// <summary>
            /// The constraint geometry help parameter. 
            /// </summary>
            public double Parameter;

            /// <summary>
            /// Custom ToString method
            /// 
            /// </summary>
            /// <returns>A string containing the values of this instance</returns>
            public override String ToString()
            {
                // Point and Parameter are both printed whatever the Type, even though only one of
                // them is described as being in use.
                StringBuilder sb = new StringBuilder();
                sb.Append("[");
                sb.Append("Type=");
                sb.Append(Type);
                sb.Append(",Point=");
                sb.Append(Point);
                sb.Append(",Parameter=");
                sb.Append(Parameter);
                sb.Append("]");
                return sb.ToString();
            }
            /// <summary>
            /// Constructor that initializes all values.
            /// 
            /// </summary>
            /// <param name="Type">Initial value for the geometry help type</param>
            /// <param name="Point">Initial value for the constraint geometry help point.</param>
            /// <param name="Parameter">Initial value for the constraint geometry help parameter.</param>
            public ConstraintGeometryHelp(NXOpen.Sketch.ConstraintGeometryHelpType Type, NXOpen.Point3d Point, double Parameter)
            {
                // The parameter names shadow the fields, so the "this." prefix is what makes the
                // assignments reach the fields.
                this.Type = Type;
                this.Point = Point;
                this.Parameter = Parameter;
            }

        }

        /// <summary>
        /// This structure holds an original object and its corresponding copy.
        /// </summary>
        [Serializable]
        public struct CopyObjectData
        {
            /// <summary>
            /// The Original NXObject
            /// 
            /// </summary>
            public NXOpen.NXObject OrigObject;
            /// <summary>
            /// The corresponding copied object
            /// 
            /// </summary>
            public NXOpen.NXObject CopiedObject;
            /// <summary>
            /// Custom ToString method
            /// 
            /// </summary>
            /// <returns>A string containing the values of this instance</returns>
            public override String ToString()
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("[");
                sb.Append("OrigObject=");
                sb.Append(OrigObject);
                sb.Append(",CopiedObject=");
                sb.Append(CopiedObject);
                sb.Append("]");
                return sb.ToString();
            }

            /// <summary>
            /// Constructor that initializes all values.
            /// </summary>
            /// <param name="OrigObject">Initial value for Original object</param>
            /// <param name="CopiedObject">Initial value for copied object</param>
            public CopyObjectData(NXOpen.NXObject OrigObject, NXOpen.NXObject CopiedObject)
            {
                // The parameter names shadow the fields, so the "this." prefix is what makes the
                // assignments reach the fields.
                this.OrigObject = OrigObject;
                this.CopiedObject = CopiedObject;
            }

        }
    }
}
