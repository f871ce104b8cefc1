/*
 * Wraps one native human-model builder, identified by the Tag inherited from FeatureBuilder, in a
 * class that keeps no fields of its own, so every value lives on the native side and every getter
 * is a fresh native read. Each public member follows the same path: it runs the JAM preamble,
 * turns strings into locale buffers and objects into Tags, and calls one cdecl export from libhm
 * with this.Tag first. It then frees the buffers and turns any nonzero status into an NXException.
 * Most Set methods have a matching read-only property. Hand-goal members take a side, while
 * barrier members are shared by both hands. The two Create methods return separate dialog builders
 * resolved from native pointers.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents Inspect Human Builder
    /// </summary>

    public class HumanBuilder : NXOpen.Features.FeatureBuilder
    {

        /// <summary>
        /// Each import binds a C# name to the X-prefixed libhm export given in EntryPoint, using
        /// cdecl so the caller pops the arguments. Strings travel as IntPtr rather than string, so
        /// CharSet.Ansi never converts them; the bytes are exactly what JAM.ToLocaleString
        /// produced. The int result is the native status, which the wrappers treat as success only
        /// when it is zero.
        /// </summary>
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_set_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_name
        (
             NXOpen.Tag feature_builder,IntPtr name
        );

        /// <summary>
        /// Same pointer-to-text shape as the name setter; the stored value comes back through the
        /// get_custom_human_file_name import as an out IntPtr that the property converts with
        /// ToStringFromLocale.
        /// </summary>
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_set_custom_human_file_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_custom_human_file_name
        (
             NXOpen.Tag feature_builder,IntPtr custom_file_name
        );

        /// <summary>
        /// Type, numeric value and unit are three positional arguments in this order. The enums
        /// marshal as their underlying integers, so the numbering of StatureType and
        /// StatureUnitType must match what the native export expects.
        /// </summary>
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_set_stature_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_stature_data
        (
             NXOpen.Tag feature_builder,NXOpen.HumanData.StatureType stature_type, double stature, 
            NXOpen.HumanData.StatureUnitType stature_unit
        );

        /// <summary>
        /// All three results are written through out pointers by a single native call, so the type,
        /// value and unit returned always come from the same reading.
        /// </summary>
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_get_stature_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_stature_data
        (
             NXOpen.Tag feature_builder,out NXOpen.HumanData.StatureType stature_type,out double stature, 
            out NXOpen.HumanData.StatureUnitType stature_unit
        );

        /// <summary>
        /// Mirrors the stature setter argument for argument: weight type, numeric weight, then
        /// weight unit, each passed by value.
        /// </summary>
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_set_weight_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_weight_data
        (
             NXOpen.Tag feature_builder,NXOpen.HumanData.WeightType weight_type, double weight, 
            NXOpen.HumanData.WeightUnitType weight_unit
        );

        /// <summary>
        /// Weight getter with the same three out pointers as the stature getter; one call yields a
        /// consistent type, value and unit triple.
        /// </summary>
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_get_weight_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_weight_data
        (
             NXOpen.Tag feature_builder,out NXOpen.HumanData.WeightType weight_type,out double weight, 
            out NXOpen.HumanData.WeightUnitType weight_unit
        );

        /// <summary>
        /// Gender, appearance and database are single enum arguments passed by value; their readers
        /// are separate get_ imports used by the Gender, Appearance and Database properties.
        /// </summary>
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_set_gender", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_gender
        (
             NXOpen.Tag feature_builder,NXOpen.HumanData.GenderType gender
        );

        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_set_appearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_appearance
        (
             NXOpen.Tag feature_builder,NXOpen.HumanData.AppearanceType appearance
        );

        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_set_database", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_database
        (
             NXOpen.Tag feature_builder,NXOpen.HumanData.DatabaseType database
        );

        /// <summary>
        /// Point3d is passed by reference, so native code receives the address of a struct rather
        /// than three doubles on the stack; the struct layout must match the native point for the
        /// coordinates to line up.
        /// </summary>
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_set_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_position
        (
             NXOpen.Tag feature_builder,ref NXOpen.Point3d location
        );

        /// <summary>
        /// Matrix3x3 goes by reference like Point3d, so the whole nine-value orientation is read
        /// through one pointer rather than copied onto the stack.
        /// </summary>
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_set_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_orientation
        (
             NXOpen.Tag feature_builder,ref NXOpen.Matrix3x3 orientation
        );

        /// <summary>
        /// Stature and weight can also be given as expression text; these imports take that text as
        /// a locale buffer pointer and are read back through the get_expression_ imports.
        /// </summary>
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_set_expression_stature_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_expression_stature_data
        (
             NXOpen.Tag feature_builder,IntPtr stature_expression
        );

        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_set_expression_weight_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_expression_weight_data
        (
             NXOpen.Tag feature_builder,IntPtr weight_expression
        );

        /// <summary>
        /// The bool has no MarshalAs attribute, so it uses the default four-byte marshalling. The
        /// Tag argument may be Tag.Null, which is what the wrapper sends when no Point object is
        /// given.
        /// </summary>
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_set_reference_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_reference_point
        (
             NXOpen.Tag feature_builder, bool associative, 
            NXOpen.HumanData.ReferencePointType reference_point_type, 
            NXOpen.Tag reference_point
        );

        /// <summary>
        /// Coordinates and type can each be set alone through these two imports, or the type can be
        /// set together with a point object through set_reference_point.
        /// </summary>
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_set_reference_point_coordinates", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_reference_point_coordinates
        (
             NXOpen.Tag feature_builder,ref NXOpen.Point3d reference_point_coordinates
        );

        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_set_reference_point_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_reference_point_type
        (
             NXOpen.Tag feature_builder, 
            NXOpen.HumanData.ReferencePointType reference_point_type
        );

        /// <summary>
        /// Carries three independent string pointers plus a plain int hand selector and a double.
        /// hand_type has no enum type here, so any int reaches the native side without managed
        /// checking.
        /// </summary>
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_set_hand_shape_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_hand_shape_data
        (
             NXOpen.Tag feature_builder,int hand_type,IntPtr handshape_name,IntPtr neutral_handshape_name,IntPtr handshape_lib, 
           double handshape_value
        );

        /// <summary>
        /// Nine positional arguments: the joint, X lower, X upper, Y lower, Y upper, Z lower, Z
        /// upper, then the symmetry flag. Reordering parameters here without changing the export
        /// would silently pair the wrong limits with the wrong axes.
        /// </summary>
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_set_joint_limits", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_joint_limits
        (
             NXOpen.Tag feature_builder,NXOpen.HumanData.JointType joint_name, double joint_x_lower_limit, 
           double joint_x_upper_limit, double joint_y_lower_limit, double joint_y_upper_limit, 
           double joint_z_lower_limit, double joint_z_upper_limit, bool is_symmetric
        ); 

        /// <summary>
        /// Three joint values and the symmetry flag follow the joint enum in X, Y, Z order; the
        /// same axis order as set_joint_limits.
        /// </summary>
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_set_joint_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_joint_data
        (
             NXOpen.Tag feature_builder,NXOpen.HumanData.JointType joint_name, double joint_x_value, 
           double joint_y_value, double joint_z_value, bool is_symmetric
        ); 

        /// <summary>
        /// Three default-marshalled bools follow the builder handle, each selecting one part of the
        /// native update independently.
        /// </summary>
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_do_update", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_do_update
        (
             NXOpen.Tag feature_builder, bool update_posture_prediction, bool update_reference_point, 
            bool update_reach_zone
        );

        /// <summary>
        /// Both reset imports take only the builder handle; what they reset is decided entirely on
        /// the native side.
        /// </summary>
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_set_reset_posture", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_reset_posture
        (
             NXOpen.Tag feature_builder
        );

        /// <summary>
        /// Scaling factors are positional in the order depth, breadth, length, which differs from
        /// the length-first wording a reader might expect, so callers must match this order.
        /// </summary>
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_set_segment_scaling_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_segment_scaling_data
        (
             NXOpen.Tag feature_builder,NXOpen.HumanData.SegmentScalingType segment_name, 
            double depth_factor, double breadth_factor, double length_factor
        );

        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_set_reset_segment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_reset_segment
        (
             NXOpen.Tag feature_builder
        );

        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_set_show_skeleton", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_show_skeleton
        (
             NXOpen.Tag feature_builder, bool show_skeleton
        );

        /// <summary>
        /// One named advanced value per call: the enum picks which value and the double carries it.
        /// </summary>
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_set_advanced_scaling_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_advanced_scaling_data
        (
             NXOpen.Tag feature_builder,NXOpen.HumanData.AdvancedScalingType data_name, double data_value
        );

        /// <summary>
        /// Export and load imports take a file name as a locale buffer pointer and return only a
        /// status; no file content crosses the managed boundary.
        /// </summary>
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_export_custom_human_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_export_custom_human_file
        (
             NXOpen.Tag feature_builder,IntPtr human_file_name
        );

        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_export_custom_posture_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_export_custom_posture_file
        (
             NXOpen.Tag feature_builder,IntPtr posture_file_name
        );

        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_load_custom_posture_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_load_custom_posture_file
        (
             NXOpen.Tag feature_builder,IntPtr posture_file_name
        );

        /// <summary>
        /// Posture selection takes two string pointers, the posture name and the library it comes
        /// from, in that order.
        /// </summary>
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_set_posture_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_posture_data
        (
             NXOpen.Tag feature_builder,IntPtr posture_name,IntPtr posture_lib
        );

        /// <summary>
        /// Add and remove imports for hand-shape and posture libraries share one shape: the builder
        /// handle and one library string pointer.
        /// </summary>
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_add_hand_shape_lib", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_add_hand_shape_lib
        (
             NXOpen.Tag feature_builder,IntPtr handshape_lib
        );

        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_remove_hand_shape_lib", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_remove_hand_shape_lib
        (
             NXOpen.Tag feature_builder,IntPtr handshape_lib
        );

        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_add_posture_lib", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_add_posture_lib
        (
             NXOpen.Tag feature_builder,IntPtr posture_lib
        );

        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_remove_posture_lib", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_remove_posture_lib
        (
             NXOpen.Tag feature_builder,IntPtr posture_lib
        );

        /// <summary>
        /// Hand-goal imports take a SideType right after the builder, so each hand's goal settings
        /// are read and written separately.
        /// </summary>
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_get_hand_goal_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_hand_goal_type
        (
             NXOpen.Tag feature_builder,NXOpen.HumanData.SideType side, 
            out NXOpen.HumanData.HandGoalType goal_type
        );

        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_set_hand_goal_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_hand_goal_type
        (
             NXOpen.Tag feature_builder,NXOpen.HumanData.SideType side, 
            NXOpen.HumanData.HandGoalType goal_type
        );

        /// <summary>
        /// The out bool is marshalled as one unsigned byte (U1), so only that byte is read back.
        /// The matching setter passes its bool with no attribute and so uses the default four-byte
        /// marshalling.
        /// </summary>
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_get_hand_goal_allow_normal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_hand_goal_allow_normal
        (
             NXOpen.Tag feature_builder,NXOpen.HumanData.SideType side, 
            [MarshalAs(UnmanagedType.U1)] out bool allow_normal
        );

        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_set_hand_goal_allow_normal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_hand_goal_allow_normal
        (
             NXOpen.Tag feature_builder,NXOpen.HumanData.SideType side, bool allow_normal
        );

        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_get_hand_goal_allow_rotate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_hand_goal_allow_rotate
        (
             NXOpen.Tag feature_builder,NXOpen.HumanData.SideType side, 
            [MarshalAs(UnmanagedType.U1)] out bool allow_rotate
        );

        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_set_hand_goal_allow_rotate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_hand_goal_allow_rotate
        (
             NXOpen.Tag feature_builder,NXOpen.HumanData.SideType side, bool allow_rotate
        );

        /// <summary>
        /// Goal position and orientation come back by value through out structs and go in by
        /// reference, the same pattern as the body position and orientation imports.
        /// </summary>
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_get_hand_goal_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_hand_goal_position
        (
             NXOpen.Tag feature_builder,NXOpen.HumanData.SideType side, out NXOpen.Point3d goal_position
        );

        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_set_hand_goal_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_hand_goal_position
        (
             NXOpen.Tag feature_builder,NXOpen.HumanData.SideType side, 
            ref NXOpen.Point3d goal_position
        );

        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_get_hand_goal_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_hand_goal_orientation
        (
             NXOpen.Tag feature_builder,NXOpen.HumanData.SideType side, 
            out NXOpen.Matrix3x3 goal_orientation
        );

        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_set_hand_goal_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_hand_goal_orientation
        (
             NXOpen.Tag feature_builder,NXOpen.HumanData.SideType side, 
            ref NXOpen.Matrix3x3 goal_orientation
        );

        /// <summary>
        /// Object results come back as raw Tag values; the wrapper resolves them into managed
        /// objects with NXObjectManager.Get.
        /// </summary>
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_get_hand_goal_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_hand_goal_point
        (
             NXOpen.Tag feature_builder,NXOpen.HumanData.SideType side, out NXOpen.Tag goal_point
        );

        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_set_hand_goal_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_hand_goal_point
        (
             NXOpen.Tag feature_builder,NXOpen.HumanData.SideType side, NXOpen.Tag goal_point
        );

        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_get_hand_goal_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_hand_goal_csys
        (
             NXOpen.Tag feature_builder,NXOpen.HumanData.SideType side, out NXOpen.Tag goal_csys
        );

        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_set_hand_goal_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_hand_goal_csys
        (
             NXOpen.Tag feature_builder,NXOpen.HumanData.SideType side, NXOpen.Tag goal_csys
        );

        /// <summary>
        /// Barrier imports take no SideType, so the barrier point, normal and coordinate system are
        /// single values shared by both hands.
        /// </summary>
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_get_barrier_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_barrier_point
        (
             NXOpen.Tag feature_builder,out NXOpen.Tag barrier_point
        );

        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_set_barrier_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_barrier_point
        (
             NXOpen.Tag feature_builder,NXOpen.Tag barrier_point
        );

        /// <summary>
        /// The barrier normal crosses as a Vector3d struct: written through an out pointer here and
        /// read through a ref pointer by the setter.
        /// </summary>
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_get_barrier_normal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_barrier_normal
        (
             NXOpen.Tag feature_builder,out NXOpen.Vector3d barrier_normal
        );

        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_set_barrier_normal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_barrier_normal
        (
             NXOpen.Tag feature_builder,ref NXOpen.Vector3d barrier_normal
        );

        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_get_barrier_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_barrier_csys
        (
             NXOpen.Tag feature_builder,out NXOpen.Tag barrier_csys
        );

        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_set_barrier_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_barrier_csys
        (
             NXOpen.Tag feature_builder,NXOpen.Tag barrier_csys
        );

        /// <summary>
        /// Display flags are keyed by EditDisplayBodyParts, one bool per body part; the getter
        /// again uses a one-byte U1 bool.
        /// </summary>
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_get_body_site_display_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_body_site_display_flag
        (
             NXOpen.Tag feature_builder,NXOpen.HumanData.EditDisplayBodyParts body_part, 
            [MarshalAs(UnmanagedType.U1)] out bool display_flag
        );

        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_set_body_site_display_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_body_site_display_flag
        (
             NXOpen.Tag feature_builder,NXOpen.HumanData.EditDisplayBodyParts body_part, 
            bool display_flag
        );

        /// <summary>
        /// Returns a count and one pointer to a native array of that many strings. The wrapper
        /// needs both to build the managed array, because the pointer alone carries no length.
        /// </summary>
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_get_segment_sites_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_segment_sites_name
        (
             NXOpen.Tag feature_builder, out int number_sites_name, out IntPtr segment_sites_name
        );

        /// <summary>
        /// IntPtr is blittable, so the IntPtr[] is passed as a pointer to its first element. Its
        /// length travels in the separate count argument.
        /// </summary>
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_set_segment_sites_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_segment_sites_name
        (
             NXOpen.Tag feature_builder, int number_sites_name, IntPtr[] segment_sites_name
        );

        /// <summary>
        /// Unlike the Tag-returning getters, the posture prediction comes back as a raw pointer,
        /// which the wrapper maps to a Tag with JAM.Lookup before resolving it.
        /// </summary>
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_get_posture_prediction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_posture_prediction
        (
             NXOpen.Tag feature_builder,out IntPtr posture_prediction
        );

        /// <summary>
        /// The first argument is an IntPtr, not a Tag. The wrapper supplies it by mapping this
        /// builder's Tag through JAM.Lookup, and the created builder returns as a pointer as well.
        /// </summary>
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_create_human_hands_dialog_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_create_human_hands_dialog_builder
        (
             IntPtr part,out IntPtr builder
        );

        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_create_human_h10_dialog_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_create_human_h10_dialog_builder
        (
             IntPtr part,out IntPtr builder
        );

        /// <summary>
        /// Read side of set_appearance; the property Appearance is its only caller.
        /// </summary>
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_get_appearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_appearance
        (
             NXOpen.Tag feature_builder,out NXOpen.HumanData.AppearanceType appearance
        );

        /// <summary>
        /// Balance type, body parts, head-eye type, initial joint and inverse-kinematics type,
        /// position and orientation each have a get and set import pair. The class exposes each
        /// pair as a read-write property.
        /// </summary>
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_get_balance_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_balance_type
        (
             NXOpen.Tag feature_builder,
            out NXOpen.HumanData.InverseKinematicsBalanceType balance_type
        );

        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_set_balance_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_balance_type
        (
             NXOpen.Tag feature_builder,
            NXOpen.HumanData.InverseKinematicsBalanceType balance_type
        );

        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_get_body_parts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_body_parts
        (
             NXOpen.Tag feature_builder,
            out NXOpen.HumanData.InverseKinematicsBodyParts body_parts
        );

        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_set_body_parts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_body_parts
        (
             NXOpen.Tag feature_builder,
            NXOpen.HumanData.InverseKinematicsBodyParts body_parts
        );

        /// <summary>
        /// The comfort study name is the one string value with both a get and a set import, which
        /// makes CurrentComfortStudyName the only read-write string property.
        /// </summary>
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_get_current_comfort_study_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_current_comfort_study_name
        (
             NXOpen.Tag feature_builder,out IntPtr study_name
        );

        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_set_current_comfort_study_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_current_comfort_study_name
        (
             NXOpen.Tag feature_builder,IntPtr study_name
        );

        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_get_custom_human_file_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_custom_human_file_name
        (
             NXOpen.Tag feature_builder,out IntPtr custom_file_name
        );

        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_get_database", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_database
        (
             NXOpen.Tag feature_builder,out NXOpen.HumanData.DatabaseType database
        );

        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_get_expression_stature_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_expression_stature_data
        (
             NXOpen.Tag feature_builder,out IntPtr stature_expression
        );

        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_get_expression_weight_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_expression_weight_data
        (
             NXOpen.Tag feature_builder,out IntPtr weight_expression
        );

        /// <summary>
        /// Follow-foot and lock-wrist are bool pairs. The getters read one byte (U1), while the
        /// setters pass the default four-byte bool.
        /// </summary>
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_get_follow_foot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_follow_foot
        (
             NXOpen.Tag feature_builder,[MarshalAs(UnmanagedType.U1)] out bool follow_foot
        );

        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_set_follow_foot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_follow_foot
        (
             NXOpen.Tag feature_builder, bool follow_foot
        );

        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_get_gender", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_gender
        (
             NXOpen.Tag feature_builder,out NXOpen.HumanData.GenderType gender
        );

        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_get_head_eye_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_head_eye_type
        (
             NXOpen.Tag feature_builder,
            out NXOpen.HumanData.InverseKinematicsHeadEyeType head_eye_type
        );

        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_set_head_eye_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_head_eye_type
        (
             NXOpen.Tag feature_builder,
            NXOpen.HumanData.InverseKinematicsHeadEyeType head_eye_type
        );

        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_get_init_joint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_init_joint
        (
             NXOpen.Tag feature_builder,
            out NXOpen.HumanData.InverseKinematicsInitJoint init_joint
        );

        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_set_init_joint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_init_joint
        (
             NXOpen.Tag feature_builder,
            NXOpen.HumanData.InverseKinematicsInitJoint init_joint
        );

        /// <summary>
        /// Inverse-kinematics orientation and position use the same out/ref struct pattern as the
        /// body orientation and position, but address separate native values.
        /// </summary>
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_get_inverse_kinematics_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_inverse_kinematics_orientation
        (
             NXOpen.Tag feature_builder,out NXOpen.Matrix3x3 orientation
        );

        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_set_inverse_kinematics_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_inverse_kinematics_orientation
        (
             NXOpen.Tag feature_builder,ref NXOpen.Matrix3x3 orientation
        );

        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_get_inverse_kinematics_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_inverse_kinematics_position
        (
             NXOpen.Tag feature_builder,out NXOpen.Point3d position
        );

        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_set_inverse_kinematics_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_inverse_kinematics_position
        (
             NXOpen.Tag feature_builder,ref NXOpen.Point3d position
        );

        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_get_inverse_kinematics_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_inverse_kinematics_type
        (
             NXOpen.Tag feature_builder,out NXOpen.HumanData.InverseKinematicsType type
        );

        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_set_inverse_kinematics_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_inverse_kinematics_type
        (
             NXOpen.Tag feature_builder,NXOpen.HumanData.InverseKinematicsType type
        );

        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_get_lock_wrist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_lock_wrist
        (
             NXOpen.Tag feature_builder,[MarshalAs(UnmanagedType.U1)] out bool lock_wrist
        );

        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_set_lock_wrist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_set_lock_wrist
        (
             NXOpen.Tag feature_builder, bool lock_wrist
        );

        /// <summary>
        /// The remaining get_ imports have no set counterpart among the properties. Their values
        /// are written through the Set methods above, such as SetName for get_name.
        /// </summary>
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_get_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_name
        (
             NXOpen.Tag feature_builder,out IntPtr name
        );

        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_get_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_orientation
        (
             NXOpen.Tag feature_builder,out NXOpen.Matrix3x3 orientation
        );

        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_get_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_position
        (
             NXOpen.Tag feature_builder,out NXOpen.Point3d location
        );

        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_get_reference_point_coordinates", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_reference_point_coordinates
        (
             NXOpen.Tag feature_builder,out NXOpen.Point3d reference_point_coordinates
        );

        /// <summary>
        /// Last import; the reference point type it reads is the one written by
        /// SetReferencePointType or by the type argument of SetReferencePoint.
        /// </summary>
        [DllImport("libhm", EntryPoint = "XJA_HUMAN_BUILDER_get_reference_point_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HUMAN_BUILDER_get_reference_point_type
        (
             NXOpen.Tag feature_builder,
            out NXOpen.HumanData.ReferencePointType reference_point_type
        );

        /*lint -esym(1960, HumanBuilder::HumanBuilder) */
