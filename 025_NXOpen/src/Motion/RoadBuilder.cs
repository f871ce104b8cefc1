/*
 * Wraps a native road-definition builder so that each property and method makes one call to an
 * unmanaged entry point. Every member follows the same order: call JAM.StartCall, set the license
 * context, convert this builder and any arguments, call the native function, throw
 * NXException.Create on a nonzero status, then turn any returned handle into a managed object
 * through NXObjectManager.Get. No road data is cached on the managed side. Each read goes to the
 * native builder, and each write is sent to it at once. The external-file members use a second
 * native library, which takes tags directly rather than pointers from JAM.Lookup.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Road builder that also implements IExternalFileReferencer. The files backing its surface or
    /// path data can therefore be attached, read and replaced as numbered reference slots, next to
    /// the geometry, placement and display properties below.
    /// </summary>
    public class RoadBuilder : MotionBuilder, IExternalFileReferencer
    {
        /// <summary>
        /// Path data source choice, read and written through PathDatatype. The members cross into
        /// native code as their underlying ints: SplineCurves is 0, Segments is 1 and FileImport is
        /// 2. Reordering or inserting members would change the number the native builder receives
        /// for an existing name.
        /// </summary>
        public enum PathDatatypeChoices
        {
            SplineCurves,
            Segments,
            FileImport
        }

        /// <summary>
        /// Numbers for the two external-file slots. The IExternalFileReferencer methods take a
        /// plain int, so a caller passes a cast member. For example,
        /// (int)ReferenceObjectId.PathFile is 1 and (int)ReferenceObjectId.SurfaceFile is 0.
        /// </summary>
        public enum ReferenceObjectId
        {
            SurfaceFile,
            PathFile
        }

        /// <summary>
        /// Spline source choice, read and written through SplineType. Function is 0 and Profile2D
        /// is 1. Function is also the value the SplineType getter seeds its local with before the
        /// native call fills it.
        /// </summary>
        public enum SplineDatatypeChoices
        {
            Function,
            Profile2D
        }

        /// <summary>
        /// Surface data source choice, read and written through SurfaceDatatype. Its nine members
        /// are numbered 0 to 8 in declared order, and those numbers are what native code receives.
        /// For example, OpenCRG is 6 and Profile2D is 8, so the order must stay as it is.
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
            Profile2D
        }

        /// <summary>
        /// Top-level choice between a surface road and a path road, read and written through
        /// RoadType. Surface is 0 and Path is 1, matching the ints the native road-type functions
        /// exchange.
        /// </summary>
        public enum TypeChoices
        {
            Surface,
            Path
        }

        /// <summary>
        /// Internal setup hook that only runs the base MotionBuilder initialization. No
        /// road-specific state is set up here, because the class keeps no fields of its own and
        /// every value lives behind the native calls.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Native road-builder entry points. Each returns an int status, and the wrappers treat 0
        /// as success and throw on anything else. The builder argument is always the pointer
        /// produced by JAM.Lookup on this object's Tag. Results come back through out parameters
        /// that the wrappers convert.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROAD_BUILDER_create_segment_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROAD_BUILDER_create_segment_builder(IntPtr roadBuilder, out IntPtr segmentBuilder);
        /// <summary>
        /// Curves, coordinate systems, points and adapters come back as Tag outputs and go straight
        /// to NXObjectManager.Get. Sub-builders, expressions, selection data and the road object
        /// come back as IntPtr and need JAM.Lookup first.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROAD_BUILDER_get_bank_angle_curve"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROAD_BUILDER_get_bank_angle_curve(IntPtr builder, out Tag spline);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROAD_BUILDER_get_BankAngleCurveProfile"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROAD_BUILDER_get_BankAngleCurveProfile(IntPtr builder, out IntPtr bankAngleCurveProfile);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROAD_BUILDER_get_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROAD_BUILDER_get_color(IntPtr builder, out int color);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROAD_BUILDER_get_csys"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROAD_BUILDER_get_csys(IntPtr builder, out Tag csys);
        /// <summary>
        /// Override-state outputs are written straight into the ParamOverrideState enum, so
        /// whatever int the native side writes becomes the returned enum value without a range
        /// check.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROAD_BUILDER_get_CsysOvrCtrl"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROAD_BUILDER_get_CsysOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROAD_BUILDER_get_grid_density"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROAD_BUILDER_get_grid_density(IntPtr builder, out IntPtr gridDensity);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROAD_BUILDER_get_length"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROAD_BUILDER_get_length(IntPtr builder, out IntPtr length);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROAD_BUILDER_get_link"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROAD_BUILDER_get_link(IntPtr builder, out IntPtr link);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROAD_BUILDER_get_LinkOvrCtrl"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROAD_BUILDER_get_LinkOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROAD_BUILDER_get_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROAD_BUILDER_get_name(IntPtr builder, out IntPtr name);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROAD_BUILDER_get_path_datatype"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROAD_BUILDER_get_path_datatype(IntPtr builder, out PathDatatypeChoices pathdatatype);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROAD_BUILDER_get_reference_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROAD_BUILDER_get_reference_point(IntPtr builder, out Tag referencePoint);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROAD_BUILDER_get_ReferencePointOvrCtrl"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROAD_BUILDER_get_ReferencePointOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROAD_BUILDER_get_road_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROAD_BUILDER_get_road_object(IntPtr builder, out IntPtr roadobject);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROAD_BUILDER_get_road_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROAD_BUILDER_get_road_type(IntPtr builder, out TypeChoices roadtype);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROAD_BUILDER_get_segment_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROAD_BUILDER_get_segment_builder(IntPtr roadBuilder, int segmentBuilderIndex, out IntPtr segmentsListItem);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROAD_BUILDER_get_segment_builder_list"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROAD_BUILDER_get_segment_builder_list(IntPtr roadBuilder, out IntPtr segmentBuilderList);
        /// <summary>
        /// The output bool is marshalled as a single byte through UnmanagedType.U1, so the native
        /// function writes one byte into showVisualization.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROAD_BUILDER_get_show_visualization"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROAD_BUILDER_get_show_visualization(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showVisualization);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROAD_BUILDER_get_spline_curve"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROAD_BUILDER_get_spline_curve(IntPtr builder, out Tag spline);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROAD_BUILDER_get_SplineCurveProfile"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROAD_BUILDER_get_SplineCurveProfile(IntPtr builder, out IntPtr splineProfile);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROAD_BUILDER_get_SplineType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROAD_BUILDER_get_SplineType(IntPtr builder, out SplineDatatypeChoices splineType);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROAD_BUILDER_get_surface_datatype"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROAD_BUILDER_get_surface_datatype(IntPtr builder, out SurfaceDatatypeChoices surfacedatatype);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROAD_BUILDER_get_SurfaceProfile"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROAD_BUILDER_get_SurfaceProfile(IntPtr builder, out IntPtr splineSurfaceProfile);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROAD_BUILDER_get_width"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROAD_BUILDER_get_width(IntPtr builder, out IntPtr width);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROAD_BUILDER_get_x_curve"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROAD_BUILDER_get_x_curve(IntPtr builder, out Tag spline);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROAD_BUILDER_get_XCurveProfile"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROAD_BUILDER_get_XCurveProfile(IntPtr builder, out IntPtr xCurveProfile);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROAD_BUILDER_get_x_segment_origin_coord"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROAD_BUILDER_get_x_segment_origin_coord(IntPtr builder, out IntPtr xCoord);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROAD_BUILDER_get_y_curve"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROAD_BUILDER_get_y_curve(IntPtr builder, out Tag spline);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROAD_BUILDER_get_YCurveProfile"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROAD_BUILDER_get_YCurveProfile(IntPtr builder, out IntPtr yCurveProfile);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROAD_BUILDER_get_y_segment_origin_coord"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROAD_BUILDER_get_y_segment_origin_coord(IntPtr builder, out IntPtr yCoord);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROAD_BUILDER_get_z_curve"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROAD_BUILDER_get_z_curve(IntPtr builder, out Tag spline);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROAD_BUILDER_get_ZCurveProfile"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROAD_BUILDER_get_ZCurveProfile(IntPtr builder, out IntPtr zCurveProfile);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROAD_BUILDER_get_z_segment_origin_coord"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROAD_BUILDER_get_z_segment_origin_coord(IntPtr builder, out IntPtr zCoord);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROAD_BUILDER_remove_all_segment_builders"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROAD_BUILDER_remove_all_segment_builders(IntPtr builder);
        /// <summary>
        /// Takes the segment as a pointer rather than a Tag, so RemoveSegmentBuilder converts the
        /// managed SegmentBuilder with JAM.Lookup before the call.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROAD_BUILDER_remove_segment_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROAD_BUILDER_remove_segment_builder(IntPtr builder, IntPtr segment);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROAD_BUILDER_swap_segment"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROAD_BUILDER_swap_segment(IntPtr builder, IntPtr firstSegment, IntPtr secondSegment);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROAD_BUILDER_set_bank_angle_curve"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROAD_BUILDER_set_bank_angle_curve(IntPtr builder, Tag spline);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROAD_BUILDER_set_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROAD_BUILDER_set_color(IntPtr builder, int color);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROAD_BUILDER_set_csys"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROAD_BUILDER_set_csys(IntPtr builder, Tag csys);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROAD_BUILDER_set_CsysOvrCtrl"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROAD_BUILDER_set_CsysOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROAD_BUILDER_set_LinkOvrCtrl"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROAD_BUILDER_set_LinkOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        /// <summary>
        /// The name goes in as a pointer to native text made by JAM.ToText, not as a marshalled
        /// string. The Name setter releases that text with JAM.TextFree after the call.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROAD_BUILDER_set_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROAD_BUILDER_set_name(IntPtr builder, IntPtr name);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROAD_BUILDER_set_path_datatype"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROAD_BUILDER_set_path_datatype(IntPtr builder, PathDatatypeChoices pathdatatype);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROAD_BUILDER_set_reference_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROAD_BUILDER_set_reference_point(IntPtr builder, Tag referencePoint);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROAD_BUILDER_set_ReferencePointOvrCtrl"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROAD_BUILDER_set_ReferencePointOvrCtrl(IntPtr builder, ParamOverrideState overrideState);
        /// <summary>
        /// The road object crosses as a pointer, unlike the other object-valued setters, which take
        /// Tags. RoadObject therefore runs the Road's Tag through JAM.Lookup.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROAD_BUILDER_set_road_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROAD_BUILDER_set_road_object(IntPtr builder, IntPtr roadobject);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROAD_BUILDER_set_road_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROAD_BUILDER_set_road_type(IntPtr builder, TypeChoices roadtype);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROAD_BUILDER_set_show_visualization"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROAD_BUILDER_set_show_visualization(IntPtr builder, bool showVisualization);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROAD_BUILDER_set_spline_curve"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROAD_BUILDER_set_spline_curve(IntPtr builder, Tag spline);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROAD_BUILDER_set_SplineType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROAD_BUILDER_set_SplineType(IntPtr builder, SplineDatatypeChoices splineType);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROAD_BUILDER_set_surface_datatype"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROAD_BUILDER_set_surface_datatype(IntPtr builder, SurfaceDatatypeChoices surfacedatatype);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROAD_BUILDER_set_x_curve"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROAD_BUILDER_set_x_curve(IntPtr builder, Tag spline);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROAD_BUILDER_set_y_curve"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROAD_BUILDER_set_y_curve(IntPtr builder, Tag spline);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROAD_BUILDER_set_z_curve"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROAD_BUILDER_set_z_curve(IntPtr builder, Tag spline);
        /// <summary>
        /// The external-file functions come from a separate library. They take the referencer as a
        /// Tag and the slot as an int, and return adapters as Tags.
        /// </summary>
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IEXTERNAL_FILE_REFERENCER_EstablishReference"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEXTERNAL_FILE_REFERENCER_EstablishReference(Tag referencer, int referenceObjectId, ExternalFileReferenceAdapter.Type referenceType, IntPtr externalFileSpec, out Tag adapter);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey(Tag referencer, Tag adapter, out IntPtr externalFileDefinitionKey);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter(Tag referencer, int referenceObjectId, out Tag adapter);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter(Tag referencer, int referenceObjectId, Tag adapter);
        /// <summary>
        /// Attaches a file to one of this builder's reference slots. The file spec is converted to
        /// native text and passed with the slot number and reference type. The text is freed, and
        /// the returned adapter tag is mapped to its managed wrapper. A nonzero status throws only
        /// after the text has been freed.
        /// </summary>
        public ExternalFileReferenceAdapter EstablishReference(int referenceObjectId, ExternalFileReferenceAdapter.Type referenceType, string externalFileSpec)
        {
            // These four IExternalFileReferencer members call StartCall with no argument, while
            // the road members pass "mechanisms".
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr zero = IntPtr.Zero;
            zero = JAM.ToText(externalFileSpec);
            Tag tag;
            // base.Tag is passed unconverted because this library takes tags, unlike the road
            // functions, which receive JAM.Lookup pointers.
            int thisError = JA_IEXTERNAL_FILE_REFERENCER_EstablishReference(base.Tag, referenceObjectId, referenceType, zero, out tag);
            // The text is freed before the status check, so a failing call still releases the
            // converted spec before NXException is thrown.
            JAM.TextFree(zero);
            if (thisError != 0)
            {
                throw NXException.Create(thisError);
            }
            // The cast is a direct cast, so an object of another type behind the tag would raise
            // InvalidCastException here.
            return (ExternalFileReferenceAdapter) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Reads the definition key the native referencer holds for the given adapter. A null
        /// adapter is sent as tag 0 rather than rejected here, leaving the outcome to the native
        /// status. The key arrives as native text and is turned into a managed string.
        /// </summary>
        public string GetExternalFileDefinitionKey(ExternalFileReferenceAdapter adapter)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr zero = IntPtr.Zero;
            int thisError = JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey(base.Tag, (adapter == null) ? ((Tag) 0) : adapter.Tag, out zero);
            if (thisError != 0)
            {
                throw NXException.Create(thisError);
            }
            return JAM.ToStringFromText(zero);
        }

        /// <summary>
        /// Reads the adapter attached to the slot numbered referenceObjectId, for example slot 1
        /// for ReferenceObjectId.PathFile. The returned tag is mapped to its managed wrapper. Slot
        /// validation is left to the native call and surfaces as NXException.
        /// </summary>
        public ExternalFileReferenceAdapter GetExternalFileReferenceAdapter(int referenceObjectId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tag;
            int thisError = JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter(base.Tag, referenceObjectId, out tag);
            if (thisError != 0)
            {
                throw NXException.Create(thisError);
            }
            return (ExternalFileReferenceAdapter) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Replaces the adapter in the given slot. A null adapter is sent as tag 0 without any
        /// managed check, so the native side alone decides whether that is accepted. Nothing is
        /// returned, and failures surface only as an NXException.
        /// </summary>
        public void SetExternalFileReferenceAdapter(int referenceObjectId, ExternalFileReferenceAdapter adapter)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int thisError = JA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter(base.Tag, referenceObjectId, (adapter == null) ? ((Tag) 0) : adapter.Tag);
            if (thisError != 0)
            {
                throw NXException.Create(thisError);
            }
        }

        /// <summary>
        /// The constructor is protected internal, so code outside this assembly can create a
        /// RoadBuilder only through a derived class. It takes no arguments and sets nothing,
        /// because all state is reached through base.Tag.
        /// </summary>
        protected internal RoadBuilder()
        {
        }

        /// <summary>
        /// Asks the native builder for a new segment builder and returns its wrapper. The native
        /// output is a pointer, so it goes through JAM.Lookup before NXObjectManager.Get. The
        /// direct cast to SegmentBuilder throws if the object found is of another type.
        /// </summary>
        public SegmentBuilder CreateSegmentBuilder()
        {
            // Road members open with StartCall("mechanisms"), and then SetLicenseContext runs
            // before any native call, in the same order throughout.
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            IntPtr zero = IntPtr.Zero;
            int thisError = JA_ROAD_BUILDER_create_segment_builder(JAM.Lookup(base.Tag), out zero);
            if (thisError != 0)
            {
                throw NXException.Create(thisError);
            }
            return (SegmentBuilder) NXObjectManager.Get(JAM.Lookup(zero));
        }

        /// <summary>
        /// Fetches a segment builder by position. The index is passed through as given, with no
        /// managed range check. An index the native side refuses comes back as a nonzero status and
        /// is thrown as NXException.
        /// </summary>
        public SegmentBuilder GetSegmentBuilder(int segmentBuilderIndex)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            IntPtr zero = IntPtr.Zero;
            int thisError = JA_ROAD_BUILDER_get_segment_builder(JAM.Lookup(base.Tag), segmentBuilderIndex, out zero);
            if (thisError != 0)
            {
                throw NXException.Create(thisError);
            }
            return (SegmentBuilder) NXObjectManager.Get(JAM.Lookup(zero));
        }

        /// <summary>
        /// Clears every segment builder in one native call. The managed wrappers callers already
        /// hold are not touched here.
        /// </summary>
        public void RemoveAllSegmentBuilders()
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            int thisError = JA_ROAD_BUILDER_remove_all_segment_builders(JAM.Lookup(base.Tag));
            if (thisError != 0)
            {
                throw NXException.Create(thisError);
            }
        }

        /// <summary>
        /// Removes one segment builder. A null argument is sent as IntPtr.Zero instead of raising
        /// NullReferenceException, so the native status decides what a null removal means.
        /// </summary>
        public void RemoveSegmentBuilder(SegmentBuilder segment)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            int thisError = JA_ROAD_BUILDER_remove_segment_builder(JAM.Lookup(base.Tag), (segment == null) ? IntPtr.Zero : JAM.Lookup(segment.Tag));
            if (thisError != 0)
            {
                throw NXException.Create(thisError);
            }
        }

        /// <summary>
        /// Swaps two segment builders. Each argument is converted separately, so either may be null
        /// and is then sent as IntPtr.Zero. Passing the same builder twice is not checked on the
        /// managed side.
        /// </summary>
        public void SwapSegment(SegmentBuilder firstSegment, SegmentBuilder secondSegment)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            int thisError = JA_ROAD_BUILDER_swap_segment(JAM.Lookup(base.Tag), (firstSegment == null) ? IntPtr.Zero : JAM.Lookup(firstSegment.Tag), (secondSegment == null) ? IntPtr.Zero : JAM.Lookup(secondSegment.Tag));
            if (thisError != 0)
            {
                throw NXException.Create(thisError);
            }
        }

        /// <summary>
        /// Bank angle curve as a MotionFunction. The native function returns a Tag, so the getter
        /// hands it straight to NXObjectManager.Get without JAM.Lookup. The setter sends tag 0 for
        /// null.
        /// </summary>
        public MotionFunction BankAngleCurve
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                Tag tag;
                int thisError = JA_ROAD_BUILDER_get_bank_angle_curve(JAM.Lookup(base.Tag), out tag);
                if (thisError != 0)
                {
                    throw NXException.Create(thisError);
                }
                return (MotionFunction) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                MotionFunction function = value;
                int thisError = JA_ROAD_BUILDER_set_bank_angle_curve(JAM.Lookup(base.Tag), (function == null) ? ((Tag) 0) : function.Tag);
                if (thisError != 0)
                {
                    throw NXException.Create(thisError);
                }
            }
        }

        /// <summary>
        /// Read-only selection data for the bank angle curve profile. With no setter, callers
        /// change the profile through the returned object. The lookup passes the type name that
        /// matches the cast.
        /// </summary>
        public SelectFieldData BankAngleCurveProfile
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                int thisError = JA_ROAD_BUILDER_get_BankAngleCurveProfile(JAM.Lookup(base.Tag), out zero);
                if (thisError != 0)
                {
                    throw NXException.Create(thisError);
                }
                // The typed overload of NXObjectManager.Get receives the same class name that the
                // result is cast to. The selection-data and list properties below repeat this
                // pattern.
                return (SelectFieldData) NXObjectManager.Get(JAM.Lookup(zero), "NXOpen.Motion.SelectFieldData");
            }
        }

        /// <summary>
        /// Display colour, kept natively as an int handle. The getter turns the handle into an
        /// NXColor through NXColor.Factory._Get. The setter writes NXColor.Handle, sending 0 for a
        /// null colour.
        /// </summary>
        public NXColor Color
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                int color = 0;
                int thisError = JA_ROAD_BUILDER_get_color(JAM.Lookup(base.Tag), out color);
                if (thisError != 0)
                {
                    throw NXException.Create(thisError);
                }
                return NXColor.Factory._Get(color);
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                NXColor color = value;
                int thisError = JA_ROAD_BUILDER_set_color(JAM.Lookup(base.Tag), (color == null) ? 0 : color.Handle);
                if (thisError != 0)
                {
                    throw NXException.Create(thisError);
                }
            }
        }

        /// <summary>
        /// Coordinate system the road is placed in. The value crosses as a Tag both ways, and null
        /// is written as tag 0.
        /// </summary>
        public CoordinateSystem Csys
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                Tag tag;
                int thisError = JA_ROAD_BUILDER_get_csys(JAM.Lookup(base.Tag), out tag);
                if (thisError != 0)
                {
                    throw NXException.Create(thisError);
                }
                return (CoordinateSystem) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                CoordinateSystem system = value;
                int thisError = JA_ROAD_BUILDER_set_csys(JAM.Lookup(base.Tag), (system == null) ? ((Tag) 0) : system.Tag);
                if (thisError != 0)
                {
                    throw NXException.Create(thisError);
                }
            }
        }

        /// <summary>
        /// Override state for Csys. The getter opens with StartCall() and no argument, while the
        /// setter passes "mechanisms". LinkOvrCtrl and ReferencePointOvrCtrl follow the same split.
        /// </summary>
        public ParamOverrideState CsysOvrCtrl
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ParamOverrideState overrideState = 0;
                int thisError = JA_ROAD_BUILDER_get_CsysOvrCtrl(JAM.Lookup(base.Tag), out overrideState);
                if (thisError != 0)
                {
                    throw NXException.Create(thisError);
                }
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int thisError = JA_ROAD_BUILDER_set_CsysOvrCtrl(JAM.Lookup(base.Tag), overrideState);
                if (thisError != 0)
                {
                    throw NXException.Create(thisError);
                }
            }
        }

        /// <summary>
        /// Grid density as an Expression. There is no setter, so the density is changed through the
        /// returned Expression. Each read makes a fresh native call and lookup.
        /// </summary>
        public Expression GridDensity
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                int thisError = JA_ROAD_BUILDER_get_grid_density(JAM.Lookup(base.Tag), out zero);
                if (thisError != 0)
                {
                    throw NXException.Create(thisError);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(zero));
            }
        }

        /// <summary>
        /// Road length as an Expression, read-only like GridDensity and Width. The pointer result
        /// goes through JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        public Expression Length
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                int thisError = JA_ROAD_BUILDER_get_length(JAM.Lookup(base.Tag), out zero);
                if (thisError != 0)
                {
                    throw NXException.Create(thisError);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(zero));
            }
        }

        /// <summary>
        /// Link selection for the road, returned as SelectLink through the typed lookup. It is
        /// read-only, so the linked object is chosen through the returned selection.
        /// </summary>
        public SelectLink Link
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                int thisError = JA_ROAD_BUILDER_get_link(JAM.Lookup(base.Tag), out zero);
                if (thisError != 0)
                {
                    throw NXException.Create(thisError);
                }
                return (SelectLink) NXObjectManager.Get(JAM.Lookup(zero), "NXOpen.Motion.SelectLink");
            }
        }

        /// <summary>
        /// Override state for Link. It follows the CsysOvrCtrl pattern, with StartCall() in the
        /// getter and StartCall("mechanisms") in the setter.
        /// </summary>
        public ParamOverrideState LinkOvrCtrl
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ParamOverrideState overrideState = 0;
                int thisError = JA_ROAD_BUILDER_get_LinkOvrCtrl(JAM.Lookup(base.Tag), out overrideState);
                if (thisError != 0)
                {
                    throw NXException.Create(thisError);
                }
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int thisError = JA_ROAD_BUILDER_set_LinkOvrCtrl(JAM.Lookup(base.Tag), overrideState);
                if (thisError != 0)
                {
                    throw NXException.Create(thisError);
                }
            }
        }

        /// <summary>
        /// Builder name kept natively. The getter converts the returned native text with
        /// JAM.ToStringFromText. The setter converts value with JAM.ToText, makes the call, then
        /// frees the text, so a null value is handed to JAM.ToText as is.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                int thisError = JA_ROAD_BUILDER_get_name(JAM.Lookup(base.Tag), out zero);
                if (thisError != 0)
                {
                    throw NXException.Create(thisError);
                }
                return JAM.ToStringFromText(zero);
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr name = JAM.ToText(value);
                int thisError = JA_ROAD_BUILDER_set_name(JAM.Lookup(base.Tag), name);
                // TextFree runs before the status check, so the native text is released even when
                // the set fails and an exception follows.
                JAM.TextFree(name);
                if (thisError != 0)
                {
                    throw NXException.Create(thisError);
                }
            }
        }

        /// <summary>
        /// Path data source. Enums in C# can hold any int, so a cast such as (PathDatatypeChoices)7
        /// is sent unchanged, and only the native status can reject it.
        /// </summary>
        public PathDatatypeChoices PathDatatype
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                PathDatatypeChoices pathdatatype = 0;
                int thisError = JA_ROAD_BUILDER_get_path_datatype(JAM.Lookup(base.Tag), out pathdatatype);
                if (thisError != 0)
                {
                    throw NXException.Create(thisError);
                }
                return pathdatatype;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                PathDatatypeChoices pathdatatype = value;
                int thisError = JA_ROAD_BUILDER_set_path_datatype(JAM.Lookup(base.Tag), pathdatatype);
                if (thisError != 0)
                {
                    throw NXException.Create(thisError);
                }
            }
        }

        /// <summary>
        /// Reference point of the road as a Point. It crosses as a Tag in both directions, and null
        /// is written as tag 0.
        /// </summary>
        public Point ReferencePoint
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                Tag tag;
                int thisError = JA_ROAD_BUILDER_get_reference_point(JAM.Lookup(base.Tag), out tag);
                if (thisError != 0)
                {
                    throw NXException.Create(thisError);
                }
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                Point point = value;
                int thisError = JA_ROAD_BUILDER_set_reference_point(JAM.Lookup(base.Tag), (point == null) ? ((Tag) 0) : point.Tag);
                if (thisError != 0)
                {
                    throw NXException.Create(thisError);
                }
            }
        }

        /// <summary>
        /// Override state for ReferencePoint. It follows the same StartCall split as CsysOvrCtrl.
        /// </summary>
        public ParamOverrideState ReferencePointOvrCtrl
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ParamOverrideState overrideState = 0;
                int thisError = JA_ROAD_BUILDER_get_ReferencePointOvrCtrl(JAM.Lookup(base.Tag), out overrideState);
                if (thisError != 0)
                {
                    throw NXException.Create(thisError);
                }
                return overrideState;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                ParamOverrideState overrideState = value;
                int thisError = JA_ROAD_BUILDER_set_ReferencePointOvrCtrl(JAM.Lookup(base.Tag), overrideState);
                if (thisError != 0)
                {
                    throw NXException.Create(thisError);
                }
            }
        }

        /// <summary>
        /// Road object this builder works on. Unlike the other object properties, it crosses as a
        /// pointer. The getter maps the result through JAM.Lookup, and the setter looks up the
        /// Road's Tag, sending IntPtr.Zero for null.
        /// </summary>
        public Road RoadObject
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                int thisError = JA_ROAD_BUILDER_get_road_object(JAM.Lookup(base.Tag), out zero);
                if (thisError != 0)
                {
                    throw NXException.Create(thisError);
                }
                return (Road) NXObjectManager.Get(JAM.Lookup(zero));
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                Road roadObject = value;
                int thisError = JA_ROAD_BUILDER_set_road_object(JAM.Lookup(base.Tag), (roadObject == null) ? IntPtr.Zero : JAM.Lookup(roadObject.Tag));
                if (thisError != 0)
                {
                    throw NXException.Create(thisError);
                }
            }
        }

        /// <summary>
        /// Surface or Path. The getter seeds its local with Surface, but the native out parameter
        /// replaces it before the value is returned.
        /// </summary>
        public TypeChoices RoadType
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                TypeChoices roadtype = TypeChoices.Surface;
                int thisError = JA_ROAD_BUILDER_get_road_type(JAM.Lookup(base.Tag), out roadtype);
                if (thisError != 0)
                {
                    throw NXException.Create(thisError);
                }
                return roadtype;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                TypeChoices roadtype = value;
                int thisError = JA_ROAD_BUILDER_set_road_type(JAM.Lookup(base.Tag), roadtype);
                if (thisError != 0)
                {
                    throw NXException.Create(thisError);
                }
            }
        }

        /// <summary>
        /// Segment builders wrapped as SegmentBuilderList, with no setter. On this class,
        /// CreateSegmentBuilder, RemoveSegmentBuilder, RemoveAllSegmentBuilders and SwapSegment are
        /// the members that change segments.
        /// </summary>
        public SegmentBuilderList SegmentBuilderList
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                int thisError = JA_ROAD_BUILDER_get_segment_builder_list(JAM.Lookup(base.Tag), out zero);
                if (thisError != 0)
                {
                    throw NXException.Create(thisError);
                }
                return (SegmentBuilderList) NXObjectManager.Get(JAM.Lookup(zero), "NXOpen.Motion.SegmentBuilderList");
            }
        }

        /// <summary>
        /// Whether the road is drawn. The getter reads the one-byte bool declared on its import,
        /// and the setter passes value straight to the native set function.
        /// </summary>
        public bool ShowVisualization
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool showVisualization = false;
                int thisError = JA_ROAD_BUILDER_get_show_visualization(JAM.Lookup(base.Tag), out showVisualization);
                if (thisError != 0)
                {
                    throw NXException.Create(thisError);
                }
                return showVisualization;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool showVisualization = value;
                int thisError = JA_ROAD_BUILDER_set_show_visualization(JAM.Lookup(base.Tag), showVisualization);
                if (thisError != 0)
                {
                    throw NXException.Create(thisError);
                }
            }
        }

        /// <summary>
        /// Spline curve as a MotionFunction, with null written as tag 0. It is set independently of
        /// SplineType and SplineCurveProfile, and nothing here keeps them consistent.
        /// </summary>
        public MotionFunction SplineCurve
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                Tag tag;
                int thisError = JA_ROAD_BUILDER_get_spline_curve(JAM.Lookup(base.Tag), out tag);
                if (thisError != 0)
                {
                    throw NXException.Create(thisError);
                }
                return (MotionFunction) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                MotionFunction spline = value;
                int thisError = JA_ROAD_BUILDER_set_spline_curve(JAM.Lookup(base.Tag), (spline == null) ? ((Tag) 0) : spline.Tag);
                if (thisError != 0)
                {
                    throw NXException.Create(thisError);
                }
            }
        }

        /// <summary>
        /// Read-only selection data for the spline curve profile, fetched and typed like
        /// BankAngleCurveProfile.
        /// </summary>
        public SelectFieldData SplineCurveProfile
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                int thisError = JA_ROAD_BUILDER_get_SplineCurveProfile(JAM.Lookup(base.Tag), out zero);
                if (thisError != 0)
                {
                    throw NXException.Create(thisError);
                }
                return (SelectFieldData) NXObjectManager.Get(JAM.Lookup(zero), "NXOpen.Motion.SelectFieldData");
            }
        }

        /// <summary>
        /// Spline source choice. The getter seeds Function (0) before the native call overwrites
        /// it, and the setter passes the enum's int unchecked.
        /// </summary>
        public SplineDatatypeChoices SplineType
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                SplineDatatypeChoices splineType = SplineDatatypeChoices.Function;
                int thisError = JA_ROAD_BUILDER_get_SplineType(JAM.Lookup(base.Tag), out splineType);
                if (thisError != 0)
                {
                    throw NXException.Create(thisError);
                }
                return splineType;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                SplineDatatypeChoices splineType = value;
                int thisError = JA_ROAD_BUILDER_set_SplineType(JAM.Lookup(base.Tag), splineType);
                if (thisError != 0)
                {
                    throw NXException.Create(thisError);
                }
            }
        }

        /// <summary>
        /// Surface data source. The nine choices cross as ints 0 to 8, for example RoadDataFile as
        /// 7, and out-of-range casts are left to the native status.
        /// </summary>
        public SurfaceDatatypeChoices SurfaceDatatype
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                SurfaceDatatypeChoices surfacedatatype = 0;
                int thisError = JA_ROAD_BUILDER_get_surface_datatype(JAM.Lookup(base.Tag), out surfacedatatype);
                if (thisError != 0)
                {
                    throw NXException.Create(thisError);
                }
                return surfacedatatype;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                SurfaceDatatypeChoices surfacedatatype = value;
                int thisError = JA_ROAD_BUILDER_set_surface_datatype(JAM.Lookup(base.Tag), surfacedatatype);
                if (thisError != 0)
                {
                    throw NXException.Create(thisError);
                }
            }
        }

        /// <summary>
        /// Read-only selection data for the surface profile. Callers change it through the returned
        /// object, as with the other profile properties.
        /// </summary>
        public SelectFieldData SurfaceProfile
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                int thisError = JA_ROAD_BUILDER_get_SurfaceProfile(JAM.Lookup(base.Tag), out zero);
                if (thisError != 0)
                {
                    throw NXException.Create(thisError);
                }
                return (SelectFieldData) NXObjectManager.Get(JAM.Lookup(zero), "NXOpen.Motion.SelectFieldData");
            }
        }

        /// <summary>
        /// Road width as an Expression obtained through a pointer lookup. It has no setter, so the
        /// width is changed by editing that Expression.
        /// </summary>
        public Expression Width
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                int thisError = JA_ROAD_BUILDER_get_width(JAM.Lookup(base.Tag), out zero);
                if (thisError != 0)
                {
                    throw NXException.Create(thisError);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(zero));
            }
        }

        /// <summary>
        /// X curve as a MotionFunction. XCurve, YCurve and ZCurve share the same logic and differ
        /// only in their native entry points, so a change to one usually belongs in all three.
        /// </summary>
        public MotionFunction XCurve
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                Tag tag;
                int thisError = JA_ROAD_BUILDER_get_x_curve(JAM.Lookup(base.Tag), out tag);
                if (thisError != 0)
                {
                    throw NXException.Create(thisError);
                }
                return (MotionFunction) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                MotionFunction spline = value;
                int thisError = JA_ROAD_BUILDER_set_x_curve(JAM.Lookup(base.Tag), (spline == null) ? ((Tag) 0) : spline.Tag);
                if (thisError != 0)
                {
                    throw NXException.Create(thisError);
                }
            }
        }

        /// <summary>
        /// Read-only selection data for the X curve profile, fetched like the other profiles.
        /// </summary>
        public SelectFieldData XCurveProfile
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                int thisError = JA_ROAD_BUILDER_get_XCurveProfile(JAM.Lookup(base.Tag), out zero);
                if (thisError != 0)
                {
                    throw NXException.Create(thisError);
                }
                return (SelectFieldData) NXObjectManager.Get(JAM.Lookup(zero), "NXOpen.Motion.SelectFieldData");
            }
        }

        /// <summary>
        /// X coordinate of the segment origin as a read-only Expression. YSegmentOriginCoord and
        /// ZSegmentOriginCoord work the same way.
        /// </summary>
        public Expression XSegmentOriginCoord
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                int thisError = JA_ROAD_BUILDER_get_x_segment_origin_coord(JAM.Lookup(base.Tag), out zero);
                if (thisError != 0)
                {
                    throw NXException.Create(thisError);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(zero));
            }
        }

        /// <summary>
        /// Y curve as a MotionFunction, with a Tag-valued getter and a setter that writes tag 0 for
        /// null.
        /// </summary>
        public MotionFunction YCurve
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                Tag tag;
                int thisError = JA_ROAD_BUILDER_get_y_curve(JAM.Lookup(base.Tag), out tag);
                if (thisError != 0)
                {
                    throw NXException.Create(thisError);
                }
                return (MotionFunction) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                MotionFunction spline = value;
                int thisError = JA_ROAD_BUILDER_set_y_curve(JAM.Lookup(base.Tag), (spline == null) ? ((Tag) 0) : spline.Tag);
                if (thisError != 0)
                {
                    throw NXException.Create(thisError);
                }
            }
        }

        /// <summary>
        /// Read-only selection data for the Y curve profile.
        /// </summary>
        public SelectFieldData YCurveProfile
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                int thisError = JA_ROAD_BUILDER_get_YCurveProfile(JAM.Lookup(base.Tag), out zero);
                if (thisError != 0)
                {
                    throw NXException.Create(thisError);
                }
                return (SelectFieldData) NXObjectManager.Get(JAM.Lookup(zero), "NXOpen.Motion.SelectFieldData");
            }
        }

        /// <summary>
        /// Y coordinate of the segment origin. It crosses as a pointer, so JAM.Lookup runs before
        /// NXObjectManager.Get.
        /// </summary>
        public Expression YSegmentOriginCoord
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                int thisError = JA_ROAD_BUILDER_get_y_segment_origin_coord(JAM.Lookup(base.Tag), out zero);
                if (thisError != 0)
                {
                    throw NXException.Create(thisError);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(zero));
            }
        }

        /// <summary>
        /// Z curve as a MotionFunction, following XCurve and YCurve.
        /// </summary>
        public MotionFunction ZCurve
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                Tag tag;
                int thisError = JA_ROAD_BUILDER_get_z_curve(JAM.Lookup(base.Tag), out tag);
                if (thisError != 0)
                {
                    throw NXException.Create(thisError);
                }
                return (MotionFunction) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                MotionFunction spline = value;
                int thisError = JA_ROAD_BUILDER_set_z_curve(JAM.Lookup(base.Tag), (spline == null) ? ((Tag) 0) : spline.Tag);
                if (thisError != 0)
                {
                    throw NXException.Create(thisError);
                }
            }
        }

        /// <summary>
        /// Read-only selection data for the Z curve profile.
        /// </summary>
        public SelectFieldData ZCurveProfile
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                int thisError = JA_ROAD_BUILDER_get_ZCurveProfile(JAM.Lookup(base.Tag), out zero);
                if (thisError != 0)
                {
                    throw NXException.Create(thisError);
                }
                return (SelectFieldData) NXObjectManager.Get(JAM.Lookup(zero), "NXOpen.Motion.SelectFieldData");
            }
        }

        /// <summary>
        /// Z coordinate of the segment origin as an Expression. Each read makes a new native call,
        /// so the value is never cached on the managed side.
        /// </summary>
        public Expression ZSegmentOriginCoord
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                int thisError = JA_ROAD_BUILDER_get_z_segment_origin_coord(JAM.Lookup(base.Tag), out zero);
                if (thisError != 0)
                {
                    throw NXException.Create(thisError);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(zero));
            }
        }
    }
}
