/*
 * Wraps a native road builder from the motion module so that managed code can read and edit a
 * road's segments, curves, profiles, dimensions, display settings and linked external files. Each
 * public member follows the same steps. It calls JAM.StartCall, turns this builder and any object
 * arguments into native handles, calls the matching entry point, and throws
 * NXException.Create(result) when the returned status is not zero. Object results are then wrapped
 * through NXObjectManager. The road-builder entry points take the builder as a pointer from
 * JAM.Lookup(Tag), while the four external-file entry points take the Tag itself. The class
 * declares no fields of its own, so every read and write goes straight to the native object.
 */
namespace NXOpen.Motion
{
    using NXOpen.Utilities;
    using Marshal = System.Runtime.InteropServices.Marshal;
    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.Motion;
    using NXOpen.GeometricUtilities;

    /// <summary>
    /// Inherits the builder behaviour of MotionBuilder and meets IExternalFileReferencer through
    /// the four public methods at the end of the class. Every property below is a thin
    /// pass-through, so any value read back is whatever the native builder holds at that moment,
    /// not a cached copy.
    /// </summary>
    public  class RoadBuilder : MotionBuilder, IExternalFileReferencer
    {
        /// <summary>
        /// All the libumdmja imports share one pattern. They pass ANSI strings, use the cdecl
        /// calling convention, and have the runtime security stack walk suppressed. The C# name
        /// drops the leading X of the exported entry point. Each returns an int status where zero
        /// means success, and any real result comes back through an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_ROAD_BUILDER_create_segment_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int  JA_ROAD_BUILDER_create_segment_builder ( System.IntPtr roadBuilder, out System.IntPtr segmentBuilder );

        /// <summary>
        /// The index crosses to native code as a plain int, with no managed range check, so an
        /// index outside the list is only caught by the nonzero status the native side returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_ROAD_BUILDER_get_segment_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int  JA_ROAD_BUILDER_get_segment_builder ( System.IntPtr roadBuilder, int segmentBuilderIndex, out System.IntPtr segmentsListItem );

        /// <summary>
        /// Segment arguments are native pointers, not tags, so callers convert each SegmentBuilder
        /// with JAM.Lookup before the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_ROAD_BUILDER_remove_segment_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int  JA_ROAD_BUILDER_remove_segment_builder ( System.IntPtr builder, System.IntPtr segment );

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_ROAD_BUILDER_remove_all_segment_builders", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int  JA_ROAD_BUILDER_remove_all_segment_builders ( System.IntPtr builder );

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_ROAD_BUILDER_swap_segment", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int  JA_ROAD_BUILDER_swap_segment ( System.IntPtr builder, System.IntPtr firstSegment, System.IntPtr secondSegment );

        /// <summary>
        /// Curve functions exchange a Tag directly rather than a pointer. The matching properties
        /// therefore pass the result to NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_ROAD_BUILDER_get_bank_angle_curve", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int  JA_ROAD_BUILDER_get_bank_angle_curve ( System.IntPtr builder, out Tag spline );

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_ROAD_BUILDER_set_bank_angle_curve", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int  JA_ROAD_BUILDER_set_bank_angle_curve ( System.IntPtr builder, Tag spline );

        /// <summary>
        /// Profile, link, expression, list and road-object getters hand back a native pointer,
        /// which the properties turn into a Tag with JAM.Lookup before wrapping it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_ROAD_BUILDER_get_BankAngleCurveProfile", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int  JA_ROAD_BUILDER_get_BankAngleCurveProfile ( System.IntPtr builder, out System.IntPtr bankAngleCurveProfile );

        /// <summary>
        /// The colour crosses the boundary as a bare int handle, and the Color property converts it
        /// to and from NXColor.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_ROAD_BUILDER_get_color", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int  JA_ROAD_BUILDER_get_color ( System.IntPtr builder, out int color );

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_ROAD_BUILDER_set_color", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int  JA_ROAD_BUILDER_set_color ( System.IntPtr builder, int color );

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_ROAD_BUILDER_get_csys", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int  JA_ROAD_BUILDER_get_csys ( System.IntPtr builder, out Tag csys );

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_ROAD_BUILDER_set_csys", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int  JA_ROAD_BUILDER_set_csys ( System.IntPtr builder, Tag csys );

        /// <summary>
        /// ParamOverrideState, like the other enums passed here, crosses by value as its underlying
        /// integer, so the managed member order must match the numbering the native side expects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_ROAD_BUILDER_get_CsysOvrCtrl", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int  JA_ROAD_BUILDER_get_CsysOvrCtrl ( System.IntPtr builder, out ParamOverrideState overrideState );

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_ROAD_BUILDER_set_CsysOvrCtrl", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int  JA_ROAD_BUILDER_set_CsysOvrCtrl ( System.IntPtr builder, ParamOverrideState overrideState );

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_ROAD_BUILDER_get_grid_density", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int  JA_ROAD_BUILDER_get_grid_density ( System.IntPtr builder, out System.IntPtr gridDensity );

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_ROAD_BUILDER_get_length", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int  JA_ROAD_BUILDER_get_length ( System.IntPtr builder, out System.IntPtr length );

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_ROAD_BUILDER_get_link", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int  JA_ROAD_BUILDER_get_link ( System.IntPtr builder, out System.IntPtr link );

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_ROAD_BUILDER_get_LinkOvrCtrl", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int  JA_ROAD_BUILDER_get_LinkOvrCtrl ( System.IntPtr builder, out ParamOverrideState overrideState );

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_ROAD_BUILDER_set_LinkOvrCtrl", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int  JA_ROAD_BUILDER_set_LinkOvrCtrl ( System.IntPtr builder, ParamOverrideState overrideState );

