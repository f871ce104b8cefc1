/*
 * Exposes a styled corner feature builder to managed callers through methods and properties. Each
 * one forwards a single call into the native modelling library libmodl. Every member takes the
 * same path: start a JAM call, set the licence context, look up the native handle from this
 * object's Tag, call the imported entry point, then turn any non-zero status into an NXException.
 * Scalar settings cross as int, double or bool. Sub-builders and collectors come back as handles
 * that NXObjectManager resolves to managed objects. The class holds no managed state, so every
 * read and write goes straight to the native builder.
 */
using System;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;

namespace NXOpen.Features
{
    /// <summary>
    /// Declares no instance fields, so every setting lives in the native object reached through
    /// Tag. The methods ask the native builder to recompute or reset corner data. The properties
    /// either carry one scalar setting or hand back a sub-builder that is edited on its own.
    /// </summary>
    public class StyledCornerBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each managed extern name differs from the exported symbol, which carries an X prefix, so
        /// EntryPoint supplies the real name. With Cdecl the caller clears the arguments. The int
        /// return is a status where zero means success. The two int arguments receive an enum cast
        /// and a raw index unchanged.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_update_on_path_dim_path", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_CORNER_BUILDER_update_on_path_dim_path(IntPtr builder, int curveControlOption, int startEndIndex);
        /// <summary>
        /// Takes only the builder handle, so the whole request is carried by the entry point
        /// itself. The wrapper method checks the status it returns.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_reset_to_triangular_corner", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_CORNER_BUILDER_reset_to_triangular_corner(IntPtr builder);
        /// <summary>
        /// The side count crosses as a plain int with no managed range check, so the native side
        /// sees exactly what the caller passed.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_set_num_corner_sides", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_CORNER_BUILDER_set_num_corner_sides(IntPtr builder, int numSides);
        /// <summary>
        /// Takes two bools in a fixed order: inputFaceChanged first, then resetToTriangleCorner.
        /// The wrapper keeps that order when it forwards them.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_update_corner_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_CORNER_BUILDER_update_corner_data(IntPtr builder, bool inputFaceChanged, bool resetToTriangleCorner);
        /// <summary>
        /// Getter imports like this one return the sub-object as an out IntPtr handle, because the
        /// int return value is already taken by the status code.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_base_curve_fit_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_CORNER_BUILDER_get_base_curve_fit_data(IntPtr builder, out IntPtr baseCurveRebuildData);
        /// <summary>
        /// This entry point and the fit data one above return two different handles, which the
        /// wrapper resolves to two different managed types.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_base_curve_rebuild_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_CORNER_BUILDER_get_base_curve_rebuild_data(IntPtr builder, out IntPtr baseCurveRebuildData);
        /// <summary>
        /// The base faces come back as a collector handle, not as a list of faces, so a caller gets
        /// one object to query or edit.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_base_faces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_CORNER_BUILDER_get_base_faces(IntPtr builder, out IntPtr baseFaces);
        [DllImport ("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_bottom_bridge_curve_continuity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_CORNER_BUILDER_get_bottom_bridge_curve_continuity(IntPtr builder, out IntPtr bottomBridgeCurveContinuity);
        /// <summary>
        /// Enum-valued settings cross as int both ways: the getter fills an out int and the
        /// matching setter takes the int by value.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_bottom_shape_control_methods", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_CORNER_BUILDER_get_bottom_shape_control_methods(IntPtr builder, out int bottomShapeControlMethods);
        [DllImport ("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_set_bottom_shape_control_methods", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_CORNER_BUILDER_set_bottom_shape_control_methods(IntPtr builder, int bottomShapeControlMethods);
        [DllImport ("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_bottom_tangent_magnitude", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_CORNER_BUILDER_get_bottom_tangent_magnitude(IntPtr builder, out IntPtr bottomTangentMagnitude);
        /// <summary>
        /// UnmanagedType.U1 marshals the out bool as one byte, and the marshaller reads any
        /// non-zero byte as true.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_change_all_boundary_constraints", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_CORNER_BUILDER_get_change_all_boundary_constraints(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool changeAllBoundaryConstraints);
        [DllImport ("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_set_change_all_boundary_constraints", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_CORNER_BUILDER_set_change_all_boundary_constraints(IntPtr builder, bool changeAllBoundaryConstraints);
        /// <summary>
        /// The curve control choice uses the same int encoding as the first argument of the on-path
        /// update entry point above.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_curve_control", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_CORNER_BUILDER_get_curve_control(IntPtr builder, out int curveControl);
        [DllImport ("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_set_curve_control", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_CORNER_BUILDER_set_curve_control(IntPtr builder, int curveControl);
        /// <summary>
        /// Tolerances cross as double, read through an out parameter and written by value. G1 and
        /// G2 below use the same shape.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_g0_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_CORNER_BUILDER_get_g0_tolerance(IntPtr builder, out double g0Tolerance);
        [DllImport ("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_set_g0_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_CORNER_BUILDER_set_g0_tolerance(IntPtr builder, double g0Tolerance);
        [DllImport ("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_g1_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_CORNER_BUILDER_get_g1_tolerance(IntPtr builder, out double g1Tolerance);
        [DllImport ("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_set_g1_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_CORNER_BUILDER_set_g1_tolerance(IntPtr builder, double g1Tolerance);
        [DllImport ("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_g2_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_CORNER_BUILDER_get_g2_tolerance(IntPtr builder, out double g2Tolerance);
        [DllImport ("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_set_g2_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_CORNER_BUILDER_set_g2_tolerance(IntPtr builder, double g2Tolerance);
        /// <summary>
        /// The three input blend getters differ only in entry point name, and each returns its own
        /// collector handle.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_input_blend1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_CORNER_BUILDER_get_input_blend1(IntPtr builder, out IntPtr inputBlend1);
        [DllImport ("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_input_blend2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_CORNER_BUILDER_get_input_blend2(IntPtr builder, out IntPtr inputBlend2);
        [DllImport ("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_input_blend3", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_CORNER_BUILDER_get_input_blend3(IntPtr builder, out IntPtr inputBlend3);
        /// <summary>
        /// Like the boundary constraints flag, the read side of this flag is marshalled as a single
        /// byte.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_input_changed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_CORNER_BUILDER_get_input_changed(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool inputChanged);
        [DllImport ("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_set_input_changed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_CORNER_BUILDER_set_input_changed(IntPtr builder, bool inputChanged);
        [DllImport ("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_interior_curve_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_CORNER_BUILDER_get_interior_curve_type(IntPtr builder, out int interiorCurveType);
        [DllImport ("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_set_interior_curve_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_CORNER_BUILDER_set_interior_curve_type(IntPtr builder, int interiorCurveType);
        /// <summary>
        /// The on-path point getters for the iso U, iso V and top curves each have their own entry
        /// point, so start and end points are never the same call.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_iso_u_curve_end_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_CORNER_BUILDER_get_iso_u_curve_end_point(IntPtr builder, out IntPtr isoUCurveEndPoint);
        [DllImport ("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_iso_u_curve_start_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_CORNER_BUILDER_get_iso_u_curve_start_point(IntPtr builder, out IntPtr isoUCurveStartPoint);
        [DllImport ("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_iso_u_depth_skew", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_CORNER_BUILDER_get_iso_u_depth_skew(IntPtr builder, out IntPtr isoUDepthSkew);
        /// <summary>
        /// The shape control imports for top, bottom, iso U and iso V all use one int encoding,
        /// taken from ShapeControlMethodsTypes below.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_iso_u_shape_control_methods", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_CORNER_BUILDER_get_iso_u_shape_control_methods(IntPtr builder, out int isoUShapeControlMethods);
        [DllImport ("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_set_iso_u_shape_control_methods", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_CORNER_BUILDER_set_iso_u_shape_control_methods(IntPtr builder, int isoUShapeControlMethods);
        [DllImport ("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_iso_u_tangent_magnitude", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_CORNER_BUILDER_get_iso_u_tangent_magnitude(IntPtr builder, out IntPtr isoUTangentMagnitude);
        [DllImport ("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_iso_v_curve_end_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_CORNER_BUILDER_get_iso_v_curve_end_point(IntPtr builder, out IntPtr isoVCurveEndPoint);
        [DllImport ("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_iso_v_curve_start_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_CORNER_BUILDER_get_iso_v_curve_start_point(IntPtr builder, out IntPtr isoVCurveStartPoint);
        [DllImport ("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_iso_v_depth_skew", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_CORNER_BUILDER_get_iso_v_depth_skew(IntPtr builder, out IntPtr isoVDepthSkew);
        [DllImport ("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_iso_v_shape_control_methods", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_CORNER_BUILDER_get_iso_v_shape_control_methods(IntPtr builder, out int isoVShapeControlMethods);
        [DllImport ("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_set_iso_v_shape_control_methods", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_CORNER_BUILDER_set_iso_v_shape_control_methods(IntPtr builder, int isoVShapeControlMethods);
        [DllImport ("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_iso_v_tangent_magnitude", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_CORNER_BUILDER_get_iso_v_tangent_magnitude(IntPtr builder, out IntPtr isoVTangentMagnitude);
        [DllImport ("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_top_base_curve_continuity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_CORNER_BUILDER_get_top_base_curve_continuity(IntPtr builder, out IntPtr topBaseCurveContinuity);
        [DllImport ("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_top_curve_end_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_CORNER_BUILDER_get_top_curve_end_point(IntPtr builder, out IntPtr topCurveEndPoint);
        [DllImport ("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_top_curve_start_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_CORNER_BUILDER_get_top_curve_start_point(IntPtr builder, out IntPtr topCurveStartPoint);
        [DllImport ("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_top_depth_skew", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_CORNER_BUILDER_get_top_depth_skew(IntPtr builder, out IntPtr topDepthSkew);
        [DllImport ("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_top_shape_control_methods", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_CORNER_BUILDER_get_top_shape_control_methods(IntPtr builder, out int topShapeControlMethods);
        [DllImport ("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_set_top_shape_control_methods", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_CORNER_BUILDER_set_top_shape_control_methods(IntPtr builder, int topShapeControlMethods);
        [DllImport ("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_top_tangent_magnitude", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_CORNER_BUILDER_get_top_tangent_magnitude(IntPtr builder, out IntPtr topTangentMagnitude);
        /// <summary>
        /// Trim and sew method crosses as an int drawn from TrimAndSewMethodTypes.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_trim_and_sew_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_CORNER_BUILDER_get_trim_and_sew_method(IntPtr builder, out int trimAndSewMethod);
        [DllImport ("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_set_trim_and_sew_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_CORNER_BUILDER_set_trim_and_sew_method(IntPtr builder, int trimAndSewMethod);
        /// <summary>
        /// Each trim curve has its own continuity entry point and its own type entry point. Curve 1
        /// and curve 2 never share a handle.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_trim_curve1_continuity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_CORNER_BUILDER_get_trim_curve1_continuity(IntPtr builder, out IntPtr trimCurve1Continuity);
        [DllImport ("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_trim_curve1_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_CORNER_BUILDER_get_trim_curve1_type(IntPtr builder, out int trimCurve1Type);
        [DllImport ("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_set_trim_curve1_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_CORNER_BUILDER_set_trim_curve1_type(IntPtr builder, int trimCurve1Type);
        [DllImport ("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_trim_curve2_continuity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_CORNER_BUILDER_get_trim_curve2_continuity(IntPtr builder, out IntPtr trimCurve2Continuity);
        [DllImport ("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_trim_curve2_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_CORNER_BUILDER_get_trim_curve2_type(IntPtr builder, out int trimCurve2Type);
        [DllImport ("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_set_trim_curve2_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_CORNER_BUILDER_set_trim_curve2_type(IntPtr builder, int trimCurve2Type);
        /// <summary>
        /// Fit data and rebuild data for the trim curve come from separate entry points, mirroring
        /// the base curve pair above.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_trim_curve_fit_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_CORNER_BUILDER_get_trim_curve_fit_data(IntPtr builder, out IntPtr trimCurveRebuildData);
        [DllImport ("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_trim_curve_rebuild_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STYLED_CORNER_BUILDER_get_trim_curve_rebuild_data(IntPtr builder, out IntPtr trimCurveRebuildData);

        /// <summary>
        /// Parameterless and protected internal, so code outside this assembly can only reach it
        /// from a subclass. It sets nothing because the class has no fields.
        /// </summary>
        protected internal StyledCornerBuilder () {}
        /// <summary>
        /// Only forwards to FeatureBuilder's initialize. No other setup is needed here because all
        /// state is reached through Tag at call time.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Selects which curve a curve control setting refers to. The value is cast to int for the
        /// native side, so IsoCurveU is sent as 2.
        /// </summary>
        public enum CurveControlTypes
        {
            TopBaseCurve = 0,
            BottomBridgeCurve = 1,
            IsoCurveU = 2,
            IsoCurveV = 3
        }
        /// <summary>
        /// Chooses which interior iso curves are used. The int cast sends None as 0 and IsoCurveUV
        /// as 3.
        /// </summary>
        public enum InteriorCurveTypes
        {
            None = 0,
            IsoCurveU = 1,
            IsoCurveV = 2,
            IsoCurveUV = 3
        }
        /// <summary>
        /// Shared by the top, bottom, iso U and iso V shape control properties. Each property still
        /// holds one value of its own, and setting one leaves the others alone on the managed side.
        /// </summary>
        public enum ShapeControlMethodsTypes
        {
            None = 0,
            DepthAndSkew = 1,
            TangentMagnitude = 2,
            TemplateBridgeCurve = 3
        }
        /// <summary>
        /// Trimming choices sent as 0 to 4. TrimAndAttachAll, the last, goes out as 4.
        /// </summary>
        public enum TrimAndSewMethodTypes
        {
            NoTrim = 0,
            TrimBlends = 1,
            TrimAll = 2,
            TrimAndAttachBlends = 3,
            TrimAndAttachAll = 4
        }
        /// <summary>
        /// Shared by TrimCurve1Type and TrimCurve2Type. Isoparametric is sent as 2.
        /// </summary>
        public enum TrimCurveTypes
        {
            TangentContinuous = 0,
            LineProjection = 1,
            Isoparametric = 2
        }

        /// <summary>
        /// Forwards a curve control choice and an index to the native builder and returns nothing,
        /// so its effect shows only in later property reads. The option is cast to int, so
        /// CurveControlTypes.IsoCurveV arrives as 3. startEndIndex is sent as given, with no check
        /// that it is zero, positive or in range.
        /// </summary>
        public void UpdateOnPathDimPath(StyledCornerBuilder.CurveControlTypes curveControlOption, int startEndIndex)
        {
            // Members that change the builder pass studio_free_form to StartCall, while property
            // getters call StartCall with no argument. StartCall and SetLicenseContext always run
            // before the native call.
            JAM.StartCall("studio_free_form");
            JAM.SetLicenseContext();
            // The handle is looked up from Tag on every call instead of being kept in a field, so
            // each call addresses whatever handle Lookup gives at that moment.
            int result = JA_STYLED_CORNER_BUILDER_update_on_path_dim_path(JAM.Lookup(this.Tag), (int)curveControlOption, startEndIndex);
            // Zero is the only success status. Any other value goes to NXException.Create and the
            // result is thrown, so a failed call never returns normally.
            if (result != 0) throw NXException.Create(result);
        }
        /// <summary>
        /// Sends nothing but the handle. UpdateCornerData also takes a resetToTriangleCorner flag,
        /// but that flag goes to a different entry point, so the two calls are independent from the
        /// managed side.
        /// </summary>
        public void ResetToTriangularCorner()
        {
            JAM.StartCall("studio_free_form");
            JAM.SetLicenseContext();
            int result = JA_STYLED_CORNER_BUILDER_reset_to_triangular_corner(JAM.Lookup(this.Tag));
            if (result != 0) throw NXException.Create(result);
        }
        /// <summary>
        /// numSides is passed through untouched. Zero, negative or very large counts all reach the
        /// native side, and only a non-zero status from there stops the call with an exception.
        /// </summary>
        public void SetNumCornerSides(int numSides)
        {
            JAM.StartCall("studio_free_form");
            JAM.SetLicenseContext();
            int result = JA_STYLED_CORNER_BUILDER_set_num_corner_sides(JAM.Lookup(this.Tag), numSides);
            if (result != 0) throw NXException.Create(result);
        }
        /// <summary>
        /// Both flags are forwarded as-is in one call, so UpdateCornerData(true, false) asks for an
        /// update with inputFaceChanged set and the triangle reset off. This call is separate from
        /// the InputChanged property, which is stored through its own entry point.
        /// </summary>
        public void UpdateCornerData(bool inputFaceChanged, bool resetToTriangleCorner)
        {
            JAM.StartCall("studio_free_form");
            JAM.SetLicenseContext();
            // Both parameters are bool, so a call with the two values swapped still compiles and
            // sends the opposite request.
            int result = JA_STYLED_CORNER_BUILDER_update_corner_data(JAM.Lookup(this.Tag), inputFaceChanged, resetToTriangleCorner);
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// Read-only and returns the base curve fit sub-object. Every read repeats StartCall, the
        /// licence step and the native round trip, so code that needs it several times can keep the
        /// result in a local instead of reading the property again.
        /// </summary>
        public NXOpen.GeometricUtilities.CurveFitData BaseCurveFitData
        {
            get 
            {
                // Getters pass no name to StartCall, unlike the setters and methods, which pass
                // studio_free_form.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmpBaseCurveRebuildData;
                int result = JA_STYLED_CORNER_BUILDER_get_base_curve_fit_data(JAM.Lookup(this.Tag), out tmpBaseCurveRebuildData);
                if (result != 0) throw NXException.Create(result);
                // The returned handle goes through JAM.Lookup again before NXObjectManager.Get
                // turns it into a managed object. The cast throws InvalidCastException if that
                // object is of another type, while a null result simply casts to null.
                return (NXOpen.GeometricUtilities.CurveFitData)NXObjectManager.Get(JAM.Lookup(tmpBaseCurveRebuildData));
            }
        }
        /// <summary>
        /// Read-only rebuild sub-object for the base curve. It is a Rebuild, a different type from
        /// the CurveFitData above, even though both concern the base curve.
        /// </summary>
        public NXOpen.GeometricUtilities.Rebuild BaseCurveRebuildData
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmpBaseCurveRebuildData;
                int result = JA_STYLED_CORNER_BUILDER_get_base_curve_rebuild_data(JAM.Lookup(this.Tag), out tmpBaseCurveRebuildData);
                if (result != 0) throw NXException.Create(result);
                // Resolves the handle the same way as the fit data getter. Only the target type of
                // the cast differs.
                return (NXOpen.GeometricUtilities.Rebuild)NXObjectManager.Get(JAM.Lookup(tmpBaseCurveRebuildData));
            }
        }
        /// <summary>
        /// Read-only collector of base faces. Selection changes go through the returned collector,
        /// since this property has no setter.
        /// </summary>
        public ScCollector BaseFaces
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmpBaseFaces;
                int result = JA_STYLED_CORNER_BUILDER_get_base_faces(JAM.Lookup(this.Tag), out tmpBaseFaces);
                if (result != 0) throw NXException.Create(result);
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(tmpBaseFaces));
            }
        }
        /// <summary>
        /// Continuity sub-object paired with the bottom bridge curve. TopBaseCurveContinuity below
        /// is the matching object for the top curve.
        /// </summary>
        public NXOpen.GeometricUtilities.Continuity BottomBridgeCurveContinuity
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmpBottomBridgeCurveContinuity;
                int result = JA_STYLED_CORNER_BUILDER_get_bottom_bridge_curve_continuity(JAM.Lookup(this.Tag), out tmpBottomBridgeCurveContinuity);
                if (result != 0) throw NXException.Create(result);
                return (NXOpen.GeometricUtilities.Continuity)NXObjectManager.Get(JAM.Lookup(tmpBottomBridgeCurveContinuity));
            }
        }
        /// <summary>
        /// The getter casts the native int straight to the enum. An integer outside 0 to 3
        /// therefore comes back as an unnamed enum value rather than raising, so a switch over the
        /// result needs a default branch.
        /// </summary>
        public StyledCornerBuilder.ShapeControlMethodsTypes BottomShapeControlMethods
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int tmpBottomShapeControlMethods;
                int result = JA_STYLED_CORNER_BUILDER_get_bottom_shape_control_methods(JAM.Lookup(this.Tag), out tmpBottomShapeControlMethods);
                if (result != 0) throw NXException.Create(result);
                return (StyledCornerBuilder.ShapeControlMethodsTypes)tmpBottomShapeControlMethods;
            }
            set 
            {
                // Writes use the studio_free_form form of StartCall and reads do not, the same
                // split every read-write property in this class follows.
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                // value is copied into a typed local and then cast to int, so DepthAndSkew reaches
                // the native side as 1 and TemplateBridgeCurve as 3.
                StyledCornerBuilder.ShapeControlMethodsTypes tmpBottomShapeControlMethods = value;
                int result = JA_STYLED_CORNER_BUILDER_set_bottom_shape_control_methods(JAM.Lookup(this.Tag), (int)tmpBottomShapeControlMethods);
                if (result != 0) throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Tangent magnitude sub-builder for the bottom side. The magnitude is edited on the
        /// returned object, not stored as a number on this builder.
        /// </summary>
        public NXOpen.GeometricUtilities.TangentMagnitudeBuilder BottomTangentMagnitude
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmpBottomTangentMagnitude;
                int result = JA_STYLED_CORNER_BUILDER_get_bottom_tangent_magnitude(JAM.Lookup(this.Tag), out tmpBottomTangentMagnitude);
                if (result != 0) throw NXException.Create(result);
                return (NXOpen.GeometricUtilities.TangentMagnitudeBuilder)NXObjectManager.Get(JAM.Lookup(tmpBottomTangentMagnitude));
            }
        }
        /// <summary>
        /// Read-write flag kept in the native builder. The getter's out value is marshalled as one
        /// byte, and the setter hands value to the native call unchanged.
        /// </summary>
        public bool ChangeAllBoundaryConstraints
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool tmpChangeAllBoundaryConstraints;
                int result = JA_STYLED_CORNER_BUILDER_get_change_all_boundary_constraints(JAM.Lookup(this.Tag), out tmpChangeAllBoundaryConstraints);
                if (result != 0) throw NXException.Create(result);
                return tmpChangeAllBoundaryConstraints;
            }
            set 
            {
                // Like the other writes, this one passes studio_free_form, while the getter above
                // calls StartCall with no argument.
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                bool tmpChangeAllBoundaryConstraints = value;
                int result = JA_STYLED_CORNER_BUILDER_set_change_all_boundary_constraints(JAM.Lookup(this.Tag), tmpChangeAllBoundaryConstraints);
                if (result != 0) throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Stores the current curve control choice. UpdateOnPathDimPath passes its own
        /// curveControlOption argument instead of reading this value, so the two can name different
        /// curves in one sequence of calls.
        /// </summary>
        public StyledCornerBuilder.CurveControlTypes CurveControl
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int tmpCurveControl;
                int result = JA_STYLED_CORNER_BUILDER_get_curve_control(JAM.Lookup(this.Tag), out tmpCurveControl);
                if (result != 0) throw NXException.Create(result);
                // A native int of 1 becomes CurveControlTypes.BottomBridgeCurve. An int outside 0
                // to 3 passes through the cast without a name.
                return (StyledCornerBuilder.CurveControlTypes)tmpCurveControl;
            }
            set 
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                StyledCornerBuilder.CurveControlTypes tmpCurveControl = value;
                int result = JA_STYLED_CORNER_BUILDER_set_curve_control(JAM.Lookup(this.Tag), (int)tmpCurveControl);
                if (result != 0) throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Positional tolerance stored as a double. The setter forwards any double, including zero,
        /// negative values or NaN, with no managed check, and a rejection shows only as a non-zero
        /// status.
        /// </summary>
        public double G0Tolerance
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double tmpG0Tolerance;
                int result = JA_STYLED_CORNER_BUILDER_get_g0_tolerance(JAM.Lookup(this.Tag), out tmpG0Tolerance);
                if (result != 0) throw NXException.Create(result);
                return tmpG0Tolerance;
            }
            set 
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                double tmpG0Tolerance = value;
                int result = JA_STYLED_CORNER_BUILDER_set_g0_tolerance(JAM.Lookup(this.Tag), tmpG0Tolerance);
                if (result != 0) throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Same read and write path as G0Tolerance, against the G1 entry points.
        /// </summary>
        public double G1Tolerance
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double tmpG1Tolerance;
                int result = JA_STYLED_CORNER_BUILDER_get_g1_tolerance(JAM.Lookup(this.Tag), out tmpG1Tolerance);
                if (result != 0) throw NXException.Create(result);
                return tmpG1Tolerance;
            }
            set 
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                double tmpG1Tolerance = value;
                int result = JA_STYLED_CORNER_BUILDER_set_g1_tolerance(JAM.Lookup(this.Tag), tmpG1Tolerance);
                if (result != 0) throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Same path again for G2. The three tolerances have separate entry points, so on the
        /// managed side setting one never changes the others.
        /// </summary>
        public double G2Tolerance
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double tmpG2Tolerance;
                int result = JA_STYLED_CORNER_BUILDER_get_g2_tolerance(JAM.Lookup(this.Tag), out tmpG2Tolerance);
                if (result != 0) throw NXException.Create(result);
                return tmpG2Tolerance;
            }
            set 
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                double tmpG2Tolerance = value;
                int result = JA_STYLED_CORNER_BUILDER_set_g2_tolerance(JAM.Lookup(this.Tag), tmpG2Tolerance);
                if (result != 0) throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Read-only collector for the first input blend. Having no setter, it is changed through
        /// the collector object rather than by assigning a new one.
        /// </summary>
        public ScCollector InputBlend1
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmpInputBlend1;
                int result = JA_STYLED_CORNER_BUILDER_get_input_blend1(JAM.Lookup(this.Tag), out tmpInputBlend1);
                if (result != 0) throw NXException.Create(result);
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(tmpInputBlend1));
            }
        }
        /// <summary>
        /// Second input blend collector, fetched through its own entry point exactly like the
        /// first.
        /// </summary>
        public ScCollector InputBlend2
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmpInputBlend2;
                int result = JA_STYLED_CORNER_BUILDER_get_input_blend2(JAM.Lookup(this.Tag), out tmpInputBlend2);
                if (result != 0) throw NXException.Create(result);
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(tmpInputBlend2));
            }
        }
        /// <summary>
        /// Third input blend collector. The three getters share no handle, so each read resolves
        /// its own object.
        /// </summary>
        public ScCollector InputBlend3
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmpInputBlend3;
                int result = JA_STYLED_CORNER_BUILDER_get_input_blend3(JAM.Lookup(this.Tag), out tmpInputBlend3);
                if (result != 0) throw NXException.Create(result);
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(tmpInputBlend3));
            }
        }
        /// <summary>
        /// Read-write flag kept in the native builder. It is a different parameter from
        /// UpdateCornerData's inputFaceChanged argument, and setting this property sends nothing to
        /// update_corner_data.
        /// </summary>
        public bool InputChanged
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool tmpInputChanged;
                int result = JA_STYLED_CORNER_BUILDER_get_input_changed(JAM.Lookup(this.Tag), out tmpInputChanged);
                if (result != 0) throw NXException.Create(result);
                return tmpInputChanged;
            }
            set 
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                bool tmpInputChanged = value;
                int result = JA_STYLED_CORNER_BUILDER_set_input_changed(JAM.Lookup(this.Tag), tmpInputChanged);
                if (result != 0) throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Interior curve choice. The setter casts the enum to int, and the getter casts back
        /// without a range check.
        /// </summary>
        public StyledCornerBuilder.InteriorCurveTypes InteriorCurveType
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int tmpInteriorCurveType;
                int result = JA_STYLED_CORNER_BUILDER_get_interior_curve_type(JAM.Lookup(this.Tag), out tmpInteriorCurveType);
                if (result != 0) throw NXException.Create(result);
                return (StyledCornerBuilder.InteriorCurveTypes)tmpInteriorCurveType;
            }
            set 
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                StyledCornerBuilder.InteriorCurveTypes tmpInteriorCurveType = value;
                int result = JA_STYLED_CORNER_BUILDER_set_interior_curve_type(JAM.Lookup(this.Tag), (int)tmpInteriorCurveType);
                if (result != 0) throw NXException.Create(result);
            }
        }
        /// <summary>
        /// On-path dimension sub-builder for the end of the iso U curve. The start point below has
        /// its own entry point and its own builder.
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder IsoUCurveEndPoint
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmpIsoUCurveEndPoint;
                int result = JA_STYLED_CORNER_BUILDER_get_iso_u_curve_end_point(JAM.Lookup(this.Tag), out tmpIsoUCurveEndPoint);
                if (result != 0) throw NXException.Create(result);
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXObjectManager.Get(JAM.Lookup(tmpIsoUCurveEndPoint));
            }
        }
        /// <summary>
        /// Start point builder for the iso U curve, resolved through Lookup and NXObjectManager
        /// like every other sub-builder here.
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder IsoUCurveStartPoint
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmpIsoUCurveStartPoint;
                int result = JA_STYLED_CORNER_BUILDER_get_iso_u_curve_start_point(JAM.Lookup(this.Tag), out tmpIsoUCurveStartPoint);
                if (result != 0) throw NXException.Create(result);
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXObjectManager.Get(JAM.Lookup(tmpIsoUCurveStartPoint));
            }
        }
        /// <summary>
        /// Depth and skew sub-builder for the iso U direction. The getter returns it whatever
        /// IsoUShapeControlMethods currently holds, because it does not read that setting.
        /// </summary>
        public NXOpen.GeometricUtilities.DepthSkewBuilder IsoUDepthSkew
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmpIsoUDepthSkew;
                int result = JA_STYLED_CORNER_BUILDER_get_iso_u_depth_skew(JAM.Lookup(this.Tag), out tmpIsoUDepthSkew);
                if (result != 0) throw NXException.Create(result);
                return (NXOpen.GeometricUtilities.DepthSkewBuilder)NXObjectManager.Get(JAM.Lookup(tmpIsoUDepthSkew));
            }
        }
        /// <summary>
        /// Iso U shape control choice. It is stored apart from the top, bottom and iso V choices
        /// even though all four use the same enum.
        /// </summary>
        public StyledCornerBuilder.ShapeControlMethodsTypes IsoUShapeControlMethods
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int tmpIsoUShapeControlMethods;
                int result = JA_STYLED_CORNER_BUILDER_get_iso_u_shape_control_methods(JAM.Lookup(this.Tag), out tmpIsoUShapeControlMethods);
                if (result != 0) throw NXException.Create(result);
                return (StyledCornerBuilder.ShapeControlMethodsTypes)tmpIsoUShapeControlMethods;
            }
            set 
            {
                // Every shape control setter uses this same StartCall, licence, cast and status
                // sequence; only the entry point changes.
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                StyledCornerBuilder.ShapeControlMethodsTypes tmpIsoUShapeControlMethods = value;
                int result = JA_STYLED_CORNER_BUILDER_set_iso_u_shape_control_methods(JAM.Lookup(this.Tag), (int)tmpIsoUShapeControlMethods);
                if (result != 0) throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Tangent magnitude sub-builder for the iso U direction, fetched regardless of the current
        /// shape control choice.
        /// </summary>
        public NXOpen.GeometricUtilities.TangentMagnitudeBuilder IsoUTangentMagnitude
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmpIsoUTangentMagnitude;
                int result = JA_STYLED_CORNER_BUILDER_get_iso_u_tangent_magnitude(JAM.Lookup(this.Tag), out tmpIsoUTangentMagnitude);
                if (result != 0) throw NXException.Create(result);
                return (NXOpen.GeometricUtilities.TangentMagnitudeBuilder)NXObjectManager.Get(JAM.Lookup(tmpIsoUTangentMagnitude));
            }
        }
        /// <summary>
        /// The iso V getters mirror the iso U ones one for one and differ only in entry point
        /// names.
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder IsoVCurveEndPoint
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmpIsoVCurveEndPoint;
                int result = JA_STYLED_CORNER_BUILDER_get_iso_v_curve_end_point(JAM.Lookup(this.Tag), out tmpIsoVCurveEndPoint);
                if (result != 0) throw NXException.Create(result);
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXObjectManager.Get(JAM.Lookup(tmpIsoVCurveEndPoint));
            }
        }
        /// <summary>
        /// Start point builder for the iso V curve, separate from the iso U start point above.
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder IsoVCurveStartPoint
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmpIsoVCurveStartPoint;
                int result = JA_STYLED_CORNER_BUILDER_get_iso_v_curve_start_point(JAM.Lookup(this.Tag), out tmpIsoVCurveStartPoint);
                if (result != 0) throw NXException.Create(result);
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXObjectManager.Get(JAM.Lookup(tmpIsoVCurveStartPoint));
            }
        }
        /// <summary>
        /// Depth and skew sub-builder for the iso V direction, returned without checking
        /// IsoVShapeControlMethods.
        /// </summary>
        public NXOpen.GeometricUtilities.DepthSkewBuilder IsoVDepthSkew
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmpIsoVDepthSkew;
                int result = JA_STYLED_CORNER_BUILDER_get_iso_v_depth_skew(JAM.Lookup(this.Tag), out tmpIsoVDepthSkew);
                if (result != 0) throw NXException.Create(result);
                return (NXOpen.GeometricUtilities.DepthSkewBuilder)NXObjectManager.Get(JAM.Lookup(tmpIsoVDepthSkew));
            }
        }
        /// <summary>
        /// Iso V shape control choice. Setting it to TemplateBridgeCurve sends 3 to the native
        /// side.
        /// </summary>
        public StyledCornerBuilder.ShapeControlMethodsTypes IsoVShapeControlMethods
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int tmpIsoVShapeControlMethods;
                int result = JA_STYLED_CORNER_BUILDER_get_iso_v_shape_control_methods(JAM.Lookup(this.Tag), out tmpIsoVShapeControlMethods);
                if (result != 0) throw NXException.Create(result);
                return (StyledCornerBuilder.ShapeControlMethodsTypes)tmpIsoVShapeControlMethods;
            }
            set 
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                StyledCornerBuilder.ShapeControlMethodsTypes tmpIsoVShapeControlMethods = value;
                int result = JA_STYLED_CORNER_BUILDER_set_iso_v_shape_control_methods(JAM.Lookup(this.Tag), (int)tmpIsoVShapeControlMethods);
                if (result != 0) throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Tangent magnitude sub-builder for the iso V direction.
        /// </summary>
        public NXOpen.GeometricUtilities.TangentMagnitudeBuilder IsoVTangentMagnitude
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmpIsoVTangentMagnitude;
                int result = JA_STYLED_CORNER_BUILDER_get_iso_v_tangent_magnitude(JAM.Lookup(this.Tag), out tmpIsoVTangentMagnitude);
                if (result != 0) throw NXException.Create(result);
                return (NXOpen.GeometricUtilities.TangentMagnitudeBuilder)NXObjectManager.Get(JAM.Lookup(tmpIsoVTangentMagnitude));
            }
        }
        /// <summary>
        /// Continuity sub-object for the top base curve, the counterpart of
        /// BottomBridgeCurveContinuity.
        /// </summary>
        public NXOpen.GeometricUtilities.Continuity TopBaseCurveContinuity
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmpTopBaseCurveContinuity;
                int result = JA_STYLED_CORNER_BUILDER_get_top_base_curve_continuity(JAM.Lookup(this.Tag), out tmpTopBaseCurveContinuity);
                if (result != 0) throw NXException.Create(result);
                return (NXOpen.GeometricUtilities.Continuity)NXObjectManager.Get(JAM.Lookup(tmpTopBaseCurveContinuity));
            }
        }
        /// <summary>
        /// End point builder for the top curve. Its start point comes from a separate getter below.
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder TopCurveEndPoint
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmpTopCurveEndPoint;
                int result = JA_STYLED_CORNER_BUILDER_get_top_curve_end_point(JAM.Lookup(this.Tag), out tmpTopCurveEndPoint);
                if (result != 0) throw NXException.Create(result);
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXObjectManager.Get(JAM.Lookup(tmpTopCurveEndPoint));
            }
        }
        /// <summary>
        /// Start point builder for the top curve, resolved through the same Lookup and
        /// NXObjectManager path.
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder TopCurveStartPoint
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmpTopCurveStartPoint;
                int result = JA_STYLED_CORNER_BUILDER_get_top_curve_start_point(JAM.Lookup(this.Tag), out tmpTopCurveStartPoint);
                if (result != 0) throw NXException.Create(result);
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXObjectManager.Get(JAM.Lookup(tmpTopCurveStartPoint));
            }
        }
        /// <summary>
        /// Depth and skew sub-builder for the top side.
        /// </summary>
        public NXOpen.GeometricUtilities.DepthSkewBuilder TopDepthSkew
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmpTopDepthSkew;
                int result = JA_STYLED_CORNER_BUILDER_get_top_depth_skew(JAM.Lookup(this.Tag), out tmpTopDepthSkew);
                if (result != 0) throw NXException.Create(result);
                return (NXOpen.GeometricUtilities.DepthSkewBuilder)NXObjectManager.Get(JAM.Lookup(tmpTopDepthSkew));
            }
        }
        /// <summary>
        /// Top-side shape control choice. The setter sends TangentMagnitude as 2 and None as 0.
        /// </summary>
        public StyledCornerBuilder.ShapeControlMethodsTypes TopShapeControlMethods
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int tmpTopShapeControlMethods;
                int result = JA_STYLED_CORNER_BUILDER_get_top_shape_control_methods(JAM.Lookup(this.Tag), out tmpTopShapeControlMethods);
                if (result != 0) throw NXException.Create(result);
                return (StyledCornerBuilder.ShapeControlMethodsTypes)tmpTopShapeControlMethods;
            }
            set 
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                StyledCornerBuilder.ShapeControlMethodsTypes tmpTopShapeControlMethods = value;
                int result = JA_STYLED_CORNER_BUILDER_set_top_shape_control_methods(JAM.Lookup(this.Tag), (int)tmpTopShapeControlMethods);
                if (result != 0) throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Tangent magnitude sub-builder for the top side, independent of the bottom and iso ones.
        /// </summary>
        public NXOpen.GeometricUtilities.TangentMagnitudeBuilder TopTangentMagnitude
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmpTopTangentMagnitude;
                int result = JA_STYLED_CORNER_BUILDER_get_top_tangent_magnitude(JAM.Lookup(this.Tag), out tmpTopTangentMagnitude);
                if (result != 0) throw NXException.Create(result);
                return (NXOpen.GeometricUtilities.TangentMagnitudeBuilder)NXObjectManager.Get(JAM.Lookup(tmpTopTangentMagnitude));
            }
        }
        /// <summary>
        /// Trim and sew choice sent as an int from 0 to 4, so TrimAndAttachAll arrives as 4. The
        /// getter's cast accepts any int the native side returns.
        /// </summary>
        public StyledCornerBuilder.TrimAndSewMethodTypes TrimAndSewMethod
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int tmpTrimAndSewMethod;
                int result = JA_STYLED_CORNER_BUILDER_get_trim_and_sew_method(JAM.Lookup(this.Tag), out tmpTrimAndSewMethod);
                if (result != 0) throw NXException.Create(result);
                return (StyledCornerBuilder.TrimAndSewMethodTypes)tmpTrimAndSewMethod;
            }
            set 
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                StyledCornerBuilder.TrimAndSewMethodTypes tmpTrimAndSewMethod = value;
                int result = JA_STYLED_CORNER_BUILDER_set_trim_and_sew_method(JAM.Lookup(this.Tag), (int)tmpTrimAndSewMethod);
                if (result != 0) throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Continuity sub-object for the first trim curve. TrimCurve2Continuity below is a separate
        /// object.
        /// </summary>
        public NXOpen.GeometricUtilities.Continuity TrimCurve1Continuity
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmpTrimCurve1Continuity;
                int result = JA_STYLED_CORNER_BUILDER_get_trim_curve1_continuity(JAM.Lookup(this.Tag), out tmpTrimCurve1Continuity);
                if (result != 0) throw NXException.Create(result);
                return (NXOpen.GeometricUtilities.Continuity)NXObjectManager.Get(JAM.Lookup(tmpTrimCurve1Continuity));
            }
        }
        /// <summary>
        /// Type of the first trim curve. The setter sends LineProjection as 1.
        /// </summary>
        public StyledCornerBuilder.TrimCurveTypes TrimCurve1Type
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int tmpTrimCurve1Type;
                int result = JA_STYLED_CORNER_BUILDER_get_trim_curve1_type(JAM.Lookup(this.Tag), out tmpTrimCurve1Type);
                if (result != 0) throw NXException.Create(result);
                return (StyledCornerBuilder.TrimCurveTypes)tmpTrimCurve1Type;
            }
            set 
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                StyledCornerBuilder.TrimCurveTypes tmpTrimCurve1Type = value;
                int result = JA_STYLED_CORNER_BUILDER_set_trim_curve1_type(JAM.Lookup(this.Tag), (int)tmpTrimCurve1Type);
                if (result != 0) throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Continuity sub-object for the second trim curve.
        /// </summary>
        public NXOpen.GeometricUtilities.Continuity TrimCurve2Continuity
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmpTrimCurve2Continuity;
                int result = JA_STYLED_CORNER_BUILDER_get_trim_curve2_continuity(JAM.Lookup(this.Tag), out tmpTrimCurve2Continuity);
                if (result != 0) throw NXException.Create(result);
                return (NXOpen.GeometricUtilities.Continuity)NXObjectManager.Get(JAM.Lookup(tmpTrimCurve2Continuity));
            }
        }
        /// <summary>
        /// Type of the second trim curve, stored apart from TrimCurve1Type, so the two trim curves
        /// can differ.
        /// </summary>
        public StyledCornerBuilder.TrimCurveTypes TrimCurve2Type
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int tmpTrimCurve2Type;
                int result = JA_STYLED_CORNER_BUILDER_get_trim_curve2_type(JAM.Lookup(this.Tag), out tmpTrimCurve2Type);
                if (result != 0) throw NXException.Create(result);
                return (StyledCornerBuilder.TrimCurveTypes)tmpTrimCurve2Type;
            }
            set 
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                StyledCornerBuilder.TrimCurveTypes tmpTrimCurve2Type = value;
                int result = JA_STYLED_CORNER_BUILDER_set_trim_curve2_type(JAM.Lookup(this.Tag), (int)tmpTrimCurve2Type);
                if (result != 0) throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Read-only fit data for the trim curve, resolved through the same Lookup and
        /// NXObjectManager path as the base curve version.
        /// </summary>
        public NXOpen.GeometricUtilities.CurveFitData TrimCurveFitData
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmpTrimCurveRebuildData;
                int result = JA_STYLED_CORNER_BUILDER_get_trim_curve_fit_data(JAM.Lookup(this.Tag), out tmpTrimCurveRebuildData);
                if (result != 0) throw NXException.Create(result);
                return (NXOpen.GeometricUtilities.CurveFitData)NXObjectManager.Get(JAM.Lookup(tmpTrimCurveRebuildData));
            }
        }
        /// <summary>
        /// Rebuild data for the trim curve. It is a Rebuild object, a different type from the
        /// CurveFitData that TrimCurveFitData returns.
        /// </summary>
        public NXOpen.GeometricUtilities.Rebuild TrimCurveRebuildData
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmpTrimCurveRebuildData;
                int result = JA_STYLED_CORNER_BUILDER_get_trim_curve_rebuild_data(JAM.Lookup(this.Tag), out tmpTrimCurveRebuildData);
                if (result != 0) throw NXException.Create(result);
                return (NXOpen.GeometricUtilities.Rebuild)NXObjectManager.Get(JAM.Lookup(tmpTrimCurveRebuildData));
            }
        }
    }
}