#pragma warning disable 1591
        protected internal HumanBuilder()
        {
        }
#pragma warning restore 1591

        /// <summary>
        /// Only forwards to FeatureBuilder's initialize; being internal, it is reachable only from
        /// this assembly. HumanBuilder declares no fields, so it has nothing of its own to set up.
        /// </summary>
        internal  void  initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Sets human builder name
        /// </summary>
        

        public void SetName
        (
            string name
        )
        {
            // Every member begins with these three JAM calls in this order: StartCall with
            // solid_modeling, StartCall with ug_human, then SetLicenseContext. Only the two
            // dialog-builder creators omit the solid_modeling call, so new members should copy the
            // sequence exactly as it appears here.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The managed string becomes a locale-encoded native buffer, and that pointer, not the
            // string, is what the import receives; the buffer stays allocated until
            // FreeLocaleString.
            IntPtr intPtr_name = NXOpen.Utilities.JAM.ToLocaleString(name);

            int __lock_error_code = JA_HUMAN_BUILDER_set_name
            (
                this.Tag,
                intPtr_name);

            // The buffer is released before the status is checked, so it is freed on both success
            // and failure; placing the free after the throw would leave it allocated whenever the
            // native call failed.
            NXOpen.Utilities.JAM.FreeLocaleString(intPtr_name);
            // Any nonzero status becomes an NXException built from that code, and zero is the only
            // value treated as success. A caller therefore sees either a finished call or an
            // exception, never a raw status.
            if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
            
        }