        /// <summary>
        /// The name comes back as a pointer to native text that the Name getter converts with
        /// JAM.ToStringFromText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_ROAD_BUILDER_get_name", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int  JA_ROAD_BUILDER_get_name ( System.IntPtr builder, out System.IntPtr name );

        /// <summary>
        /// The name goes out as a pointer to native text that the Name setter builds with
        /// JAM.ToText and then releases.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_ROAD_BUILDER_set_name", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int  JA_ROAD_BUILDER_set_name ( System.IntPtr builder, System.IntPtr name );

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_ROAD_BUILDER_get_path_datatype", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int  JA_ROAD_BUILDER_get_path_datatype ( System.IntPtr builder, out PathDatatypeChoices pathdatatype );

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_ROAD_BUILDER_set_path_datatype", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int  JA_ROAD_BUILDER_set_path_datatype ( System.IntPtr builder, PathDatatypeChoices pathdatatype );

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_ROAD_BUILDER_get_reference_point", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int  JA_ROAD_BUILDER_get_reference_point ( System.IntPtr builder, out Tag referencePoint );

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_ROAD_BUILDER_set_reference_point", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int  JA_ROAD_BUILDER_set_reference_point ( System.IntPtr builder, Tag referencePoint );

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_ROAD_BUILDER_get_ReferencePointOvrCtrl", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int  JA_ROAD_BUILDER_get_ReferencePointOvrCtrl ( System.IntPtr builder, out ParamOverrideState overrideState );

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_ROAD_BUILDER_set_ReferencePointOvrCtrl", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int  JA_ROAD_BUILDER_set_ReferencePointOvrCtrl ( System.IntPtr builder, ParamOverrideState overrideState );

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_ROAD_BUILDER_get_road_object", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int  JA_ROAD_BUILDER_get_road_object ( System.IntPtr builder, out System.IntPtr roadobject );

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_ROAD_BUILDER_set_road_object", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int  JA_ROAD_BUILDER_set_road_object ( System.IntPtr builder, System.IntPtr roadobject );

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_ROAD_BUILDER_get_road_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int  JA_ROAD_BUILDER_get_road_type ( System.IntPtr builder, out TypeChoices roadtype );

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_ROAD_BUILDER_set_road_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int  JA_ROAD_BUILDER_set_road_type ( System.IntPtr builder, TypeChoices roadtype );

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_ROAD_BUILDER_get_segment_builder_list", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int  JA_ROAD_BUILDER_get_segment_builder_list ( System.IntPtr roadBuilder, out System.IntPtr segmentBuilderList );

        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so the native side writes one byte
        /// that the runtime converts to a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_ROAD_BUILDER_get_show_visualization", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int  JA_ROAD_BUILDER_get_show_visualization ( System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showVisualization );

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_ROAD_BUILDER_set_show_visualization", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int  JA_ROAD_BUILDER_set_show_visualization ( System.IntPtr builder, bool showVisualization );

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_ROAD_BUILDER_get_spline_curve", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int  JA_ROAD_BUILDER_get_spline_curve ( System.IntPtr builder, out Tag spline );

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_ROAD_BUILDER_set_spline_curve", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int  JA_ROAD_BUILDER_set_spline_curve ( System.IntPtr builder, Tag spline );

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_ROAD_BUILDER_get_SplineCurveProfile", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int  JA_ROAD_BUILDER_get_SplineCurveProfile ( System.IntPtr builder, out System.IntPtr splineProfile );

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_ROAD_BUILDER_get_SplineType", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int  JA_ROAD_BUILDER_get_SplineType ( System.IntPtr builder, out SplineDatatypeChoices splineType );

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_ROAD_BUILDER_set_SplineType", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int  JA_ROAD_BUILDER_set_SplineType ( System.IntPtr builder, SplineDatatypeChoices splineType );

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_ROAD_BUILDER_get_surface_datatype", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int  JA_ROAD_BUILDER_get_surface_datatype ( System.IntPtr builder, out SurfaceDatatypeChoices surfacedatatype );

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_ROAD_BUILDER_set_surface_datatype", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int  JA_ROAD_BUILDER_set_surface_datatype ( System.IntPtr builder, SurfaceDatatypeChoices surfacedatatype );

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_ROAD_BUILDER_get_SurfaceProfile", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int  JA_ROAD_BUILDER_get_SurfaceProfile ( System.IntPtr builder, out System.IntPtr splineSurfaceProfile );

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_ROAD_BUILDER_get_width", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int  JA_ROAD_BUILDER_get_width ( System.IntPtr builder, out System.IntPtr width );

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_ROAD_BUILDER_get_x_curve", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int  JA_ROAD_BUILDER_get_x_curve ( System.IntPtr builder, out Tag spline );

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_ROAD_BUILDER_set_x_curve", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int  JA_ROAD_BUILDER_set_x_curve ( System.IntPtr builder, Tag spline );

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_ROAD_BUILDER_get_XCurveProfile", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int  JA_ROAD_BUILDER_get_XCurveProfile ( System.IntPtr builder, out System.IntPtr xCurveProfile );

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_ROAD_BUILDER_get_x_segment_origin_coord", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int  JA_ROAD_BUILDER_get_x_segment_origin_coord ( System.IntPtr builder, out System.IntPtr xCoord );

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_ROAD_BUILDER_get_y_curve", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int  JA_ROAD_BUILDER_get_y_curve ( System.IntPtr builder, out Tag spline );

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_ROAD_BUILDER_set_y_curve", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int  JA_ROAD_BUILDER_set_y_curve ( System.IntPtr builder, Tag spline );

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_ROAD_BUILDER_get_YCurveProfile", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int  JA_ROAD_BUILDER_get_YCurveProfile ( System.IntPtr builder, out System.IntPtr yCurveProfile );

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_ROAD_BUILDER_get_y_segment_origin_coord", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int  JA_ROAD_BUILDER_get_y_segment_origin_coord ( System.IntPtr builder, out System.IntPtr yCoord );

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_ROAD_BUILDER_get_z_curve", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int  JA_ROAD_BUILDER_get_z_curve ( System.IntPtr builder, out Tag spline );

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_ROAD_BUILDER_set_z_curve", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int  JA_ROAD_BUILDER_set_z_curve ( System.IntPtr builder, Tag spline );

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_ROAD_BUILDER_get_ZCurveProfile", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int  JA_ROAD_BUILDER_get_ZCurveProfile ( System.IntPtr builder, out System.IntPtr zCurveProfile );

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_ROAD_BUILDER_get_z_segment_origin_coord", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int  JA_ROAD_BUILDER_get_z_segment_origin_coord ( System.IntPtr builder, out System.IntPtr zCoord );

