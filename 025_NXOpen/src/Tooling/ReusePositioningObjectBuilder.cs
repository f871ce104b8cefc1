/*
 * Wraps one native tooling builder from the libkruja library and exposes each native export as a
 * C# method or property, covering placed geometry, sketches, points, curves and datum coordinate
 * systems. Every member takes the same path. It calls JAM.StartCall, looks up this builder's
 * inherited Tag as a native handle, makes the extern call with arguments turned into tags,
 * pointers or text, and raises an NXException for any nonzero return code. The class declares no
 * fields, so every getter reads the native builder afresh and nothing is cached between calls.
 * Text buffers created here are released as soon as the native call returns.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The inherited Tag is the only link to the native object, and it is translated anew on every
    /// call. Members come in two shapes. Action methods forward their arguments and return nothing
    /// or a looked-up object. Properties call one export in the getter and a different one in the
    /// setter, so a getter returns whatever the native builder holds at that moment, not the last
    /// value assigned through this class.
    /// </summary>
    public class ReusePositioningObjectBuilder : Builder
    {
        /// <summary>
        /// Values are implicit, so None is 0 and Boundary is 1. SetExtendToFaceEdgesOption sends
        /// the enum to the native side as that integer, and ExtendToFaceEdgesOption reads it back
        /// the same way. Moving or inserting a member would change what the native side receives.
        /// </summary>
        public enum CurveExtendToFace
        {
            None,
            Boundary
        }

        public enum CurveTrim
        {
            None,
            WithinSection
        }

        /// <summary>
        /// Numbering is implicit, from 0 for FromToolbar to 5 for ReusableObject. DialogOption
        /// hands these integers to and from the native builder unchanged, so member order is part
        /// of the native contract. An int outside 0 to 5 cast to this enum is still passed through,
        /// because no range check is made here.
        /// </summary>
        public enum DialogOptions
        {
            FromToolbar,
            FromDialog,
            ImportPart,
            ToolingTemplate,
            FromExpression,
            ReusableObject
        }

        /// <summary>
        /// Numbered by position, from 0 for PlanarPatternLinear to 4 for NonPlanarGeneral, and
        /// exchanged as those integers by SubType. Some names overlap with Types, but the two enums
        /// are separate. SubTypes.EditSketch is 2 while Types.EditSketch is 3, so the two are not
        /// interchangeable by value.
        /// </summary>
        public enum SubTypes
        {
            PlanarPatternLinear,
            PlanarPatternCircular,
            EditSketch,
            NonPlanarPattern,
            NonPlanarGeneral
        }

        /// <summary>
        /// Every member has an explicit number, and the declaration order does not follow it. The
        /// values 0 through 9 are each used once, and EditMode (9) is listed before QuickCsys (7).
        /// Type sends the written number to the native builder, so a new member needs an unused
        /// number, while reordering the lines changes nothing that is sent.
        /// </summary>
        public enum Types
        {
            PatternLinear = 0,
            PatternCircular = 1,
            ImportedData = 2,
            EditSketch = 3,
            EditMode = 9,
            QuickCsys = 7,
            OffsetCsysPattern = 8,
            PlanarPattern = 4,
            NonPlanarPattern = 5,
            CurvePattern = 6
        }
        #region P/Invoke declarations

        /// <summary>
        /// The file name arrives as a raw pointer rather than a string, so the runtime does no
        /// string marshalling and CharSet has no effect on it; LoadPart allocates the text and
        /// frees it itself. SuppressUnmanagedCodeSecurity skips the code-access security stack walk
        /// on each call, as on every import in this block.
        /// </summary>
        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_load_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_load_part(IntPtr builder, IntPtr partFileName);

        /// <summary>
        /// Target and orientation are passed by reference, so the native side receives their
        /// addresses. RepositionBody passes its own parameter copies, so nothing written back
        /// reaches the caller's variables. The two flags have no MarshalAs attribute and therefore
        /// use default four-byte Boolean marshalling, unlike the one-byte out flags declared
        /// elsewhere.
        /// </summary>
        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_reposition_body", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_reposition_body(IntPtr builder, ref Point3d target, ref Matrix3x3 orient, bool twoPickPositionMode, bool onlyMovePoints);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_create_sketch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_create_sketch(IntPtr builder, Tag dropFace, ref Point3d position);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_get_sketch_from_feature_set", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_get_sketch_from_feature_set(IntPtr builder);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_delete_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_delete_point(IntPtr builder, Tag point);

        /// <summary>
        /// This import and the next share one C# name and differ only in the type of the fourth
        /// parameter: a bool here, a second double there. Overload resolution in EditPoint
        /// therefore decides which entry point runs. Each is bound to its own EntryPoint string,
        /// which must stay exactly as written for the library to resolve it.
        /// </summary>
        [DllImport("libkruja", EntryPoint = "X23JA_REUSE_POSITIONING_OBJECT_BUILDER_edit_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_edit_point(IntPtr builder, Tag point, double value, bool isXValue);

        [DllImport("libkruja", EntryPoint = "X24JA_REUSE_POSITIONING_OBJECT_BUILDER_edit_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_edit_point(IntPtr builder, Tag point, double xvalue, double yvalue);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_add_points", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_add_points(IntPtr builder);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_add_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_add_point(IntPtr builder, ref Point3d pointCoords, out Tag point);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_create_point_in_sketch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_create_point_in_sketch(IntPtr builder);

        /// <summary>
        /// MarshalAs U1 makes the runtime read the out flag as a single byte. Without it the
        /// Boolean would be read as four bytes, so the attribute is kept on every out bool here,
        /// such as those of get_Distribution and get_selected_curve.
        /// </summary>
        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_get_feature_set_attributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_get_feature_set_attributes(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool needTypeBlock);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_set_points_in_sketch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_set_points_in_sketch(IntPtr builder);

        /// <summary>
        /// Returns three values: a point count, a pointer to a native buffer holding that many
        /// Point3d records back to back, and a flag. The caller of this import owns the buffer,
        /// which is why GetNonStandardPoints copies each record out and then passes the pointer to
        /// JAM.SMFree.
        /// </summary>
        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_get_non_standard_points", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_get_non_standard_points(IntPtr builder, out int numPoint, out IntPtr points, [MarshalAs(UnmanagedType.U1)] out bool isAbsolute);

        /// <summary>
        /// The runtime marshals the Point3d array from the managed array, and the count travels as
        /// a separate argument. SetNonStandardPoints takes the count from the array's Length, so
        /// the two cannot disagree.
        /// </summary>
        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_set_non_standard_points", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_set_non_standard_points(IntPtr builder, int numPoint, Point3d[] points, bool isAbsolute);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_SetSketchActive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_SetSketchActive(IntPtr builder, Tag sketch);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_add_point_on_non_planar", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_add_point_on_non_planar(IntPtr builder, ref Point3d pointCoords, out Tag point);

        /// <summary>
        /// Shares its C# name with a later import bound to a different EntryPoint. Here the fourth
        /// parameter is a bool; there it is a second double. Both report a point back through the
        /// out tag rather than changing the argument passed in.
        /// </summary>
        [DllImport("libkruja", EntryPoint = "X77JA_REUSE_POSITIONING_OBJECT_BUILDER_edit_point_on_planar", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_edit_point_on_planar(IntPtr builder, Tag point, double value, bool isUValue, out Tag newCreatedPoint);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_create_csys_on_non_planar", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_create_csys_on_non_planar(IntPtr builder);

        [DllImport("libkruja", EntryPoint = "X79JA_REUSE_POSITIONING_OBJECT_BUILDER_edit_point_on_planar", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_edit_point_on_planar(IntPtr builder, Tag point, double uValue, double vValue, out Tag newCreatedPoint);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_set_trim_to_face_edges_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_set_trim_to_face_edges_option(IntPtr builder, bool trimToFaceEdges);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_set_extend_to_face_edges_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_set_extend_to_face_edges_option(IntPtr builder, CurveExtendToFace extendToFaceEdges);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_trim_curve_face_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_trim_curve_face_edges(IntPtr builder, bool trimToFaceEdges);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_extend_curve_face_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_extend_curve_face_edges(IntPtr builder, bool extendToFaceEdges);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_set_base_face_for_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_set_base_face_for_section(IntPtr builder, Tag collTag);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_flip_offset_curve_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_flip_offset_curve_direction(IntPtr builder);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_offset_curve_on_face", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_offset_curve_on_face(IntPtr builder, IntPtr offsetValue);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_free_ocf_application_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_free_ocf_application_data(IntPtr builder);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_set_selected_curve_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_set_selected_curve_collector(IntPtr builder, IntPtr section);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_get_offset_csys_pattern", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_get_offset_csys_pattern(IntPtr builder, out Tag offsetCsysPattern);

        /// <summary>
        /// Returns a count and a pointer to that many tags. GetAllDatumCsys turns them into
        /// CoordinateSystem objects with JAM.ToObjectArray.
        /// </summary>
        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_get_all_datum_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_get_all_datum_csys(IntPtr builder, out int count, out IntPtr datumCsys);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_find_seed_csys_from_pattern", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_find_seed_csys_from_pattern(IntPtr builder, Tag csysPattern, out Tag seedCsys);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_get_csys_from_feature_set", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_get_csys_from_feature_set(IntPtr builder);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_create_offset_csys_from_seed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_create_offset_csys_from_seed(IntPtr builder, out Tag offsetCsys);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_update_quick_csys_pattern", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_update_quick_csys_pattern(IntPtr builder);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_update_datum_csys_by_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_update_datum_csys_by_type(IntPtr builder);

        /// <summary>
        /// Takes a count and a tag array built from NXObjects. The same signature appears again for
        /// non_planar_deselect, bound to a separate export.
        /// </summary>
        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_deselect_non_planar_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_deselect_non_planar_object(IntPtr builder, int numDeselected, Tag[] delselectedObjs);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_add_new_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_add_new_point(IntPtr builder, ref Point3d pointCoords);

        /// <summary>
        /// type is a raw int rather than one of this class's enums, so whatever number the caller
        /// supplies is passed on unchanged. number must equal the length of pointCoords, which
        /// DeletePointCoordinates ensures by passing Length.
        /// </summary>
        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_delete_point_coordinates", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_delete_point_coordinates(IntPtr builder, int type, int number, Point3d[] pointCoords);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_edit_point_coordinates", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_edit_point_coordinates(IntPtr builder, int type, ref Point3d oldPoint, ref Point3d newPoint);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_reposition_sketch_points", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_reposition_sketch_points(IntPtr builder, ref Point3d target, ref Matrix3x3 orient);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_initialize_wcs_location", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_initialize_wcs_location(IntPtr builder, bool saveOldCsys);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_set_all_point_coordinates", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_set_all_point_coordinates(IntPtr builder);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_select_base_face", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_select_base_face(IntPtr builder, Tag collTag);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_flip_curve_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_flip_curve_direction(IntPtr builder);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_trim_curve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_trim_curve(IntPtr builder, bool trimToFaceEdges);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_extend_curve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_extend_curve(IntPtr builder, bool extendToFaceEdges);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_offset_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_offset_distance(IntPtr builder, IntPtr offsetValue);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_non_planar_deselect", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_non_planar_deselect(IntPtr builder, int numDeselected, Tag[] delselectedObjs);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_sync_section_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_sync_section_data(IntPtr builder, IntPtr section);

        /// <summary>
        /// Text settings such as this angle come back through an out IntPtr as a native text
        /// pointer, and the matching setter takes one in. The properties convert with
        /// JAM.ToStringFromText and JAM.ToText.
        /// </summary>
        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_get_Angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_get_Angle(IntPtr builder, out IntPtr angle);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_set_Angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_set_Angle(IntPtr builder, IntPtr angle);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_get_ColumnNumber", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_get_ColumnNumber(IntPtr builder, out IntPtr columnNumber);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_set_ColumnNumber", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_set_ColumnNumber(IntPtr builder, IntPtr columnNumber);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_get_curve_percentage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_get_curve_percentage(IntPtr builder, out IntPtr curvePercentage);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_set_curve_percentage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_set_curve_percentage(IntPtr builder, IntPtr curvePercentage);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_get_data_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_get_data_file(IntPtr builder, out IntPtr dataFileName);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_set_data_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_set_data_file(IntPtr builder, IntPtr dataFileName);

        /// <summary>
        /// Enums such as DialogOptions are marshalled as their underlying int, so the numbers
        /// defined at the top of the class are exactly what the native builder reads and writes.
        /// </summary>
        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_get_DialogOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_get_DialogOption(IntPtr builder, out DialogOptions options);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_set_DialogOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_set_DialogOption(IntPtr builder, DialogOptions options);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_get_Distribution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_get_Distribution(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isSymmetrical);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_set_Distribution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_set_Distribution(IntPtr builder, bool isSymmetrical);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_get_drop_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_get_drop_object(IntPtr builder, out Tag face);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_set_drop_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_set_drop_object(IntPtr builder, Tag face);

        /// <summary>
        /// The native call writes the orientation straight into a Matrix3x3 struct, and the
        /// companion setter takes the struct by reference.
        /// </summary>
        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_get_dynamic_csys_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_get_dynamic_csys_orientation(IntPtr builder, out Matrix3x3 orientation);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_set_dynamic_csys_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_set_dynamic_csys_orientation(IntPtr builder, ref Matrix3x3 orientation);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_get_dynamic_csys_origin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_get_dynamic_csys_origin(IntPtr builder, out Point3d origin);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_set_dynamic_csys_origin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_set_dynamic_csys_origin(IntPtr builder, ref Point3d origin);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_get_edit_feature_group", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_get_edit_feature_group(IntPtr builder, out Tag featureGroup);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_set_edit_feature_group", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_set_edit_feature_group(IntPtr builder, Tag featureGroup);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_get_EndingUValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_get_EndingUValue(IntPtr builder, out IntPtr endUValue);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_set_ending_u_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_set_ending_u_value(IntPtr builder, IntPtr endUValue);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_get_EndingVValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_get_EndingVValue(IntPtr builder, out IntPtr endVValue);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_set_ending_v_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_set_ending_v_value(IntPtr builder, IntPtr endVValue);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_get_extend_to_face_edges_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_get_extend_to_face_edges_option(IntPtr builder, out CurveExtendToFace extendToFaceEdges);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_get_imported_sketch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_get_imported_sketch(IntPtr builder, out Tag sketch);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_set_imported_sketch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_set_imported_sketch(IntPtr builder, Tag sketch);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_get_initial_paste_location", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_get_initial_paste_location(IntPtr builder, out Point3d dropLocation);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_set_initial_paste_location", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_set_initial_paste_location(IntPtr builder, ref Point3d dropLocation);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_get_Length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_get_Length(IntPtr builder, out IntPtr length);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_set_Length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_set_Length(IntPtr builder, IntPtr length);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_get_library_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_get_library_name(IntPtr builder, out IntPtr libraryName);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_set_library_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_set_library_name(IntPtr builder, IntPtr libraryName);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_get_multiple_face_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_get_multiple_face_collector(IntPtr builder, out Tag collTag);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_set_multiple_face_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_set_multiple_face_collector(IntPtr builder, Tag collTag);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_get_new_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_get_new_point(IntPtr builder, out Tag point);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_set_new_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_set_new_point(IntPtr builder, Tag point);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_get_offset_csys_from_quick", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_get_offset_csys_from_quick(IntPtr builder, out Tag offsetCsysFromQuick);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_set_offset_csys_from_quick", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_set_offset_csys_from_quick(IntPtr builder, Tag offsetCsysFromQuick);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_get_offset_datum_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_get_offset_datum_csys(IntPtr builder, out Tag offsetCsys);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_set_offset_datum_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_set_offset_datum_csys(IntPtr builder, Tag offsetCsys);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_get_OffsetValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_get_OffsetValue(IntPtr builder, out IntPtr offsetValue);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_set_OffsetValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_set_OffsetValue(IntPtr builder, IntPtr offsetValue);

        /// <summary>
        /// The quick datum builder is exchanged as a native pointer, not a tag. The QuickCsysData
        /// property uses JAM.Lookup to convert between that pointer and the managed object in both
        /// directions.
        /// </summary>
        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_get_quick_csys_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_get_quick_csys_data(IntPtr builder, out IntPtr quickCsysData);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_set_quick_csys_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_set_quick_csys_data(IntPtr builder, IntPtr quickCsysData);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_get_reference_csys_pattern", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_get_reference_csys_pattern(IntPtr builder, out Tag referCsysPattern);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_set_reference_csys_pattern", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_set_reference_csys_pattern(IntPtr builder, Tag referCsysPattern);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_get_RowNumber", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_get_RowNumber(IntPtr builder, out IntPtr rowNumber);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_set_RowNumber", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_set_RowNumber(IntPtr builder, IntPtr rowNumber);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_get_seed_datum_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_get_seed_datum_csys(IntPtr builder, out Tag seedCsys);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_set_seed_datum_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_set_seed_datum_csys(IntPtr builder, Tag seedCsys);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_get_selected_curve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_get_selected_curve(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool selected);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_set_selected_curve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_set_selected_curve(IntPtr builder, bool selected);

        /// <summary>
        /// The section comes back as a native pointer rather than a tag, and SelectedCurveCollector
        /// resolves it through JAM.Lookup before calling NXObjectManager.Get.
        /// </summary>
        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_get_selected_curve_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_get_selected_curve_collector(IntPtr builder, out IntPtr section);

        /// <summary>
        /// This entry point has two underscores before non_planar_face, while the setter's entry
        /// below has one. Each EntryPoint string must match its export exactly, so neither is to be
        /// changed to match the other.
        /// </summary>
        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_get_selected__non_planar_face", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_get_selected__non_planar_face(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool selected);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_set_selected_non_planar_face", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_set_selected_non_planar_face(IntPtr builder, bool selected);

        /// <summary>
        /// Returns a section pointer under the name SketchPoint; the read-only SketchPoint property
        /// resolves it the same way as the selected curve collector.
        /// </summary>
        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_get_SketchPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_get_SketchPoint(IntPtr builder, out IntPtr section0);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_get_StartingUValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_get_StartingUValue(IntPtr builder, out IntPtr startUValue);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_set_starting_u_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_set_starting_u_value(IntPtr builder, IntPtr startUValue);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_get_StartingVValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_get_StartingVValue(IntPtr builder, out IntPtr startVValue);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_set_starting_v_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_set_starting_v_value(IntPtr builder, IntPtr startVValue);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_get_SubType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_get_SubType(IntPtr builder, out SubTypes type);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_set_SubType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_set_SubType(IntPtr builder, SubTypes type);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_get_trim_to_face_edges_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_get_trim_to_face_edges_option(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool trimToFaceEdges);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_get_type(IntPtr builder, out Types type);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_set_type(IntPtr builder, Types type);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_get_UPercentage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_get_UPercentage(IntPtr builder, out IntPtr uPercentage);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_set_u_percentage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_set_u_percentage(IntPtr builder, IntPtr uPercentage);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_get_updated_parameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_get_updated_parameter(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool changed);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_set_updated_parameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_set_updated_parameter(IntPtr builder, bool changed);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_get_use_face_center_as_location", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_get_use_face_center_as_location(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useFaceCenter);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_set_use_face_center_as_location", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_set_use_face_center_as_location(IntPtr builder, bool useFaceCenter);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_get_use_one_pick_position_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_get_use_one_pick_position_method(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useOnePickPositionMethod);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_set_use_one_pick_position_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_set_use_one_pick_position_method(IntPtr builder, bool useOnePickPositionMethod);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_get_use_project_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_get_use_project_point(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useProjectPoint);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_set_use_project_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_set_use_project_point(IntPtr builder, bool useProjectPoint);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_get_VPercentage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_get_VPercentage(IntPtr builder, out IntPtr vPercentage);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_set_v_percentage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_set_v_percentage(IntPtr builder, IntPtr vPercentage);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_get_Width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_get_Width(IntPtr builder, out IntPtr width);

        [DllImport("libkruja", EntryPoint = "XJA_REUSE_POSITIONING_OBJECT_BUILDER_set_Width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_REUSE_POSITIONING_OBJECT_BUILDER_set_Width(IntPtr builder, IntPtr width);
        #endregion

        /// <summary>
        /// The body is empty and all setup is left to initialize. Protected internal access limits
        /// direct creation to this assembly and to subclasses.
        /// </summary>
        protected internal ReusePositioningObjectBuilder() { }
        /// <summary>
        /// Only forwards to Builder.initialize and adds no setup of its own, since this class keeps
        /// nothing beyond the inherited Tag.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sends a part file name to the native builder. The name becomes native text after
        /// JAM.StartCall and is freed before the return code is tested, so the buffer is released
        /// whether the call succeeds or fails. Moving the free below the throw would leak it on
        /// every error.
        /// </summary>
        public void LoadPart(string partFileName)
        {
            JAM.StartCall();

            IntPtr partFileName_ = JAM.ToText(partFileName);
            int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_load_part(JAM.Lookup(Tag), partFileName_);
            JAM.TextFree(partFileName_);
            // Zero is the only success code. Any other value, for example 1, becomes an
            // NXException built from that code, and no later line in the method runs.
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// Forwards a target point, an orientation and two mode flags to reposition_body. The
        /// struct parameters are already copies when they arrive, so passing them by reference lets
        /// the native side read them in place without touching the caller's variables.
        /// </summary>
        public void RepositionBody(Point3d target, Matrix3x3 orient, bool twoPickPositionMode, bool onlyMovePoints)
        {
            JAM.StartCall();
            int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_reposition_body(JAM.Lookup(Tag), ref target, ref orient, twoPickPositionMode, onlyMovePoints);
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// A null dropFace is sent as tag 0 rather than throwing, leaving the native call to handle
        /// the missing face. The position travels by reference from this method's own copy.
        /// </summary>
        public void CreateSketch(NXObject dropFace, Point3d position)
        {
            JAM.StartCall();
            int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_create_sketch(JAM.Lookup(Tag), dropFace == null ? (Tag)0 : dropFace.Tag, ref position);
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// Takes no input and returns nothing, so its only effects are the native builder's state
        /// and, on failure, the exception.
        /// </summary>
        public void GetSketchFromFeatureSet()
        {
            JAM.StartCall();
            int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_get_sketch_from_feature_set(JAM.Lookup(Tag));
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// Identifies the point by its tag and sends null as tag 0. Object arguments throughout
        /// this class use this null rule, except Section and QuickDatumCsysBuilder, which send
        /// IntPtr.Zero.
        /// </summary>
        public void DeletePoint(Point point)
        {
            JAM.StartCall();
            int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_delete_point(JAM.Lookup(Tag), point == null ? (Tag)0 : point.Tag);
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// Changes a single value and passes isXValue unchanged to select it. EditPoint(p, 4.0,
        /// true) binds to this overload. EditPoint(p, 4.0, 1) binds to the two-double form instead,
        /// because an int converts to double but not to bool, so that call would send 1 as a second
        /// value.
        /// </summary>
        public void EditPoint(Point point, double value, bool isXValue)
        {
            JAM.StartCall();
            int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_edit_point(JAM.Lookup(Tag), point == null ? (Tag)0 : point.Tag, value, isXValue);
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// Sends both values in one native call through the second edit_point entry point. The
        /// point is still identified by tag, with null sent as 0.
        /// </summary>
        public void EditPoint(Point point, double xvalue, double yvalue)
        {
            JAM.StartCall();
            int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_edit_point(JAM.Lookup(Tag), point == null ? (Tag)0 : point.Tag, xvalue, yvalue);
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// The parameterless counterpart to AddPoint. It passes no coordinates and gets back no
        /// objects, so any points it adds are not returned here.
        /// </summary>
        public void AddPoints()
        {
            JAM.StartCall();
            int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_add_points(JAM.Lookup(Tag));
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// Creates a point at the given coordinates and returns it. The return code is checked
        /// before the out tag is used, so a failed call never reaches the lookup. On success the
        /// tag is resolved with NXObjectManager.Get and cast to Point, which throws
        /// InvalidCastException if that tag names an object of another type.
        /// </summary>
        public Point AddPoint(Point3d pointCoords)
        {
            JAM.StartCall();
            Tag point;
            int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_add_point(JAM.Lookup(Tag), ref pointCoords, out point);
            if (result != 0) throw NXException.Create(result);
            return (Point)NXObjectManager.Get(point);
        }

        /// <summary>
        /// Another action with no arguments and no result; only the return code comes back.
        /// </summary>
        public void CreatePointInSketch()
        {
            JAM.StartCall();
            int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_create_point_in_sketch(JAM.Lookup(Tag));
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// Although it takes no arguments, it returns the flag the native call writes into
        /// needTypeBlock. The flag is returned only after the code check, so a failing call throws
        /// rather than returning it.
        /// </summary>
        public bool GetFeatureSetAttributes()
        {
            JAM.StartCall();
            bool needTypeBlock;
            int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_get_feature_set_attributes(JAM.Lookup(Tag), out needTypeBlock);
            if (result != 0) throw NXException.Create(result);
            return needTypeBlock;
        }

        public void SetPointsInSketch()
        {
            JAM.StartCall();
            int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_set_points_in_sketch(JAM.Lookup(Tag));
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// Returns the flag and delivers the points through the out array, copied from a native
        /// buffer that is then released. The copy loop runs numPoint times, so a count of 0 gives
        /// an empty, non-null array and reads no records.
        /// </summary>
        public bool GetNonStandardPoints(out Point3d[] points)
        {
            JAM.StartCall();
            bool isAbsolute;
            int numPoint;
            // Set to IntPtr.Zero so the variable has a defined value before the out call writes
            // the buffer address into it.
            IntPtr points_ = IntPtr.Zero;
            int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_get_non_standard_points(JAM.Lookup(Tag), out numPoint, out points_, out isAbsolute);
            if (result != 0) throw NXException.Create(result);
            // The array is sized from the count the native call reported, and the loop below
            // relies on the buffer holding exactly that many records.
            points = new Point3d[numPoint];
            IntPtr ptr2 = points_;
            // The step between records is the marshalled size of Point3d. If that size were 24
            // bytes, record 0 would be read at the buffer start, record 1 at offset 24 and record
            // 2 at offset 48.
            long cb = Marshal.SizeOf(typeof(Point3d));
            for (int i = 0; i < points.Length; i++)
            {
                // PtrToStructure copies each record into a managed Point3d, so the array entries
                // do not point into native memory.
                points[i] = (Point3d)Marshal.PtrToStructure(ptr2, typeof(Point3d));
                // The address is advanced through a long, so a 64-bit pointer is not truncated the
                // way an int cast would truncate it.
                ptr2 = (IntPtr)(((long)ptr2) + cb);
            }
            // The buffer is freed only after every record has been copied, so the returned array
            // does not depend on that memory. Freeing it before the loop would make the loop read
            // released memory. On a nonzero result the method throws before reaching this line.
            JAM.SMFree(points_);
            return isAbsolute;
        }

        /// <summary>
        /// Sends the whole array and the flag in one call. A null array throws
        /// NullReferenceException at points.Length before any native call, and an empty array sends
        /// a count of 0. Passing back the array and flag that GetNonStandardPoints returned gives
        /// the native builder the same count, records and flag it reported.
        /// </summary>
        public void SetNonStandardPoints(Point3d[] points, bool isAbsolute)
        {
            JAM.StartCall();
            int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_set_non_standard_points(JAM.Lookup(Tag), points.Length, points, isAbsolute);
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// Passes a sketch to the native builder by tag, with null sent as tag 0. ImportedSketch
        /// also takes a Sketch but uses different exports.
        /// </summary>
        public void SetSketchActive(Sketch sketch)
        {
            JAM.StartCall();
            int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_SetSketchActive(JAM.Lookup(Tag), sketch == null ? (Tag)0 : sketch.Tag);
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// Same shape as AddPoint (a tag comes back and is cast to Point), but bound to the
        /// non-planar export. The coordinates are passed by reference from this method's copy.
        /// </summary>
        public Point AddPointOnNonPlanar(Point3d pointCoords)
        {
            JAM.StartCall();
            Tag point;
            int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_add_point_on_non_planar(JAM.Lookup(Tag), ref pointCoords, out point);
            if (result != 0) throw NXException.Create(result);
            return (Point)NXObjectManager.Get(point);
        }

        /// <summary>
        /// Returns the object found for newCreatedPoint, which the native call writes. That tag
        /// need not equal the input point's tag. As with EditPoint, an int third argument selects
        /// the two-double overload instead of this one.
        /// </summary>
        public Point EditPointOnPlanar(Point point, double value, bool isUValue)
        {
            JAM.StartCall();
            Tag newCreatedPoint;
            int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_edit_point_on_planar(JAM.Lookup(Tag), point == null ? (Tag)0 : point.Tag, value, isUValue, out newCreatedPoint);
            if (result != 0) throw NXException.Create(result);
            return (Point)NXObjectManager.Get(newCreatedPoint);
        }

        /// <summary>
        /// No arguments and no result; a failure shows only as the exception from the return code.
        /// </summary>
        public void CreateCsysOnNonPlanar()
        {
            JAM.StartCall();
            int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_create_csys_on_non_planar(JAM.Lookup(Tag));
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// Sends both values in one call and, like the single-value overload, returns the object
        /// found for the out tag, cast to Point.
        /// </summary>
        public Point EditPointOnPlanar(Point point, double uValue, double vValue)
        {
            JAM.StartCall();
            Tag newCreatedPoint;
            int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_edit_point_on_planar(JAM.Lookup(Tag), point == null ? (Tag)0 : point.Tag, uValue, vValue, out newCreatedPoint);
            if (result != 0) throw NXException.Create(result);
            return (Point)NXObjectManager.Get(newCreatedPoint);
        }

        /// <summary>
        /// Write side of the read-only TrimToFaceEdgesOption property. This option is a plain bool,
        /// whereas the extend option uses the CurveExtendToFace enum.
        /// </summary>
        public void SetTrimToFaceEdgesOption(bool trimToFaceEdges)
        {
            JAM.StartCall();
            int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_set_trim_to_face_edges_option(JAM.Lookup(Tag), trimToFaceEdges);
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// Write side of the read-only ExtendToFaceEdgesOption property. The enum goes across as
        /// its integer: 0 for None, 1 for Boundary.
        /// </summary>
        public void SetExtendToFaceEdgesOption(CurveExtendToFace extendToFaceEdges)
        {
            JAM.StartCall();
            int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_set_extend_to_face_edges_option(JAM.Lookup(Tag), extendToFaceEdges);
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// Uses a different export from both SetTrimToFaceEdgesOption and TrimCurve, even though
        /// all three take one bool.
        /// </summary>
        public void TrimCurveFaceEdges(bool trimToFaceEdges)
        {
            JAM.StartCall();
            int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_trim_curve_face_edges(JAM.Lookup(Tag), trimToFaceEdges);
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// Takes a bool rather than the CurveExtendToFace enum that SetExtendToFaceEdgesOption
        /// uses, so this path can only send true or false.
        /// </summary>
        public void ExtendCurveFaceEdges(bool extendToFaceEdges)
        {
            JAM.StartCall();
            int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_extend_curve_face_edges(JAM.Lookup(Tag), extendToFaceEdges);
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// Passes the collector by tag, with null sent as 0. SelectBaseFace takes the same argument
        /// type but calls a different export.
        /// </summary>
        public void SetBaseFaceForSection(ScCollector collTag)
        {
            JAM.StartCall();
            int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_set_base_face_for_section(JAM.Lookup(Tag), collTag == null ? (Tag)0 : collTag.Tag);
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// Takes no arguments, so each call is a separate request. Two calls in a row send two flip
        /// requests rather than setting a fixed direction.
        /// </summary>
        public void FlipOffsetCurveDirection()
        {
            JAM.StartCall();
            int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_flip_offset_curve_direction(JAM.Lookup(Tag));
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// The offset is sent as text and not parsed here, so "5.0" reaches the native side exactly
        /// as written. The text buffer is freed before the return code is checked.
        /// </summary>
        public void OffsetCurveOnFace(string offsetValue)
        {
            JAM.StartCall();
            IntPtr offsetValue_ = JAM.ToText(offsetValue);
            int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_offset_curve_on_face(JAM.Lookup(Tag), offsetValue_);
            JAM.TextFree(offsetValue_);
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// Nothing is released on the managed side, since the class keeps no data; the call only
        /// forwards to its native export.
        /// </summary>
        public void FreeOcfApplicationData()
        {
            JAM.StartCall();
            int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_free_ocf_application_data(JAM.Lookup(Tag));
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// Sections are passed as native pointers: the section's tag goes through JAM.Lookup, and
        /// null becomes IntPtr.Zero. The matching read is the getter-only SelectedCurveCollector
        /// property, which turns the pointer back into a Section.
        /// </summary>
        public void SetSelectedCurveCollector(Section section)
        {
            JAM.StartCall();
            int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_set_selected_curve_collector(JAM.Lookup(Tag), section == null ? IntPtr.Zero : JAM.Lookup(section.Tag));
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// Resolves the tag the native call writes and returns the object typed only as NXObject,
        /// so a caller that needs a specific type must cast it.
        /// </summary>
        public NXObject GetOffsetCsysPattern()
        {
            JAM.StartCall();
            Tag offsetCsysPattern;
            int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_get_offset_csys_pattern(JAM.Lookup(Tag), out offsetCsysPattern);
            if (result != 0) throw NXException.Create(result);
            return (NXObject)NXObjectManager.Get(offsetCsysPattern);
        }

        /// <summary>
        /// Fills the out array from a count and a native list of tags. JAM.ToObjectArray builds a
        /// CoordinateSystem array of that length, so a count of 2 yields two entries read from the
        /// pointer.
        /// </summary>
        public void GetAllDatumCsys(out CoordinateSystem[] datumCsys)
        {
            JAM.StartCall();
            int count;
            IntPtr datumCsys_ = IntPtr.Zero;
            int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_get_all_datum_csys(JAM.Lookup(Tag), out count, out datumCsys_);
            if (result != 0) throw NXException.Create(result);
            datumCsys = (CoordinateSystem[])JAM.ToObjectArray(typeof(CoordinateSystem), count, datumCsys_);

        }

        /// <summary>
        /// Passes the pattern by tag, with null sent as 0, and returns the object for the out tag
        /// cast to CoordinateSystem. It does not set SeedDatumCsys; storing the result there takes
        /// a separate assignment.
        /// </summary>
        public CoordinateSystem FindSeedCsysFromPattern(NXObject csysPattern)
        {
            JAM.StartCall();
            Tag seedCsys;
            int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_find_seed_csys_from_pattern(JAM.Lookup(Tag), csysPattern == null ? (Tag)0 : csysPattern.Tag, out seedCsys);
            if (result != 0) throw NXException.Create(result);
            return (CoordinateSystem)NXObjectManager.Get(seedCsys);
        }

        /// <summary>
        /// The coordinate-system counterpart to GetSketchFromFeatureSet: no input, no returned
        /// object, only the return code.
        /// </summary>
        public void GetCsysFromFeatureSet()
        {
            JAM.StartCall();
            int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_get_csys_from_feature_set(JAM.Lookup(Tag));
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// Returns the new object as a Features.Feature, not a CoordinateSystem. The cast throws if
        /// the out tag names another kind of object.
        /// </summary>
        public NXOpen.Features.Feature CreateOffsetCsysFromSeed()
        {
            JAM.StartCall();
            Tag offsetCsys;
            int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_create_offset_csys_from_seed(JAM.Lookup(Tag), out offsetCsys);
            if (result != 0) throw NXException.Create(result);
            return (NXOpen.Features.Feature)NXObjectManager.Get(offsetCsys);
        }

        /// <summary>
        /// No arguments and no result; its effect stays in the native builder.
        /// </summary>
        public void UpdateQuickCsysPattern()
        {
            JAM.StartCall();
            int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_update_quick_csys_pattern(JAM.Lookup(Tag));
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// Like UpdateQuickCsysPattern, it sends only the builder handle and reports failure
        /// through the exception.
        /// </summary>
        public void UpdateDatumCsysByType()
        {
            JAM.StartCall();
            int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_update_datum_csys_by_type(JAM.Lookup(Tag));
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// JAM.ToTagArray converts the objects to tags, and the count comes from Length. A null
        /// array throws before any native call, and an empty array sends a count of 0.
        /// </summary>
        public void DeselectNonPlanarObject(NXObject[] delselectedObjs)
        {
            JAM.StartCall();
            int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_deselect_non_planar_object(JAM.Lookup(Tag), delselectedObjs.Length, JAM.ToTagArray(delselectedObjs));
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// Unlike AddPoint, no tag comes back, so the caller gets no Point object for what was
        /// added.
        /// </summary>
        public void AddNewPoint(Point3d pointCoords)
        {
            JAM.StartCall();
            int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_add_new_point(JAM.Lookup(Tag), ref pointCoords);
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// Identifies points by coordinates rather than by tag and adds a raw integer type that is
        /// passed through unchecked. The count comes from the array, so a null array fails at
        /// Length before the call.
        /// </summary>
        public void DeletePointCoordinates(int type, Point3d[] pointCoords)
        {
            JAM.StartCall();
            int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_delete_point_coordinates(JAM.Lookup(Tag), type, pointCoords.Length, pointCoords);
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// Both positions are passed by reference from this method's copies, the first as oldPoint
        /// and the second as newPoint, so swapping the arguments swaps what the native side
        /// receives for each.
        /// </summary>
        public void EditPointCoordinates(int type, Point3d oldPoint, Point3d newPoint)
        {
            JAM.StartCall();
            int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_edit_point_coordinates(JAM.Lookup(Tag), type, ref oldPoint, ref newPoint);
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// Takes the same target and orientation pair as RepositionBody, but without its two mode
        /// flags and through a separate export.
        /// </summary>
        public void RepositionSketchPoints(Point3d target, Matrix3x3 orient)
        {
            JAM.StartCall();
            int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_reposition_sketch_points(JAM.Lookup(Tag), ref target, ref orient);
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// saveOldCsys is forwarded as a default-marshalled bool, and nothing is returned.
        /// </summary>
        public void InitializeWcsLocation(bool saveOldCsys)
        {
            JAM.StartCall();
            int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_initialize_wcs_location(JAM.Lookup(Tag), saveOldCsys);
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// No arguments and no result; only the return code comes back.
        /// </summary>
        public void SetAllPointCoordinates()
        {
            JAM.StartCall();
            int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_set_all_point_coordinates(JAM.Lookup(Tag));
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// Same argument type and null rule as SetBaseFaceForSection, but a different export.
        /// </summary>
        public void SelectBaseFace(ScCollector collTag)
        {
            JAM.StartCall();
            int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_select_base_face(JAM.Lookup(Tag), collTag == null ? (Tag)0 : collTag.Tag);
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// Separate from FlipOffsetCurveDirection; each flips through its own export.
        /// </summary>
        public void FlipCurveDirection()
        {
            JAM.StartCall();
            int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_flip_curve_direction(JAM.Lookup(Tag));
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// TrimCurve and ExtendCurve below each forward one bool to their own export, apart from
        /// TrimCurveFaceEdges and ExtendCurveFaceEdges.
        /// </summary>
        public void TrimCurve(bool trimToFaceEdges)
        {
            JAM.StartCall();
            int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_trim_curve(JAM.Lookup(Tag), trimToFaceEdges);
            if (result != 0) throw NXException.Create(result);
        }

        public void ExtendCurve(bool extendToFaceEdges)
        {
            JAM.StartCall();
            int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_extend_curve(JAM.Lookup(Tag), extendToFaceEdges);
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// Sends text like OffsetCurveOnFace and OffsetValue, but through a separate export. The
        /// converted buffer is freed before the result is checked.
        /// </summary>
        public void OffsetDistance(string offsetValue)
        {
            JAM.StartCall();
            IntPtr offsetValue_ = JAM.ToText(offsetValue);
            int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_offset_distance(JAM.Lookup(Tag), offsetValue_);
            JAM.TextFree(offsetValue_);
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// Same argument shape as DeselectNonPlanarObject (tags from ToTagArray plus Length) but a
        /// different export. A null array throws at Length.
        /// </summary>
        public void NonPlanarDeselect(NXObject[] delselectedObjs)
        {
            JAM.StartCall();
            int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_non_planar_deselect(JAM.Lookup(Tag), delselectedObjs.Length, JAM.ToTagArray(delselectedObjs));
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// Passes the section as a native pointer, as SetSelectedCurveCollector does, with null
        /// sent as IntPtr.Zero.
        /// </summary>
        public void SyncSectionData(Section section)
        {
            JAM.StartCall();
            int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_sync_section_data(JAM.Lookup(Tag), section == null ? IntPtr.Zero : JAM.Lookup(section.Tag));
            if (result != 0) throw NXException.Create(result);
        }

        #region .Net 1.0 Angle property implementation

        /// <summary>
        /// Stored as text rather than a number, and not parsed in either direction. The getter
        /// converts the text pointer the native call writes. The setter converts value to native
        /// text, makes the call, and frees the text before testing the result, so assigning "45"
        /// sends exactly those characters.
        /// </summary>
        public string Angle
        {
            get
            {
                JAM.StartCall();
                IntPtr angle_;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_get_Angle(JAM.Lookup(Tag), out angle_);
                if (result != 0) throw NXException.Create(result);
                return JAM.ToStringFromText(angle_);
            }

            set
            {
                JAM.StartCall();
                IntPtr value_ = JAM.ToText(value);
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_set_Angle(JAM.Lookup(Tag), value_);
                JAM.TextFree(value_);
                if (result != 0) throw NXException.Create(result);
            }
        }
        #endregion

        #region .Net 1.0 ColumnNumber property implementation

        /// <summary>
        /// The value is text and no integer conversion happens here, so "3" and "3.0" both reach
        /// the native builder as typed.
        /// </summary>
        public string ColumnNumber
        {
            get
            {
                JAM.StartCall();
                IntPtr columnNumber_;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_get_ColumnNumber(JAM.Lookup(Tag), out columnNumber_);
                if (result != 0) throw NXException.Create(result);
                return JAM.ToStringFromText(columnNumber_);
            }

            set
            {
                JAM.StartCall();
                IntPtr value_ = JAM.ToText(value);
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_set_ColumnNumber(JAM.Lookup(Tag), value_);
                JAM.TextFree(value_);
                if (result != 0) throw NXException.Create(result);
            }
        }
        #endregion

        #region .Net 1.0 CurvePercentage property implementation

        /// <summary>
        /// Both of this property's exports are spelled in lower case with underscores, unlike split
        /// pairs such as get_EndingUValue and set_ending_u_value. Each EntryPoint string must stay
        /// exactly as declared.
        /// </summary>
        public string CurvePercentage
        {
            get
            {
                JAM.StartCall();
                IntPtr curvePercentage_;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_get_curve_percentage(JAM.Lookup(Tag), out curvePercentage_);
                if (result != 0) throw NXException.Create(result);
                return JAM.ToStringFromText(curvePercentage_);
            }

            set
            {
                JAM.StartCall();
                IntPtr value_ = JAM.ToText(value);
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_set_curve_percentage(JAM.Lookup(Tag), value_);
                JAM.TextFree(value_);
                if (result != 0) throw NXException.Create(result);
            }
        }
        #endregion

        #region .Net 1.0 DataFile property implementation

        /// <summary>
        /// A file name held as text on the native builder. The setter frees its converted copy
        /// before the error check, and the getter turns the returned pointer back into a string.
        /// </summary>
        public string DataFile
        {
            get
            {
                JAM.StartCall();
                IntPtr dataFileName_;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_get_data_file(JAM.Lookup(Tag), out dataFileName_);
                if (result != 0) throw NXException.Create(result);
                return JAM.ToStringFromText(dataFileName_);
            }

            set
            {
                JAM.StartCall();
                IntPtr value_ = JAM.ToText(value);
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_set_data_file(JAM.Lookup(Tag), value_);
                JAM.TextFree(value_);
                if (result != 0) throw NXException.Create(result);
            }
        }
        #endregion

        #region .Net 1.0 DialogOption property implementation

        /// <summary>
        /// Exchanged as the DialogOptions integer, so setting ImportPart sends 2. The setter copies
        /// value into a local before passing it.
        /// </summary>
        public DialogOptions DialogOption
        {
            get
            {
                JAM.StartCall();
                DialogOptions options_;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_get_DialogOption(JAM.Lookup(Tag), out options_);
                if (result != 0) throw NXException.Create(result);
                return options_;
            }

            set
            {
                JAM.StartCall();
                DialogOptions value_ = value;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_set_DialogOption(JAM.Lookup(Tag), value_);
                if (result != 0) throw NXException.Create(result);
            }
        }
        #endregion

        #region .Net 1.0 Distribution property implementation

        /// <summary>
        /// A bool whose native parameter is named isSymmetrical. The getter reads it as a one-byte
        /// out flag, and the setter sends it as a default-marshalled bool.
        /// </summary>
        public bool Distribution
        {
            get
            {
                JAM.StartCall();
                bool isSymmetrical_;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_get_Distribution(JAM.Lookup(Tag), out isSymmetrical_);
                if (result != 0) throw NXException.Create(result);
                return isSymmetrical_;
            }

            set
            {
                JAM.StartCall();
                bool value_ = value;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_set_Distribution(JAM.Lookup(Tag), value_);
                if (result != 0) throw NXException.Create(result);
            }
        }
        #endregion

        #region .Net 1.0 DropObject property implementation

        /// <summary>
        /// Typed as NXObject, although the native parameter is named face. The setter accepts any
        /// NXObject and sends null as tag 0, and the getter's result is not narrowed further.
        /// </summary>
        public NXObject DropObject
        {
            get
            {
                JAM.StartCall();
                Tag face;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_get_drop_object(JAM.Lookup(Tag), out face);
                if (result != 0) throw NXException.Create(result);
                return (NXObject)NXObjectManager.Get(face);
            }

            set
            {
                JAM.StartCall();
                NXObject value_ = value;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_set_drop_object(JAM.Lookup(Tag), value_ == null ? (Tag)0 : value_.Tag);
                if (result != 0) throw NXException.Create(result);
            }
        }
        #endregion

        #region .Net 1.0 DynamicCsysOrientation property implementation

        /// <summary>
        /// The setter copies value into a local and passes that by reference, so anything the
        /// native call writes into the matrix stays in the local and never reaches the caller.
        /// </summary>
        public Matrix3x3 DynamicCsysOrientation
        {
            get
            {
                JAM.StartCall();
                Matrix3x3 orientation;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_get_dynamic_csys_orientation(JAM.Lookup(Tag), out orientation);
                if (result != 0) throw NXException.Create(result);
                return orientation;
            }

            set
            {
                JAM.StartCall();
                Matrix3x3 value_ = value;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_set_dynamic_csys_orientation(JAM.Lookup(Tag), ref value_);
                if (result != 0) throw NXException.Create(result);
            }
        }
        #endregion

        #region .Net 1.0 DynamicCsysOrigin property implementation

        /// <summary>
        /// Uses the same by-reference local copy as the orientation, here for a Point3d; the getter
        /// receives the struct directly through an out parameter.
        /// </summary>
        public Point3d DynamicCsysOrigin
        {
            get
            {
                JAM.StartCall();
                Point3d origin;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_get_dynamic_csys_origin(JAM.Lookup(Tag), out origin);
                if (result != 0) throw NXException.Create(result);
                return origin;
            }

            set
            {
                JAM.StartCall();
                Point3d value_ = value;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_set_dynamic_csys_origin(JAM.Lookup(Tag), ref value_);
                if (result != 0) throw NXException.Create(result);
            }
        }
        #endregion

        #region .Net 1.0 EditFeatureGroup property implementation

        /// <summary>
        /// Typed as Features.Feature in both directions. The getter's cast throws
        /// InvalidCastException if the tag names anything else, and the setter sends null as tag 0.
        /// </summary>
        public NXOpen.Features.Feature EditFeatureGroup
        {
            get
            {
                JAM.StartCall();
                Tag featureGroup;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_get_edit_feature_group(JAM.Lookup(Tag), out featureGroup);
                if (result != 0) throw NXException.Create(result);
                return (NXOpen.Features.Feature)NXObjectManager.Get(featureGroup);
            }

            set
            {
                JAM.StartCall();
                NXOpen.Features.Feature value_ = value;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_set_edit_feature_group(JAM.Lookup(Tag), value_ == null ? (Tag)0 : value_.Tag);
                if (result != 0) throw NXException.Create(result);
            }
        }
        #endregion

        #region .Net 1.0 EndingUValue property implementation

        /// <summary>
        /// Read through get_EndingUValue but written through set_ending_u_value, two differently
        /// spelled exports. The starting and ending U and V properties all split this way.
        /// </summary>
        public string EndingUValue
        {
            get
            {
                JAM.StartCall();
                IntPtr endUValue_;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_get_EndingUValue(JAM.Lookup(Tag), out endUValue_);
                if (result != 0) throw NXException.Create(result);
                return JAM.ToStringFromText(endUValue_);
            }

            set
            {
                JAM.StartCall();
                IntPtr value_ = JAM.ToText(value);
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_set_ending_u_value(JAM.Lookup(Tag), value_);
                JAM.TextFree(value_);
                if (result != 0) throw NXException.Create(result);
            }
        }
        #endregion

        #region .Net 1.0 EndingVValue property implementation

        /// <summary>
        /// Text value, with the same conversion and freeing as EndingUValue.
        /// </summary>
        public string EndingVValue
        {
            get
            {
                JAM.StartCall();
                IntPtr endVValue_;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_get_EndingVValue(JAM.Lookup(Tag), out endVValue_);
                if (result != 0) throw NXException.Create(result);
                return JAM.ToStringFromText(endVValue_);
            }

            set
            {
                JAM.StartCall();
                IntPtr value_ = JAM.ToText(value);
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_set_ending_v_value(JAM.Lookup(Tag), value_);
                JAM.TextFree(value_);
                if (result != 0) throw NXException.Create(result);
            }
        }
        #endregion

        #region .Net 1.0 ExtendToFaceEdgesOption property implementation

        /// <summary>
        /// Read-only; writes go through SetExtendToFaceEdgesOption. The getter returns the enum as
        /// the native side reports it, so an integer other than 0 or 1 would come back as an
        /// unnamed CurveExtendToFace value.
        /// </summary>
        public CurveExtendToFace ExtendToFaceEdgesOption
        {
            get
            {
                JAM.StartCall();
                CurveExtendToFace extendToFaceEdges;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_get_extend_to_face_edges_option(JAM.Lookup(Tag), out extendToFaceEdges);
                if (result != 0) throw NXException.Create(result);
                return extendToFaceEdges;
            }
        }
        #endregion

        #region .Net 1.0 ImportedSketch property implementation

        /// <summary>
        /// The getter casts the looked-up object to Sketch, and the setter sends null as tag 0,
        /// through exports separate from SetSketchActive.
        /// </summary>
        public Sketch ImportedSketch
        {
            get
            {
                JAM.StartCall();
                Tag sketch;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_get_imported_sketch(JAM.Lookup(Tag), out sketch);
                if (result != 0) throw NXException.Create(result);
                return (Sketch)NXObjectManager.Get(sketch);
            }

            set
            {
                JAM.StartCall();
                Sketch value_ = value;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_set_imported_sketch(JAM.Lookup(Tag), value_ == null ? (Tag)0 : value_.Tag);
                if (result != 0) throw NXException.Create(result);
            }
        }
        #endregion

        #region .Net 1.0 InitialPasteLocation property implementation

        /// <summary>
        /// The getter receives the Point3d through an out parameter, and the setter passes a local
        /// copy by reference.
        /// </summary>
        public Point3d InitialPasteLocation
        {
            get
            {
                JAM.StartCall();
                Point3d dropLocation;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_get_initial_paste_location(JAM.Lookup(Tag), out dropLocation);
                if (result != 0) throw NXException.Create(result);
                return dropLocation;
            }

            set
            {
                JAM.StartCall();
                Point3d value_ = value;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_set_initial_paste_location(JAM.Lookup(Tag), ref value_);
                if (result != 0) throw NXException.Create(result);
            }
        }
        #endregion

        #region .Net 1.0 Length property implementation

        /// <summary>
        /// Text value, passed through unparsed like Width and the other dimension strings.
        /// </summary>
        public string Length
        {
            get
            {
                JAM.StartCall();
                IntPtr length_;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_get_Length(JAM.Lookup(Tag), out length_);
                if (result != 0) throw NXException.Create(result);
                return JAM.ToStringFromText(length_);
            }

            set
            {
                JAM.StartCall();
                IntPtr value_ = JAM.ToText(value);
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_set_Length(JAM.Lookup(Tag), value_);
                JAM.TextFree(value_);
                if (result != 0) throw NXException.Create(result);
            }
        }
        #endregion

        #region .Net 1.0 LibraryName property implementation

        /// <summary>
        /// A name held as text; the setter frees its native copy before the error check.
        /// </summary>
        public string LibraryName
        {
            get
            {
                JAM.StartCall();
                IntPtr libraryName_;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_get_library_name(JAM.Lookup(Tag), out libraryName_);
                if (result != 0) throw NXException.Create(result);
                return JAM.ToStringFromText(libraryName_);
            }

            set
            {
                JAM.StartCall();
                IntPtr value_ = JAM.ToText(value);
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_set_library_name(JAM.Lookup(Tag), value_);
                JAM.TextFree(value_);
                if (result != 0) throw NXException.Create(result);
            }
        }
        #endregion

        #region .Net 1.0 MultipleFaceCollector property implementation

        /// <summary>
        /// ScCollector objects are passed by tag, unlike Section, which is passed by native
        /// pointer. The setter sends null as tag 0, and the getter casts the looked-up object.
        /// </summary>
        public ScCollector MultipleFaceCollector
        {
            get
            {
                JAM.StartCall();
                Tag collTag;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_get_multiple_face_collector(JAM.Lookup(Tag), out collTag);
                if (result != 0) throw NXException.Create(result);
                return (ScCollector)NXObjectManager.Get(collTag);
            }

            set
            {
                JAM.StartCall();
                ScCollector value_ = value;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_set_multiple_face_collector(JAM.Lookup(Tag), value_ == null ? (Tag)0 : value_.Tag);
                if (result != 0) throw NXException.Create(result);
            }
        }
        #endregion

        #region .Net 1.0 NewPoint property implementation

        /// <summary>
        /// Reads and writes a point through its own exports, separate from the points that AddPoint
        /// and AddPointOnNonPlanar return. Setting null sends tag 0.
        /// </summary>
        public Point NewPoint
        {
            get
            {
                JAM.StartCall();
                Tag point;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_get_new_point(JAM.Lookup(Tag), out point);
                if (result != 0) throw NXException.Create(result);
                return (Point)NXObjectManager.Get(point);
            }

            set
            {
                JAM.StartCall();
                Point value_ = value;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_set_new_point(JAM.Lookup(Tag), value_ == null ? (Tag)0 : value_.Tag);
                if (result != 0) throw NXException.Create(result);
            }
        }
        #endregion

        #region .Net 1.0 OffsetCsysFromQuick property implementation

        /// <summary>
        /// CoordinateSystem by tag in both directions. The getter's cast throws if the tag names
        /// another type, and null is sent as 0.
        /// </summary>
        public CoordinateSystem OffsetCsysFromQuick
        {
            get
            {
                JAM.StartCall();
                Tag offsetCsysFromQuick;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_get_offset_csys_from_quick(JAM.Lookup(Tag), out offsetCsysFromQuick);
                if (result != 0) throw NXException.Create(result);
                return (CoordinateSystem)NXObjectManager.Get(offsetCsysFromQuick);
            }

            set
            {
                JAM.StartCall();
                CoordinateSystem value_ = value;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_set_offset_csys_from_quick(JAM.Lookup(Tag), value_ == null ? (Tag)0 : value_.Tag);
                if (result != 0) throw NXException.Create(result);
            }
        }
        #endregion

        #region .Net 1.0 OffsetDatumCsys property implementation

        /// <summary>
        /// Typed as Features.Feature rather than CoordinateSystem, so the getter's cast throws if
        /// the tag names a plain coordinate system object.
        /// </summary>
        public NXOpen.Features.Feature OffsetDatumCsys
        {
            get
            {
                JAM.StartCall();
                Tag offsetCsys;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_get_offset_datum_csys(JAM.Lookup(Tag), out offsetCsys);
                if (result != 0) throw NXException.Create(result);
                return (NXOpen.Features.Feature)NXObjectManager.Get(offsetCsys);
            }

            set
            {
                JAM.StartCall();
                NXOpen.Features.Feature value_ = value;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_set_offset_datum_csys(JAM.Lookup(Tag), value_ == null ? (Tag)0 : value_.Tag);
                if (result != 0) throw NXException.Create(result);
            }
        }
        #endregion

        #region .Net 1.0 OffsetValue property implementation

        /// <summary>
        /// Text, separate from the offset strings passed to OffsetCurveOnFace and OffsetDistance,
        /// which use their own exports.
        /// </summary>
        public string OffsetValue
        {
            get
            {
                JAM.StartCall();
                IntPtr offsetValue_;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_get_OffsetValue(JAM.Lookup(Tag), out offsetValue_);
                if (result != 0) throw NXException.Create(result);
                return JAM.ToStringFromText(offsetValue_);
            }

            set
            {
                JAM.StartCall();
                IntPtr value_ = JAM.ToText(value);
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_set_OffsetValue(JAM.Lookup(Tag), value_);
                JAM.TextFree(value_);
                if (result != 0) throw NXException.Create(result);
            }
        }
        #endregion

        #region .Net 1.0 QuickCsysData property implementation

        /// <summary>
        /// The getter resolves a native pointer in two steps: JAM.Lookup turns it into a tag, then
        /// NXObjectManager.Get finds the QuickDatumCsysBuilder. The setter goes the other way, from
        /// the builder's tag to its native pointer, and sends IntPtr.Zero for null.
        /// </summary>
        public QuickDatumCsysBuilder QuickCsysData
        {
            get
            {
                JAM.StartCall();
                IntPtr quickCsysData_;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_get_quick_csys_data(JAM.Lookup(Tag), out quickCsysData_);
                if (result != 0) throw NXException.Create(result);
                return (QuickDatumCsysBuilder)NXObjectManager.Get(JAM.Lookup(quickCsysData_));
            }

            set
            {
                JAM.StartCall();
                QuickDatumCsysBuilder value_ = value;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_set_quick_csys_data(JAM.Lookup(Tag), value_ == null ? IntPtr.Zero : JAM.Lookup(value_.Tag));
                if (result != 0) throw NXException.Create(result);
            }
        }
        #endregion

        #region .Net 1.0 ReferenceCsysPattern property implementation

        /// <summary>
        /// A plain NXObject passed by tag. FindSeedCsysFromPattern takes an object of the same type
        /// as an argument but does not read this property.
        /// </summary>
        public NXObject ReferenceCsysPattern
        {
            get
            {
                JAM.StartCall();
                Tag referCsysPattern;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_get_reference_csys_pattern(JAM.Lookup(Tag), out referCsysPattern);
                if (result != 0) throw NXException.Create(result);
                return (NXObject)NXObjectManager.Get(referCsysPattern);
            }

            set
            {
                JAM.StartCall();
                NXObject value_ = value;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_set_reference_csys_pattern(JAM.Lookup(Tag), value_ == null ? (Tag)0 : value_.Tag);
                if (result != 0) throw NXException.Create(result);
            }
        }
        #endregion

        #region .Net 1.0 RowNumber property implementation

        /// <summary>
        /// Text, like ColumnNumber, with no integer conversion.
        /// </summary>
        public string RowNumber
        {
            get
            {
                JAM.StartCall();
                IntPtr rowNumber_;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_get_RowNumber(JAM.Lookup(Tag), out rowNumber_);
                if (result != 0) throw NXException.Create(result);
                return JAM.ToStringFromText(rowNumber_);
            }

            set
            {
                JAM.StartCall();
                IntPtr value_ = JAM.ToText(value);
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_set_RowNumber(JAM.Lookup(Tag), value_);
                JAM.TextFree(value_);
                if (result != 0) throw NXException.Create(result);
            }
        }
        #endregion

        #region .Net 1.0 SeedDatumCsys property implementation

        /// <summary>
        /// The getter casts to CoordinateSystem, and the setter sends null as tag 0.
        /// FindSeedCsysFromPattern returns the same type without assigning it here.
        /// </summary>
        public CoordinateSystem SeedDatumCsys
        {
            get
            {
                JAM.StartCall();
                Tag seedCsys;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_get_seed_datum_csys(JAM.Lookup(Tag), out seedCsys);
                if (result != 0) throw NXException.Create(result);
                return (CoordinateSystem)NXObjectManager.Get(seedCsys);
            }

            set
            {
                JAM.StartCall();
                CoordinateSystem value_ = value;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_set_seed_datum_csys(JAM.Lookup(Tag), value_ == null ? (Tag)0 : value_.Tag);
                if (result != 0) throw NXException.Create(result);
            }
        }
        #endregion

        #region .Net 1.0 SelectedCurve property implementation

        /// <summary>
        /// A flag, not the curve itself; the Section that holds the selected curves is read through
        /// SelectedCurveCollector.
        /// </summary>
        public bool SelectedCurve
        {
            get
            {
                JAM.StartCall();
                bool selected;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_get_selected_curve(JAM.Lookup(Tag), out selected);
                if (result != 0) throw NXException.Create(result);
                return selected;
            }

            set
            {
                JAM.StartCall();
                bool value_ = value;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_set_selected_curve(JAM.Lookup(Tag), value_);
                if (result != 0) throw NXException.Create(result);
            }
        }
        #endregion

        #region .Net 1.0 SelectedCurveCollector property implementation

        /// <summary>
        /// Getter only; writes go through SetSelectedCurveCollector. The native pointer is resolved
        /// with JAM.Lookup before NXObjectManager.Get, and the result is cast to Section.
        /// </summary>
        public Section SelectedCurveCollector
        {
            get
            {
                JAM.StartCall();
                IntPtr section;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_get_selected_curve_collector(JAM.Lookup(Tag), out section);
                if (result != 0) throw NXException.Create(result);
                return(Section)NXObjectManager.Get(JAM.Lookup(section));
            }
        }
        #endregion

        #region .Net 1.0 SelectedNonPlanarFace property implementation

        /// <summary>
        /// A flag read through the export with the double underscore and written through the one
        /// with a single underscore.
        /// </summary>
        public bool SelectedNonPlanarFace
        {
            get
            {
                JAM.StartCall();
                bool selected;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_get_selected__non_planar_face(JAM.Lookup(Tag), out selected);
                if (result != 0) throw NXException.Create(result);
                return selected;
            }

            set
            {
                JAM.StartCall();
                bool value_ = value;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_set_selected_non_planar_face(JAM.Lookup(Tag), value_);
                if (result != 0) throw NXException.Create(result);
            }
        }
        #endregion

        #region .Net 1.0 SketchPoint property implementation

        /// <summary>
        /// Read-only. It resolves a section pointer the same way as SelectedCurveCollector and
        /// casts the result to Section.
        /// </summary>
        public Section SketchPoint
        {
            get
            {
                JAM.StartCall();
                IntPtr section0;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_get_SketchPoint(JAM.Lookup(Tag), out section0);
                if (result != 0) throw NXException.Create(result);
                return(Section)NXObjectManager.Get(JAM.Lookup(section0));
            }
        }
        #endregion

        #region .Net 1.0 StartingUValue property implementation

        /// <summary>
        /// Read through get_StartingUValue and written through set_starting_u_value, with the text
        /// freed before the error check.
        /// </summary>
        public string StartingUValue
        {
            get
            {
                JAM.StartCall();
                IntPtr startUValue_;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_get_StartingUValue(JAM.Lookup(Tag), out startUValue_);
                if (result != 0) throw NXException.Create(result);
                return JAM.ToStringFromText(startUValue_);
            }

            set
            {
                JAM.StartCall();
                IntPtr value_ = JAM.ToText(value);
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_set_starting_u_value(JAM.Lookup(Tag), value_);
                JAM.TextFree(value_);
                if (result != 0) throw NXException.Create(result);
            }
        }
        #endregion

        #region .Net 1.0 StartingVValue property implementation

        /// <summary>
        /// The V counterpart of StartingUValue, using the same split export names and text
        /// handling.
        /// </summary>
        public string StartingVValue
        {
            get
            {
                JAM.StartCall();
                IntPtr startVValue_;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_get_StartingVValue(JAM.Lookup(Tag), out startVValue_);
                if (result != 0) throw NXException.Create(result);
                return JAM.ToStringFromText(startVValue_);
            }

            set
            {
                JAM.StartCall();
                IntPtr value_ = JAM.ToText(value);
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_set_starting_v_value(JAM.Lookup(Tag), value_);
                JAM.TextFree(value_);
                if (result != 0) throw NXException.Create(result);
            }
        }
        #endregion

        #region .Net 1.0 SubType property implementation

        /// <summary>
        /// Sends and receives SubTypes integers, so setting NonPlanarPattern sends 3. It uses its
        /// own exports, separate from Type, and this class does not keep the two consistent.
        /// </summary>
        public SubTypes SubType
        {
            get
            {
                JAM.StartCall();
                SubTypes type;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_get_SubType(JAM.Lookup(Tag), out type);
                if (result != 0) throw NXException.Create(result);
                return type;
            }

            set
            {
                JAM.StartCall();
                SubTypes value_ = value;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_set_SubType(JAM.Lookup(Tag), value_);
                if (result != 0) throw NXException.Create(result);
            }
        }
        #endregion

        #region .Net 1.0 TrimToFaceEdgesOption property implementation

        /// <summary>
        /// Read-only; writes go through SetTrimToFaceEdgesOption. The one-byte out flag is returned
        /// once the return code is zero.
        /// </summary>
        public bool TrimToFaceEdgesOption
        {
            get
            {
                JAM.StartCall();
                bool trimToFaceEdges;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_get_trim_to_face_edges_option(JAM.Lookup(Tag), out trimToFaceEdges);
                if (result != 0) throw NXException.Create(result);
                return trimToFaceEdges;
            }
        }
        #endregion

        #region .Net 1.0 Type property implementation

        /// <summary>
        /// Exchanges the explicit Types numbers, so setting QuickCsys sends 7, and a read that gets
        /// back 9 yields EditMode. A number the enum does not define still comes back as a Types
        /// value without an error.
        /// </summary>
        public Types Type
        {
            get
            {
                JAM.StartCall();
                Types type;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_get_type(JAM.Lookup(Tag), out type);
                if (result != 0) throw NXException.Create(result);
                return type;
            }

            set
            {
                JAM.StartCall();
                Types value_ = value;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_set_type(JAM.Lookup(Tag), value_);
                if (result != 0) throw NXException.Create(result);
            }
        }
        #endregion

        #region .Net 1.0 UPercentage property implementation

        /// <summary>
        /// Text, read through get_UPercentage and written through set_u_percentage, and not parsed
        /// here.
        /// </summary>
        public string UPercentage
        {
            get
            {
                JAM.StartCall();
                IntPtr uPercentage_;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_get_UPercentage(JAM.Lookup(Tag), out uPercentage_);
                if (result != 0) throw NXException.Create(result);
                return JAM.ToStringFromText(uPercentage_);
            }

            set
            {
                JAM.StartCall();
                IntPtr value_ = JAM.ToText(value);
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_set_u_percentage(JAM.Lookup(Tag), value_);
                JAM.TextFree(value_);
                if (result != 0) throw NXException.Create(result);
            }
        }
        #endregion

        #region .Net 1.0 UpdatedParameter property implementation

        /// <summary>
        /// A flag that callers can assign. The getter reads it afresh each time, so it reports
        /// whatever the native builder holds at that moment.
        /// </summary>
        public bool UpdatedParameter
        {
            get
            {
                JAM.StartCall();
                bool changed;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_get_updated_parameter(JAM.Lookup(Tag), out changed);
                if (result != 0) throw NXException.Create(result);
                return changed;
            }

            set
            {
                JAM.StartCall();
                bool value_ = value;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_set_updated_parameter(JAM.Lookup(Tag), value_);
                if (result != 0) throw NXException.Create(result);
            }
        }
        #endregion

        #region .Net 1.0 UseFaceCenterAsLocation property implementation

        /// <summary>
        /// A flag sent as a default-marshalled bool and read back as a one-byte out value.
        /// </summary>
        public bool UseFaceCenterAsLocation
        {
            get
            {
                JAM.StartCall();
                bool useFaceCenter;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_get_use_face_center_as_location(JAM.Lookup(Tag), out useFaceCenter);
                if (result != 0) throw NXException.Create(result);
                return useFaceCenter;
            }

            set
            {
                JAM.StartCall();
                bool value_ = value;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_set_use_face_center_as_location(JAM.Lookup(Tag), value_);
                if (result != 0) throw NXException.Create(result);
            }
        }
        #endregion

        #region .Net 1.0 UseOnePickPositionMethod property implementation

        /// <summary>
        /// A flag with its own exports. RepositionBody's twoPickPositionMode argument is passed
        /// separately and does not read it.
        /// </summary>
        public bool UseOnePickPositionMethod
        {
            get
            {
                JAM.StartCall();
                bool useOnePickPositionMethod;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_get_use_one_pick_position_method(JAM.Lookup(Tag), out useOnePickPositionMethod);
                if (result != 0) throw NXException.Create(result);
                return useOnePickPositionMethod;
            }

            set
            {
                JAM.StartCall();
                bool value_ = value;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_set_use_one_pick_position_method(JAM.Lookup(Tag), value_);
                if (result != 0) throw NXException.Create(result);
            }
        }
        #endregion

        #region .Net 1.0 UseProjectPoint property implementation

        /// <summary>
        /// A flag read and written through its own exports, with the same marshalling as the other
        /// bool properties.
        /// </summary>
        public bool UseProjectPoint
        {
            get
            {
                JAM.StartCall();
                bool useProjectPoint;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_get_use_project_point(JAM.Lookup(Tag), out useProjectPoint);
                if (result != 0) throw NXException.Create(result);
                return useProjectPoint;
            }

            set
            {
                JAM.StartCall();
                bool value_ = value;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_set_use_project_point(JAM.Lookup(Tag), value_);
                if (result != 0) throw NXException.Create(result);
            }
        }
        #endregion

        #region .Net 1.0 VPercentage property implementation

        /// <summary>
        /// The V counterpart of UPercentage: text read through get_VPercentage and written through
        /// set_v_percentage.
        /// </summary>
        public string VPercentage
        {
            get
            {
                JAM.StartCall();
                IntPtr vPercentage_;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_get_VPercentage(JAM.Lookup(Tag), out vPercentage_);
                if (result != 0) throw NXException.Create(result);
                return JAM.ToStringFromText(vPercentage_);
            }

            set
            {
                JAM.StartCall();
                IntPtr value_ = JAM.ToText(value);
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_set_v_percentage(JAM.Lookup(Tag), value_);
                JAM.TextFree(value_);
                if (result != 0) throw NXException.Create(result);
            }
        }
        #endregion

        #region .Net 1.0 Width property implementation

        /// <summary>
        /// Text, with the setter's native copy freed before the error check, like Length and the
        /// other string properties.
        /// </summary>
        public string Width
        {
            get
            {
                JAM.StartCall();
                IntPtr width_;
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_get_Width(JAM.Lookup(Tag), out width_);
                if (result != 0) throw NXException.Create(result);
                return JAM.ToStringFromText(width_);
            }

            set
            {
                JAM.StartCall();
                IntPtr value_ = JAM.ToText(value);
                int result = JA_REUSE_POSITIONING_OBJECT_BUILDER_set_Width(JAM.Lookup(Tag), value_);
                JAM.TextFree(value_);
                if (result != 0) throw NXException.Create(result);
            }
        }
        #endregion
    }
}