/// <summary>
        /// Sets the custom file name of the human
        /// </summary>
        

        public void SetCustomHumanFileName
        (
            string customFileName
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr intPtr_customFileName = NXOpen.Utilities.JAM.ToLocaleString(customFileName);

            // The name is only handed over here and read back through the CustomHumanFileName
            // property. ExportCustomHumanFile takes its own file name, and managed code keeps no
            // link between the two.
            int __lock_error_code = JA_HUMAN_BUILDER_set_custom_human_file_name
            (
                this.Tag,
                intPtr_customFileName);

            NXOpen.Utilities.JAM.FreeLocaleString(intPtr_customFileName);
            if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
            
        }

        /// <summary>
        /// Set custom stature of the human
        /// </summary>
        

        public void SetStatureData
        (
            NXOpen.HumanData.StatureType statureType,
            double stature,  
            NXOpen.HumanData.StatureUnitType statureUnit
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Type, value and unit go through unchanged; nothing here rescales or range-checks. So
            // 1750 and 1.75 both reach native code as given, and only the unit enum tells them
            // apart.
            int __lock_error_code = JA_HUMAN_BUILDER_set_stature_data
            (
                this.Tag,
                statureType,
                stature,
                statureUnit);

            if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
            
        }

        /// <summary>
        /// Get custom stature of the human
        /// </summary>
        

        public void GetStatureData
        (
            out NXOpen.HumanData.StatureType statureType,
            out double stature,  
            out NXOpen.HumanData.StatureUnitType statureUnit
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // One native call fills all three out parameters, so the returned type, value and unit
            // always describe the same stored stature. On a nonzero status the exception is thrown
            // and nothing is returned normally.
            int __lock_error_code = JA_HUMAN_BUILDER_get_stature_data
            (
                this.Tag,
                out statureType,
                out stature,
                out statureUnit);

            if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
            
        }

        /// <summary>
        /// Set custom weight of the human
        /// </summary>
        

        public void SetWeightData
        (
            NXOpen.HumanData.WeightType weightType,
            double weight,  
            NXOpen.HumanData.WeightUnitType weightUnit
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Same shape as SetStatureData: weight type, weight and unit pass through without
            // managed conversion or checking.
            int __lock_error_code = JA_HUMAN_BUILDER_set_weight_data
            (
                this.Tag,
                weightType,
                weight,
                weightUnit);

            if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
            
        }

        /// <summary>
        /// Get custom weight of the human
        /// </summary>
        

        public void GetWeightData
        (
            out NXOpen.HumanData.WeightType weightType,
            out double weight,  
            out NXOpen.HumanData.WeightUnitType weightUnit
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Fills the three weight outputs from one native read, matching GetStatureData.
            int __lock_error_code = JA_HUMAN_BUILDER_get_weight_data
            (
                this.Tag,
                out weightType,
                out weight,
                out weightUnit);

            if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
            
        }

        
        

        /// <summary>
        /// Forwards the gender enum to the builder with no managed check of its value; the Gender
        /// property reads the stored value back.
        /// </summary>
        public void SetGender
        (
            NXOpen.HumanData.GenderType gender
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int __lock_error_code = JA_HUMAN_BUILDER_set_gender
            (
                this.Tag,
                gender);

            if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
            
        }
