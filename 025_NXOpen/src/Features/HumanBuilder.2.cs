/*
 * Forwards reads and writes of a feature builder's settings to native entry points in the libhm
 * library. The settings cover name, stature, weight, gender, appearance, database, placement,
 * reference point, hand shapes, joints, segment scaling, posture libraries and files, hand goals,
 * barrier, display flags and inverse-kinematics options. Each wrapper works on the native object
 * named by the inherited Tag. It calls JAM.StartCall, turns any managed strings into
 * locale-encoded native buffers, makes one extern call, frees the buffers, and throws
 * NXException.Create when the returned code is non-zero. Object results come back as tags or raw
 * pointers and become managed wrappers through NXObjectManager.Get, with JAM.Lookup in between
 * where a pointer is returned.
 */
namespace NXOpen.Features
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Declares no fields, so nothing is cached on the managed side. Every getter makes a fresh
    /// native call, and a value read back is whatever the native builder holds at that moment, not
    /// a copy of what this object last set.
    /// </summary>
    public class HumanBuilder : FeatureBuilder
    {
        /// <summary>
        /// All extern declarations share this shape. Cdecl means the caller pops the arguments.
        /// CharSet.Ansi has no effect on them, because every string crosses as an IntPtr built by
        /// JAM.ToLocaleString. SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code
        /// permission stack walk on each call. Each returns an int status that the wrappers treat
        /// as failure when non-zero. EntryPoint adds a leading X to the managed name, so EntryPoint
        /// must match the libhm export exactly, while the managed name is free.
        /// </summary>
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_set_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_name(Tag featureBuilder, IntPtr name);
        /// <summary>
        /// Takes the file name as a raw pointer to a locale-encoded buffer. SetCustomHumanFileName
        /// frees that buffer as soon as the call returns.
        /// </summary>
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_set_custom_human_file_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_custom_human_file_name(Tag featureBuilder, IntPtr customFileName);
        /// <summary>
        /// The type, value and unit travel as one call, so the number is read against the unit
        /// given with it rather than against any unit set earlier.
        /// </summary>
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_set_stature_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_stature_data(Tag featureBuilder, HumanData.StatureType statureType, double stature, HumanData.StatureUnitType statureUnit);
        /// <summary>
        /// Fills the same three values through out parameters in the order the setter takes them,
        /// so the setter and getter can round-trip a triple.
        /// </summary>
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_get_stature_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_stature_data(Tag featureBuilder, out HumanData.StatureType statureType, out double stature, out HumanData.StatureUnitType statureUnit);
        /// <summary>
        /// Same three-part pattern as stature: a kind enum, a double and a unit enum passed
        /// together by value.
        /// </summary>
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_set_weight_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_weight_data(Tag featureBuilder, HumanData.WeightType weightType, double weight, HumanData.WeightUnitType weightUnit);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_get_weight_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_weight_data(Tag featureBuilder, out HumanData.WeightType weightType, out double weight, out HumanData.WeightUnitType weightUnit);
        /// <summary>
        /// Enum arguments cross as their underlying integers, so the numeric values of the
        /// HumanData enums must stay in step with what libhm expects.
        /// </summary>
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_set_gender", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_gender(Tag featureBuilder, HumanData.GenderType gender);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_set_appearance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_appearance(Tag featureBuilder, HumanData.AppearanceType appearance);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_set_database", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_database(Tag featureBuilder, HumanData.DatabaseType database);
        /// <summary>
        /// The Point3d is passed by ref so the native side receives a pointer to its three
        /// coordinates. Its field layout must match the native struct.
        /// </summary>
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_set_position", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_position(Tag featureBuilder, ref Point3d location);
        /// <summary>
        /// The Matrix3x3 crosses by ref as a pointer to its nine elements. The orientation wrappers
        /// and getters all rely on the same layout.
        /// </summary>
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_set_orientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_orientation(Tag featureBuilder, ref Matrix3x3 orientation);
        /// <summary>
        /// The stature is given as an expression string rather than a number. The pointer comes
        /// from JAM.ToLocaleString and is freed by the wrapper after the call.
        /// </summary>
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_set_expression_stature_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_expression_stature_data(Tag featureBuilder, IntPtr statureExpression);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_set_expression_weight_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_expression_weight_data(Tag featureBuilder, IntPtr weightExpression);
        /// <summary>
        /// With no MarshalAs on associative, the default bool marshaling applies, which is a 4-byte
        /// value. A null referencePoint reaches here as Tag 0.
        /// </summary>
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_set_reference_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_reference_point(Tag featureBuilder, bool associative, HumanData.ReferencePointType referencePointType, Tag referencePoint);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_set_reference_point_coordinates", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_reference_point_coordinates(Tag featureBuilder, ref Point3d referencePointCoordinates);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_set_reference_point_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_reference_point_type(Tag featureBuilder, HumanData.ReferencePointType referencePointType);
        /// <summary>
        /// handType is a plain int, unlike the enum-typed side and joint parameters elsewhere. The
        /// three string pointers arrive in the order name, neutral name, library.
        /// </summary>
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_set_hand_shape_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_hand_shape_data(Tag featureBuilder, int handType, IntPtr handshapeName, IntPtr neutralHandshapeName, IntPtr handshapeLib, double handshapeValue);
        /// <summary>
        /// Takes lower and upper limits for the X, Y and Z axes in that interleaved order, then the
        /// symmetry flag. Swapping argument positions would silently pair the wrong bounds.
        /// </summary>
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_set_joint_limits", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_joint_limits(Tag featureBuilder, HumanData.JointType jointName, double jointXLowerLimit, double jointXUpperLimit, double jointYLowerLimit, double jointYUpperLimit, double jointZLowerLimit, double jointZUpperLimit, bool isSymmetric);
        /// <summary>
        /// Three axis values for one joint plus a symmetry flag, with no unit parameter.
        /// </summary>
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_set_joint_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_joint_data(Tag featureBuilder, HumanData.JointType jointName, double jointXValue, double jointYValue, double jointZValue, bool isSymmetric);
        /// <summary>
        /// Three independent bools choose which updates DoUpdate asks for, so the call can request
        /// any mix of the three, including none.
        /// </summary>
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_do_update", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_do_update(Tag featureBuilder, bool updatePosturePrediction, bool updateReferencePoint, bool updateReachZone);
        /// <summary>
        /// Takes only the builder tag, so the reset carries no parameters from the managed side.
        /// </summary>
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_set_reset_posture", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_reset_posture(Tag featureBuilder);
        /// <summary>
        /// Three scale factors for one segment, in depth, breadth, length order.
        /// </summary>
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_set_segment_scaling_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_segment_scaling_data(Tag featureBuilder, HumanData.SegmentScalingType segmentName, double depthFactor, double breadthFactor, double lengthFactor);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_set_reset_segment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_reset_segment(Tag featureBuilder);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_set_show_skeleton", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_show_skeleton(Tag featureBuilder, bool showSkeleton);
        /// <summary>
        /// One named value per call, so setting several advanced values takes several calls.
        /// </summary>
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_set_advanced_scaling_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_advanced_scaling_data(Tag featureBuilder, HumanData.AdvancedScalingType dataName, double dataValue);
        /// <summary>
        /// Export and load calls take only a file name pointer. Where the file is read or written
        /// is decided on the native side.
        /// </summary>
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_export_custom_human_file", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_export_custom_human_file(Tag featureBuilder, IntPtr humanFileName);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_export_custom_posture_file", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_export_custom_posture_file(Tag featureBuilder, IntPtr postureFileName);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_load_custom_posture_file", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_load_custom_posture_file(Tag featureBuilder, IntPtr postureFileName);
        /// <summary>
        /// Posture name and library travel as two separate locale buffers.
        /// </summary>
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_set_posture_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_posture_data(Tag featureBuilder, IntPtr postureName, IntPtr postureLib);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_add_hand_shape_lib", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_add_hand_shape_lib(Tag featureBuilder, IntPtr handshapeLib);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_remove_hand_shape_lib", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_remove_hand_shape_lib(Tag featureBuilder, IntPtr handshapeLib);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_add_posture_lib", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_add_posture_lib(Tag featureBuilder, IntPtr postureLib);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_remove_posture_lib", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_remove_posture_lib(Tag featureBuilder, IntPtr postureLib);
        /// <summary>
        /// Every hand-goal function takes a SideType first, so each hand keeps its own goal type,
        /// flags, position, orientation, point and CSYS.
        /// </summary>
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_get_hand_goal_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_hand_goal_type(Tag featureBuilder, HumanData.SideType side, out HumanData.HandGoalType goalType);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_set_hand_goal_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_hand_goal_type(Tag featureBuilder, HumanData.SideType side, HumanData.HandGoalType goalType);
        /// <summary>
        /// The out bool is marshaled as UnmanagedType.U1, so the runtime reads back a single byte.
        /// Every out bool in this class is declared this way.
        /// </summary>
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_get_hand_goal_allow_normal", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_hand_goal_allow_normal(Tag featureBuilder, HumanData.SideType side, [MarshalAs(UnmanagedType.U1)] out bool allowNormal);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_set_hand_goal_allow_normal", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_hand_goal_allow_normal(Tag featureBuilder, HumanData.SideType side, bool allowNormal);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_get_hand_goal_allow_rotate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_hand_goal_allow_rotate(Tag featureBuilder, HumanData.SideType side, [MarshalAs(UnmanagedType.U1)] out bool allowRotate);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_set_hand_goal_allow_rotate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_hand_goal_allow_rotate(Tag featureBuilder, HumanData.SideType side, bool allowRotate);
        /// <summary>
        /// The getter receives the point through out, the setter through ref, so one struct layout
        /// serves both directions.
        /// </summary>
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_get_hand_goal_position", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_hand_goal_position(Tag featureBuilder, HumanData.SideType side, out Point3d goalPosition);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_set_hand_goal_position", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_hand_goal_position(Tag featureBuilder, HumanData.SideType side, ref Point3d goalPosition);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_get_hand_goal_orientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_hand_goal_orientation(Tag featureBuilder, HumanData.SideType side, out Matrix3x3 goalOrientation);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_set_hand_goal_orientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_hand_goal_orientation(Tag featureBuilder, HumanData.SideType side, ref Matrix3x3 goalOrientation);
        /// <summary>
        /// The goal point returns as a raw Tag. GetHandGoalPoint turns it into a Point through
        /// NXObjectManager.Get.
        /// </summary>
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_get_hand_goal_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_hand_goal_point(Tag featureBuilder, HumanData.SideType side, out Tag goalPoint);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_set_hand_goal_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_hand_goal_point(Tag featureBuilder, HumanData.SideType side, Tag goalPoint);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_get_hand_goal_csys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_hand_goal_csys(Tag featureBuilder, HumanData.SideType side, out Tag goalCsys);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_set_hand_goal_csys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_hand_goal_csys(Tag featureBuilder, HumanData.SideType side, Tag goalCsys);
        /// <summary>
        /// Barrier functions take no side argument, so the builder holds one barrier point, normal
        /// and CSYS in all.
        /// </summary>
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_get_barrier_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_barrier_point(Tag featureBuilder, out Tag barrierPoint);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_set_barrier_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_barrier_point(Tag featureBuilder, Tag barrierPoint);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_get_barrier_normal", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_barrier_normal(Tag featureBuilder, out Vector3d barrierNormal);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_set_barrier_normal", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_barrier_normal(Tag featureBuilder, ref Vector3d barrierNormal);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_get_barrier_csys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_barrier_csys(Tag featureBuilder, out Tag barrierCsys);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_set_barrier_csys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_barrier_csys(Tag featureBuilder, Tag barrierCsys);
        /// <summary>
        /// Display flags are read and written one body part at a time, keyed by
        /// EditDisplayBodyParts.
        /// </summary>
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_get_body_site_display_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_body_site_display_flag(Tag featureBuilder, HumanData.EditDisplayBodyParts bodyPart, [MarshalAs(UnmanagedType.U1)] out bool displayFlag);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_set_body_site_display_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_body_site_display_flag(Tag featureBuilder, HumanData.EditDisplayBodyParts bodyPart, bool displayFlag);
        /// <summary>
        /// The string array returns as a count plus one pointer. GetSegmentSitesName hands both to
        /// JAM.ToStringArrayFromLocale, which needs the count to know how many entries to read.
        /// </summary>
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_get_segment_sites_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_segment_sites_name(Tag featureBuilder, out int numberSitesName, out IntPtr segmentSitesName);
        /// <summary>
        /// The IntPtr[] is marshaled as a pointer to its first element. numberSitesName tells the
        /// native side how many elements to read.
        /// </summary>
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_set_segment_sites_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_segment_sites_name(Tag featureBuilder, int numberSitesName, IntPtr[] segmentSitesName);
        /// <summary>
        /// Unlike the goal and barrier getters, this returns an IntPtr rather than a Tag, so the
        /// wrapper needs JAM.Lookup before NXObjectManager.Get can resolve it.
        /// </summary>
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_get_posture_prediction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_posture_prediction(Tag featureBuilder, out IntPtr posturePrediction);
        /// <summary>
        /// The first argument is an IntPtr named part rather than a builder Tag. The wrapper fills
        /// it with JAM.Lookup(this.Tag), and the result comes back as a pointer.
        /// </summary>
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_create_human_hands_dialog_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_create_human_hands_dialog_builder(IntPtr part, out IntPtr builder);
        /// <summary>
        /// Getters from here on back the read-only and read-write properties, each filling a single
        /// out parameter.
        /// </summary>
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_get_appearance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_appearance(Tag featureBuilder, out HumanData.AppearanceType appearance);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_get_balance_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_balance_type(Tag featureBuilder, out HumanData.InverseKinematicsBalanceType balanceType);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_set_balance_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_balance_type(Tag featureBuilder, HumanData.InverseKinematicsBalanceType balanceType);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_get_body_parts", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_body_parts(Tag featureBuilder, out HumanData.InverseKinematicsBodyParts bodyParts);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_set_body_parts", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_body_parts(Tag featureBuilder, HumanData.InverseKinematicsBodyParts bodyParts);
        /// <summary>
        /// The study name returns as a native string pointer that the property decodes with
        /// JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_get_current_comfort_study_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_current_comfort_study_name(Tag featureBuilder, out IntPtr studyName);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_set_current_comfort_study_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_current_comfort_study_name(Tag featureBuilder, IntPtr studyName);
        /// <summary>
        /// The file name comes back as a locale string pointer, read the same way as the study
        /// name.
        /// </summary>
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_get_custom_human_file_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_custom_human_file_name(Tag featureBuilder, out IntPtr customFileName);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_get_database", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_database(Tag featureBuilder, out HumanData.DatabaseType database);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_get_expression_stature_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_expression_stature_data(Tag featureBuilder, out IntPtr statureExpression);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_get_expression_weight_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_expression_weight_data(Tag featureBuilder, out IntPtr weightExpression);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_get_follow_foot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_follow_foot(Tag featureBuilder, [MarshalAs(UnmanagedType.U1)] out bool followFoot);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_set_follow_foot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_follow_foot(Tag featureBuilder, bool followFoot);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_get_gender", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_gender(Tag featureBuilder, out HumanData.GenderType gender);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_get_head_eye_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_head_eye_type(Tag featureBuilder, out HumanData.InverseKinematicsHeadEyeType headEyeType);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_set_head_eye_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_head_eye_type(Tag featureBuilder, HumanData.InverseKinematicsHeadEyeType headEyeType);
        /// <summary>
        /// InitJoint crosses as its enum's integer value in both directions.
        /// </summary>
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_get_init_joint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_init_joint(Tag featureBuilder, out HumanData.InverseKinematicsInitJoint initJoint);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_set_init_joint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_init_joint(Tag featureBuilder, HumanData.InverseKinematicsInitJoint initJoint);
        /// <summary>
        /// The inverse-kinematics orientation and position are separate from the builder's
        /// placement read by the orientation and position getters further down.
        /// </summary>
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_get_inverse_kinematics_orientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_inverse_kinematics_orientation(Tag featureBuilder, out Matrix3x3 orientation);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_set_inverse_kinematics_orientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_inverse_kinematics_orientation(Tag featureBuilder, ref Matrix3x3 orientation);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_get_inverse_kinematics_position", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_inverse_kinematics_position(Tag featureBuilder, out Point3d position);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_set_inverse_kinematics_position", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_inverse_kinematics_position(Tag featureBuilder, ref Point3d position);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_get_inverse_kinematics_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_inverse_kinematics_type(Tag featureBuilder, out HumanData.InverseKinematicsType type);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_set_inverse_kinematics_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_inverse_kinematics_type(Tag featureBuilder, HumanData.InverseKinematicsType type);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_get_lock_wrist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_lock_wrist(Tag featureBuilder, [MarshalAs(UnmanagedType.U1)] out bool lockWrist);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_set_lock_wrist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_lock_wrist(Tag featureBuilder, bool lockWrist);
        /// <summary>
        /// Name is read through a native string pointer. Writing goes through SetName, since the
        /// Name property has no setter.
        /// </summary>
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_get_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_name(Tag featureBuilder, out IntPtr name);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_get_orientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_orientation(Tag featureBuilder, out Matrix3x3 orientation);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_get_position", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_position(Tag featureBuilder, out Point3d location);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_get_reference_point_coordinates", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_reference_point_coordinates(Tag featureBuilder, out Point3d referencePointCoordinates);
        [DllImport("libhm", EntryPoint="XJA_HUMAN_BUILDER_get_reference_point_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_reference_point_type(Tag featureBuilder, out HumanData.ReferencePointType referencePointType);

        /// <summary>
        /// The constructor is protected internal and does nothing, so instances come only from this
        /// assembly or from derived classes. Any setup runs through initialize.
        /// </summary>
        protected internal HumanBuilder()
        {
        }

        /// <summary>
        /// Adds nothing beyond the base class work, but keeps an internal entry point on this type
        /// for the code that sets up builder wrappers.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Converts the name to a native buffer, passes it with the builder's tag, frees the buffer
        /// and then checks the status. This is the template for every string setter below.
        /// </summary>
        public void SetName(string name)
        {
            // Both StartCall calls come before any native work. Every wrapper here follows this
            // order except CreateHumanHandsDialogBuilder, which makes only the ug_human call.
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            // The buffer returned here is owned by this method and must reach FreeLocaleString
            // exactly once.
            IntPtr ptr = JAM.ToLocaleString(name);
            int errorCode = JA_HUMAN_BUILDER_set_name(this.Tag, ptr);
            // Freed before the status check, so the buffer is released on the failure path too,
            // not only after success.
            JAM.FreeLocaleString(ptr);
            if (errorCode != 0)
            {
                // The non-zero native code is passed to NXException.Create as is. The wrapper
                // never inspects or maps codes itself.
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sets the custom human file name. It reads back through the read-only CustomHumanFileName
        /// property, which has no setter of its own.
        /// </summary>
        public void SetCustomHumanFileName(string customFileName)
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            IntPtr ptr = JAM.ToLocaleString(customFileName);
            int errorCode = JA_HUMAN_BUILDER_set_custom_human_file_name(this.Tag, ptr);
            JAM.FreeLocaleString(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends the kind, value and unit of stature in one call. For example, 1750 with a
        /// millimetre unit and 1.75 with a metre unit are distinct inputs that the native side
        /// interprets by unit.
        /// </summary>
        public void SetStatureData(HumanData.StatureType statureType, double stature, HumanData.StatureUnitType statureUnit)
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            int errorCode = JA_HUMAN_BUILDER_set_stature_data(this.Tag, statureType, stature, statureUnit);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Fills all three out parameters straight from the native call. On a non-zero code the
        /// exception is thrown before the caller can use them.
        /// </summary>
        public void GetStatureData(out HumanData.StatureType statureType, out double stature, out HumanData.StatureUnitType statureUnit)
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            int errorCode = JA_HUMAN_BUILDER_get_stature_data(this.Tag, out statureType, out stature, out statureUnit);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Mirrors SetStatureData for weight. The number is meaningful only together with the unit
        /// sent beside it.
        /// </summary>
        public void SetWeightData(HumanData.WeightType weightType, double weight, HumanData.WeightUnitType weightUnit)
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            int errorCode = JA_HUMAN_BUILDER_set_weight_data(this.Tag, weightType, weight, weightUnit);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads back the weight triple set by SetWeightData or SetExpressionWeightData as the
        /// native builder now holds it.
        /// </summary>
        public void GetWeightData(out HumanData.WeightType weightType, out double weight, out HumanData.WeightUnitType weightUnit)
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            int errorCode = JA_HUMAN_BUILDER_get_weight_data(this.Tag, out weightType, out weight, out weightUnit);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Write-only path for gender. Reading goes through the Gender property, which has no
        /// setter.
        /// </summary>
        public void SetGender(HumanData.GenderType gender)
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            int errorCode = JA_HUMAN_BUILDER_set_gender(this.Tag, gender);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Writes appearance. The Appearance property is the read side and cannot be assigned.
        /// </summary>
        public void SetAppearance(HumanData.AppearanceType appearance)
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            int errorCode = JA_HUMAN_BUILDER_set_appearance(this.Tag, appearance);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Writes the database choice. The Database property reads it back but has no setter.
        /// </summary>
        public void SetDatabase(HumanData.DatabaseType database)
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            int errorCode = JA_HUMAN_BUILDER_set_database(this.Tag, database);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sets the builder's placement point. It is read back through Position, which has no
        /// setter, and is separate from InverseKinematicsPosition.
        /// </summary>
        public void SetPosition(Point3d location)
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            // location is passed by ref so the native side gets a pointer to the struct.
            int errorCode = JA_HUMAN_BUILDER_set_position(this.Tag, ref location);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sets placement orientation. It reads back through the Orientation property, which is
        /// distinct from InverseKinematicsOrientation.
        /// </summary>
        public void SetOrientation(Matrix3x3 orientation)
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            int errorCode = JA_HUMAN_BUILDER_set_orientation(this.Tag, ref orientation);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Takes stature as expression text instead of a number. The text is read back unchanged in
        /// form through ExpressionStatureData, as the native side returns it.
        /// </summary>
        public void SetExpressionStatureData(string statureExpression)
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            IntPtr ptr = JAM.ToLocaleString(statureExpression);
            int errorCode = JA_HUMAN_BUILDER_set_expression_stature_data(this.Tag, ptr);
            JAM.FreeLocaleString(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Weight counterpart of SetExpressionStatureData. It reads back through
        /// ExpressionWeightData.
        /// </summary>
        public void SetExpressionWeightData(string weightExpression)
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            IntPtr ptr = JAM.ToLocaleString(weightExpression);
            int errorCode = JA_HUMAN_BUILDER_set_expression_weight_data(this.Tag, ptr);
            JAM.FreeLocaleString(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sets the associativity flag, the point kind and the point object in one call.
        /// </summary>
        public void SetReferencePoint(bool associative, HumanData.ReferencePointType referencePointType, Point referencePoint)
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            // A null referencePoint is sent as Tag 0 instead of dereferencing it, so passing null
            // is allowed here and does not throw on the managed side.
            int errorCode = JA_HUMAN_BUILDER_set_reference_point(this.Tag, associative, referencePointType, (referencePoint == null) ? ((Tag) 0) : referencePoint.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sets the reference point by coordinates alone, with no Point object. It reads back
        /// through ReferencePointCoordinates.
        /// </summary>
        public void SetReferencePointCoordinates(Point3d referencePointCoordinates)
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            int errorCode = JA_HUMAN_BUILDER_set_reference_point_coordinates(this.Tag, ref referencePointCoordinates);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Changes only the reference point kind, without touching the point or coordinates. It
        /// reads back through the ReferencePointType property.
        /// </summary>
        public void SetReferencePointType(HumanData.ReferencePointType referencePointType)
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            int errorCode = JA_HUMAN_BUILDER_set_reference_point_type(this.Tag, referencePointType);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Converts three strings to native buffers, makes one call with all three, then frees all
        /// three before checking the status, so none leaks when the call reports an error.
        /// </summary>
        public void SetHandShapeData(int handType, string handshapeName, string neutralHandshapeName, string handshapeLib, double handshapeValue)
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            IntPtr ptr = JAM.ToLocaleString(handshapeName);
            IntPtr neutralPtr = JAM.ToLocaleString(neutralHandshapeName);
            IntPtr libPtr = JAM.ToLocaleString(handshapeLib);
            // handType is forwarded as a raw int with no range check on the managed side. Any
            // rejection shows up only as a non-zero code turned into an exception.
            int errorCode = JA_HUMAN_BUILDER_set_hand_shape_data(this.Tag, handType, ptr, neutralPtr, libPtr, handshapeValue);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(neutralPtr);
            JAM.FreeLocaleString(libPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Forwards three lower/upper pairs for one joint. There is no managed check that each
        /// lower bound is below its upper bound, so a pair like 30 and 10 reaches native as given.
        /// </summary>
        public void SetJointLimits(HumanData.JointType jointName, double jointXLowerLimit, double jointXUpperLimit, double jointYLowerLimit, double jointYUpperLimit, double jointZLowerLimit, double jointZUpperLimit, bool isSymmetric)
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            int errorCode = JA_HUMAN_BUILDER_set_joint_limits(this.Tag, jointName, jointXLowerLimit, jointXUpperLimit, jointYLowerLimit, jointYUpperLimit, jointZLowerLimit, jointZUpperLimit, isSymmetric);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sets the three axis values of one joint. isSymmetric is forwarded unchanged with them.
        /// </summary>
        public void SetJointData(HumanData.JointType jointName, double jointXValue, double jointYValue, double jointZValue, bool isSymmetric)
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            int errorCode = JA_HUMAN_BUILDER_set_joint_data(this.Tag, jointName, jointXValue, jointYValue, jointZValue, isSymmetric);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Passes the three flags straight through. For example, DoUpdate(true, false, false)
        /// requests only the first of the three updates named by the parameters.
        /// </summary>
        public void DoUpdate(bool updatePosturePrediction, bool updateReferencePoint, bool updateReachZone)
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            int errorCode = JA_HUMAN_BUILDER_do_update(this.Tag, updatePosturePrediction, updateReferencePoint, updateReachZone);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// A parameterless reset of the posture. Nothing is sent but the builder tag.
        /// </summary>
        public void SetResetPosture()
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            int errorCode = JA_HUMAN_BUILDER_set_reset_posture(this.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sets depth, breadth and length factors for one segment. The factors are forwarded as
        /// given, with no clamping.
        /// </summary>
        public void SetSegmentScalingData(HumanData.SegmentScalingType segmentName, double depthFactor, double breadthFactor, double lengthFactor)
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            int errorCode = JA_HUMAN_BUILDER_set_segment_scaling_data(this.Tag, segmentName, depthFactor, breadthFactor, lengthFactor);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Resets segment scaling through a call that carries only the builder tag.
        /// </summary>
        public void SetResetSegment()
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            int errorCode = JA_HUMAN_BUILDER_set_reset_segment(this.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Toggles skeleton display with a single bool. There is no matching getter in this class.
        /// </summary>
        public void SetShowSkeleton(bool showSkeleton)
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            int errorCode = JA_HUMAN_BUILDER_set_show_skeleton(this.Tag, showSkeleton);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sets one advanced scaling value, chosen by the enum, per call.
        /// </summary>
        public void SetAdvancedScalingData(HumanData.AdvancedScalingType dataName, double dataValue)
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            int errorCode = JA_HUMAN_BUILDER_set_advanced_scaling_data(this.Tag, dataName, dataValue);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Asks the native builder to write the current human to the named file. Any file error
        /// arrives as a non-zero code and becomes an NXException.
        /// </summary>
        public void ExportCustomHumanFile(string humanFileName)
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            IntPtr ptr = JAM.ToLocaleString(humanFileName);
            int errorCode = JA_HUMAN_BUILDER_export_custom_human_file(this.Tag, ptr);
            JAM.FreeLocaleString(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Writes the current posture to the named file, with the same buffer lifetime as the other
        /// string wrappers.
        /// </summary>
        public void ExportCustomPostureFile(string postureFileName)
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            IntPtr ptr = JAM.ToLocaleString(postureFileName);
            int errorCode = JA_HUMAN_BUILDER_export_custom_posture_file(this.Tag, ptr);
            JAM.FreeLocaleString(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Loads a posture from the named file into the native builder. The buffer is freed after
        /// the call whether or not the load succeeded.
        /// </summary>
        public void LoadCustomPostureFile(string postureFileName)
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            IntPtr ptr = JAM.ToLocaleString(postureFileName);
            int errorCode = JA_HUMAN_BUILDER_load_custom_posture_file(this.Tag, ptr);
            JAM.FreeLocaleString(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends posture name and library in one call. Both buffers are allocated before the call
        /// and freed before the status check.
        /// </summary>
        public void SetPostureData(string postureName, string postureLib)
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            IntPtr ptr = JAM.ToLocaleString(postureName);
            IntPtr libPtr = JAM.ToLocaleString(postureLib);
            int errorCode = JA_HUMAN_BUILDER_set_posture_data(this.Tag, ptr, libPtr);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(libPtr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Adds a hand shape library by name. Whether adding the same name twice is accepted is
        /// decided by the native side and reported only through the status code.
        /// </summary>
        public void AddHandShapeLib(string handshapeLib)
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            IntPtr ptr = JAM.ToLocaleString(handshapeLib);
            int errorCode = JA_HUMAN_BUILDER_add_hand_shape_lib(this.Tag, ptr);
            JAM.FreeLocaleString(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Removes a hand shape library by name. A failure to remove reaches the caller only as an
        /// NXException from the status code.
        /// </summary>
        public void RemoveHandShapeLib(string handshapeLib)
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            IntPtr ptr = JAM.ToLocaleString(handshapeLib);
            int errorCode = JA_HUMAN_BUILDER_remove_hand_shape_lib(this.Tag, ptr);
            JAM.FreeLocaleString(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Adds a posture library by name. It pairs with RemovePostureLib.
        /// </summary>
        public void AddPostureLib(string postureLib)
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            IntPtr ptr = JAM.ToLocaleString(postureLib);
            int errorCode = JA_HUMAN_BUILDER_add_posture_lib(this.Tag, ptr);
            JAM.FreeLocaleString(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Removes a posture library by name, using the same convert, call, free and check steps.
        /// </summary>
        public void RemovePostureLib(string postureLib)
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            IntPtr ptr = JAM.ToLocaleString(postureLib);
            int errorCode = JA_HUMAN_BUILDER_remove_posture_lib(this.Tag, ptr);
            JAM.FreeLocaleString(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads the goal type for one hand into a local and returns it only after the status check
        /// passes.
        /// </summary>
        public HumanData.HandGoalType GetHandGoalType(HumanData.SideType side)
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            HumanData.HandGoalType goalType;
            int errorCode = JA_HUMAN_BUILDER_get_hand_goal_type(this.Tag, side, out goalType);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return goalType;
        }

        /// <summary>
        /// Sets the goal type for the given side only; the other hand's goal type is left as it is.
        /// </summary>
        public void SetHandGoalType(HumanData.SideType side, HumanData.HandGoalType goalType)
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            int errorCode = JA_HUMAN_BUILDER_set_hand_goal_type(this.Tag, side, goalType);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the native flag for the given side. The single-byte marshaling on the extern
        /// decides how that byte becomes a bool.
        /// </summary>
        public bool GetHandGoalAllowNormal(HumanData.SideType side)
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            bool allowNormal;
            int errorCode = JA_HUMAN_BUILDER_get_hand_goal_allow_normal(this.Tag, side, out allowNormal);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return allowNormal;
        }

        /// <summary>
        /// Sends the flag by value with default bool marshaling. The matching getter reads a single
        /// byte.
        /// </summary>
        public void SetHandGoalAllowNormal(HumanData.SideType side, bool allowNormal)
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            int errorCode = JA_HUMAN_BUILDER_set_hand_goal_allow_normal(this.Tag, side, allowNormal);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Per-side read of the rotate flag, structured like GetHandGoalAllowNormal.
        /// </summary>
        public bool GetHandGoalAllowRotate(HumanData.SideType side)
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            bool allowRotate;
            int errorCode = JA_HUMAN_BUILDER_get_hand_goal_allow_rotate(this.Tag, side, out allowRotate);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return allowRotate;
        }

        /// <summary>
        /// Per-side write of the rotate flag.
        /// </summary>
        public void SetHandGoalAllowRotate(HumanData.SideType side, bool allowRotate)
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            int errorCode = JA_HUMAN_BUILDER_set_hand_goal_allow_rotate(this.Tag, side, allowRotate);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Fills a Point3d for the given side and returns it after the status check.
        /// </summary>
        public Point3d GetHandGoalPosition(HumanData.SideType side)
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            Point3d goalPosition;
            int errorCode = JA_HUMAN_BUILDER_get_hand_goal_position(this.Tag, side, out goalPosition);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return goalPosition;
        }

        /// <summary>
        /// Passes the goal position by ref so native code receives a pointer to the struct.
        /// </summary>
        public void SetHandGoalPosition(HumanData.SideType side, Point3d goalPosition)
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            int errorCode = JA_HUMAN_BUILDER_set_hand_goal_position(this.Tag, side, ref goalPosition);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the goal orientation matrix for one side, filled by the native call.
        /// </summary>
        public Matrix3x3 GetHandGoalOrientation(HumanData.SideType side)
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            Matrix3x3 goalOrientation;
            int errorCode = JA_HUMAN_BUILDER_get_hand_goal_orientation(this.Tag, side, out goalOrientation);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return goalOrientation;
        }

        /// <summary>
        /// Sends the goal orientation for one side by ref.
        /// </summary>
        public void SetHandGoalOrientation(HumanData.SideType side, Matrix3x3 goalOrientation)
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            int errorCode = JA_HUMAN_BUILDER_set_hand_goal_orientation(this.Tag, side, ref goalOrientation);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads a raw tag for the side's goal point and resolves it into a Point.
        /// </summary>
        public Point GetHandGoalPoint(HumanData.SideType side)
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            Tag goalPoint;
            int errorCode = JA_HUMAN_BUILDER_get_hand_goal_point(this.Tag, side, out goalPoint);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The cast assumes the tag resolves to a Point. An object of another type would make
            // the cast throw InvalidCastException.
            return (Point) NXObjectManager.Get(goalPoint);
        }

        /// <summary>
        /// A null goalPoint is sent as Tag 0, so passing null does not throw on the managed side.
        /// </summary>
        public void SetHandGoalPoint(HumanData.SideType side, Point goalPoint)
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            int errorCode = JA_HUMAN_BUILDER_set_hand_goal_point(this.Tag, side, (goalPoint == null) ? ((Tag) 0) : goalPoint.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Resolves the side's goal CSYS tag through NXObjectManager.Get and casts the result to
        /// CoordinateSystem.
        /// </summary>
        public CoordinateSystem GetHandGoalCsys(HumanData.SideType side)
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            Tag goalCsys;
            int errorCode = JA_HUMAN_BUILDER_get_hand_goal_csys(this.Tag, side, out goalCsys);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (CoordinateSystem) NXObjectManager.Get(goalCsys);
        }

        /// <summary>
        /// Maps a null goalCsys to Tag 0 before the call, as the point setters do.
        /// </summary>
        public void SetHandGoalCsys(HumanData.SideType side, CoordinateSystem goalCsys)
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            int errorCode = JA_HUMAN_BUILDER_set_hand_goal_csys(this.Tag, side, (goalCsys == null) ? ((Tag) 0) : goalCsys.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads the single barrier point tag and resolves it to a Point. There is no side argument
        /// because the builder holds one barrier.
        /// </summary>
        public Point GetBarrierPoint()
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            Tag barrierPoint;
            int errorCode = JA_HUMAN_BUILDER_get_barrier_point(this.Tag, out barrierPoint);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (Point) NXObjectManager.Get(barrierPoint);
        }

        /// <summary>
        /// Sends the barrier point's tag, or Tag 0 when barrierPoint is null.
        /// </summary>
        public void SetBarrierPoint(Point barrierPoint)
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            int errorCode = JA_HUMAN_BUILDER_set_barrier_point(this.Tag, (barrierPoint == null) ? ((Tag) 0) : barrierPoint.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the barrier normal as a Vector3d filled by the native call.
        /// </summary>
        public Vector3d GetBarrierNormal()
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            Vector3d barrierNormal;
            int errorCode = JA_HUMAN_BUILDER_get_barrier_normal(this.Tag, out barrierNormal);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return barrierNormal;
        }

        /// <summary>
        /// Sends the barrier normal by ref. No normalisation is done on the managed side, so a
        /// vector such as (0, 0, 5) is forwarded as is.
        /// </summary>
        public void SetBarrierNormal(Vector3d barrierNormal)
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            int errorCode = JA_HUMAN_BUILDER_set_barrier_normal(this.Tag, ref barrierNormal);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Resolves the barrier CSYS tag to a CoordinateSystem, cast like the hand-goal CSYS.
        /// </summary>
        public CoordinateSystem GetBarrierCsys()
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            Tag barrierCsys;
            int errorCode = JA_HUMAN_BUILDER_get_barrier_csys(this.Tag, out barrierCsys);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (CoordinateSystem) NXObjectManager.Get(barrierCsys);
        }

        /// <summary>
        /// Sends Tag 0 for a null barrierCsys, otherwise that object's tag.
        /// </summary>
        public void SetBarrierCsys(CoordinateSystem barrierCsys)
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            int errorCode = JA_HUMAN_BUILDER_set_barrier_csys(this.Tag, (barrierCsys == null) ? ((Tag) 0) : barrierCsys.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads the display flag for one body part through a single-byte out bool.
        /// </summary>
        public bool GetBodySiteDisplayFlag(HumanData.EditDisplayBodyParts bodyPart)
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            bool displayFlag;
            int errorCode = JA_HUMAN_BUILDER_get_body_site_display_flag(this.Tag, bodyPart, out displayFlag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return displayFlag;
        }

        /// <summary>
        /// Writes the display flag for one body part. Other parts keep their flags.
        /// </summary>
        public void SetBodySiteDisplayFlag(HumanData.EditDisplayBodyParts bodyPart, bool displayFlag)
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            int errorCode = JA_HUMAN_BUILDER_set_body_site_display_flag(this.Tag, bodyPart, displayFlag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Gets a count and a pointer from native, then builds the managed array from both.
        /// </summary>
        public string[] GetSegmentSitesName()
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            int numberSitesName;
            // Initialised to IntPtr.Zero although the out parameter overwrites it on return.
            IntPtr segmentSitesName = IntPtr.Zero;
            int errorCode = JA_HUMAN_BUILDER_get_segment_sites_name(this.Tag, out numberSitesName, out segmentSitesName);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The count drives the conversion. For example, a count of 3 yields a three-element
            // string array read from that pointer.
            return JAM.ToStringArrayFromLocale(numberSitesName, segmentSitesName);
        }

        /// <summary>
        /// Converts each name to a native buffer, passes the array and its length, then frees every
        /// buffer before checking the status.
        /// </summary>
        public void SetSegmentSitesName(string[] segmentSitesName)
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            IntPtr[] namePtrs = JAM.ToLocaleStringArray(segmentSitesName);
            // The count sent is the managed array's Length. For example, three names give count 3
            // and three pointers.
            int errorCode = JA_HUMAN_BUILDER_set_segment_sites_name(this.Tag, segmentSitesName.Length, namePtrs);
            JAM.FreeLocaleStringArray(namePtrs);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The native side returns a pointer rather than a tag, so it is turned into a tag with
        /// JAM.Lookup before the managed object is fetched.
        /// </summary>
        public HumanPosturePrediction GetPosturePrediction()
        {
            JAM.StartCall("solid_modeling");
            JAM.StartCall("ug_human");
            IntPtr posturePrediction;
            int errorCode = JA_HUMAN_BUILDER_get_posture_prediction(this.Tag, out posturePrediction);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Chains JAM.Lookup, NXObjectManager.Get and a cast to HumanPosturePrediction. If the
            // object found is another type, the cast throws.
            return (HumanPosturePrediction) NXObjectManager.Get(JAM.Lookup(posturePrediction));
        }

        /// <summary>
        /// Creates a new dialog builder from this one. Unlike other wrappers, it makes only the
        /// ug_human StartCall.
        /// </summary>
        public HumanHandsDialogBuilder CreateHumanHandsDialogBuilder()
        {
            JAM.StartCall("ug_human");
            IntPtr builder;
            // Passes this builder's tag through JAM.Lookup to get the IntPtr the native function
            // takes.
            int errorCode = JA_HUMAN_BUILDER_create_human_hands_dialog_builder(JAM.Lookup(this.Tag), out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The returned pointer is resolved to a tag and then to a HumanHandsDialogBuilder.
            // Nothing here disposes it, so ownership rests with the caller.
            return (HumanHandsDialogBuilder) NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// Read-only; writes go through SetAppearance.
        /// </summary>
        public HumanData.AppearanceType Appearance
        {
            get
            {
                JAM.StartCall("solid_modeling");
                JAM.StartCall("ug_human");
                HumanData.AppearanceType appearance;
                int errorCode = JA_HUMAN_BUILDER_get_appearance(this.Tag, out appearance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return appearance;
            }
        }

        /// <summary>
        /// Read-write inverse-kinematics balance type. Each access is a separate native call.
        /// </summary>
        public HumanData.InverseKinematicsBalanceType BalanceType
        {
            get
            {
                JAM.StartCall("solid_modeling");
                JAM.StartCall("ug_human");
                HumanData.InverseKinematicsBalanceType balanceType;
                int errorCode = JA_HUMAN_BUILDER_get_balance_type(this.Tag, out balanceType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return balanceType;
            }
            // Copies value into a local of the enum type and forwards it. A failure throws before
            // the property appears set.
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.StartCall("ug_human");
                HumanData.InverseKinematicsBalanceType balanceType = value;
                int errorCode = JA_HUMAN_BUILDER_set_balance_type(this.Tag, balanceType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-write inverse-kinematics body parts, forwarded as the enum's integer value.
        /// </summary>
        public HumanData.InverseKinematicsBodyParts BodyParts
        {
            get
            {
                JAM.StartCall("solid_modeling");
                JAM.StartCall("ug_human");
                HumanData.InverseKinematicsBodyParts bodyParts;
                int errorCode = JA_HUMAN_BUILDER_get_body_parts(this.Tag, out bodyParts);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return bodyParts;
            }
            // Forwards the assigned body parts value by value and throws on a non-zero status.
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.StartCall("ug_human");
                HumanData.InverseKinematicsBodyParts bodyParts = value;
                int errorCode = JA_HUMAN_BUILDER_set_body_parts(this.Tag, bodyParts);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-write study name. The getter decodes a native string pointer and the setter encodes
        /// the managed string.
        /// </summary>
        public string CurrentComfortStudyName
        {
            get
            {
                JAM.StartCall("solid_modeling");
                JAM.StartCall("ug_human");
                IntPtr studyName;
                int errorCode = JA_HUMAN_BUILDER_get_current_comfort_study_name(this.Tag, out studyName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Converts the returned pointer with JAM.ToStringFromLocale. Whether the native
                // string is freed afterwards is left to that helper.
                return JAM.ToStringFromLocale(studyName);
            }
            // Encodes value, sends it and frees the buffer before checking the status, as the
            // other string setters do.
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.StartCall("ug_human");
                IntPtr studyName = JAM.ToLocaleString(value);
                int errorCode = JA_HUMAN_BUILDER_set_current_comfort_study_name(this.Tag, studyName);
                JAM.FreeLocaleString(studyName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only view of the name given to SetCustomHumanFileName.
        /// </summary>
        public string CustomHumanFileName
        {
            get
            {
                JAM.StartCall("solid_modeling");
                JAM.StartCall("ug_human");
                IntPtr customFileName;
                int errorCode = JA_HUMAN_BUILDER_get_custom_human_file_name(this.Tag, out customFileName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromLocale(customFileName);
            }
        }

        /// <summary>
        /// Read-only; set through SetDatabase.
        /// </summary>
        public HumanData.DatabaseType Database
        {
            get
            {
                JAM.StartCall("solid_modeling");
                JAM.StartCall("ug_human");
                HumanData.DatabaseType database;
                int errorCode = JA_HUMAN_BUILDER_get_database(this.Tag, out database);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return database;
            }
        }

        /// <summary>
        /// Returns the stature expression text as the native builder holds it. It is set through
        /// SetExpressionStatureData.
        /// </summary>
        public string ExpressionStatureData
        {
            get
            {
                JAM.StartCall("solid_modeling");
                JAM.StartCall("ug_human");
                IntPtr statureExpression;
                int errorCode = JA_HUMAN_BUILDER_get_expression_stature_data(this.Tag, out statureExpression);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromLocale(statureExpression);
            }
        }

        /// <summary>
        /// Returns the weight expression text. It is set through SetExpressionWeightData.
        /// </summary>
        public string ExpressionWeightData
        {
            get
            {
                JAM.StartCall("solid_modeling");
                JAM.StartCall("ug_human");
                IntPtr weightExpression;
                int errorCode = JA_HUMAN_BUILDER_get_expression_weight_data(this.Tag, out weightExpression);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromLocale(weightExpression);
            }
        }

        /// <summary>
        /// Read-write flag. The getter relies on single-byte marshaling, while the setter sends the
        /// default bool form.
        /// </summary>
        public bool FollowFoot
        {
            get
            {
                JAM.StartCall("solid_modeling");
                JAM.StartCall("ug_human");
                bool followFoot;
                int errorCode = JA_HUMAN_BUILDER_get_follow_foot(this.Tag, out followFoot);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return followFoot;
            }
            // Forwards value through a local and throws on a non-zero status.
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.StartCall("ug_human");
                bool followFoot = value;
                int errorCode = JA_HUMAN_BUILDER_set_follow_foot(this.Tag, followFoot);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only; set through SetGender.
        /// </summary>
        public HumanData.GenderType Gender
        {
            get
            {
                JAM.StartCall("solid_modeling");
                JAM.StartCall("ug_human");
                HumanData.GenderType gender;
                int errorCode = JA_HUMAN_BUILDER_get_gender(this.Tag, out gender);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return gender;
            }
        }

        /// <summary>
        /// Read-write inverse-kinematics head and eye type, one native call per access.
        /// </summary>
        public HumanData.InverseKinematicsHeadEyeType HeadEyeType
        {
            get
            {
                JAM.StartCall("solid_modeling");
                JAM.StartCall("ug_human");
                HumanData.InverseKinematicsHeadEyeType headEyeType;
                int errorCode = JA_HUMAN_BUILDER_get_head_eye_type(this.Tag, out headEyeType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return headEyeType;
            }
            // Sends the enum value as given. Any value the native side rejects comes back as an
            // exception.
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.StartCall("ug_human");
                HumanData.InverseKinematicsHeadEyeType headEyeType = value;
                int errorCode = JA_HUMAN_BUILDER_set_head_eye_type(this.Tag, headEyeType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-write initial joint setting for inverse kinematics.
        /// </summary>
        public HumanData.InverseKinematicsInitJoint InitJoint
        {
            get
            {
                JAM.StartCall("solid_modeling");
                JAM.StartCall("ug_human");
                HumanData.InverseKinematicsInitJoint initJoint;
                int errorCode = JA_HUMAN_BUILDER_get_init_joint(this.Tag, out initJoint);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return initJoint;
            }
            // Forwards the assigned enum through a local to the native setter.
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.StartCall("ug_human");
                HumanData.InverseKinematicsInitJoint initJoint = value;
                int errorCode = JA_HUMAN_BUILDER_set_init_joint(this.Tag, initJoint);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-write target orientation for inverse kinematics, separate from the Orientation
        /// placement read below.
        /// </summary>
        public Matrix3x3 InverseKinematicsOrientation
        {
            get
            {
                JAM.StartCall("solid_modeling");
                JAM.StartCall("ug_human");
                Matrix3x3 orientation;
                int errorCode = JA_HUMAN_BUILDER_get_inverse_kinematics_orientation(this.Tag, out orientation);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return orientation;
            }
            // Copies value into a local and passes it by ref, so the native side receives a
            // pointer.
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.StartCall("ug_human");
                Matrix3x3 orientation = value;
                int errorCode = JA_HUMAN_BUILDER_set_inverse_kinematics_orientation(this.Tag, ref orientation);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-write target position for inverse kinematics, independent of the placement set by
        /// SetPosition.
        /// </summary>
        public Point3d InverseKinematicsPosition
        {
            get
            {
                JAM.StartCall("solid_modeling");
                JAM.StartCall("ug_human");
                Point3d position;
                int errorCode = JA_HUMAN_BUILDER_get_inverse_kinematics_position(this.Tag, out position);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return position;
            }
            // Copies the point into a local and passes it by ref.
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.StartCall("ug_human");
                Point3d position = value;
                int errorCode = JA_HUMAN_BUILDER_set_inverse_kinematics_position(this.Tag, ref position);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-write inverse-kinematics type.
        /// </summary>
        public HumanData.InverseKinematicsType InverseKinematicsType
        {
            get
            {
                JAM.StartCall("solid_modeling");
                JAM.StartCall("ug_human");
                HumanData.InverseKinematicsType type;
                int errorCode = JA_HUMAN_BUILDER_get_inverse_kinematics_type(this.Tag, out type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return type;
            }
            // Forwards the assigned type. A non-zero status throws NXException.
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.StartCall("ug_human");
                HumanData.InverseKinematicsType type = value;
                int errorCode = JA_HUMAN_BUILDER_set_inverse_kinematics_type(this.Tag, type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-write wrist lock flag, read back through a single-byte marshaled out bool.
        /// </summary>
        public bool LockWrist
        {
            get
            {
                JAM.StartCall("solid_modeling");
                JAM.StartCall("ug_human");
                bool lockWrist;
                int errorCode = JA_HUMAN_BUILDER_get_lock_wrist(this.Tag, out lockWrist);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return lockWrist;
            }
            // Sends the flag with default bool marshaling and throws on failure.
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.StartCall("ug_human");
                bool lockWrist = value;
                int errorCode = JA_HUMAN_BUILDER_set_lock_wrist(this.Tag, lockWrist);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only; SetName is the write path.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall("solid_modeling");
                JAM.StartCall("ug_human");
                IntPtr name;
                int errorCode = JA_HUMAN_BUILDER_get_name(this.Tag, out name);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromLocale(name);
            }
        }

        /// <summary>
        /// Read-only placement orientation, as written by SetOrientation.
        /// </summary>
        public Matrix3x3 Orientation
        {
            get
            {
                JAM.StartCall("solid_modeling");
                JAM.StartCall("ug_human");
                Matrix3x3 orientation;
                int errorCode = JA_HUMAN_BUILDER_get_orientation(this.Tag, out orientation);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return orientation;
            }
        }

        /// <summary>
        /// Read-only placement point, as written by SetPosition.
        /// </summary>
        public Point3d Position
        {
            get
            {
                JAM.StartCall("solid_modeling");
                JAM.StartCall("ug_human");
                Point3d location;
                int errorCode = JA_HUMAN_BUILDER_get_position(this.Tag, out location);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return location;
            }
        }

        /// <summary>
        /// Read-only reference coordinates, as written by SetReferencePointCoordinates.
        /// </summary>
        public Point3d ReferencePointCoordinates
        {
            get
            {
                JAM.StartCall("solid_modeling");
                JAM.StartCall("ug_human");
                Point3d referencePointCoordinates;
                int errorCode = JA_HUMAN_BUILDER_get_reference_point_coordinates(this.Tag, out referencePointCoordinates);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return referencePointCoordinates;
            }
        }

        /// <summary>
        /// Read-only reference point kind, written either by SetReferencePointType or by
        /// SetReferencePoint.
        /// </summary>
        public HumanData.ReferencePointType ReferencePointType
        {
            get
            {
                JAM.StartCall("solid_modeling");
                JAM.StartCall("ug_human");
                HumanData.ReferencePointType referencePointType;
                int errorCode = JA_HUMAN_BUILDER_get_reference_point_type(this.Tag, out referencePointType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return referencePointType;
            }
        }
    }
}