        /// <summary>
        /// The external-file imports come from libpartutils, not libumdmja. They take the
        /// referencer as a Tag, not as a looked-up pointer, and they return adapters as Tags.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int  JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter ( Tag referencer, int referenceObjectId, out Tag adapter );

        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int  JA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter ( Tag referencer, int referenceObjectId, Tag adapter );

        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int  JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey ( Tag referencer, Tag adapter, out System.IntPtr externalFileDefinitionKey );

        /// <summary>
        /// The reference type is passed by value as its enum integer. The file spec is a pointer to
        /// native text that the caller allocates and frees around the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_IEXTERNAL_FILE_REFERENCER_EstablishReference", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int  JA_IEXTERNAL_FILE_REFERENCER_EstablishReference ( Tag referencer, int referenceObjectId, ExternalFileReferenceAdapter.Type referenceType, System.IntPtr externalFileSpec, out Tag adapter );

        /// <summary>
        /// Access is limited to the assembly and to subclasses, so outside code cannot create a
        /// RoadBuilder with new.
        /// </summary>
        protected internal RoadBuilder ()
        {
        }

        /// <summary>
        /// Declared with new, so this hides the base method rather than overriding it. A call made
        /// through a MotionBuilder reference reaches the base version directly, and one made
        /// through a RoadBuilder reference reaches this one.
        /// </summary>
        internal new void  initialize()
        {
            // Adds nothing beyond the base setup, so initialising a RoadBuilder has the same
            // effect as initialising its base.
            base.initialize();
        }

        /// <summary>
        /// Asks the native road builder to add a new segment builder and returns the managed
        /// wrapper for it. The native pointer is looked up as a Tag and then wrapped by the object
        /// manager.
        /// </summary>
        public SegmentBuilder CreateSegmentBuilder()
        {
            // Each public member makes this call before any handle lookup or native call, so the
            // order here matches the rest of the class.
            JAM.StartCall("mechanisms");

            System.IntPtr jaSegBuilder;
            // The builder goes in as the pointer JAM.Lookup gives for this object's Tag. The new
            // segment builder comes out as a pointer, not a Tag.
            int result = JA_ROAD_BUILDER_create_segment_builder(JAM.Lookup(Tag), out jaSegBuilder);
            // Any nonzero status becomes an exception, so the lookup and cast below run only after
            // the native call succeeded.
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            // The explicit cast throws InvalidCastException if the object manager returns an
            // object of another type. A null result passes through the cast unchanged.
            return (SegmentBuilder)NXObjectManager.Get(JAM.Lookup(jaSegBuilder));
        }

        /// <summary>
        /// Reads the segment builder at a given position in the native list. For example, an index
        /// of 2 is forwarded as 2, and a failure such as an out-of-range index surfaces only as the
        /// NXException built from the returned status.
        /// </summary>
        public SegmentBuilder GetSegmentBuilder(int segmentBuilderIndex)
        {
            JAM.StartCall("mechanisms");

            System.IntPtr jaSegmentBuilder;
            // Same handle path as CreateSegmentBuilder: this builder goes in as a pointer, and the
            // result comes out as a pointer that is looked up and wrapped.
            int result = JA_ROAD_BUILDER_get_segment_builder(JAM.Lookup(Tag), segmentBuilderIndex, out jaSegmentBuilder);
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            return (SegmentBuilder)NXObjectManager.Get(JAM.Lookup(jaSegmentBuilder));
        }

