/*
 * Wraps a native styled-corner feature builder held in libmodl. Each public member calls
 * JAM.StartCall, gets the native handle for this object's Tag through JAM.Lookup, calls one native
 * entry point, and throws an NXException built from any nonzero status code. Scalar and enum
 * settings go in and out by value. Object-valued properties receive a native handle and turn it
 * into a managed object with NXObjectManager.Get and a cast. The class declares no fields, so
 * every read asks the native builder again and reflects what it holds after earlier setters or
 * UpdateCornerData calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    // Class NXOpen.Features.StyledCornerBuilder
    public class StyledCornerBuilder : FeatureBuilder
    {
        /// <summary>
        /// Binds the entry point named in EntryPoint, which is the C# name with a leading X, using
        /// the Cdecl convention. The int result is a status code that the wrapper tests against
        /// zero. The enum argument is marshalled as its underlying int, so
        /// CurveControlTypes.IsoCurveV arrives as 3. SuppressUnmanagedCodeSecurity drops the
        /// per-call unmanaged-code permission walk, and every property access here makes such a
        /// call.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_update_on_path_dim_path", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STYLED_CORNER_BUILDER_update_on_path_dim_path(IntPtr builder, StyledCornerBuilder.CurveControlTypes curveControlOption, int startEndIndex);
        /// <summary>
        /// Takes only the builder handle, because ResetToTriangularCorner has no arguments to
        /// forward.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_reset_to_triangular_corner", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STYLED_CORNER_BUILDER_reset_to_triangular_corner(IntPtr builder);
        /// <summary>
        /// numSides comes from SetNumCornerSides exactly as the caller gave it; this layer does no
        /// range check on it.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_set_num_corner_sides", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STYLED_CORNER_BUILDER_set_num_corner_sides(IntPtr builder, int numSides);
        /// <summary>
        /// Both flags go through as UpdateCornerData receives them; this class neither combines nor
        /// checks them.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_update_corner_data", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STYLED_CORNER_BUILDER_update_corner_data(IntPtr builder, bool inputFaceChanged, bool resetToTriangleCorner);
        /// <summary>
        /// The object comes back through an out handle because the int return is taken by the
        /// status code. The wrapper reads that handle only after the status is zero.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_base_curve_fit_data", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STYLED_CORNER_BUILDER_get_base_curve_fit_data(IntPtr builder, out IntPtr baseCurveRebuildData);
        /// <summary>
        /// This has the same out-handle shape as the fit-data call above, but a separate entry
        /// point, so the fit data and the rebuild data are two distinct native objects.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_base_curve_rebuild_data", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STYLED_CORNER_BUILDER_get_base_curve_rebuild_data(IntPtr builder, out IntPtr baseCurveRebuildData);
        /// <summary>
        /// Returns the handle of the collector that BaseFaces wraps as an ScCollector.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_base_faces", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STYLED_CORNER_BUILDER_get_base_faces(IntPtr builder, out IntPtr baseFaces);
        /// <summary>
        /// The first of four continuity getters. Each one returns its own handle, which the
        /// properties cast to Continuity.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_bottom_bridge_curve_continuity", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STYLED_CORNER_BUILDER_get_bottom_bridge_curve_continuity(IntPtr builder, out IntPtr bottomBridgeCurveContinuity);
        /// <summary>
        /// Writes the enum through an out parameter marshalled as int. C# does not range-check
        /// enums, so a native value outside the declared members still lands in the variable
        /// unchanged.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_bottom_shape_control_methods", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STYLED_CORNER_BUILDER_get_bottom_shape_control_methods(IntPtr builder, out StyledCornerBuilder.ShapeControlMethodsTypes bottomShapeControlMethods);
        /// <summary>
        /// The setter counterpart takes the enum by value. The same get/set pair pattern repeats
        /// for the iso U, iso V and top shape-control methods.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_set_bottom_shape_control_methods", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STYLED_CORNER_BUILDER_set_bottom_shape_control_methods(IntPtr builder, StyledCornerBuilder.ShapeControlMethodsTypes bottomShapeControlMethods);
        /// <summary>
        /// The handle this returns is turned into a TangentMagnitudeBuilder by the
        /// BottomTangentMagnitude getter.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_bottom_tangent_magnitude", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STYLED_CORNER_BUILDER_get_bottom_tangent_magnitude(IntPtr builder, out IntPtr bottomTangentMagnitude);
        /// <summary>
        /// The native side writes a one-byte boolean, and MarshalAs I1 converts it: a zero byte
        /// reads as false and any other byte as true.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_change_all_boundary_constraints", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STYLED_CORNER_BUILDER_get_change_all_boundary_constraints(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool changeAllBoundaryConstraints);
        /// <summary>
        /// Passes the flag set through ChangeAllBoundaryConstraints.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_set_change_all_boundary_constraints", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STYLED_CORNER_BUILDER_set_change_all_boundary_constraints(IntPtr builder, bool changeAllBoundaryConstraints);
        /// <summary>
        /// Reads the same CurveControlTypes code that UpdateOnPathDimPath takes as its first
        /// argument.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_curve_control", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STYLED_CORNER_BUILDER_get_curve_control(IntPtr builder, out StyledCornerBuilder.CurveControlTypes curveControl);
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_set_curve_control", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STYLED_CORNER_BUILDER_set_curve_control(IntPtr builder, StyledCornerBuilder.CurveControlTypes curveControl);
        /// <summary>
        /// Tolerances travel as plain doubles in both directions. G1 and G2 below use the same
        /// pattern with their own entry points.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_g0_tolerance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STYLED_CORNER_BUILDER_get_g0_tolerance(IntPtr builder, out double g0Tolerance);
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_set_g0_tolerance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STYLED_CORNER_BUILDER_set_g0_tolerance(IntPtr builder, double g0Tolerance);
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_g1_tolerance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STYLED_CORNER_BUILDER_get_g1_tolerance(IntPtr builder, out double g1Tolerance);
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_set_g1_tolerance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STYLED_CORNER_BUILDER_set_g1_tolerance(IntPtr builder, double g1Tolerance);
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_g2_tolerance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STYLED_CORNER_BUILDER_get_g2_tolerance(IntPtr builder, out double g2Tolerance);
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_set_g2_tolerance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STYLED_CORNER_BUILDER_set_g2_tolerance(IntPtr builder, double g2Tolerance);
        /// <summary>
        /// Blend1, Blend2 and Blend3 each have a separate entry point, and each returns the handle
        /// of its own collector.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_input_blend1", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STYLED_CORNER_BUILDER_get_input_blend1(IntPtr builder, out IntPtr inputBlend1);
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_input_blend2", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STYLED_CORNER_BUILDER_get_input_blend2(IntPtr builder, out IntPtr inputBlend2);
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_input_blend3", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STYLED_CORNER_BUILDER_get_input_blend3(IntPtr builder, out IntPtr inputBlend3);
        /// <summary>
        /// Uses the same one-byte I1 read as the boundary-constraint getter.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_input_changed", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STYLED_CORNER_BUILDER_get_input_changed(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool inputChanged);
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_set_input_changed", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STYLED_CORNER_BUILDER_set_input_changed(IntPtr builder, bool inputChanged);
        /// <summary>
        /// The interior curve type is exchanged as an int code; InteriorCurveTypes numbers its
        /// members differently from CurveControlTypes.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_interior_curve_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STYLED_CORNER_BUILDER_get_interior_curve_type(IntPtr builder, out StyledCornerBuilder.InteriorCurveTypes interiorCurveType);
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_set_interior_curve_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STYLED_CORNER_BUILDER_set_interior_curve_type(IntPtr builder, StyledCornerBuilder.InteriorCurveTypes interiorCurveType);
        /// <summary>
        /// This call and the five point getters after it for iso U, iso V and top each return a
        /// handle that becomes an OnPathDimensionBuilder.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_iso_u_curve_end_point", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STYLED_CORNER_BUILDER_get_iso_u_curve_end_point(IntPtr builder, out IntPtr isoUCurveEndPoint);
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_iso_u_curve_start_point", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STYLED_CORNER_BUILDER_get_iso_u_curve_start_point(IntPtr builder, out IntPtr isoUCurveStartPoint);
        /// <summary>
        /// The depth-skew handles for iso U, iso V and top come from separate entry points of this
        /// shape.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_iso_u_depth_skew", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STYLED_CORNER_BUILDER_get_iso_u_depth_skew(IntPtr builder, out IntPtr isoUDepthSkew);
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_iso_u_shape_control_methods", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STYLED_CORNER_BUILDER_get_iso_u_shape_control_methods(IntPtr builder, out StyledCornerBuilder.ShapeControlMethodsTypes isoUShapeControlMethods);
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_set_iso_u_shape_control_methods", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STYLED_CORNER_BUILDER_set_iso_u_shape_control_methods(IntPtr builder, StyledCornerBuilder.ShapeControlMethodsTypes isoUShapeControlMethods);
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_iso_u_tangent_magnitude", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STYLED_CORNER_BUILDER_get_iso_u_tangent_magnitude(IntPtr builder, out IntPtr isoUTangentMagnitude);
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_iso_v_curve_end_point", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STYLED_CORNER_BUILDER_get_iso_v_curve_end_point(IntPtr builder, out IntPtr isoVCurveEndPoint);
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_iso_v_curve_start_point", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STYLED_CORNER_BUILDER_get_iso_v_curve_start_point(IntPtr builder, out IntPtr isoVCurveStartPoint);
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_iso_v_depth_skew", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STYLED_CORNER_BUILDER_get_iso_v_depth_skew(IntPtr builder, out IntPtr isoVDepthSkew);
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_iso_v_shape_control_methods", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STYLED_CORNER_BUILDER_get_iso_v_shape_control_methods(IntPtr builder, out StyledCornerBuilder.ShapeControlMethodsTypes isoVShapeControlMethods);
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_set_iso_v_shape_control_methods", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STYLED_CORNER_BUILDER_set_iso_v_shape_control_methods(IntPtr builder, StyledCornerBuilder.ShapeControlMethodsTypes isoVShapeControlMethods);
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_iso_v_tangent_magnitude", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STYLED_CORNER_BUILDER_get_iso_v_tangent_magnitude(IntPtr builder, out IntPtr isoVTangentMagnitude);
        /// <summary>
        /// Returns the continuity handle for the top base curve, which TopBaseCurveContinuity casts
        /// to Continuity.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_top_base_curve_continuity", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STYLED_CORNER_BUILDER_get_top_base_curve_continuity(IntPtr builder, out IntPtr topBaseCurveContinuity);
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_top_curve_end_point", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STYLED_CORNER_BUILDER_get_top_curve_end_point(IntPtr builder, out IntPtr topCurveEndPoint);
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_top_curve_start_point", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STYLED_CORNER_BUILDER_get_top_curve_start_point(IntPtr builder, out IntPtr topCurveStartPoint);
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_top_depth_skew", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STYLED_CORNER_BUILDER_get_top_depth_skew(IntPtr builder, out IntPtr topDepthSkew);
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_top_shape_control_methods", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STYLED_CORNER_BUILDER_get_top_shape_control_methods(IntPtr builder, out StyledCornerBuilder.ShapeControlMethodsTypes topShapeControlMethods);
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_set_top_shape_control_methods", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STYLED_CORNER_BUILDER_set_top_shape_control_methods(IntPtr builder, StyledCornerBuilder.ShapeControlMethodsTypes topShapeControlMethods);
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_top_tangent_magnitude", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STYLED_CORNER_BUILDER_get_top_tangent_magnitude(IntPtr builder, out IntPtr topTangentMagnitude);
        /// <summary>
        /// The trim-and-sew choice crosses as an int from 0 to 4 when the value is one of the
        /// declared TrimAndSewMethodTypes members.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_trim_and_sew_method", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STYLED_CORNER_BUILDER_get_trim_and_sew_method(IntPtr builder, out StyledCornerBuilder.TrimAndSewMethodTypes trimAndSewMethod);
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_set_trim_and_sew_method", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STYLED_CORNER_BUILDER_set_trim_and_sew_method(IntPtr builder, StyledCornerBuilder.TrimAndSewMethodTypes trimAndSewMethod);
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_trim_curve1_continuity", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STYLED_CORNER_BUILDER_get_trim_curve1_continuity(IntPtr builder, out IntPtr trimCurve1Continuity);
        /// <summary>
        /// Trim curve 1 and trim curve 2 each have their own type get/set pair and their own
        /// continuity getter.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_trim_curve1_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STYLED_CORNER_BUILDER_get_trim_curve1_type(IntPtr builder, out StyledCornerBuilder.TrimCurveTypes trimCurve1Type);
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_set_trim_curve1_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STYLED_CORNER_BUILDER_set_trim_curve1_type(IntPtr builder, StyledCornerBuilder.TrimCurveTypes trimCurve1Type);
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_trim_curve2_continuity", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STYLED_CORNER_BUILDER_get_trim_curve2_continuity(IntPtr builder, out IntPtr trimCurve2Continuity);
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_trim_curve2_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STYLED_CORNER_BUILDER_get_trim_curve2_type(IntPtr builder, out StyledCornerBuilder.TrimCurveTypes trimCurve2Type);
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_set_trim_curve2_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STYLED_CORNER_BUILDER_set_trim_curve2_type(IntPtr builder, StyledCornerBuilder.TrimCurveTypes trimCurve2Type);
        /// <summary>
        /// This and the rebuild-data call below mirror the base-curve pair, giving trim curves
        /// their own fit and rebuild objects.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_trim_curve_fit_data", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STYLED_CORNER_BUILDER_get_trim_curve_fit_data(IntPtr builder, out IntPtr trimCurveRebuildData);
        [DllImport("libmodl", EntryPoint = "XJA_STYLED_CORNER_BUILDER_get_trim_curve_rebuild_data", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_STYLED_CORNER_BUILDER_get_trim_curve_rebuild_data(IntPtr builder, out IntPtr trimCurveRebuildData);
        
        /// <summary>
        /// The body is empty and access is protected internal, so code outside this assembly can
        /// only reach it from a derived class. All setup is left to initialize.
        /// </summary>
        protected internal StyledCornerBuilder() 
        {
        }

        /// <summary>
        /// Hides the base initialize with new instead of overriding it. A call made through a
        /// FeatureBuilder reference therefore runs the base version and not this one. Since this
        /// body only forwards to the base, both paths currently do the same work.
        /// </summary>
        internal new void initialize()
        {
            // Runs the base class's setup; this class adds no steps of its own.
            base.initialize();
        }

        /// <summary>
        /// Forwards both arguments to the native update call. curveControlOption goes as its int
        /// code, so IsoCurveU sends 2, and startEndIndex is passed unchanged with no range or sign
        /// check here. A nonzero status is turned into an exception, and nothing is returned.
        /// </summary>
        public void UpdateOnPathDimPath(StyledCornerBuilder.CurveControlTypes curveControlOption, int startEndIndex)
        {
            // Setters and the four action methods pass this same string to StartCall, while
            // getters call it with no argument. It always runs before the handle lookup and the
            // native call.
            NXOpen.Utilities.JAM.StartCall("studio_free_form"); 
            // JAM.Lookup turns this object's Tag into the IntPtr that the native side takes as its
            // builder argument.
            int retValue = JA_STYLED_CORNER_BUILDER_update_on_path_dim_path(JAM.Lookup(this.Tag), curveControlOption, startEndIndex);
            // Zero is the only success code. Any other value becomes an exception, so callers have
            // no status to check after a normal return.
            if (retValue != 0)
            {
                // NXException.Create builds the exception from the native code, and the throw
                // leaves the method at once.
                throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// Sends only the builder handle. UpdateCornerData also has a resetToTriangleCorner flag,
        /// so a reset can be requested either here without arguments or there alongside an
        /// input-face update.
        /// </summary>
        public void ResetToTriangularCorner()
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form"); 
            int retValue = JA_STYLED_CORNER_BUILDER_reset_to_triangular_corner(JAM.Lookup(this.Tag));
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// numSides reaches the native builder unchanged. Zero, negative or very large counts are
        /// not filtered here, and if the native side rejects one with a nonzero status, that status
        /// becomes an NXException.
        /// </summary>
        public void SetNumCornerSides(int numSides)
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form"); 
            int retValue = JA_STYLED_CORNER_BUILDER_set_num_corner_sides(JAM.Lookup(this.Tag), numSides);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// Passes inputFaceChanged and resetToTriangleCorner in that order to one native call.
        /// Swapping the arguments would still compile, since both are bool, but would send each
        /// flag in the other's place.
        /// </summary>
        public void UpdateCornerData(bool inputFaceChanged, bool resetToTriangleCorner)
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form"); 
            int retValue = JA_STYLED_CORNER_BUILDER_update_corner_data(JAM.Lookup(this.Tag), inputFaceChanged, resetToTriangleCorner);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// Read-only. The native call hands back a handle, JAM.Lookup converts it,
        /// NXObjectManager.Get yields the managed object, and the cast fixes its type. If that
        /// object is not a CurveFitData the cast throws InvalidCastException; a null from Get
        /// passes through the cast as null.
        /// </summary>
        public CurveFitData BaseCurveFitData
        {
            get
            {
                // Filled by the native call. Because it is an out argument, C# needs no initial
                // value.
                IntPtr retValue;
                // Getters call StartCall with no argument, unlike setters and action methods.
                NXOpen.Utilities.JAM.StartCall();
                // The status goes into retValue_, with a trailing underscore, because retValue
                // already names the out handle.
                int retValue_ = JA_STYLED_CORNER_BUILDER_get_base_curve_fit_data(JAM.Lookup(this.Tag), out retValue);
                // When the status is nonzero the throw below skips the lookup, so a handle from a
                // failed call is never converted.
                if (retValue_ != 0)
                {
                    throw NXException.Create(retValue_);
                }
                // Each read repeats the native call and the lookup. Whether two reads yield the
                // same managed instance is up to NXObjectManager.
                return (CurveFitData) NXObjectManager.Get(JAM.Lookup(retValue));
            }
        }

        /// <summary>
        /// Has the same read-only handle-to-object path as BaseCurveFitData, but the cast is to
        /// Rebuild, so a mismatched object throws InvalidCastException here.
        /// </summary>
        public Rebuild BaseCurveRebuildData
        {
            get
            {
                IntPtr retValue;
                NXOpen.Utilities.JAM.StartCall();
                int retValue_ = JA_STYLED_CORNER_BUILDER_get_base_curve_rebuild_data(JAM.Lookup(this.Tag), out retValue);
                if (retValue_ != 0)
                {
                    throw NXException.Create(retValue_);
                }
                return (Rebuild) NXObjectManager.Get(JAM.Lookup(retValue));
            }
        }

        /// <summary>
        /// Returns the base-face collector as an ScCollector. There is no setter, so the reference
        /// cannot be swapped through this property; any change goes through the returned object.
        /// </summary>
        public ScCollector BaseFaces
        {
            get
            {
                IntPtr retValue;
                NXOpen.Utilities.JAM.StartCall();
                int retValue_ = JA_STYLED_CORNER_BUILDER_get_base_faces(JAM.Lookup(this.Tag), out retValue);
                if (retValue_ != 0)
                {
                    throw NXException.Create(retValue_);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(retValue));
            }
        }

        /// <summary>
        /// Casts the native handle to Continuity. TopBaseCurveContinuity and the two trim-curve
        /// continuity properties follow the same path with their own entry points.
        /// </summary>
        public Continuity BottomBridgeCurveContinuity
        {
            get
            {
                IntPtr retValue;
                NXOpen.Utilities.JAM.StartCall();
                int retValue_ = JA_STYLED_CORNER_BUILDER_get_bottom_bridge_curve_continuity(JAM.Lookup(this.Tag), out retValue);
                if (retValue_ != 0)
                {
                    throw NXException.Create(retValue_);
                }
                return (Continuity) NXObjectManager.Get(JAM.Lookup(retValue));
            }
        }

        /// <summary>
        /// Get and set both exchange the enum as its int code, so assigning TangentMagnitude sends
        /// 2. BottomTangentMagnitude below returns the sub-builder with that name, but this class
        /// does not link the two itself.
        /// </summary>
        public StyledCornerBuilder.ShapeControlMethodsTypes BottomShapeControlMethods
        {
            get
            {
                StyledCornerBuilder.ShapeControlMethodsTypes bottomShapeControlMethods;
                NXOpen.Utilities.JAM.StartCall();
                // The out enum is written by the native side and is returned only when the status
                // is zero.
                int retValue = JA_STYLED_CORNER_BUILDER_get_bottom_shape_control_methods(JAM.Lookup(this.Tag), out bottomShapeControlMethods);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                // An undeclared code would be returned as is, because enum values are not checked
                // on the way out.
                return bottomShapeControlMethods;
            }
            // The setter does not compare against the current value, so assigning the value
            // already held still makes a native call.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form"); 
                // Copying into a local mirrors the getter's shape and has no other effect.
                StyledCornerBuilder.ShapeControlMethodsTypes bottomShapeControlMethods = value;
                int retValue = JA_STYLED_CORNER_BUILDER_set_bottom_shape_control_methods(JAM.Lookup(this.Tag), bottomShapeControlMethods);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }

        /// <summary>
        /// Returns a TangentMagnitudeBuilder for the bottom side. The iso U, iso V and top sides
        /// each have their own getter of the same kind.
        /// </summary>
        public TangentMagnitudeBuilder BottomTangentMagnitude
        {
            get
            {
                IntPtr retValue;
                NXOpen.Utilities.JAM.StartCall();
                int retValue_ = JA_STYLED_CORNER_BUILDER_get_bottom_tangent_magnitude(JAM.Lookup(this.Tag), out retValue);
                if (retValue_ != 0)
                {
                    throw NXException.Create(retValue_);
                }
                return (TangentMagnitudeBuilder) NXObjectManager.Get(JAM.Lookup(retValue));
            }
        }

        /// <summary>
        /// A boolean setting kept by the native builder. The getter reads a one-byte value and the
        /// setter sends the assigned bool.
        /// </summary>
        public bool ChangeAllBoundaryConstraints
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool changeAllBoundaryConstraints;
                // I1 marshalling turns the native byte into the bool: a zero byte gives false and
                // any other byte gives true.
                int retValue = JA_STYLED_CORNER_BUILDER_get_change_all_boundary_constraints(JAM.Lookup(this.Tag), out changeAllBoundaryConstraints);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return changeAllBoundaryConstraints;
            }
            // Sends the value without comparing it to the stored one; a failure turns into an
            // NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form"); 
                bool changeAllBoundaryConstraints = value;
                int retValue = JA_STYLED_CORNER_BUILDER_set_change_all_boundary_constraints(JAM.Lookup(this.Tag), changeAllBoundaryConstraints);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }

        /// <summary>
        /// Uses the same CurveControlTypes codes as UpdateOnPathDimPath's first argument. Reading
        /// it after a set returns whatever the native side now stores.
        /// </summary>
        public StyledCornerBuilder.CurveControlTypes CurveControl
        {
            get
            {
                StyledCornerBuilder.CurveControlTypes curveControl;
                NXOpen.Utilities.JAM.StartCall();
                int retValue = JA_STYLED_CORNER_BUILDER_get_curve_control(JAM.Lookup(this.Tag), out curveControl);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return curveControl;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form"); 
                StyledCornerBuilder.CurveControlTypes curveControl = value;
                int retValue = JA_STYLED_CORNER_BUILDER_set_curve_control(JAM.Lookup(this.Tag), curveControl);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }

        /// <summary>
        /// The first of three tolerance properties. All three are doubles kept by the native
        /// builder, with no caching or clamping on this side.
        /// </summary>
        public double G0Tolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double g0Tolerance;
                int retValue = JA_STYLED_CORNER_BUILDER_get_g0_tolerance(JAM.Lookup(this.Tag), out g0Tolerance);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return g0Tolerance;
            }
            // There is no sign or zero check, so a value such as 0 or -0.01 reaches the native
            // side exactly as given.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form"); 
                double g0Tolerance = value;
                int retValue = JA_STYLED_CORNER_BUILDER_set_g0_tolerance(JAM.Lookup(this.Tag), g0Tolerance);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }

        /// <summary>
        /// Works like G0Tolerance, but through the g1 entry points.
        /// </summary>
        public double G1Tolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double g1Tolerance;
                int retValue = JA_STYLED_CORNER_BUILDER_get_g1_tolerance(JAM.Lookup(this.Tag), out g1Tolerance);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return g1Tolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form"); 
                double g1Tolerance = value;
                int retValue = JA_STYLED_CORNER_BUILDER_set_g1_tolerance(JAM.Lookup(this.Tag), g1Tolerance);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }

        /// <summary>
        /// Works like G0Tolerance, but through the g2 entry points.
        /// </summary>
        public double G2Tolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double g2Tolerance;
                int retValue = JA_STYLED_CORNER_BUILDER_get_g2_tolerance(JAM.Lookup(this.Tag), out g2Tolerance);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return g2Tolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form"); 
                double g2Tolerance = value;
                int retValue = JA_STYLED_CORNER_BUILDER_set_g2_tolerance(JAM.Lookup(this.Tag), g2Tolerance);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }

        /// <summary>
        /// Returns the first input blend collector. Each of the three blend properties calls its
        /// own entry point, so they yield distinct native objects.
        /// </summary>
        public ScCollector InputBlend1
        {
            get
            {
                IntPtr retValue;
                NXOpen.Utilities.JAM.StartCall();
                int retValue_ = JA_STYLED_CORNER_BUILDER_get_input_blend1(JAM.Lookup(this.Tag), out retValue);
                if (retValue_ != 0)
                {
                    throw NXException.Create(retValue_);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(retValue));
            }
        }

        /// <summary>
        /// Works like InputBlend1 but reads the second blend collector's handle.
        /// </summary>
        public ScCollector InputBlend2
        {
            get
            {
                IntPtr retValue;
                NXOpen.Utilities.JAM.StartCall();
                int retValue_ = JA_STYLED_CORNER_BUILDER_get_input_blend2(JAM.Lookup(this.Tag), out retValue);
                if (retValue_ != 0)
                {
                    throw NXException.Create(retValue_);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(retValue));
            }
        }

        /// <summary>
        /// Works like InputBlend1 but reads the third blend collector's handle.
        /// </summary>
        public ScCollector InputBlend3
        {
            get
            {
                IntPtr retValue;
                NXOpen.Utilities.JAM.StartCall();
                int retValue_ = JA_STYLED_CORNER_BUILDER_get_input_blend3(JAM.Lookup(this.Tag), out retValue);
                if (retValue_ != 0)
                {
                    throw NXException.Create(retValue_);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(retValue));
            }
        }

        /// <summary>
        /// A boolean kept by the native builder. UpdateCornerData separately takes an
        /// inputFaceChanged flag, and this property does not pass its value there on the managed
        /// side.
        /// </summary>
        public bool InputChanged
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool inputChanged;
                int retValue = JA_STYLED_CORNER_BUILDER_get_input_changed(JAM.Lookup(this.Tag), out inputChanged);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return inputChanged;
            }
            // Assigning true or false sends it at once; nothing here resets it afterwards.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form"); 
                bool inputChanged = value;
                int retValue = JA_STYLED_CORNER_BUILDER_set_input_changed(JAM.Lookup(this.Tag), inputChanged);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }

        /// <summary>
        /// The enum codes differ from those of CurveControlTypes for names that look alike. Casting
        /// InteriorCurveTypes.IsoCurveU, which is 1, to CurveControlTypes yields BottomBridgeCurve,
        /// not IsoCurveU.
        /// </summary>
        public StyledCornerBuilder.InteriorCurveTypes InteriorCurveType
        {
            get
            {
                StyledCornerBuilder.InteriorCurveTypes interiorCurveType;
                NXOpen.Utilities.JAM.StartCall();
                int retValue = JA_STYLED_CORNER_BUILDER_get_interior_curve_type(JAM.Lookup(this.Tag), out interiorCurveType);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return interiorCurveType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form"); 
                StyledCornerBuilder.InteriorCurveTypes interiorCurveType = value;
                int retValue = JA_STYLED_CORNER_BUILDER_set_interior_curve_type(JAM.Lookup(this.Tag), interiorCurveType);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }

        /// <summary>
        /// Returns the end-point builder for the iso U curve. The handle is converted and cast like
        /// the other sub-builder getters.
        /// </summary>
        public OnPathDimensionBuilder IsoUCurveEndPoint
        {
            get
            {
                IntPtr retValue;
                NXOpen.Utilities.JAM.StartCall();
                int retValue_ = JA_STYLED_CORNER_BUILDER_get_iso_u_curve_end_point(JAM.Lookup(this.Tag), out retValue);
                if (retValue_ != 0)
                {
                    throw NXException.Create(retValue_);
                }
                return (OnPathDimensionBuilder) NXObjectManager.Get(JAM.Lookup(retValue));
            }
        }

        /// <summary>
        /// The start-point counterpart of IsoUCurveEndPoint; the two come from different entry
        /// points.
        /// </summary>
        public OnPathDimensionBuilder IsoUCurveStartPoint
        {
            get
            {
                IntPtr retValue;
                NXOpen.Utilities.JAM.StartCall();
                int retValue_ = JA_STYLED_CORNER_BUILDER_get_iso_u_curve_start_point(JAM.Lookup(this.Tag), out retValue);
                if (retValue_ != 0)
                {
                    throw NXException.Create(retValue_);
                }
                return (OnPathDimensionBuilder) NXObjectManager.Get(JAM.Lookup(retValue));
            }
        }

        /// <summary>
        /// Returns the depth-skew sub-builder for the iso U curve. The iso V and top curves each
        /// have one as well.
        /// </summary>
        public DepthSkewBuilder IsoUDepthSkew
        {
            get
            {
                IntPtr retValue;
                NXOpen.Utilities.JAM.StartCall();
                int retValue_ = JA_STYLED_CORNER_BUILDER_get_iso_u_depth_skew(JAM.Lookup(this.Tag), out retValue);
                if (retValue_ != 0)
                {
                    throw NXException.Create(retValue_);
                }
                return (DepthSkewBuilder) NXObjectManager.Get(JAM.Lookup(retValue));
            }
        }

        /// <summary>
        /// Exchanges a ShapeControlMethodsTypes code for the iso U curve. For example, assigning
        /// DepthAndSkew sends 1.
        /// </summary>
        public StyledCornerBuilder.ShapeControlMethodsTypes IsoUShapeControlMethods
        {
            get
            {
                StyledCornerBuilder.ShapeControlMethodsTypes isoUShapeControlMethods;
                NXOpen.Utilities.JAM.StartCall();
                int retValue = JA_STYLED_CORNER_BUILDER_get_iso_u_shape_control_methods(JAM.Lookup(this.Tag), out isoUShapeControlMethods);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return isoUShapeControlMethods;
            }
            // The setter sends the code unchecked, so an undeclared value cast into the enum would
            // still be passed on.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form"); 
                StyledCornerBuilder.ShapeControlMethodsTypes isoUShapeControlMethods = value;
                int retValue = JA_STYLED_CORNER_BUILDER_set_iso_u_shape_control_methods(JAM.Lookup(this.Tag), isoUShapeControlMethods);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }

        /// <summary>
        /// Returns the tangent-magnitude sub-builder for the iso U curve.
        /// </summary>
        public TangentMagnitudeBuilder IsoUTangentMagnitude
        {
            get
            {
                IntPtr retValue;
                NXOpen.Utilities.JAM.StartCall();
                int retValue_ = JA_STYLED_CORNER_BUILDER_get_iso_u_tangent_magnitude(JAM.Lookup(this.Tag), out retValue);
                if (retValue_ != 0)
                {
                    throw NXException.Create(retValue_);
                }
                return (TangentMagnitudeBuilder) NXObjectManager.Get(JAM.Lookup(retValue));
            }
        }

        /// <summary>
        /// Returns the end-point builder for the iso V curve; it mirrors IsoUCurveEndPoint.
        /// </summary>
        public OnPathDimensionBuilder IsoVCurveEndPoint
        {
            get
            {
                IntPtr retValue;
                NXOpen.Utilities.JAM.StartCall();
                int retValue_ = JA_STYLED_CORNER_BUILDER_get_iso_v_curve_end_point(JAM.Lookup(this.Tag), out retValue);
                if (retValue_ != 0)
                {
                    throw NXException.Create(retValue_);
                }
                return (OnPathDimensionBuilder) NXObjectManager.Get(JAM.Lookup(retValue));
            }
        }

        /// <summary>
        /// Returns the start-point builder for the iso V curve.
        /// </summary>
        public OnPathDimensionBuilder IsoVCurveStartPoint
        {
            get
            {
                IntPtr retValue;
                NXOpen.Utilities.JAM.StartCall();
                int retValue_ = JA_STYLED_CORNER_BUILDER_get_iso_v_curve_start_point(JAM.Lookup(this.Tag), out retValue);
                if (retValue_ != 0)
                {
                    throw NXException.Create(retValue_);
                }
                return (OnPathDimensionBuilder) NXObjectManager.Get(JAM.Lookup(retValue));
            }
        }

        /// <summary>
        /// Returns the depth-skew sub-builder for the iso V curve.
        /// </summary>
        public DepthSkewBuilder IsoVDepthSkew
        {
            get
            {
                IntPtr retValue;
                NXOpen.Utilities.JAM.StartCall();
                int retValue_ = JA_STYLED_CORNER_BUILDER_get_iso_v_depth_skew(JAM.Lookup(this.Tag), out retValue);
                if (retValue_ != 0)
                {
                    throw NXException.Create(retValue_);
                }
                return (DepthSkewBuilder) NXObjectManager.Get(JAM.Lookup(retValue));
            }
        }

        /// <summary>
        /// Works like IsoUShapeControlMethods, for the V direction.
        /// </summary>
        public StyledCornerBuilder.ShapeControlMethodsTypes IsoVShapeControlMethods
        {
            get
            {
                StyledCornerBuilder.ShapeControlMethodsTypes isoVShapeControlMethods;
                NXOpen.Utilities.JAM.StartCall();
                int retValue = JA_STYLED_CORNER_BUILDER_get_iso_v_shape_control_methods(JAM.Lookup(this.Tag), out isoVShapeControlMethods);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return isoVShapeControlMethods;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form"); 
                StyledCornerBuilder.ShapeControlMethodsTypes isoVShapeControlMethods = value;
                int retValue = JA_STYLED_CORNER_BUILDER_set_iso_v_shape_control_methods(JAM.Lookup(this.Tag), isoVShapeControlMethods);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }

        /// <summary>
        /// Returns the tangent-magnitude sub-builder for the iso V curve.
        /// </summary>
        public TangentMagnitudeBuilder IsoVTangentMagnitude
        {
            get
            {
                IntPtr retValue;
                NXOpen.Utilities.JAM.StartCall();
                int retValue_ = JA_STYLED_CORNER_BUILDER_get_iso_v_tangent_magnitude(JAM.Lookup(this.Tag), out retValue);
                if (retValue_ != 0)
                {
                    throw NXException.Create(retValue_);
                }
                return (TangentMagnitudeBuilder) NXObjectManager.Get(JAM.Lookup(retValue));
            }
        }

        /// <summary>
        /// Casts the native handle to Continuity. Its entry point names the top base curve, which
        /// matches TopBaseCurve in CurveControlTypes.
        /// </summary>
        public Continuity TopBaseCurveContinuity
        {
            get
            {
                IntPtr retValue;
                NXOpen.Utilities.JAM.StartCall();
                int retValue_ = JA_STYLED_CORNER_BUILDER_get_top_base_curve_continuity(JAM.Lookup(this.Tag), out retValue);
                if (retValue_ != 0)
                {
                    throw NXException.Create(retValue_);
                }
                return (Continuity) NXObjectManager.Get(JAM.Lookup(retValue));
            }
        }

        /// <summary>
        /// Returns the end-point builder for the top curve.
        /// </summary>
        public OnPathDimensionBuilder TopCurveEndPoint
        {
            get
            {
                IntPtr retValue;
                NXOpen.Utilities.JAM.StartCall();
                int retValue_ = JA_STYLED_CORNER_BUILDER_get_top_curve_end_point(JAM.Lookup(this.Tag), out retValue);
                if (retValue_ != 0)
                {
                    throw NXException.Create(retValue_);
                }
                return (OnPathDimensionBuilder) NXObjectManager.Get(JAM.Lookup(retValue));
            }
        }

        /// <summary>
        /// Returns the start-point builder for the top curve.
        /// </summary>
        public OnPathDimensionBuilder TopCurveStartPoint
        {
            get
            {
                IntPtr retValue;
                NXOpen.Utilities.JAM.StartCall();
                int retValue_ = JA_STYLED_CORNER_BUILDER_get_top_curve_start_point(JAM.Lookup(this.Tag), out retValue);
                if (retValue_ != 0)
                {
                    throw NXException.Create(retValue_);
                }
                return (OnPathDimensionBuilder) NXObjectManager.Get(JAM.Lookup(retValue));
            }
        }

        /// <summary>
        /// Returns the depth-skew sub-builder for the top curve.
        /// </summary>
        public DepthSkewBuilder TopDepthSkew
        {
            get
            {
                IntPtr retValue;
                NXOpen.Utilities.JAM.StartCall();
                int retValue_ = JA_STYLED_CORNER_BUILDER_get_top_depth_skew(JAM.Lookup(this.Tag), out retValue);
                if (retValue_ != 0)
                {
                    throw NXException.Create(retValue_);
                }
                return (DepthSkewBuilder) NXObjectManager.Get(JAM.Lookup(retValue));
            }
        }

        /// <summary>
        /// Shape-control code for the top curve. It uses the same enum as the bottom, iso U and iso
        /// V properties, so TemplateBridgeCurve sends 3 here too.
        /// </summary>
        public StyledCornerBuilder.ShapeControlMethodsTypes TopShapeControlMethods
        {
            get
            {
                StyledCornerBuilder.ShapeControlMethodsTypes topShapeControlMethods;
                NXOpen.Utilities.JAM.StartCall();
                int retValue = JA_STYLED_CORNER_BUILDER_get_top_shape_control_methods(JAM.Lookup(this.Tag), out topShapeControlMethods);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return topShapeControlMethods;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form"); 
                StyledCornerBuilder.ShapeControlMethodsTypes topShapeControlMethods = value;
                int retValue = JA_STYLED_CORNER_BUILDER_set_top_shape_control_methods(JAM.Lookup(this.Tag), topShapeControlMethods);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }

        /// <summary>
        /// Returns the tangent-magnitude sub-builder for the top curve.
        /// </summary>
        public TangentMagnitudeBuilder TopTangentMagnitude
        {
            get
            {
                IntPtr retValue;
                NXOpen.Utilities.JAM.StartCall();
                int retValue_ = JA_STYLED_CORNER_BUILDER_get_top_tangent_magnitude(JAM.Lookup(this.Tag), out retValue);
                if (retValue_ != 0)
                {
                    throw NXException.Create(retValue_);
                }
                return (TangentMagnitudeBuilder) NXObjectManager.Get(JAM.Lookup(retValue));
            }
        }

        /// <summary>
        /// Exchanges a TrimAndSewMethodTypes code. For example, assigning TrimAndAttachBlends sends
        /// 3.
        /// </summary>
        public StyledCornerBuilder.TrimAndSewMethodTypes TrimAndSewMethod
        {
            get
            {
                StyledCornerBuilder.TrimAndSewMethodTypes trimAndSewMethod;
                NXOpen.Utilities.JAM.StartCall();
                int retValue = JA_STYLED_CORNER_BUILDER_get_trim_and_sew_method(JAM.Lookup(this.Tag), out trimAndSewMethod);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return trimAndSewMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form"); 
                StyledCornerBuilder.TrimAndSewMethodTypes trimAndSewMethod = value;
                int retValue = JA_STYLED_CORNER_BUILDER_set_trim_and_sew_method(JAM.Lookup(this.Tag), trimAndSewMethod);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }

        /// <summary>
        /// Returns the continuity for trim curve 1 through its own entry point.
        /// </summary>
        public Continuity TrimCurve1Continuity
        {
            get
            {
                IntPtr retValue;
                NXOpen.Utilities.JAM.StartCall();
                int retValue_ = JA_STYLED_CORNER_BUILDER_get_trim_curve1_continuity(JAM.Lookup(this.Tag), out retValue);
                if (retValue_ != 0)
                {
                    throw NXException.Create(retValue_);
                }
                return (Continuity) NXObjectManager.Get(JAM.Lookup(retValue));
            }
        }

        /// <summary>
        /// Exchanges a TrimCurveTypes code for trim curve 1. For example, assigning Isoparametric
        /// sends 2.
        /// </summary>
        public StyledCornerBuilder.TrimCurveTypes TrimCurve1Type
        {
            get
            {
                StyledCornerBuilder.TrimCurveTypes trimCurve1Type;
                NXOpen.Utilities.JAM.StartCall();
                int retValue = JA_STYLED_CORNER_BUILDER_get_trim_curve1_type(JAM.Lookup(this.Tag), out trimCurve1Type);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return trimCurve1Type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form"); 
                StyledCornerBuilder.TrimCurveTypes trimCurve1Type = value;
                int retValue = JA_STYLED_CORNER_BUILDER_set_trim_curve1_type(JAM.Lookup(this.Tag), trimCurve1Type);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }

        /// <summary>
        /// Returns the continuity for trim curve 2 through its own entry point.
        /// </summary>
        public Continuity TrimCurve2Continuity
        {
            get
            {
                IntPtr retValue;
                NXOpen.Utilities.JAM.StartCall();
                int retValue_ = JA_STYLED_CORNER_BUILDER_get_trim_curve2_continuity(JAM.Lookup(this.Tag), out retValue);
                if (retValue_ != 0)
                {
                    throw NXException.Create(retValue_);
                }
                return (Continuity) NXObjectManager.Get(JAM.Lookup(retValue));
            }
        }

        /// <summary>
        /// Works like TrimCurve1Type, but for trim curve 2. Each curve keeps its own setting, so
        /// changing one leaves the other untouched on this side.
        /// </summary>
        public StyledCornerBuilder.TrimCurveTypes TrimCurve2Type
        {
            get
            {
                StyledCornerBuilder.TrimCurveTypes trimCurve2Type;
                NXOpen.Utilities.JAM.StartCall();
                int retValue = JA_STYLED_CORNER_BUILDER_get_trim_curve2_type(JAM.Lookup(this.Tag), out trimCurve2Type);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return trimCurve2Type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form"); 
                StyledCornerBuilder.TrimCurveTypes trimCurve2Type = value;
                int retValue = JA_STYLED_CORNER_BUILDER_set_trim_curve2_type(JAM.Lookup(this.Tag), trimCurve2Type);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }

        /// <summary>
        /// Returns the fit data for the trim curves, through its own entry point and distinct from
        /// BaseCurveFitData.
        /// </summary>
        public CurveFitData TrimCurveFitData
        {
            get
            {
                IntPtr retValue;
                NXOpen.Utilities.JAM.StartCall();
                int retValue_ = JA_STYLED_CORNER_BUILDER_get_trim_curve_fit_data(JAM.Lookup(this.Tag), out retValue);
                if (retValue_ != 0)
                {
                    throw NXException.Create(retValue_);
                }
                return (CurveFitData) NXObjectManager.Get(JAM.Lookup(retValue));
            }
        }

        /// <summary>
        /// Returns the rebuild data for the trim curves, cast to Rebuild. A mismatched object
        /// throws InvalidCastException.
        /// </summary>
        public Rebuild TrimCurveRebuildData
        {
            get
            {
                IntPtr retValue;
                NXOpen.Utilities.JAM.StartCall();
                int retValue_ = JA_STYLED_CORNER_BUILDER_get_trim_curve_rebuild_data(JAM.Lookup(this.Tag), out retValue);
                if (retValue_ != 0)
                {
                    throw NXException.Create(retValue_);
                }
                return (Rebuild) NXObjectManager.Get(JAM.Lookup(retValue));
            }
        }

        /// <summary>
        /// These codes go to UpdateOnPathDimPath and the CurveControl property as plain ints.
        /// Renumbering a member would change what the native side receives.
        /// </summary>
        public enum CurveControlTypes : int
        {
            TopBaseCurve = 0,
            BottomBridgeCurve = 1,
            IsoCurveU = 2,
            IsoCurveV = 3,
        }

        /// <summary>
        /// These codes are numbered apart from CurveControlTypes, even where names match: here
        /// IsoCurveU is 1, while there it is 2.
        /// </summary>
        public enum InteriorCurveTypes : int
        {
            None = 0,
            IsoCurveU = 1,
            IsoCurveV = 2,
            IsoCurveUV = 3,
        }

        /// <summary>
        /// One enum serves the bottom, top, iso U and iso V shape-control properties. The same
        /// number means the same method for each of them.
        /// </summary>
        public enum ShapeControlMethodsTypes : int
        {
            /// <summary>
            /// Zero is None, so default(ShapeControlMethodsTypes) and an uninitialised field of
            /// this type both read as None.
            /// </summary>
            None = 0,
            DepthAndSkew = 1,
            TangentMagnitude = 2,
            TemplateBridgeCurve = 3,
        }

        /// <summary>
        /// These codes are passed as ints through TrimAndSewMethod. Zero is NoTrim, which is also
        /// the default value of the type.
        /// </summary>
        public enum TrimAndSewMethodTypes : int
        {
            NoTrim = 0,
            TrimBlends = 1,
            TrimAll = 2,
            TrimAndAttachBlends = 3,
            TrimAndAttachAll = 4,
        }

        /// <summary>
        /// Used by both trim-curve type properties. Zero is TangentContinuous, which is the default
        /// value of the type.
        /// </summary>
        public enum TrimCurveTypes : int
        {
            TangentContinuous = 0,
            LineProjection = 1,
            Isoparametric = 2,
        }
    }
}