/// <summary>
        /// Set the appearance type of the human
        /// </summary>
        

        public void SetAppearance
        (
            NXOpen.HumanData.AppearanceType appearance
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The appearance value is stored natively and read back through the Appearance
            // property, not through a Get method.
            int __lock_error_code = JA_HUMAN_BUILDER_set_appearance
            (
                this.Tag,
                appearance);

            if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
            
        }

/// <summary>
        /// Set the database used for the human
        /// </summary>
        

        public void SetDatabase
        (
            NXOpen.HumanData.DatabaseType database
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Stores the database choice; the Database property is the matching reader.
            int __lock_error_code = JA_HUMAN_BUILDER_set_database
            (
                this.Tag,
                database);

            if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
            
        }

        /// <summary>
        /// Set position of human
        /// </summary>
        

        public void SetPosition
        (
            NXOpen.Point3d location
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // location is this method's own copy of the caller's struct, and it is passed by
            // reference, so native code reads the coordinates but any write would land in the
            // copy. The caller's Point3d never changes, and the Position property reads the stored
            // value.
            int __lock_error_code = JA_HUMAN_BUILDER_set_position
            (
                this.Tag,
                ref location);

            if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
            
        }

        /// <summary>
        /// Set orientation of human
        /// </summary>
        

        public void SetOrientation
        (
            NXOpen.Matrix3x3 orientation
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Passed by reference from the parameter copy, like SetPosition, so the caller's
            // matrix is untouched; the Orientation property returns the stored matrix.
            int __lock_error_code = JA_HUMAN_BUILDER_set_orientation
            (
                this.Tag,
                ref orientation);

            if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
            
        }

        /// <summary>
        /// Set custom stature of the human
        /// </summary>
        

        public void SetExpressionStatureData
        (
            string statureExpression
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The stature is given here as expression text instead of a number plus unit. Managed
            // code keeps no link between this text and the numeric value from SetStatureData.
            IntPtr intPtr_statureExpression = NXOpen.Utilities.JAM.ToLocaleString(statureExpression);

            // Read back through the ExpressionStatureData property; the text is sent exactly as
            // converted, with no parsing in managed code.
            int __lock_error_code = JA_HUMAN_BUILDER_set_expression_stature_data
            (
                this.Tag,
                intPtr_statureExpression);

            NXOpen.Utilities.JAM.FreeLocaleString(intPtr_statureExpression);
            if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
            
        }

        /// <summary>
        /// Set custom weight of the human
        /// </summary>
        

        public void SetExpressionWeightData
        (
            string weightExpression
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr intPtr_weightExpression = NXOpen.Utilities.JAM.ToLocaleString(weightExpression);

            // Weight counterpart of SetExpressionStatureData, read back through
            // ExpressionWeightData; the buffer is freed before the status check, as in every
            // string setter.
            int __lock_error_code = JA_HUMAN_BUILDER_set_expression_weight_data
            (
                this.Tag,
                intPtr_weightExpression);

            NXOpen.Utilities.JAM.FreeLocaleString(intPtr_weightExpression);
            if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
            
        }

        /// <summary>
        /// Set reference point for ergonomics study<br />
        /// To create a new reference point pass reference_point as NULL tag<br />  
        /// To edit an existing driver point pass the driver point as the reference_point argument to this function
        /// </summary>
        

        public void SetReferencePoint
        (
            bool associative,
            NXOpen.HumanData.ReferencePointType referencePointType,  
            NXOpen.Point referencePoint
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // A null Point is mapped to Tag.Null before the call, so referencePoint.Tag is never
            // read on a null reference. associative and the type enum go through unchanged.
            int __lock_error_code = JA_HUMAN_BUILDER_set_reference_point
            (
                this.Tag,
                associative,
                referencePointType,
                referencePoint == null ? NXOpen.Tag.Null : referencePoint.Tag);

            if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
            
        }

        /// <summary>
        /// Set reference point coordinates to be used for ergonomics study
        /// </summary>
        

        public void SetReferencePointCoordinates
        (
            NXOpen.Point3d referencePointCoordinates
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Sets only the coordinates. The type is set separately through SetReferencePointType
            // or SetReferencePoint, and the ReferencePointCoordinates property reads these
            // coordinates back.
            int __lock_error_code = JA_HUMAN_BUILDER_set_reference_point_coordinates
            (
                this.Tag,
                ref referencePointCoordinates);

            if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
            
        }

        /// <summary>
        /// Set reference type to be used in ergonomics study
        /// </summary>
        

        public void SetReferencePointType
        (
            NXOpen.HumanData.ReferencePointType referencePointType
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Changes the type alone, without a point object. ReferencePointType returns whatever
            // type was stored last by this call or by SetReferencePoint.
            int __lock_error_code = JA_HUMAN_BUILDER_set_reference_point_type
            (
                this.Tag,
                referencePointType);

            if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
            
        }

        /// <summary>
        /// Set custom handshape for the hands of the human
        /// </summary>
        

        public void SetHandShapeData
        (
            int handType,
            string handshapeName,
            string neutralHandshapeName,  
            string handshapeLib,
            double handshapeValue
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The three strings are converted one after another into independent buffers. All
            // three stay alive until the native call returns and are freed afterwards.
            IntPtr intPtr_handshapeName = NXOpen.Utilities.JAM.ToLocaleString(handshapeName);

            IntPtr intPtr_neutralHandshapeName = NXOpen.Utilities.JAM.ToLocaleString(neutralHandshapeName);

            IntPtr intPtr_handshapeLib = NXOpen.Utilities.JAM.ToLocaleString(handshapeLib);

            // handType is a plain int with no enum, and handshapeValue is a double with no range
            // check here, so both reach the native side exactly as passed.
            int __lock_error_code = JA_HUMAN_BUILDER_set_hand_shape_data
            (
                this.Tag,
                handType,
                intPtr_handshapeName,
                intPtr_neutralHandshapeName,
                intPtr_handshapeLib,
                handshapeValue);

            // All three buffers are freed before the status check, so none is left allocated when
            // the native call fails.
            NXOpen.Utilities.JAM.FreeLocaleString(intPtr_handshapeName);
            NXOpen.Utilities.JAM.FreeLocaleString(intPtr_neutralHandshapeName);
            NXOpen.Utilities.JAM.FreeLocaleString(intPtr_handshapeLib);
            if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
            
        }

        /// <summary>
        /// Set joint limits for posture prediction<br />
        /// These will be used only if the joint limits are user defined
        /// </summary>
        

        public void SetJointLimits
        (
            NXOpen.HumanData.JointType jointName,
            double jointXLowerLimit,
            double jointXUpperLimit,  
            double jointYLowerLimit,
            double jointYUpperLimit,
            double jointZLowerLimit,
            double jointZUpperLimit,
            bool isSymmetric
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Limits are passed positionally in lower, upper order per axis. For example, limits
            // of −30 to 45 about X go in as jointXLowerLimit = −30 and jointXUpperLimit = 45.
            // Managed code does not check that lower is below upper, so swapped values reach
            // native code as given.
            int __lock_error_code = JA_HUMAN_BUILDER_set_joint_limits
            (
                this.Tag,
                jointName,
                jointXLowerLimit,
                jointXUpperLimit,
                jointYLowerLimit,
                jointYUpperLimit,
                jointZLowerLimit,
                jointZUpperLimit,
                isSymmetric);

            if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
            
        }

        /// <summary>
        /// Set the angle values of a particular joint in the human
        /// </summary>
        

        public void SetJointData
        (
            NXOpen.HumanData.JointType jointName,
            double jointXValue,
            double jointYValue,  
            double jointZValue,
            bool isSymmetric
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The three values go in X, Y, Z order and isSymmetric rides along unchanged. There is
            // no managed check against the limits set through SetJointLimits.
            int __lock_error_code = JA_HUMAN_BUILDER_set_joint_data
            (
                this.Tag,
                jointName,
                jointXValue,
                jointYValue,
                jointZValue,
                isSymmetric);

            if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
            
        }

        /// <summary>
        /// Set DoUpdate of the human<br />
        /// Use this method to update the human, after setting the data for the human
        /// </summary>
        

        public void DoUpdate
        (
            bool updatePosturePrediction,
            bool updateReferencePoint,
            bool updateReachZone
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The three flags are forwarded independently, so any of the eight true/false
            // combinations reaches native code. Values stored by earlier Set calls are already on
            // the native builder before this call, because every setter forwards at once.
            int __lock_error_code = JA_HUMAN_BUILDER_do_update
            (
                this.Tag,
                updatePosturePrediction,
                updateReferencePoint,
                updateReachZone);

            if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
            
        }

        /// <summary>
        /// Reset Posture Selection of the human to initial standing
        /// </summary>
        

        public void SetResetPosture
        (
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Takes no posture argument; only the builder handle is sent, and the reset itself
            // happens natively.
            int __lock_error_code = JA_HUMAN_BUILDER_set_reset_posture
            (
                this.Tag);

            if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
            
        }

        /// <summary>
        /// Set segment scaled data of the segment selected<br />
        /// A scaling factor of 1.0 indicates no scaling on the length/breadth/depth
        /// </summary>
        

        public void SetSegmentScalingData
        (
            NXOpen.HumanData.SegmentScalingType segmentName,
            double depthFactor,
            double breadthFactor,  
            double lengthFactor
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Factors go in depth, breadth, length order. For example, (1.0, 1.0, 1.2) leaves
            // depth and breadth at the no-scaling value and changes only length. The segment enum
            // picks which segment they apply to.
            int __lock_error_code = JA_HUMAN_BUILDER_set_segment_scaling_data
            (
                this.Tag,
                segmentName,
                depthFactor,
                breadthFactor,
                lengthFactor);

            if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
            
        }

        /// <summary>
        /// Reset the scaling for the segment to the base dimension
        /// </summary>
        

        public void SetResetSegment
        (
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Unlike SetSegmentScalingData, no segment is named here; only the builder handle is
            // sent, so the native side alone decides which segment's scaling is reset.
            int __lock_error_code = JA_HUMAN_BUILDER_set_reset_segment
            (
                this.Tag);

            if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
            
        }

       /// <summary>
        /// Show or hide the skeletal wireframe of the human in Ergonomics display
        /// </summary>
        

        public void SetShowSkeleton
        (
            bool showSkeleton
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The bool uses the default four-byte marshalling of the import; there is no getter
            // for this flag in the class.
            int __lock_error_code = JA_HUMAN_BUILDER_set_show_skeleton
            (
                this.Tag,
                showSkeleton);

            if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
            
        }

        

        /// <summary>
        /// Sends one advanced scaling value per call: dataName chooses which value and dataValue
        /// carries it, with no managed range check. Setting several values takes several calls, and
        /// the class has no matching getter.
        /// </summary>
        public void SetAdvancedScalingData
        (
            NXOpen.HumanData.AdvancedScalingType dataName,
            double dataValue
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int __lock_error_code = JA_HUMAN_BUILDER_set_advanced_scaling_data
            (
                this.Tag,
                dataName,
                dataValue);

            if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
            
        }

        /// <summary>
        /// Exports the scaling parameters of the selected human into a file
        /// </summary>
        

        public void ExportCustomHumanFile
        (
            string humanFileName
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr intPtr_humanFileName = NXOpen.Utilities.JAM.ToLocaleString(humanFileName);

            // Writes under the name given here. The name stored by SetCustomHumanFileName is
            // neither used nor changed by managed code in this call.
            int __lock_error_code = JA_HUMAN_BUILDER_export_custom_human_file
            (
                this.Tag,
                intPtr_humanFileName);

            NXOpen.Utilities.JAM.FreeLocaleString(intPtr_humanFileName);
            if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
            
        }

        /// <summary>
        /// Exports the posture to a file
        /// </summary>
        

        public void ExportCustomPostureFile
        (
            string postureFileName
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr intPtr_postureFileName = NXOpen.Utilities.JAM.ToLocaleString(postureFileName);

            // Same string handling as the other file calls: convert, call, free, then check the
            // status. No file is opened in managed code.
            int __lock_error_code = JA_HUMAN_BUILDER_export_custom_posture_file
            (
                this.Tag,
                intPtr_postureFileName);

            NXOpen.Utilities.JAM.FreeLocaleString(intPtr_postureFileName);
            if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
            
        }

        /// <summary>
        /// Load the posture from a file
        /// </summary>
        

        public void LoadCustomPostureFile
        (
            string postureFileName
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr intPtr_postureFileName = NXOpen.Utilities.JAM.ToLocaleString(postureFileName);

            // Loads from the named file through one native call. The resulting posture is not
            // returned; it stays on the builder.
            int __lock_error_code = JA_HUMAN_BUILDER_load_custom_posture_file
            (
                this.Tag,
                intPtr_postureFileName);

            NXOpen.Utilities.JAM.FreeLocaleString(intPtr_postureFileName);
            if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
            
        }

        /// <summary>
        /// Set the posture data of the human
        /// </summary>
        

        public void SetPostureData
        (
            string postureName,
            string postureLib
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr intPtr_postureName = NXOpen.Utilities.JAM.ToLocaleString(postureName);

            IntPtr intPtr_postureLib = NXOpen.Utilities.JAM.ToLocaleString(postureLib);

            // Both strings are converted before the call, and both are freed afterwards in the
            // same order, whether or not the native call succeeded.
            int __lock_error_code = JA_HUMAN_BUILDER_set_posture_data
            (
                this.Tag,
                intPtr_postureName,
                intPtr_postureLib);

            NXOpen.Utilities.JAM.FreeLocaleString(intPtr_postureName);
            NXOpen.Utilities.JAM.FreeLocaleString(intPtr_postureLib);
            if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
            
        }

        

        /// <summary>
        /// Registers one hand-shape library string with the builder. RemoveHandShapeLib takes the
        /// same string form, and SetHandShapeData names a library through its handshapeLib
        /// argument.
        /// </summary>
        public void AddHandShapeLib
        (
            string handshapeLib
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr intPtr_handshapeLib = NXOpen.Utilities.JAM.ToLocaleString(handshapeLib);

            int __lock_error_code = JA_HUMAN_BUILDER_add_hand_shape_lib
            (
                this.Tag,
                intPtr_handshapeLib);

            NXOpen.Utilities.JAM.FreeLocaleString(intPtr_handshapeLib);
            if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
            
        }

        

        /// <summary>
        /// Counterpart of AddHandShapeLib with identical string handling; whether removing an
        /// unknown library is an error is reported only through the native status.
        /// </summary>
        public void RemoveHandShapeLib
        (
            string handshapeLib
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr intPtr_handshapeLib = NXOpen.Utilities.JAM.ToLocaleString(handshapeLib);

            int __lock_error_code = JA_HUMAN_BUILDER_remove_hand_shape_lib
            (
                this.Tag,
                intPtr_handshapeLib);

            NXOpen.Utilities.JAM.FreeLocaleString(intPtr_handshapeLib);
            if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
            
        }

        

        /// <summary>
        /// Registers one posture library string. SetPostureData names a library through its
        /// postureLib argument, and RemovePostureLib takes the same form.
        /// </summary>
        public void AddPostureLib
        (
            string postureLib
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr intPtr_postureLib = NXOpen.Utilities.JAM.ToLocaleString(postureLib);

            int __lock_error_code = JA_HUMAN_BUILDER_add_posture_lib
            (
                this.Tag,
                intPtr_postureLib);

            NXOpen.Utilities.JAM.FreeLocaleString(intPtr_postureLib);
            if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
            
        }

        

        /// <summary>
        /// Counterpart of AddPostureLib; any failure surfaces only as the NXException built from
        /// the native status.
        /// </summary>
        public void RemovePostureLib
        (
            string postureLib
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr intPtr_postureLib = NXOpen.Utilities.JAM.ToLocaleString(postureLib);

            int __lock_error_code = JA_HUMAN_BUILDER_remove_posture_lib
            (
                this.Tag,
                intPtr_postureLib);

            NXOpen.Utilities.JAM.FreeLocaleString(intPtr_postureLib);
            if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
            
        }