        /// <summary>
        /// Removes one segment builder from this road builder. It passes a native pointer for the
        /// segment rather than its Tag.
        /// </summary>
        public void RemoveSegmentBuilder(SegmentBuilder segment)
        {
            JAM.StartCall("mechanisms");

            // A null segment is sent as IntPtr.Zero instead of raising a managed exception. The
            // native side decides whether that is accepted, and a rejection comes back as a
            // nonzero status.
            int result = JA_ROAD_BUILDER_remove_segment_builder(JAM.Lookup(Tag), segment==null? System.IntPtr.Zero: JAM.Lookup(segment.Tag));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Clears every segment builder in a single native call. Wrappers obtained earlier from
        /// CreateSegmentBuilder or GetSegmentBuilder are not touched on the managed side.
        /// </summary>
        public void RemoveAllSegmentBuilders()
        {
            JAM.StartCall("mechanisms");

            int result = JA_ROAD_BUILDER_remove_all_segment_builders(JAM.Lookup(Tag));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Exchanges the positions of two segment builders in the native list. The two arguments
        /// are converted independently, so either one may be null.
        /// </summary>
        public void SwapSegment(SegmentBuilder firstSegment, SegmentBuilder secondSegment)
        {
            JAM.StartCall("mechanisms");

            // Each argument becomes IntPtr.Zero when null and otherwise the pointer for its Tag.
            // Passing the same segment twice is forwarded unchanged to the native call.
            int result = JA_ROAD_BUILDER_swap_segment(JAM.Lookup(Tag), firstSegment==null? System.IntPtr.Zero: JAM.Lookup(firstSegment.Tag), secondSegment==null? System.IntPtr.Zero: JAM.Lookup(secondSegment.Tag));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets or sets the bank angle curve as a MotionFunction. Both directions exchange a Tag
        /// with the native builder.
        /// </summary>
        public  MotionFunction BankAngleCurve
        {
            get 
            {
                JAM.StartCall("mechanisms");

                Tag _tmp;
                int result = JA_ROAD_BUILDER_get_bank_angle_curve(JAM.Lookup(Tag), out _tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
                // The native call already yields a Tag, so the result goes straight to
                // NXObjectManager.Get, and the cast to MotionFunction applies to whatever object
                // that Tag maps to.
                return (MotionFunction)NXObjectManager.Get(_tmp);
            }
            set 
            {
                JAM.StartCall("mechanisms");

                MotionFunction _tmp = value;
                // Null is sent as tag 0, so assigning null forwards an empty reference instead of
                // throwing in managed code.
                int result = JA_ROAD_BUILDER_set_bank_angle_curve(JAM.Lookup(Tag), _tmp==null?0:_tmp.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Read-only here, so the bank angle profile is changed through the returned
        /// SelectFieldData object rather than by assignment.
        /// </summary>
        public  SelectFieldData BankAngleCurveProfile
        {
            get 
            {
                JAM.StartCall("mechanisms");

                System.IntPtr _tmp;
                int result = JA_ROAD_BUILDER_get_BankAngleCurveProfile(JAM.Lookup(Tag), out _tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
                // Unlike the plain Get calls in this file, this one also passes the full managed
                // type name NXOpen.Motion.SelectFieldData along with the looked-up Tag.
                return (SelectFieldData)NXObjectManager.Get(JAM.Lookup(_tmp), "NXOpen.Motion.SelectFieldData");
            }
        }

        /// <summary>
        /// Gets or sets the road's display colour. The native side stores it as an int handle.
        /// </summary>
        public  NXColor Color
        {
            get 
            {
                JAM.StartCall("mechanisms");

                int _tmp;
                int result = JA_ROAD_BUILDER_get_color(JAM.Lookup(Tag), out _tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                // NXColor.Factory._Get builds the managed colour object from the int handle that
                // the native call returned.
                return NXColor.Factory._Get(_tmp);
            }
            set 
            {
                JAM.StartCall("mechanisms");

                NXColor _tmp = value;
                // A null colour is sent as handle 0. Otherwise the NXColor's Handle is sent, so
                // the managed object itself never crosses the boundary.
                int result = JA_ROAD_BUILDER_set_color(JAM.Lookup(Tag), _tmp == null ? 0 : _tmp.Handle);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Gets or sets the coordinate system by Tag. A null value is sent as tag 0, and the getter
        /// wraps the returned Tag without a pointer lookup.
        /// </summary>
        public  CoordinateSystem Csys
        {
            get 
            {
                JAM.StartCall("mechanisms");

                Tag _tmp;
                int result = JA_ROAD_BUILDER_get_csys(JAM.Lookup(Tag), out _tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
                return (CoordinateSystem)NXObjectManager.Get(_tmp);
            }
            set 
            {
                JAM.StartCall("mechanisms");

                CoordinateSystem _tmp = value;
                int result = JA_ROAD_BUILDER_set_csys(JAM.Lookup(Tag), _tmp==null?0:_tmp.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Reads or writes the override state for the coordinate system. The enum value crosses by
        /// value in both directions, so no object wrapping is involved.
        /// </summary>
        public  ParamOverrideState CsysOvrCtrl
        {
            get 
            {
                JAM.StartCall();

                ParamOverrideState _tmp;
                int result = JA_ROAD_BUILDER_get_CsysOvrCtrl(JAM.Lookup(Tag), out _tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
                return _tmp;
            }
            set 
            {
                JAM.StartCall("mechanisms");

                ParamOverrideState _tmp = value;
                int result = JA_ROAD_BUILDER_set_CsysOvrCtrl(JAM.Lookup(Tag), _tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Read-only Expression for the grid density. The builder returns a pointer that is looked
        /// up and wrapped, so the value is changed through the returned Expression, if at all.
        /// </summary>
        public  Expression GridDensity
        {
            get 
            {
                JAM.StartCall("mechanisms");

                System.IntPtr _tmp;
                int result = JA_ROAD_BUILDER_get_grid_density(JAM.Lookup(Tag), out _tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
                // The pointer becomes a Tag through JAM.Lookup, and NXObjectManager.Get then
                // supplies the Expression. The explicit cast throws if the object is of another
                // type.
                return (Expression)NXObjectManager.Get(JAM.Lookup(_tmp));
            }
        }

        /// <summary>
        /// Read-only Expression for the road length, fetched by the same pointer, lookup and wrap
        /// steps as GridDensity.
        /// </summary>
        public  Expression Length
        {
            get 
            {
                JAM.StartCall("mechanisms");

                System.IntPtr _tmp;
                int result = JA_ROAD_BUILDER_get_length(JAM.Lookup(Tag), out _tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
                return (Expression)NXObjectManager.Get(JAM.Lookup(_tmp));
            }
        }

        /// <summary>
        /// Read-only selection for the link. The returned SelectLink object is where the selection
        /// is changed, since this property has no setter.
        /// </summary>
        public  SelectLink Link
        {
            get 
            {
                JAM.StartCall("mechanisms");

                System.IntPtr _tmp;
                int result = JA_ROAD_BUILDER_get_link(JAM.Lookup(Tag), out _tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
                // Passes the full managed type name NXOpen.Motion.SelectLink to the object manager
                // along with the looked-up Tag.
                return (SelectLink)NXObjectManager.Get(JAM.Lookup(_tmp), "NXOpen.Motion.SelectLink");
            }
        }

        /// <summary>
        /// Reads or writes the override state for the link, passing the ParamOverrideState value
        /// straight to and from native code.
        /// </summary>
        public  ParamOverrideState LinkOvrCtrl
        {
            get 
            {
                JAM.StartCall();

                ParamOverrideState _tmp;
                int result = JA_ROAD_BUILDER_get_LinkOvrCtrl(JAM.Lookup(Tag), out _tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
                return _tmp;
            }
            set 
            {
                JAM.StartCall("mechanisms");

                ParamOverrideState _tmp = value;
                int result = JA_ROAD_BUILDER_set_LinkOvrCtrl(JAM.Lookup(Tag), _tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Gets or sets the road's name. Strings are converted to native text going in and back to
        /// a managed string coming out.
        /// </summary>
        public  string Name
        {
            get 
            {
                JAM.StartCall("mechanisms");

                System.IntPtr _tmp;
                int result = JA_ROAD_BUILDER_get_name(JAM.Lookup(Tag), out _tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
                // Converts the returned native text to a managed string. This runs only after a
                // zero status, so a failed call never reaches the conversion.
                return JAM.ToStringFromText(_tmp);
            }
            set 
            {
                JAM.StartCall("mechanisms");

                // Allocates native text for the new name. The pointer is released on the next line
                // but one, whatever the native call returns.
                System.IntPtr _tmp = JAM.ToText(value);
                int result = JA_ROAD_BUILDER_set_name(JAM.Lookup(Tag), _tmp);
                // Freeing before the status check means the text is released even when the call
                // fails and an exception is thrown, so no native allocation is left behind on
                // error.
                JAM.TextFree(_tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Gets or sets which PathDatatypeChoices value the builder uses. The value is forwarded
        /// unchanged and checked only by native code.
        /// </summary>
        public  PathDatatypeChoices PathDatatype
        {
            get 
            {
                JAM.StartCall("mechanisms");

                PathDatatypeChoices _tmp;
                int result = JA_ROAD_BUILDER_get_path_datatype(JAM.Lookup(Tag), out _tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
                return _tmp;
            }
            set 
            {
                JAM.StartCall("mechanisms");

                PathDatatypeChoices _tmp = value;
                int result = JA_ROAD_BUILDER_set_path_datatype(JAM.Lookup(Tag), _tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Gets or sets the reference point by Tag. Assigning null sends tag 0, and the getter
        /// wraps the returned Tag as a Point.
        /// </summary>
        public  Point ReferencePoint
        {
            get 
            {
                JAM.StartCall("mechanisms");

                Tag _tmp;
                int result = JA_ROAD_BUILDER_get_reference_point(JAM.Lookup(Tag), out _tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
                return (Point)NXObjectManager.Get(_tmp);
            }
            set 
            {
                JAM.StartCall("mechanisms");

                Point _tmp = value;
                int result = JA_ROAD_BUILDER_set_reference_point(JAM.Lookup(Tag), _tmp==null?0:_tmp.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Reads or writes the override state for the reference point, forwarding the enum value in
        /// both directions.
        /// </summary>
        public  ParamOverrideState ReferencePointOvrCtrl
        {
            get 
            {
                JAM.StartCall();

                ParamOverrideState _tmp;
                int result = JA_ROAD_BUILDER_get_ReferencePointOvrCtrl(JAM.Lookup(Tag), out _tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
                return _tmp;
            }
            set 
            {
                JAM.StartCall("mechanisms");

                ParamOverrideState _tmp = value;
                int result = JA_ROAD_BUILDER_set_ReferencePointOvrCtrl(JAM.Lookup(Tag), _tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Gets or sets the Road object this builder works on. Both directions use native pointers
        /// instead of Tags.
        /// </summary>
        public  Road RoadObject
        {
            get 
            {
                JAM.StartCall("mechanisms");

                System.IntPtr _tmp;
                int result = JA_ROAD_BUILDER_get_road_object(JAM.Lookup(Tag), out _tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
                // The returned pointer is converted to a Tag with JAM.Lookup before wrapping,
                // unlike the Tag-based curve properties.
                return (Road)NXObjectManager.Get(JAM.Lookup(_tmp));
            }
            set 
            {
                JAM.StartCall("mechanisms");

                Road _tmp = value;
                // A null road is sent as IntPtr.Zero, and any other road as the pointer for its
                // Tag.
                int result = JA_ROAD_BUILDER_set_road_object(JAM.Lookup(Tag), _tmp==null? System.IntPtr.Zero: JAM.Lookup(_tmp.Tag));
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Gets or sets the TypeChoices value, either Surface (0) or Path (1), forwarded as its
        /// integer.
        /// </summary>
        public  TypeChoices RoadType
        {
            get 
            {
                JAM.StartCall("mechanisms");

                TypeChoices _tmp;
                int result = JA_ROAD_BUILDER_get_road_type(JAM.Lookup(Tag), out _tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
                return _tmp;
            }
            set 
            {
                JAM.StartCall("mechanisms");

                TypeChoices _tmp = value;
                int result = JA_ROAD_BUILDER_set_road_type(JAM.Lookup(Tag), _tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Read-only access to the list that holds this builder's segment builders. The list is
        /// wrapped using its full managed type name.
        /// </summary>
        public  SegmentBuilderList SegmentBuilderList
        {
            get 
            {
                JAM.StartCall("mechanisms");

                System.IntPtr _tmp;
                int result = JA_ROAD_BUILDER_get_segment_builder_list(JAM.Lookup(Tag), out _tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
                // The explicit type name NXOpen.Motion.SegmentBuilderList goes to the object
                // manager along with the looked-up Tag, as for the other select and list wrappers.
                return (SegmentBuilderList)NXObjectManager.Get(JAM.Lookup(_tmp), "NXOpen.Motion.SegmentBuilderList");
            }
        }

        /// <summary>
        /// Gets or sets whether visualisation is shown. The getter receives a one-byte bool, and
        /// the setter sends the managed bool with default marshalling.
        /// </summary>
        public  bool ShowVisualization
        {
            get 
            {
                JAM.StartCall("mechanisms");

                bool _tmp;
                int result = JA_ROAD_BUILDER_get_show_visualization(JAM.Lookup(Tag), out _tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
                return _tmp;
            }
            set 
            {
                JAM.StartCall("mechanisms");

                bool _tmp = value;
                int result = JA_ROAD_BUILDER_set_show_visualization(JAM.Lookup(Tag), _tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Gets or sets the spline curve as a MotionFunction by Tag, with null sent as tag 0,
        /// following the same pattern as BankAngleCurve.
        /// </summary>
        public  MotionFunction SplineCurve
        {
            get 
            {
                JAM.StartCall("mechanisms");

                Tag _tmp;
                int result = JA_ROAD_BUILDER_get_spline_curve(JAM.Lookup(Tag), out _tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
                return (MotionFunction)NXObjectManager.Get(_tmp);
            }
            set 
            {
                JAM.StartCall("mechanisms");

                MotionFunction _tmp = value;
                int result = JA_ROAD_BUILDER_set_spline_curve(JAM.Lookup(Tag), _tmp==null?0:_tmp.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Read-only SelectFieldData for the spline curve profile, wrapped with its explicit type
        /// name, so edits go through the returned object.
        /// </summary>
        public  SelectFieldData SplineCurveProfile
        {
            get 
            {
                JAM.StartCall("mechanisms");

                System.IntPtr _tmp;
                int result = JA_ROAD_BUILDER_get_SplineCurveProfile(JAM.Lookup(Tag), out _tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
                return (SelectFieldData)NXObjectManager.Get(JAM.Lookup(_tmp), "NXOpen.Motion.SelectFieldData");
            }
        }

        /// <summary>
        /// Gets or sets SplineDatatypeChoices, either Function (0) or Profile2D (1), forwarded
        /// unchanged as its integer.
        /// </summary>
        public  SplineDatatypeChoices SplineType
        {
            get 
            {
                JAM.StartCall("mechanisms");

                SplineDatatypeChoices _tmp;
                int result = JA_ROAD_BUILDER_get_SplineType(JAM.Lookup(Tag), out _tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
                return _tmp;
            }
            set 
            {
                JAM.StartCall("mechanisms");

                SplineDatatypeChoices _tmp = value;
                int result = JA_ROAD_BUILDER_set_SplineType(JAM.Lookup(Tag), _tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Gets or sets which SurfaceDatatypeChoices value the builder uses. Validation of the
        /// value happens only on the native side.
        /// </summary>
        public  SurfaceDatatypeChoices SurfaceDatatype
        {
            get 
            {
                JAM.StartCall("mechanisms");

                SurfaceDatatypeChoices _tmp;
                int result = JA_ROAD_BUILDER_get_surface_datatype(JAM.Lookup(Tag), out _tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
                return _tmp;
            }
            set 
            {
                JAM.StartCall("mechanisms");

                SurfaceDatatypeChoices _tmp = value;
                int result = JA_ROAD_BUILDER_set_surface_datatype(JAM.Lookup(Tag), _tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Read-only SelectFieldData for the surface profile, fetched as a pointer, looked up, and
        /// wrapped with its explicit type name.
        /// </summary>
        public  SelectFieldData SurfaceProfile
        {
            get 
            {
                JAM.StartCall("mechanisms");

                System.IntPtr _tmp;
                int result = JA_ROAD_BUILDER_get_SurfaceProfile(JAM.Lookup(Tag), out _tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
                return (SelectFieldData)NXObjectManager.Get(JAM.Lookup(_tmp), "NXOpen.Motion.SelectFieldData");
            }
        }

        /// <summary>
        /// Read-only Expression for the road width. It has the same pointer, lookup and wrap path
        /// as Length and GridDensity.
        /// </summary>
        public  Expression Width
        {
            get 
            {
                JAM.StartCall("mechanisms");

                System.IntPtr _tmp;
                int result = JA_ROAD_BUILDER_get_width(JAM.Lookup(Tag), out _tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
                return (Expression)NXObjectManager.Get(JAM.Lookup(_tmp));
            }
        }

        /// <summary>
        /// Gets or sets the x curve as a MotionFunction. Tags are exchanged directly, with null
        /// sent as tag 0.
        /// </summary>
        public  MotionFunction XCurve
        {
            get 
            {
                JAM.StartCall("mechanisms");

                Tag _tmp;
                int result = JA_ROAD_BUILDER_get_x_curve(JAM.Lookup(Tag), out _tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
                return (MotionFunction)NXObjectManager.Get(_tmp);
            }
            set 
            {
                JAM.StartCall("mechanisms");

                MotionFunction _tmp = value;
                int result = JA_ROAD_BUILDER_set_x_curve(JAM.Lookup(Tag), _tmp==null?0:_tmp.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Read-only SelectFieldData for the x curve profile. It has no setter, so changes go
        /// through the returned object.
        /// </summary>
        public  SelectFieldData XCurveProfile
        {
            get 
            {
                JAM.StartCall("mechanisms");

                System.IntPtr _tmp;
                int result = JA_ROAD_BUILDER_get_XCurveProfile(JAM.Lookup(Tag), out _tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
                return (SelectFieldData)NXObjectManager.Get(JAM.Lookup(_tmp), "NXOpen.Motion.SelectFieldData");
            }
        }

        /// <summary>
        /// Read-only Expression for the x coordinate of the segment origin. The native pointer is
        /// looked up and wrapped before being returned.
        /// </summary>
        public  Expression XSegmentOriginCoord
        {
            get 
            {
                JAM.StartCall("mechanisms");

                System.IntPtr _tmp;
                int result = JA_ROAD_BUILDER_get_x_segment_origin_coord(JAM.Lookup(Tag), out _tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
                return (Expression)NXObjectManager.Get(JAM.Lookup(_tmp));
            }
        }

        /// <summary>
        /// Gets or sets the y curve as a MotionFunction by Tag, mirroring XCurve.
        /// </summary>
        public  MotionFunction YCurve
        {
            get 
            {
                JAM.StartCall("mechanisms");

                Tag _tmp;
                int result = JA_ROAD_BUILDER_get_y_curve(JAM.Lookup(Tag), out _tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
                return (MotionFunction)NXObjectManager.Get(_tmp);
            }
            set 
            {
                JAM.StartCall("mechanisms");

                MotionFunction _tmp = value;
                int result = JA_ROAD_BUILDER_set_y_curve(JAM.Lookup(Tag), _tmp==null?0:_tmp.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Read-only SelectFieldData for the y curve profile, wrapped with its explicit type name.
        /// </summary>
        public  SelectFieldData YCurveProfile
        {
            get 
            {
                JAM.StartCall("mechanisms");

                System.IntPtr _tmp;
                int result = JA_ROAD_BUILDER_get_YCurveProfile(JAM.Lookup(Tag), out _tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
                return (SelectFieldData)NXObjectManager.Get(JAM.Lookup(_tmp), "NXOpen.Motion.SelectFieldData");
            }
        }

        /// <summary>
        /// Read-only Expression for the y coordinate of the segment origin. It uses the same lookup
        /// path as XSegmentOriginCoord.
        /// </summary>
        public  Expression YSegmentOriginCoord
        {
            get 
            {
                JAM.StartCall("mechanisms");

                System.IntPtr _tmp;
                int result = JA_ROAD_BUILDER_get_y_segment_origin_coord(JAM.Lookup(Tag), out _tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
                return (Expression)NXObjectManager.Get(JAM.Lookup(_tmp));
            }
        }

        /// <summary>
        /// Gets or sets the z curve as a MotionFunction by Tag. A null value is sent as tag 0.
        /// </summary>
        public  MotionFunction ZCurve
        {
            get 
            {
                JAM.StartCall("mechanisms");

                Tag _tmp;
                int result = JA_ROAD_BUILDER_get_z_curve(JAM.Lookup(Tag), out _tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
                return (MotionFunction)NXObjectManager.Get(_tmp);
            }
            set 
            {
                JAM.StartCall("mechanisms");

                MotionFunction _tmp = value;
                int result = JA_ROAD_BUILDER_set_z_curve(JAM.Lookup(Tag), _tmp==null?0:_tmp.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Read-only SelectFieldData for the z curve profile, wrapped with its explicit type name.
        /// </summary>
        public  SelectFieldData ZCurveProfile
        {
            get 
            {
                JAM.StartCall("mechanisms");

                System.IntPtr _tmp;
                int result = JA_ROAD_BUILDER_get_ZCurveProfile(JAM.Lookup(Tag), out _tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
                return (SelectFieldData)NXObjectManager.Get(JAM.Lookup(_tmp), "NXOpen.Motion.SelectFieldData");
            }
        }

        /// <summary>
        /// Read-only Expression for the z coordinate of the segment origin. It completes the x, y
        /// and z set, each fetched separately from native code.
        /// </summary>
        public  Expression ZSegmentOriginCoord
        {
            get 
            {
                JAM.StartCall("mechanisms");

                System.IntPtr _tmp;
                int result = JA_ROAD_BUILDER_get_z_segment_origin_coord(JAM.Lookup(Tag), out _tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                
                return (Expression)NXObjectManager.Get(JAM.Lookup(_tmp));
            }
        }

        /// <summary>
        /// The members take the implicit values SurfaceFile = 0 and PathFile = 1, so casting one to
        /// int gives those numbers.
        /// </summary>
        public enum ReferenceObjectId
        {
            SurfaceFile,
            PathFile,
        }

        /// <summary>
        /// Passed straight to native code as its integer, so the implicit numbering SplineCurves =
        /// 0, Segments = 1, FileImport = 2 must not be reordered or have members inserted.
        /// </summary>
        public enum PathDatatypeChoices
        {
            SplineCurves,
            Segments,
            FileImport,
        }

        /// <summary>
        /// Surface is 0 and Path is 1 when RoadType sends them to native code.
        /// </summary>
        public enum TypeChoices
        {
            Surface,
            Path,
        }

        /// <summary>
        /// Function is 0 and Profile2D is 1. The values cross the boundary as integers through the
        /// SplineType property.
        /// </summary>
        public enum SplineDatatypeChoices
        {
            Function,
            Profile2D,
        }

        /// <summary>
        /// Nine members numbered implicitly from 0. For example, Rsm2000 is sent as 4 and Profile2D
        /// as 8, so inserting a member anywhere above the end shifts every later value that native
        /// code receives.
        /// </summary>
        public enum SurfaceDatatypeChoices
        {
            SplineCurve,
            SplineSurface,
            Rsm1000,
            Rsm1002,
            Rsm2000,
            Rsm3000,
            OpenCRG,
            RoadDataFile,
            Profile2D,
        }

        
        /// <summary>
        /// Returns the adapter stored for the given reference object id. The id is forwarded as a
        /// raw int with no managed check against ReferenceObjectId.
        /// </summary>
        public ExternalFileReferenceAdapter GetExternalFileReferenceAdapter(int referenceObjectId)
        {
            JAM.StartCall();

            Tag _tmp;
            // Passes this object's Tag directly, not a looked-up pointer, and receives the adapter
            // as a Tag that needs no JAM.Lookup.
            int result = JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter(Tag, referenceObjectId, out _tmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
                
            return (ExternalFileReferenceAdapter)NXObjectManager.Get(_tmp);
        }

        /// <summary>
        /// Stores an adapter for the given reference object id on the native side. Passing null
        /// clears nothing in managed code and is simply sent as tag 0.
        /// </summary>
        public void SetExternalFileReferenceAdapter(int referenceObjectId, ExternalFileReferenceAdapter adapter)
        {
            JAM.StartCall();

            // The cast (Tag) 0 gives the empty tag for a null adapter. Otherwise the adapter's own
            // Tag is sent.
            int result = JA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter(Tag, referenceObjectId, adapter==null? (Tag) 0: adapter.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the definition key text for the given adapter. A null adapter is forwarded as
        /// tag 0, and the native status decides whether that is accepted.
        /// </summary>
        public string GetExternalFileDefinitionKey(ExternalFileReferenceAdapter adapter)
        {
            JAM.StartCall();

            System.IntPtr _tmp;
            int result = JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey(Tag, adapter==null? (Tag) 0: adapter.Tag,out _tmp);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
                
            // The native text is converted only after a zero status, so a failed lookup throws
            // before any conversion.
            return JAM.ToStringFromText(_tmp);
        }

        /// <summary>
        /// Creates a reference from this object to an external file and returns the new adapter. It
        /// takes the reference object id, the adapter type and a file spec string.
        /// </summary>
        public ExternalFileReferenceAdapter EstablishReference(int referenceObjectId, ExternalFileReferenceAdapter.Type referenceType, string externalFileSpec)
        {
            JAM.StartCall();

            // Converts the file spec to native text before the call. This pointer must be released
            // whether or not the call succeeds.
            System.IntPtr _tmp_externalFileSpec = JAM.ToText(externalFileSpec);
            Tag _tmp;
            int result = JA_IEXTERNAL_FILE_REFERENCER_EstablishReference(Tag, referenceObjectId, referenceType, _tmp_externalFileSpec, out _tmp);
            // Freed before the status check, so the text is released on both the success path and
            // the exception path.
            JAM.TextFree(_tmp_externalFileSpec);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
                
            // The adapter comes back as a Tag and is wrapped directly. A result of another type
            // would make the explicit cast throw.
            return (ExternalFileReferenceAdapter)NXObjectManager.Get(_tmp);
        }

    }
}