/// <summary>
        /// Gets the goal type used for hand goal seeking.
        /// </summary>
        

        public NXOpen.HumanData.HandGoalType GetHandGoalType
        (
            NXOpen.HumanData.SideType side
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();

            NXOpen.HumanData.HandGoalType goal_type;
            // The goal type is stored per side. The allow-normal, allow-rotate, position,
            // orientation, point and csys members below are also per side, while the barrier
            // members carry no side.
            int __lock_error_code = JA_HUMAN_BUILDER_get_hand_goal_type
            (
                this.Tag,
                side,
                out goal_type);

            if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
            
            // Returned only after a zero status; on failure the exception leaves this method
            // before goal_type is used.
            return goal_type;
        }
/// <summary>
        /// Sets the goal type used for hand goal seeking.
        /// </summary>
        

        public void SetHandGoalType
        (
            NXOpen.HumanData.SideType side,
            NXOpen.HumanData.HandGoalType goalType
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Changes the goal type for one side only; the other hand's settings are untouched by
            // this call.
            int __lock_error_code = JA_HUMAN_BUILDER_set_hand_goal_type
            (
                this.Tag,
                side,
                goalType);

            if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
            
        }

        /// <summary>
        /// Gets TRUE if the goal seek will be performed in the direction of the normal
        /// </summary>
        

        public bool GetHandGoalAllowNormal
        (
            NXOpen.HumanData.SideType side
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();

            bool allow_normal;
            // Reads one byte through the U1-marshalled out parameter, so any nonzero byte from
            // native code becomes true.
            int __lock_error_code = JA_HUMAN_BUILDER_get_hand_goal_allow_normal
            (
                this.Tag,
                side,
                out allow_normal);

            if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
            
            return allow_normal;
        }

        /// <summary>
        /// Sets whether or not the goal seek will be performed in the direction of the normal<br />
        /// This flag only applies in the HUMAN_BARRIER goal type
        /// </summary>
        

        public void SetHandGoalAllowNormal
        (
            NXOpen.HumanData.SideType side,
            bool allowNormal
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Stores the flag for one side. Per the existing summary it matters only for barrier
            // goals, but the wrapper forwards it whatever the current goal type is.
            int __lock_error_code = JA_HUMAN_BUILDER_set_hand_goal_allow_normal
            (
                this.Tag,
                side,
                allowNormal);

            if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
            
        }

        /// <summary>
        /// Gets TRUE if the orientation constraint will be used when goal seeking
        /// </summary>
        

        public bool GetHandGoalAllowRotate
        (
            NXOpen.HumanData.SideType side
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();

            bool allow_rotate;
            // Same one-byte read as GetHandGoalAllowNormal, for the rotation flag of the chosen
            // side.
            int __lock_error_code = JA_HUMAN_BUILDER_get_hand_goal_allow_rotate
            (
                this.Tag,
                side,
                out allow_rotate);

            if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
            
            return allow_rotate;
        }

        /// <summary>
        /// Sets whether or not the orientation constraint will be used when goal seeking<br />
        /// This flag only applies in the HUMAN_POINT goal type
        /// </summary>
        

        public void SetHandGoalAllowRotate
        (
            NXOpen.HumanData.SideType side,
            bool allowRotate
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Forwarded for the chosen side without regard to the current goal type; the native
            // side decides when the flag is used.
            int __lock_error_code = JA_HUMAN_BUILDER_set_hand_goal_allow_rotate
            (
                this.Tag,
                side,
                allowRotate);

            if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
            
        }

        /// <summary>
        /// Gets the position of the live hand goal provided
        /// </summary>
        

        public NXOpen.Point3d GetHandGoalPosition
        (
            NXOpen.HumanData.SideType side
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();

            NXOpen.Point3d goal_position;
            // The native side fills a local struct, which is returned by value, so the caller gets
            // a copy and changing it does not move the goal.
            int __lock_error_code = JA_HUMAN_BUILDER_get_hand_goal_position
            (
                this.Tag,
                side,
                out goal_position);

            if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
            return goal_position;
        }

        /// <summary>
        /// Sets the position of the live hand goal provided
        /// </summary>
        

        public void SetHandGoalPosition
        (
            NXOpen.HumanData.SideType side,
            NXOpen.Point3d goalPosition
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // goalPosition is the method's own copy passed by reference, so the caller's struct is
            // not modified by the call.
            int __lock_error_code = JA_HUMAN_BUILDER_set_hand_goal_position
            (
                this.Tag,
                side,
                ref goalPosition);

            if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
            
        }

        /// <summary>
        /// Gets the orientation of the live hand goal
        /// </summary>
        

        public NXOpen.Matrix3x3 GetHandGoalOrientation
        (
            NXOpen.HumanData.SideType side
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();

            NXOpen.Matrix3x3 goal_orientation;
            // Filled by native code and returned as a copy; changing the returned matrix has no
            // effect until it is passed back through SetHandGoalOrientation.
            int __lock_error_code = JA_HUMAN_BUILDER_get_hand_goal_orientation
            (
                this.Tag,
                side,
                out goal_orientation);

            if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
            
            return goal_orientation;
        }

        /// <summary>
        /// Sets the orientation of the live hand goal provided
        /// </summary>
        

        public void SetHandGoalOrientation
        (
            NXOpen.HumanData.SideType side,
            NXOpen.Matrix3x3 goalOrientation
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Passed by reference from the parameter copy, like SetHandGoalPosition.
            int __lock_error_code = JA_HUMAN_BUILDER_set_hand_goal_orientation
            (
                this.Tag,
                side,
                ref goalOrientation);

            if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
            
        }

        /// <summary>
        /// Gets the point object used as the target, if the goal type is HUMAN_POINT
        /// </summary>
        

        public NXOpen.Point GetHandGoalPoint
        (
            NXOpen.HumanData.SideType side
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();

            NXOpen.Tag goal_point;
            int __lock_error_code = JA_HUMAN_BUILDER_get_hand_goal_point
            (
                this.Tag,
                side,
                out goal_point);

            if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
            // The Tag is resolved to a managed object by NXObjectManager.Get and then cast
            // directly, so an object of any other type would raise InvalidCastException rather
            // than give null.
            return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(goal_point);
        }

        /// <summary>
        /// Sets the point object used as the target, if the goal type is HUMAN_POINT
        /// </summary>
        

        public void SetHandGoalPoint
        (
            NXOpen.HumanData.SideType side,
            NXOpen.Point goalPoint
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // A null Point becomes Tag.Null, so no Tag is read from a null reference. The side
            // argument picks which hand's point is replaced.
            int __lock_error_code = JA_HUMAN_BUILDER_set_hand_goal_point
            (
                this.Tag,
                side,
                goalPoint == null ? NXOpen.Tag.Null : goalPoint.Tag);

            if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
            
        }

        /// <summary>
        /// Gets the Cartesian coordinate system object, if the goal type is HUMAN_CSYS
        /// </summary>
        

        public NXOpen.CoordinateSystem GetHandGoalCsys
        (
            NXOpen.HumanData.SideType side
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();

            NXOpen.Tag goal_csys;
            int __lock_error_code = JA_HUMAN_BUILDER_get_hand_goal_csys
            (
                this.Tag,
                side,
                out goal_csys);

            if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
            // Resolved and cast the same way as GetHandGoalPoint, here to CoordinateSystem.
            return (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(goal_csys);
        }

        /// <summary>
        /// Sets the Cartesian coordinate system object, if the goal type is HUMAN_CSYS
        /// </summary>
        

        public void SetHandGoalCsys
        (
            NXOpen.HumanData.SideType side,
            NXOpen.CoordinateSystem goalCsys
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Null maps to Tag.Null, as in the other object setters; the coordinate system is
            // stored for one side only.
            int __lock_error_code = JA_HUMAN_BUILDER_set_hand_goal_csys
            (
                this.Tag,
                side,
                goalCsys == null ? NXOpen.Tag.Null : goalCsys.Tag);

            if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
            
        }

        /// <summary>
        /// Gets the point object used to define the hand barrier plane, if the goal type is
        /// HUMAN_BARRIER
        /// </summary>
        

        public NXOpen.Point GetBarrierPoint
        (
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();

            NXOpen.Tag barrier_point;
            int __lock_error_code = JA_HUMAN_BUILDER_get_barrier_point
            (
                this.Tag,
                out barrier_point);

            if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
            // No side argument: the barrier point is one value shared by both hands. It is
            // resolved and cast to Point like the hand goal point.
            return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(barrier_point);
        }

        /// <summary>
        /// Sets the point object used to define the hand barrier plane, (HUMAN_BARRIER only)
        /// </summary>
        

        public void SetBarrierPoint
        (
            NXOpen.Point barrierPoint
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Replaces the single shared barrier point; a null argument sends Tag.Null.
            int __lock_error_code = JA_HUMAN_BUILDER_set_barrier_point
            (
                this.Tag,
                barrierPoint == null ? NXOpen.Tag.Null : barrierPoint.Tag);

            if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
            
        }

        /// <summary>
        /// Gets the barrier plane normal
        /// </summary>
        

        public NXOpen.Vector3d GetBarrierNormal
        (
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();

            NXOpen.Vector3d barrier_normal;
            // Returned by value from a struct the native side filled, so the caller holds a copy.
            int __lock_error_code = JA_HUMAN_BUILDER_get_barrier_normal
            (
                this.Tag,
                out barrier_normal);

            if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
            
            return barrier_normal;
        }

        /// <summary>
        /// Sets the barrier plane normal
        /// </summary>
        

        public void SetBarrierNormal
        (
            NXOpen.Vector3d barrierNormal
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Passed by reference from the parameter copy. The vector is forwarded without managed
            // normalisation, so its length is whatever the caller supplied.
            int __lock_error_code = JA_HUMAN_BUILDER_set_barrier_normal
            (
                this.Tag,
                ref barrierNormal);

            if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
            
        }

        /// <summary>
        /// Gets the Cartesian coordinate system object, if the goal type is HUMAN_BARRIER
        /// </summary>
        

        public NXOpen.CoordinateSystem GetBarrierCsys
        (
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();

            NXOpen.Tag barrier_csys;
            int __lock_error_code = JA_HUMAN_BUILDER_get_barrier_csys
            (
                this.Tag,
                out barrier_csys);

            if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
            // Shared by both hands like the other barrier values; resolved through
            // NXObjectManager.Get and cast to CoordinateSystem.
            return (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(barrier_csys);
        }

        /// <summary>
        /// Sets the Cartesian coordinate system object, if the goal type is HUMAN_BARRIER
        /// </summary>
        

        public void SetBarrierCsys
        (
            NXOpen.CoordinateSystem barrierCsys
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // One shared barrier coordinate system; a null argument sends Tag.Null to the native
            // side.
            int __lock_error_code = JA_HUMAN_BUILDER_set_barrier_csys
            (
                this.Tag,
                barrierCsys == null ? NXOpen.Tag.Null : barrierCsys.Tag);

            if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
            
        }

        /// <summary>
        /// Get the flag to hide and show the human body parts in Ergonomic View<br />
        /// A value of FALSE indicates that the body site has been hidden
        /// </summary>
        

        public bool GetBodySiteDisplayFlag
        (
            NXOpen.HumanData.EditDisplayBodyParts bodyPart
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();

            bool display_flag;
            // Read with the one-byte U1 marshalling, one body part per call; several parts need
            // several calls.
            int __lock_error_code = JA_HUMAN_BUILDER_get_body_site_display_flag
            (
                this.Tag,
                bodyPart,
                out display_flag);

            if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
            
            return display_flag;
        }

        /// <summary>
        /// Set the flag to hide and show the human body parts in Ergonomic View
        /// </summary>
        

        public void SetBodySiteDisplayFlag
        (
            NXOpen.HumanData.EditDisplayBodyParts bodyPart,
            bool displayFlag
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Stores the flag for one body part through a default four-byte bool; the getter above
            // reads it back.
            int __lock_error_code = JA_HUMAN_BUILDER_set_body_site_display_flag
            (
                this.Tag,
                bodyPart,
                displayFlag);

            if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
            
        }

        /// <summary>
        /// Get the number and list of segment sites names
        /// </summary>
        

        public string[] GetSegmentSitesName
        (
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int __number_sites_name;
            // Starts at IntPtr.Zero, and the native call overwrites it together with the count.
            IntPtr __segment_sites_name=IntPtr.Zero;
            int __lock_error_code = JA_HUMAN_BUILDER_get_segment_sites_name
            (
                this.Tag,
                out __number_sites_name,
                out __segment_sites_name);

            if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
            
            // Builds the managed array from the count and the pointer together. For example, a
            // count of 2 with a pointer to two names yields a two-element string array, so the
            // count must describe exactly what the pointer holds.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(__number_sites_name, __segment_sites_name);
        }

        /// <summary>
        /// Set the segment sites name to apply scaling
        /// </summary>
        

        public void SetSegmentSitesName
        (
            string[] segmentSitesName
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Each managed string becomes its own native buffer, collected in an IntPtr array that
            // the import passes as a pointer to its first element.
            IntPtr[] intPtr_segmentSitesName = NXOpen.Utilities.JAM.ToLocaleStringArray(segmentSitesName);

            // The count sent is the length of the managed input array, so it must equal the number
            // of converted pointers for the native side to read exactly those entries.
            int __lock_error_code = JA_HUMAN_BUILDER_set_segment_sites_name
            (
                this.Tag,
                segmentSitesName.Length,
                intPtr_segmentSitesName);

            // Every converted string is freed after the call and before the status check, so no
            // buffer survives a failed call.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(intPtr_segmentSitesName);
            if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
            
        }

        /// <summary>
        /// Gets the temporary posture predection feature
        /// </summary>
        

        public NXOpen.HumanPosturePrediction GetPosturePrediction
        (
        )
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr posture_prediction;
            int __lock_error_code = JA_HUMAN_BUILDER_get_posture_prediction
            (
                this.Tag,
                out posture_prediction);

            if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
            // Two steps are needed because the native result is a pointer: JAM.Lookup maps it to a
            // Tag, and NXObjectManager.Get maps that Tag to an object, which is then cast to
            // HumanPosturePrediction.
            return (NXOpen.HumanPosturePrediction)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(posture_prediction));
        }

        /// <summary>
        /// Creates the human hands dialog builder
        /// </summary>
        

        public NXOpen.HumanHandsDialogBuilder CreateHumanHandsDialogBuilder
        (
        )
        {
            // This preamble starts only the ug_human call before SetLicenseContext and omits the
            // solid_modeling call the other members make.
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr builder;
            // The native side receives the pointer JAM.Lookup gives for this builder's Tag, and
            // returns the new builder as a pointer too.
            int __lock_error_code = JA_HUMAN_BUILDER_create_human_hands_dialog_builder
            (
                NXOpen.Utilities.JAM.Lookup(Tag),
                out builder);

            if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
            // Resolved through JAM.Lookup and then NXObjectManager.Get, as for the posture
            // prediction, and cast to HumanHandsDialogBuilder.
            return (NXOpen.HumanHandsDialogBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        /// <summary>
        /// Creates the human H10 dialog builder
        /// </summary>
        

        public NXOpen.HumanH10DialogBuilder CreateHumanH10DialogBuilder
        (
        )
        {
            // Same reduced preamble as CreateHumanHandsDialogBuilder, with only the ug_human
            // StartCall.
            NXOpen.Utilities.JAM.StartCall("ug_human");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr builder;
            int __lock_error_code = JA_HUMAN_BUILDER_create_human_h10_dialog_builder
            (
                NXOpen.Utilities.JAM.Lookup(Tag),
                out builder);

            if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
            // Uses the same pointer-to-Tag-to-object resolution as the hands builder, with the
            // cast to HumanH10DialogBuilder.
            return (NXOpen.HumanH10DialogBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        /// <para>Gets the human appearance type</para> 
        /// 	 <related type="property">Appearance</related>
        public NXOpen.HumanData.AppearanceType Appearance 
        {
            // Read-only: the value is written through SetAppearance. Each read makes a fresh
            // native call, because nothing is cached in this class.
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.HumanData.AppearanceType appearance;
                int __lock_error_code = JA_HUMAN_BUILDER_get_appearance
                (
                    this.Tag,
                    out appearance);

                if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
                
                return appearance;
            }
        }

        /// <para>Gets the balance goal type for the human</para> 
        /// 	 <related type="property">BalanceType</related>
        public NXOpen.HumanData.InverseKinematicsBalanceType BalanceType 
        {
            // Every read goes to native code, so two reads around a native update can return
            // different values.
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.HumanData.InverseKinematicsBalanceType balance_type;
                int __lock_error_code = JA_HUMAN_BUILDER_get_balance_type
                (
                    this.Tag,
                    out balance_type);

                if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
                
                return balance_type;
            }
            // value is copied into a local before the call; the setter forwards it without
            // checking it against the enum's defined members.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.HumanData.InverseKinematicsBalanceType balance_type = value;
                int __lock_error_code = JA_HUMAN_BUILDER_set_balance_type
                (
                    this.Tag,
                    balance_type);

                if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
                
            }
        }

        /// <para>Gets the specified set of body parts to be used during inverse kinematics</para> 
        /// 	 <related type="property">BodyParts</related>
        public NXOpen.HumanData.InverseKinematicsBodyParts BodyParts 
        {
            // Body parts are read fresh from the builder on every access, like every property
            // here.
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.HumanData.InverseKinematicsBodyParts body_parts;
                int __lock_error_code = JA_HUMAN_BUILDER_get_body_parts
                (
                    this.Tag,
                    out body_parts);

                if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
                
                return body_parts;
            }
            // Forwards the chosen set of body parts unchanged as its enum integer.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.HumanData.InverseKinematicsBodyParts body_parts = value;
                int __lock_error_code = JA_HUMAN_BUILDER_set_body_parts
                (
                    this.Tag,
                    body_parts);

                if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
                
            }
        }

        /// <para>Gets or sets the study name corresponding to the current posture</para> 
        /// 	 <related type="property">CurrentComfortStudyName</related>
        public string CurrentComfortStudyName 
        {
            // The returned string is converted from the native locale buffer by ToStringFromLocale
            // after a zero status.
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr study_name;
                int __lock_error_code = JA_HUMAN_BUILDER_get_current_comfort_study_name
                (
                    this.Tag,
                    out study_name);

                if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
                return NXOpen.Utilities.JAM.ToStringFromLocale(study_name);
            }
            // This is the only property that takes a string, and it uses the same convert, call,
            // free and check order as the string Set methods.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr intPtr_study_name = NXOpen.Utilities.JAM.ToLocaleString(value);

                int __lock_error_code = JA_HUMAN_BUILDER_set_current_comfort_study_name
                (
                    this.Tag,
                    intPtr_study_name);

                // Freed before the status check, so a failed set does not leave the buffer
                // allocated.
                NXOpen.Utilities.JAM.FreeLocaleString(intPtr_study_name);
                if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
                
            }
        }

        /// <para>Gets the custom file name of the human</para> 
        /// 	 <related type="property">CustomHumanFileName</related>
        public string CustomHumanFileName 
        {
            // Returns the name stored by SetCustomHumanFileName, converted from the native locale
            // buffer.
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr custom_file_name;
                int __lock_error_code = JA_HUMAN_BUILDER_get_custom_human_file_name
                (
                    this.Tag,
                    out custom_file_name);

                if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
                return NXOpen.Utilities.JAM.ToStringFromLocale(custom_file_name);
            }
        }

        /// <para>Gets the database used for the human</para> 
        /// 	 <related type="property">Database</related>
        public NXOpen.HumanData.DatabaseType Database 
        {
            // Read-only counterpart of SetDatabase.
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.HumanData.DatabaseType database;
                int __lock_error_code = JA_HUMAN_BUILDER_get_database
                (
                    this.Tag,
                    out database);

                if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
                
                return database;
            }
        }

        /// <para>Gets the stature expression</para> 
        /// 	 <related type="property">ExpressionStatureData</related>
        public string ExpressionStatureData 
        {
            // Returns the text stored by SetExpressionStatureData; managed code does not evaluate
            // it.
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr stature_expression;
                int __lock_error_code = JA_HUMAN_BUILDER_get_expression_stature_data
                (
                    this.Tag,
                    out stature_expression);

                if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
                return NXOpen.Utilities.JAM.ToStringFromLocale(stature_expression);
            }
        }

        /// <para>Gets the weight expression</para> 
        /// 	 <related type="property">ExpressionWeightData</related>
        public string ExpressionWeightData 
        {
            // Returns the text stored by SetExpressionWeightData, converted the same way as the
            // stature expression.
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr weight_expression;
                int __lock_error_code = JA_HUMAN_BUILDER_get_expression_weight_data
                (
                    this.Tag,
                    out weight_expression);

                if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
                return NXOpen.Utilities.JAM.ToStringFromLocale(weight_expression);
            }
        }

        /// <para>Gets the human stand with both feet planted squarely on the floor or just one foot.</para> 
        /// 	 <related type="property">FollowFoot</related>
        public bool FollowFoot 
        {
            // The getter reads one byte through the U1-marshalled import, so any nonzero byte
            // reads as true.
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool follow_foot;
                int __lock_error_code = JA_HUMAN_BUILDER_get_follow_foot
                (
                    this.Tag,
                    out follow_foot);

                if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
                
                return follow_foot;
            }
            // The setter sends the flag with the default four-byte bool marshalling.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool follow_foot = value;
                int __lock_error_code = JA_HUMAN_BUILDER_set_follow_foot
                (
                    this.Tag,
                    follow_foot);

                if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
                
            }
        }

        /// <para>Gets the human gender</para> 
        /// 	 <related type="property">Gender</related>
        public NXOpen.HumanData.GenderType Gender 
        {
            // Read-only counterpart of SetGender.
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.HumanData.GenderType gender;
                int __lock_error_code = JA_HUMAN_BUILDER_get_gender
                (
                    this.Tag,
                    out gender);

                if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
                
                return gender;
            }
        }

        /// <para>Gets the head eye type selected for inverse kinematics</para> 
        /// 	 <related type="property">HeadEyeType</related>
        public NXOpen.HumanData.InverseKinematicsHeadEyeType HeadEyeType 
        {
            // Read fresh on each access like the other inverse-kinematics settings.
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.HumanData.InverseKinematicsHeadEyeType head_eye_type;
                int __lock_error_code = JA_HUMAN_BUILDER_get_head_eye_type
                (
                    this.Tag,
                    out head_eye_type);

                if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
                
                return head_eye_type;
            }
            // value is copied to a local and passed through without any enum range check.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.HumanData.InverseKinematicsHeadEyeType head_eye_type = value;
                int __lock_error_code = JA_HUMAN_BUILDER_set_head_eye_type
                (
                    this.Tag,
                    head_eye_type);

                if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
                
            }
        }

        /// <para>Gets the initial joint values used during inverse kinematics</para> 
        /// 	 <related type="property">InitJoint</related>
        public NXOpen.HumanData.InverseKinematicsInitJoint InitJoint 
        {
            // Returns the stored initial-joint choice as read from native code at the moment of
            // access.
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.HumanData.InverseKinematicsInitJoint init_joint;
                int __lock_error_code = JA_HUMAN_BUILDER_get_init_joint
                (
                    this.Tag,
                    out init_joint);

                if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
                
                return init_joint;
            }
            // Forwards the new choice unchanged; no other property is touched by this setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.HumanData.InverseKinematicsInitJoint init_joint = value;
                int __lock_error_code = JA_HUMAN_BUILDER_set_init_joint
                (
                    this.Tag,
                    init_joint);

                if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
                
            }
        }

        /// <para>Gets the Wrist Goal orientation.</para> 
        /// 	 <related type="property">InverseKinematicsOrientation</related>
        public NXOpen.Matrix3x3 InverseKinematicsOrientation 
        {
            // Returns a copy of the stored matrix, so changing it takes effect only when it is
            // assigned back through this property.
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Matrix3x3 orientation;
                int __lock_error_code = JA_HUMAN_BUILDER_get_inverse_kinematics_orientation
                (
                    this.Tag,
                    out orientation);

                if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
                
                return orientation;
            }
            // The local copy is passed by reference, so native code reads the assigned matrix
            // while the property value itself is unaffected.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Matrix3x3 orientation = value;
                int __lock_error_code = JA_HUMAN_BUILDER_set_inverse_kinematics_orientation
                (
                    this.Tag,
                    ref orientation);

                if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
                
            }
        }

        /// <para>Gets the Wrist Goal position</para> 
        /// 	 <related type="property">InverseKinematicsPosition</related>
        public NXOpen.Point3d InverseKinematicsPosition 
        {
            // These values belong to inverse kinematics and are separate from the body Position
            // and the per-side hand goal positions.
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Point3d position;
                int __lock_error_code = JA_HUMAN_BUILDER_get_inverse_kinematics_position
                (
                    this.Tag,
                    out position);

                if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
                
                return position;
            }
            // Passed by reference from a local copy, like the other struct setters.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Point3d position = value;
                int __lock_error_code = JA_HUMAN_BUILDER_set_inverse_kinematics_position
                (
                    this.Tag,
                    ref position);

                if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
                
            }
        }

        /// <para>Source for the joint parameters to be used during inverse kinematics</para> 
        /// 	 <related type="property">InverseKinematicsType</related>
        public NXOpen.HumanData.InverseKinematicsType InverseKinematicsType 
        {
            // Read fresh from native code on each access.
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.HumanData.InverseKinematicsType type;
                int __lock_error_code = JA_HUMAN_BUILDER_get_inverse_kinematics_type
                (
                    this.Tag,
                    out type);

                if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
                
                return type;
            }
            // Forwards the type as its enum integer with no managed validation.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.HumanData.InverseKinematicsType type = value;
                int __lock_error_code = JA_HUMAN_BUILDER_set_inverse_kinematics_type
                (
                    this.Tag,
                    type);

                if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
                
            }
        }

        /// <para>Gets if lock wrist is used during inverse kinematics</para> 
        /// 	 <related type="property">LockWrist</related>
        public bool LockWrist 
        {
            // Uses the one-byte U1 read, like FollowFoot.
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool lock_wrist;
                int __lock_error_code = JA_HUMAN_BUILDER_get_lock_wrist
                (
                    this.Tag,
                    out lock_wrist);

                if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
                
                return lock_wrist;
            }
            // Sends the flag with the default four-byte bool marshalling of the set import.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool lock_wrist = value;
                int __lock_error_code = JA_HUMAN_BUILDER_set_lock_wrist
                (
                    this.Tag,
                    lock_wrist);

                if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
                
            }
        }

        /// <para>Gets the human name</para> 
        /// 	 <related type="property">Name</related>
        public string Name 
        {
            // Returns the name stored by SetName, converted from the native locale buffer after a
            // zero status.
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr name;
                int __lock_error_code = JA_HUMAN_BUILDER_get_name
                (
                    this.Tag,
                    out name);

                if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
                return NXOpen.Utilities.JAM.ToStringFromLocale(name);
            }
        }

        /// <para>Gets the orientation of the human</para> 
        /// 	 <related type="property">Orientation</related>
        public NXOpen.Matrix3x3 Orientation 
        {
            // Read-only counterpart of SetOrientation; each access returns a fresh copy.
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Matrix3x3 orientation;
                int __lock_error_code = JA_HUMAN_BUILDER_get_orientation
                (
                    this.Tag,
                    out orientation);

                if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
                
                return orientation;
            }
        }

        /// <para>Gets the position of the human</para> 
        /// 	 <related type="property">Position</related>
        public NXOpen.Point3d Position 
        {
            // Read-only counterpart of SetPosition; the returned struct is a copy.
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Point3d location;
                int __lock_error_code = JA_HUMAN_BUILDER_get_position
                (
                    this.Tag,
                    out location);

                if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
                
                return location;
            }
        }

        /// <para>Gets the reference point coordinates</para> 
        /// 	 <related type="property">ReferencePointCoordinates</related>
        public NXOpen.Point3d ReferencePointCoordinates 
        {
            // Returns the coordinates stored by SetReferencePointCoordinates, or whatever the
            // native side holds after other reference point calls.
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Point3d reference_point_coordinates;
                int __lock_error_code = JA_HUMAN_BUILDER_get_reference_point_coordinates
                (
                    this.Tag,
                    out reference_point_coordinates);

                if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
                
                return reference_point_coordinates;
            }
        }

        /// <para>Gets the reference point type</para> 
        /// 	 <related type="property">ReferencePointType</related>
        public NXOpen.HumanData.ReferencePointType ReferencePointType 
        {
            // Reflects the last type stored by either SetReferencePointType or SetReferencePoint,
            // since both write this value.
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.StartCall("ug_human");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.HumanData.ReferencePointType reference_point_type;
                int __lock_error_code = JA_HUMAN_BUILDER_get_reference_point_type
                (
                    this.Tag,
                    out reference_point_type);

                if (__lock_error_code != 0)   throw NXException.Create(__lock_error_code);
                
                return reference_point_type;
            }
        }
    }
}
