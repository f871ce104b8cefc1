using System;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a CAM setup.
    /// </summary>
    public partial class CAMSetup : CAMObject
    {
        ///<summary>
        /// Output units for CLSF output and post processing.
        /// </summary>
        public enum OutputUnits
        {
            ///<summary>
            /// Inch
            ///</summary>
            Inch = 0,

            ///<summary>
            /// Metric
            ///</summary>
            Metric = 1,

            ///<summary>
            /// Post Defined
            ///</summary>
            PostDefined = 2
        };
        private NCGroupCollection cAMGroupCollection;

        private OperationCollection cAMOperationCollection;

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_show_2d_workpiece", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_show_2d_workpiece(Tag setup, int count, Tag[] objects );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_show_2d_workpiece_in", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_show_2d_workpiece_in(Tag setup, int count, Tag[] objects );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_show_2d_workpiece_out", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_show_2d_workpiece_out(Tag setup, int count, Tag[] objects );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_show_3d_workpiece", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_show_3d_workpiece(Tag setup, int count, Tag[] objects );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_parallel_create_3d", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_parallel_create_3d(Tag setup, int count, Tag[] objects );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_show_spinning_3d_workpiece", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_show_spinning_3d_workpiece(Tag setup, int count, Tag[] objects );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_delete_3d_workpieces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_delete_3d_workpieces(Tag setup, int count, Tag[] objects );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_generate_tool_path", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_generate_tool_path(Tag setup, int count, Tag[] objects );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_replay_tool_path", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_replay_tool_path(Tag setup, int count, Tag[] objects );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_list_tool_path", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_list_tool_path(Tag setup, int count, Tag[] objects );

        [DllImport ("libcamsja", EntryPoint = "X10JA_CAM_SETUP_delete_tool_path", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_delete_tool_path(Tag setup, int count, Tag[] objects );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_output_clsf", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_output_clsf(Tag setup, int count, Tag[] objects, IntPtr clsfFormat,
            IntPtr outfileName,  OutputUnits outputUnits );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_postprocess", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_postprocess(Tag setup, int count, Tag[] objects, IntPtr machineType, IntPtr outfileName, OutputUnits outputUnits );

        /// <summary>
        /// The enum settings are passed by value as ints, so the managed enum numbering must match
        /// the native values exactly.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_postprocess_with_setting", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_postprocess_with_setting(Tag setup, int count, Tag[] objects, IntPtr machineType,
            IntPtr outfileName,  OutputUnits outputUnits,  PostprocessSettingsOutputWarning outputWarning,
             PostprocessSettingsReviewTool reviewTool );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_postprocess_with_post_mode_setting", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_postprocess_with_post_mode_setting(Tag setup, int count, Tag[] objects,
            IntPtr machineType, IntPtr outfileName, OutputUnits outputUnits, PostprocessSettingsOutputWarning outputWarning,
             PostprocessSettingsReviewTool reviewTool,  PostprocessSettingsPostMode postMode );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_cut_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_cut_objects(Tag setup,  View view, int count, Tag[] objectsToBeMoved );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_move_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_move_objects(Tag setup,  View view, int count, Tag[] objectsToBeMoved, Tag destinationObject,  Paste pastePosition );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_buffer_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_buffer_objects(Tag setup,  View view, int count, Tag[] objectsToBeBuffered );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_copy_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_copy_objects(Tag setup,  View view, int count, Tag[] objectsToBeMoved, Tag destinationObject, 
            Paste pastePosition, out int newObjectCount, out IntPtr newObjects );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_copy_objects_with_reference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_copy_objects_with_reference(Tag setup,  View view, int count, Tag[] objectsToBeMoved, Tag destinationObject, 
            Paste pastePosition, out int newObjectCount, out IntPtr newObjects );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_create_tool_path_divide_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_tool_path_divide_builder(Tag setup, int count, Tag[]  tpObjectsToDivide, out Tag builder );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_divide_tool_paths", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_divide_tool_paths(Tag setup, int count, Tag[] objects, Tag builder );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_lock_tool_paths", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_lock_tool_paths(Tag setup, int count, Tag[] objects, bool  @lock );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_is_tool_path_locked", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_is_tool_path_locked(Tag setup, Tag @object, [MarshalAs(UnmanagedType.U1)] out  bool @lock );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_approve_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_approve_objects(Tag setup, int count, Tag[] objects );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_unapprove_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_unapprove_objects(Tag setup, int count, Tag[] objects );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_create_operation_transform_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_operation_transform_builder(Tag setup, int count, Tag[]  objectsToTransform, out Tag builder );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_create_preprocess_geometry_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_preprocess_geometry_builder(Tag setup, out Tag builder );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_create_surface_regions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_surface_regions(Tag setup, Tag feature, out Tag builder );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_create_feature_recognition_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_feature_recognition_builder(Tag setup, Tag param, out Tag builder );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_create_feature_teaching", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_feature_teaching(Tag setup, Tag param, out Tag builder );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_create_map_feature_teaching", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_map_feature_teaching(Tag setup, Tag param, out Tag builder );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_create_operation_teaching", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_operation_teaching(Tag setup, Tag param, out Tag builder );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_create_operation_set_teaching", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_operation_set_teaching(Tag setup, Tag param, out Tag builder );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_optimize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_optimize(Tag setup, int count, Tag[] objects, bool consolidateTools, bool minimizeToolChanges, bool createOptimizationGroup );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_set_template_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_set_template_status(Tag setup, int count, Tag[] objects, bool useAsParent, 
            bool createIfParentCreated );

        /// <summary>
        /// Both gouge-check overloads share one managed name. Each binds to its own native entry
        /// point through the EntryPoint string.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "X36JA_CAM_SETUP_gouge_check", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_gouge_check(Tag setup, int count, Tag[] objects, bool checkForHolderCollision );

        [DllImport ("libcamsja", EntryPoint = "X37JA_CAM_SETUP_gouge_check", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_gouge_check(Tag setup, int count, Tag[] objects, bool checkForHolderCollision, bool useParametric,
            bool useUserdefStock, double userdefStock );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_customization_update_from_template", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_customization_update_from_template(Tag setup, int count, Tag[] objects );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_customization_update_from_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_customization_update_from_object(Tag setup, Tag destinationObject, Tag sourceObject );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_set_machining_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_set_machining_data(Tag setup, int count, Tag[] objects, out int failureCount, 
            out IntPtr failures );

        /// <summary>
        /// This uses the same one-byte boolean marshalling as the other query imports.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_has_suppressed_geom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_has_suppressed_geom(Tag setup, Tag param, [MarshalAs(UnmanagedType.U1)] out  bool hasSuppGeom );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_remove_suppressed_geom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_remove_suppressed_geom(Tag setup, Tag param );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_create_tool_path_split_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_tool_path_split_builder(Tag setup, int count, Tag[]  tpObjectsToDivide, out Tag builder );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_split_tool_paths", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_split_tool_paths(Tag setup, int count, Tag[] objects, Tag builder );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_create_feeds_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_feeds_builder(Tag setup, int count, Tag[] @params, out Tag builder );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_create_object_notes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_object_notes(Tag setup, Tag opr, out IntPtr builder );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_is_operation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_is_operation(Tag setup, Tag camobject, [MarshalAs(UnmanagedType.U1)] out  bool isOperation );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_is_group", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_is_group(Tag setup, Tag camObject, [MarshalAs(UnmanagedType.U1)] out  bool isGroup );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_get_root", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_get_root(Tag setup,  View branch, out Tag rootObject );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_create_n_c_assistant_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_n_c_assistant_builder(Tag setup, out Tag builder );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_create_feeds_optimize_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_feeds_optimize_builder(Tag setup, Tag param, out Tag builder );

        /// <summary>
        /// The two UDE-set overloads are told apart by their parameter lists and by their distinct
        /// entry points.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "X52JA_CAM_SETUP_create_objects_ude_set", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_objects_ude_set(Tag setup, int count, Tag[] @params, 
             Ude udeType, out Tag builder );

        [DllImport ("libcamsja", EntryPoint = "X53JA_CAM_SETUP_create_objects_ude_set", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_objects_ude_set(Tag setup, int count, Tag[] @params, 
             Ude udeType, int fCount, Tag[] features, out Tag builder );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_min_tool_len", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_min_tool_len(Tag setup, int count, Tag[] objects );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_create_feature_process_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_feature_process_builder(Tag setup, out Tag builder );

        /// <summary>
        /// The two retrieve-tool overloads differ in the target and nextTarget parameters and bind
        /// to separate entry points.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "X56JA_CAM_SETUP_retrieve_tool", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_retrieve_tool(Tag setup, IntPtr libRef, out Tag libTool, 
            [MarshalAs(UnmanagedType.U1)] out  bool success );

        [DllImport ("libcamsja", EntryPoint = "X57JA_CAM_SETUP_retrieve_tool", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_retrieve_tool(Tag setup, IntPtr libRef, Tag target, out Tag nextTarget, 
            out Tag libTool, [MarshalAs(UnmanagedType.U1)] out  bool success );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_create_tool_path_tilt_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_tool_path_tilt_builder(Tag setup, int count, Tag[] tpObjectsToTilt, out Tag builder );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_tilt_tool_paths", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_tilt_tool_paths(Tag setup, int count, Tag[] objects, Tag builder );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_create_ncmct_part_mounting_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_ncmct_part_mounting_builder(Tag setup, IntPtr libRef, out Tag builder );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_retrieve_device", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_retrieve_device(Tag setup, IntPtr libRef, out Tag libDevice );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_parallel_generate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_parallel_generate(Tag setup, int count, Tag[] objects );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_get_part_material", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_get_part_material(Tag setup, out IntPtr libRef );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_set_part_material", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_set_part_material(Tag setup, IntPtr libRef );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_create_cut_depth_checker", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_cut_depth_checker(Tag setup, out Tag builder );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_remove_machine", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_remove_machine(Tag setup);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_delete_vnck_machine_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_delete_vnck_machine_data(Tag setup);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_get_cam_exit_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_get_cam_exit_object(Tag setup, out Tag @object );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_get_part_material_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_get_part_material_data(Tag setup, out IntPtr libref, out IntPtr name, out IntPtr description, 
            out IntPtr code, out IntPtr hardness );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_get_machine_libref", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_get_machine_libref(Tag setup, out IntPtr libRef );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_restore_dependencies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_restore_dependencies(Tag setup, int count, Tag[] objects );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_update_geometry_dependencies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_update_geometry_dependencies(Tag setup, int count, Tag[] objects );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_remove_dependencies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_remove_dependencies(Tag setup, int count, Tag[] objects );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_switch_layer_layout", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_switch_layer_layout(Tag setup, Tag @object );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_trim_tool_path", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_trim_tool_path(Tag setup, Tag operationBuilder );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_create_mirror_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_mirror_builder(Tag setup, int count, Tag[]  objectsToMirror, out Tag builder );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_create_edit_mirror_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_edit_mirror_builder(Tag setup, int count, Tag[]  objectsToMirror, out Tag builder );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_create_object_work_instruction_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_object_work_instruction_builder(Tag setup, Tag param, out IntPtr builder );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_create_work_instruction_output_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_work_instruction_output_builder(Tag setup, out IntPtr builder );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_delete_work_instructions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_delete_work_instructions(Tag setup, int count, Tag[] objects );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_create_work_instruction_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_work_instruction_builder(Tag setup, Tag param, out IntPtr builder );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_update_resources_on_rule", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_update_resources_on_rule(Tag setup, [MarshalAs(UnmanagedType.U1)] out  bool isModified );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_create_gouge_check_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_gouge_check_builder(Tag setup, int count, Tag[] objects, out Tag builder );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_copy_from_component", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_copy_from_component(Tag setup);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_create_transition_path", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_transition_path(Tag setup, Tag nctask );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_update_transition_path", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_update_transition_path(Tag setup, Tag nctask );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_delete_transition_path", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_delete_transition_path(Tag setup, Tag nctask );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_delete_operation_transition_path", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_delete_operation_transition_path(Tag setup, Tag param );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_display_ipw_with_pick_on_path", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_display_ipw_with_pick_on_path(Tag setup, int count, Tag[] objects );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_display_2d_ipw_with_pick_on_path", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_display_2d_ipw_with_pick_on_path(Tag setup, bool display );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_delete_ipw_with_pick_on_path", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_delete_ipw_with_pick_on_path(Tag setup );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_apply_robotic_rules", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_apply_robotic_rules(Tag setup, int count, Tag[] pOperations, bool askForValidation, 
            bool doNotShowSuccessMessages, out int nResults, out IntPtr pResults );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_validate_robotic_paths", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_validate_robotic_paths(Tag setup, int count, Tag[] pOperations, bool checkForCollisions, 
            bool displayFindings );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_calculate_machining_times", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_calculate_machining_times(Tag setup);

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_create_tool_from_feature", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_create_tool_from_feature(Tag setup, Tag param, out Tag builder );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_postprocess_multichannel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_postprocess_multichannel(Tag setup, int count, Tag[] objects, IntPtr outfileName );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_calculate_process_forces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_calculate_process_forces(Tag setup, int count, Tag[] objects );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_get_is_library_setup", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_get_is_library_setup(Tag setup, [MarshalAs(UnmanagedType.U1)] out  bool isLibrarySetup );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_get_library_reference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_get_library_reference(Tag setup, out IntPtr libraryReference );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_set_library_reference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_set_library_reference(Tag setup, IntPtr libraryReference );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_get_output_ball_center", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_get_output_ball_center(Tag setup, [MarshalAs(UnmanagedType.U1)] out  bool outputBallCenter );

        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_SETUP_set_output_ball_center", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_SETUP_set_output_ball_center(Tag setup, bool outputBallCenter );

        /// <summary>
        /// The navigator view that an operation refers to.
        /// </summary>
        public enum View
        {
            /// <summary>
            /// Program order view
            /// </summary>
            ProgramOrder = 0,

            /// <summary>
            /// Machine method view
            /// </summary>
            MachineMethod = 1,

            /// <summary>
            /// Geometry view
            /// </summary>
            Geometry = 2,

            /// <summary>
            /// Machine tool view
            /// </summary>
            MachineTool = 3
        };
        ///<summary>
        /// position to paste the objects
        /// </summary>
        public enum Paste
        {
            /// <summary>
            /// paste before
            /// </summary>
            Before = 0,

            /// <summary>
            /// paste inside
            /// </summary>
            Inside = 1,

            /// <summary>
            /// paste after
            /// </summary>
            After = 2
        };
        ///<summary>
        /// Output warning setting of post processing.
        /// </summary>
        public enum PostprocessSettingsOutputWarning
        {
            ///<summary>
            /// Yes
            ///</summary>
            Yes = 0,

            ///<summary>
            /// No
            ///</summary>
            No = 1,

            ///<summary>
            /// Post Defined
            ///</summary>
            PostDefined = 2
        };
        ///<summary>
        /// Post mode setting of post processing.
        /// </summary>
        public enum PostprocessSettingsPostMode
        {
            ///<summary>
            /// Normal
            ///</summary>
            Normal = -1,

            ///<summary>
            /// Advanced Auto
            ///</summary>
            AdvancedAuto = 0,

            ///<summary>
            /// Advanced Regenerate
            ///</summary>
            AdvancedRegenerate = 1,

            ///<summary>
            /// Advanced Reuse
            ///</summary>
            AdvancedReuse = 2
        };
        ///<summary>
        /// Review tool setting of post processing.
        /// </summary>
        public enum PostprocessSettingsReviewTool
        {
            /// <summary>
            /// On
            /// </summary>
            On = 0,

            /// <summary>
            /// Off
            /// </summary>
            Off = 1,

            /// <summary>
            /// Post Defined
            /// </summary>
            PostDefined = 2
        };
        /// <summary>
        /// UDE type
        /// </summary>
        public enum Ude
        {
            /// <summary>
            /// Start
            /// </summary>
            Start
            =
            0
            ,
            /// <summary>
            /// End
            /// </summary>
            End
            =
            1
        };
#if NXOPEN_REPEAT // repeat: CAMSetup.Show2dWorkpiece is built from its other declaration in this class
        ///<summary>
        /// Shows the 2D workpiece of the given objects.
        /// </summary>
        public void Show2dWorkpiece(CAMObject[] objects)
        {
            // The string argument names what the call needs on the native side. Methods that pass
            // no name use the parameterless StartCall.
            JAM.StartCall("cam_base");
            // A null objects array throws NullReferenceException at Length before any native call.
            // An empty array is passed as a count of zero.
            int retVal = JA_CAM_SETUP_show_2d_workpiece(this.Tag, objects.Length, JAM.ToTagArray(objects));
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.Show2dWorkpieceIn is built from its other declaration in this class
        ///<summary>
        /// Shows the 2D in-workpiece of the given objects.
        /// </summary>
        public void Show2dWorkpieceIn(CAMObject[] objects)
        {
            JAM.StartCall("cam_base");
            int retVal = JA_CAM_SETUP_show_2d_workpiece_in(this.Tag, objects.Length, JAM.ToTagArray(objects));
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.Show2dWorkpieceOut is built from its other declaration in this class
        ///<summary>
        /// Shows the 2D out-workpiece of the given objects.
        /// </summary>
        public void Show2dWorkpieceOut(CAMObject[] objects)
        {
            JAM.StartCall("cam_base");
            int retVal = JA_CAM_SETUP_show_2d_workpiece_out(this.Tag, objects.Length, JAM.ToTagArray(objects));
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.Show3dWorkpiece is built from its other declaration in this class
        ///<summary>
        /// Shows the 3D workpiece of the given objects.
        /// </summary>
        public void Show3dWorkpiece(CAMObject[] objects)
        {
            JAM.StartCall("cam_base");
            int retVal = JA_CAM_SETUP_show_3d_workpiece(this.Tag, objects.Length, JAM.ToTagArray(objects));
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.ParallelCreate3d is built from its other declaration in this class
        ///<summary>
        /// Creates the 3D workpieces of the given objects in parallel.
        /// </summary>
        public void ParallelCreate3d(CAMObject[] objects)
        {
            JAM.StartCall("cam_base");
            int retVal = JA_CAM_SETUP_parallel_create_3d(this.Tag, objects.Length, JAM.ToTagArray(objects));
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.ShowSpinning3dWorkpiece is built from its other declaration in this class
        ///<summary>
        /// Shows the spinning 3D workpiece of the given objects.
        /// </summary>
        public void ShowSpinning3dWorkpiece(CAMObject[] objects)
        {
            JAM.StartCall("cam_base");
            int retVal = JA_CAM_SETUP_show_spinning_3d_workpiece(this.Tag, objects.Length, JAM.ToTagArray(objects));
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.Delete3dWorkpieces is built from its other declaration in this class
        ///<summary>
        /// Deletes the 3D workpieces of the given objects.
        /// </summary>
        public void Delete3dWorkpieces(CAMObject[] objects)
        {
            JAM.StartCall("cam_base");
            int retVal = JA_CAM_SETUP_delete_3d_workpieces(this.Tag, objects.Length, JAM.ToTagArray(objects));
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.GenerateToolPath is built from its other declaration in this class
        ///<summary>
        /// Function to generate tool path for operations
        /// </summary>
        public void GenerateToolPath(CAMObject[] objects)
        {
            JAM.StartCall("cam_base");
            int retVal = JA_CAM_SETUP_generate_tool_path(this.Tag, objects.Length, JAM.ToTagArray(objects));
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.ReplayToolPath is built from its other declaration in this class
        ///<summary>
        /// Function to replay tool path for operations
        /// </summary>
        public void ReplayToolPath(CAMObject[] objects)
        {
            JAM.StartCall("cam_base");
            int retVal = JA_CAM_SETUP_replay_tool_path(this.Tag, objects.Length, JAM.ToTagArray(objects));
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.ListToolPath is built from its other declaration in this class
        ///<summary>
        /// Function to list the tool path events
        /// </summary>
        public void ListToolPath(CAMObject[] objects)
        {
            JAM.StartCall("cam_base");
            int retVal = JA_CAM_SETUP_list_tool_path(this.Tag, objects.Length, JAM.ToTagArray(objects));
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.DeleteToolPath is built from its other declaration in this class
        ///<summary>
        /// Function to delete tool path for operations
        /// </summary>
        public void DeleteToolPath(CAMObject[] objects)
        {
            JAM.StartCall("cam_base");
            int retVal = JA_CAM_SETUP_delete_tool_path(this.Tag, objects.Length, JAM.ToTagArray(objects));
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.OutputClsf is built from its other declaration in this class
        ///<summary>
        /// Function to output a CLSF for operations
        /// </summary>
        public void OutputClsf(CAMObject[] objects, string clsfFormat, string outfileName, OutputUnits outputUnits)
        {
            JAM.StartCall("cam_base");
            // Managed strings are converted by hand to locale-encoded native buffers. CharSet.Ansi
            // on the import has no effect on these IntPtr arguments.
            IntPtr clsfFormat_native = JAM.ToLocaleString(clsfFormat);
            IntPtr outfileName_native = JAM.ToLocaleString(outfileName);
            int retVal = JA_CAM_SETUP_output_clsf(this.Tag, objects.Length, JAM.ToTagArray(objects), clsfFormat_native, outfileName_native, outputUnits);
            // Both native strings are freed before the return code is checked, so they are
            // released on the failure path as well as on success.
            JAM.FreeLocaleString(clsfFormat_native);
            JAM.FreeLocaleString(outfileName_native);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.Postprocess is built from its other declaration in this class
        ///<summary>
        /// Function to post process the selected operations
        /// </summary>
        public void Postprocess(CAMObject[] objects, string machineType, string outfileName, OutputUnits outputUnits)
        {
            JAM.StartCall("cam_base");
            IntPtr machineType_native = JAM.ToLocaleString(machineType);
            IntPtr outfileName_native = JAM.ToLocaleString(outfileName);
            int retVal = JA_CAM_SETUP_postprocess(this.Tag, objects.Length, JAM.ToTagArray(objects), machineType_native, outfileName_native, outputUnits);
            // These are released before any exception can be thrown, so a failed post-process
            // leaves no native string allocated.
            JAM.FreeLocaleString(machineType_native);
            JAM.FreeLocaleString(outfileName_native);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.PostprocessWithSetting is built from its other declaration in this class
        ///<summary>
        /// Function to post process the selected operations with output warning and review tool settings
        /// </summary>
        public void PostprocessWithSetting(CAMObject[] objects, string machineType, string outfileName, OutputUnits outputUnits, PostprocessSettingsOutputWarning outputWarning, PostprocessSettingsReviewTool reviewTool)
        {
            JAM.StartCall("cam_base");
            IntPtr machineType_native = JAM.ToLocaleString(machineType);
            IntPtr outfileName_native = JAM.ToLocaleString(outfileName);
            int retVal = JA_CAM_SETUP_postprocess_with_setting(this.Tag, objects.Length, JAM.ToTagArray(objects), machineType_native, outfileName_native, outputUnits, outputWarning, reviewTool);
            JAM.FreeLocaleString(machineType_native);
            JAM.FreeLocaleString(outfileName_native);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.PostprocessWithPostModeSetting is built from its other declaration in this class
        ///<summary>
        /// Function to post process the selected operations with output warning, review tool and post mode settings
        /// </summary>
        public void PostprocessWithPostModeSetting(CAMObject[] objects, string machineType, string outfileName, OutputUnits outputUnits, PostprocessSettingsOutputWarning outputWarning, PostprocessSettingsReviewTool reviewTool, PostprocessSettingsPostMode postMode)
        {
            JAM.StartCall("cam_base");
            IntPtr machineType_native = JAM.ToLocaleString(machineType);
            IntPtr outfileName_native = JAM.ToLocaleString(outfileName);
            int retVal = JA_CAM_SETUP_postprocess_with_post_mode_setting(this.Tag, objects.Length, JAM.ToTagArray(objects), machineType_native, outfileName_native, outputUnits, outputWarning, reviewTool, postMode);
            JAM.FreeLocaleString(machineType_native);
            JAM.FreeLocaleString(outfileName_native);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.CutObjects is built from its other declaration in this class
        ///<summary>
        /// Function to cut CAM setup objects.
        /// </summary>
        public void CutObjects(View view, CAMObject[] objectsToBeMoved)
        {
            JAM.StartCall("cam_base");
            int retVal = JA_CAM_SETUP_cut_objects(this.Tag, view, objectsToBeMoved.Length, JAM.ToTagArray(objectsToBeMoved));
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.MoveObjects is built from its other declaration in this class
        ///<summary>
        /// Function to move CAM setup objects.
        /// </summary>
        public void MoveObjects(View view, CAMObject[] objectsToBeMoved, CAMObject destinationObject, Paste pastePosition)
        {
            JAM.StartCall("cam_base");
            // A null destination is sent as tag 0 rather than throwing here, so the native move
            // decides how to handle a missing target.
            int retVal = JA_CAM_SETUP_move_objects(this.Tag, view, objectsToBeMoved.Length, JAM.ToTagArray(objectsToBeMoved), destinationObject==null?0:destinationObject.Tag, pastePosition);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.BufferObjects is built from its other declaration in this class
        ///<summary>
        /// Function to buffer CAM setup objects.
        /// </summary>
        public void BufferObjects(View view, CAMObject[] objectsToBeBuffered)
        {
            JAM.StartCall("cam_base");
            int retVal = JA_CAM_SETUP_buffer_objects(this.Tag, view, objectsToBeBuffered.Length, JAM.ToTagArray(objectsToBeBuffered));
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.CopyObjects is built from its other declaration in this class
        ///<summary>
        /// Function to copy CAM setup objects.
        /// </summary>
        public CAMObject[] CopyObjects(View view, CAMObject[] objectsToBeMoved, CAMObject destinationObject, Paste pastePosition)
        {
            JAM.StartCall("cam_base");
            int newObjectCount;
            IntPtr newObjects = System.IntPtr.Zero;
            // newObjects is filled by the native call. The count and pointer together describe the
            // copied objects returned to the caller.
            int retVal = JA_CAM_SETUP_copy_objects(this.Tag, view, objectsToBeMoved.Length, JAM.ToTagArray(objectsToBeMoved), destinationObject==null?0:destinationObject.Tag, pastePosition, out newObjectCount, out newObjects);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            // The native array of new tags is turned into managed CAMObject wrappers. The result
            // holds exactly newObjectCount entries, in native order.
            return (CAMObject[])JAM.ToObjectArray(typeof(NXOpen.CAM.CAMObject), newObjectCount, newObjects);
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.CopyObjectsWithReference is built from its other declaration in this class
        ///<summary>
        /// Function to copy CAM setup objects keeping references.
        /// </summary>
        public CAMObject[] CopyObjectsWithReference(View view, CAMObject[] objectsToBeMoved, CAMObject destinationObject, Paste pastePosition)
        {
            JAM.StartCall("cam_base");
            int newObjectCount;
            IntPtr newObjects = System.IntPtr.Zero;
            int retVal = JA_CAM_SETUP_copy_objects_with_reference(this.Tag, view, objectsToBeMoved.Length, JAM.ToTagArray(objectsToBeMoved), destinationObject==null?0:destinationObject.Tag, pastePosition, out newObjectCount, out newObjects);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            // This works the same way as CopyObjects. Only the native entry point differs, and
            // that one keeps references.
            return (CAMObject[])JAM.ToObjectArray(typeof(NXOpen.CAM.CAMObject), newObjectCount, newObjects);
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.CreateToolPathDivideBuilder is built from its other declaration in this class
        ///<summary>
        /// This function creates a divide builder for the selected tool paths.
        /// </summary>
        public ToolPathDivideBuilder CreateToolPathDivideBuilder(CAMObject[] tpObjectsToDivide)
        {
            JAM.StartCall("cam_base");
            Tag builder;
            int retVal = JA_CAM_SETUP_create_tool_path_divide_builder(this.Tag, tpObjectsToDivide.Length, JAM.ToTagArray(tpObjectsToDivide), out builder);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            // The builder tag is resolved through the object manager and cast to the expected
            // builder type. A mismatched native object would fail at this cast.
            return (ToolPathDivideBuilder)NXObjectManager.Get(builder);
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.DivideToolPaths is built from its other declaration in this class
        ///<summary>
        /// Function to divide the selected tool paths with the divide builder.
        /// </summary>
        public void DivideToolPaths(CAMObject[] objects, ToolPathDivideBuilder builder)
        {
            JAM.StartCall("cam_base");
            // A null builder is passed as tag 0, which leaves it to the native side to accept or
            // reject it.
            int retVal = JA_CAM_SETUP_divide_tool_paths(this.Tag, objects.Length, JAM.ToTagArray(objects), builder == null? 0:builder.Tag);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.LockToolPaths is built from its other declaration in this class
        ///<summary>
        /// Function to lock / unlock selected tool paths
        /// </summary>
        public void LockToolPaths(CAMObject[] objects, bool @lock)
        {
            JAM.StartCall("cam_base");
            int retVal = JA_CAM_SETUP_lock_tool_paths(this.Tag, objects.Length, JAM.ToTagArray(objects), @lock);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.IsToolPathLocked is built from its other declaration in this class
        ///<summary>
        /// Function to check if a tool path is locked
        /// </summary>
        public bool IsToolPathLocked(CAMObject @object)
        {
            JAM.StartCall("cam_base");
            bool @lock;
            int retVal = JA_CAM_SETUP_is_tool_path_locked(this.Tag, @object==null?0:@object.Tag, out @lock);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return @lock;
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.ApproveObjects is built from its other declaration in this class
        ///<summary>
        /// Function to approve objects.
        /// </summary>
        public void ApproveObjects(CAMObject[] objects)
        {
            JAM.StartCall("cam_base");
            int retVal = JA_CAM_SETUP_approve_objects(this.Tag, objects.Length, JAM.ToTagArray(objects));
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.UnapproveObjects is built from its other declaration in this class
        ///<summary>
        /// Function to clear the approval status of objects.
        /// </summary>
        public void UnapproveObjects(CAMObject[] objects)
        {
            JAM.StartCall("cam_base");
            int retVal = JA_CAM_SETUP_unapprove_objects(this.Tag, objects.Length, JAM.ToTagArray(objects));
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.CreateOperationTransformBuilder is built from its other declaration in this class
        ///<summary>
        /// This function creates an operation transform builder.
        /// </summary>
        public OperationTransformBuilder CreateOperationTransformBuilder(CAMObject[] objectsToTransform)
        {
            JAM.StartCall("cam_base");
            Tag builder;
            int retVal = JA_CAM_SETUP_create_operation_transform_builder(this.Tag, objectsToTransform.Length, JAM.ToTagArray(objectsToTransform), out builder);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return (OperationTransformBuilder)NXObjectManager.Get(builder);
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.CreatePreprocessGeometryBuilder is built from its other declaration in this class
        ///<summary>
        /// Function to create a preprocess geometry builder.
        /// </summary>
        public PreprocessGeometryBuilder CreatePreprocessGeometryBuilder()
        {
            JAM.StartCall("cam_base");
            Tag builder;
            int retVal = JA_CAM_SETUP_create_preprocess_geometry_builder(this.Tag, out builder);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return (PreprocessGeometryBuilder)NXObjectManager.Get(builder);
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.CreateSurfaceRegions is built from its other declaration in this class
        ///<summary>
        /// Creates surface regions for a feature.
        /// </summary>
        public SurfaceRegions CreateSurfaceRegions(NXOpen.Features.Feature feature)
        {
            JAM.StartCall("cam_base");
            Tag builder;
            int retVal = JA_CAM_SETUP_create_surface_regions(this.Tag, feature==null?0:feature.Tag, out builder);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return (NXOpen.CAM.SurfaceRegions)NXObjectManager.Get(builder);
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.CreateFeatureRecognitionBuilder is built from its other declaration in this class
        ///<summary>
        /// Function to create a feature recognition builder.
        /// </summary>
        public FeatureRecognitionBuilder CreateFeatureRecognitionBuilder(CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag builder;
            int retVal = JA_CAM_SETUP_create_feature_recognition_builder(this.Tag, param==null?0:param.Tag, out builder);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return (FeatureRecognitionBuilder)NXObjectManager.Get(builder);
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.CreateFeatureTeaching is built from its other declaration in this class
        ///<summary>
        /// Function to create a feature teaching builder.
        /// </summary>
        public FeatureTeaching CreateFeatureTeaching(CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag builder;
            int retVal = JA_CAM_SETUP_create_feature_teaching(this.Tag, param==null?0:param.Tag, out builder);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return (FeatureTeaching)NXObjectManager.Get(builder);
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.CreateMapFeatureTeaching is built from its other declaration in this class
        ///<summary>
        /// Function to create a map feature teaching builder.
        /// </summary>
        public MapFeatureTeaching CreateMapFeatureTeaching(CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag builder;
            int retVal = JA_CAM_SETUP_create_map_feature_teaching(this.Tag, param==null?0:param.Tag, out builder);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return (MapFeatureTeaching)NXObjectManager.Get(builder);
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.CreateOperationTeaching is built from its other declaration in this class
        ///<summary>
        /// Function to create an operation teaching builder.
        /// </summary>
        public OperationTeaching CreateOperationTeaching(CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag builder;
            int retVal = JA_CAM_SETUP_create_operation_teaching(this.Tag, param==null?0:param.Tag, out builder);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return (OperationTeaching)NXObjectManager.Get(builder);
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.CreateOperationSetTeaching is built from its other declaration in this class
        ///<summary>
        /// Function to create an operation set teaching builder.
        /// </summary>
        public OperationSetTeaching CreateOperationSetTeaching(CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag builder;
            int retVal = JA_CAM_SETUP_create_operation_set_teaching(this.Tag, param==null?0:param.Tag, out builder);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return (OperationSetTeaching)NXObjectManager.Get(builder);
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.Optimize is built from its other declaration in this class
        ///<summary>
        /// Function to optimize the selected operation and program objects
        /// </summary>
        public void Optimize(CAMObject[] objects, bool consolidateTools, bool minimizeToolChanges, bool createOptimizationGroup)
        {
            JAM.StartCall("cam_base");
            // The three flags are passed positionally and must stay in this order to match the
            // import.
            int retVal = JA_CAM_SETUP_optimize(this.Tag, objects.Length, JAM.ToTagArray(objects), consolidateTools, minimizeToolChanges, createOptimizationGroup);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.SetTemplateStatus is built from its other declaration in this class
        ///<summary>
        /// This function sets the template status of objects.
        /// </summary>
        public void SetTemplateStatus(CAMObject[] objects, bool useAsParent, bool createIfParentCreated)
        {
            JAM.StartCall("cam_base");
            // useAsParent and createIfParentCreated are positional booleans, and swapping them
            // would silently change the meaning.
            int retVal = JA_CAM_SETUP_set_template_status(this.Tag, objects.Length, JAM.ToTagArray(objects), useAsParent, createIfParentCreated);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.GougeCheck is built from its other declaration in this class
        ///<summary>
        /// This function checks the given objects for gouges.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use new version with additional arguments instead.")]
        public void GougeCheck(CAMObject[] objects, bool checkForHolderCollision)
        {
            JAM.StartCall("cam_base");
            int retVal = JA_CAM_SETUP_gouge_check(this.Tag, objects.Length, JAM.ToTagArray(objects), checkForHolderCollision);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.GougeCheck is built from its other declaration in this class
        ///<summary>
        /// This function checks the given objects for gouges.
        /// </summary>
        public void GougeCheck(CAMObject[] objects, bool checkForHolderCollision, bool useParametric, bool useUserdefStock, double userdefStock)
        {
            JAM.StartCall("cam_base");
            // The user-defined stock value is passed through as is. Whether it is used depends on
            // useUserdefStock.
            int retVal = JA_CAM_SETUP_gouge_check(this.Tag, objects.Length, JAM.ToTagArray(objects), checkForHolderCollision, useParametric, useUserdefStock, userdefStock);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.CustomizationUpdateFromTemplate is built from its other declaration in this class
        ///<summary>
        /// This function updates the customization of objects from their templates.
        /// </summary>
        public void CustomizationUpdateFromTemplate(CAMObject[] objects)
        {
            JAM.StartCall("cam_base");
            int retVal = JA_CAM_SETUP_customization_update_from_template(this.Tag, objects.Length, JAM.ToTagArray(objects));
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.CustomizationUpdateFromObject is built from its other declaration in this class
        ///<summary>
        /// This function updates the customization of an object from another object.
        /// </summary>
        public void CustomizationUpdateFromObject(CAMObject destinationObject, CAMObject sourceObject)
        {
            JAM.StartCall("cam_base");
            // Both objects are null-mapped to tag 0 independently. The order is destination first,
            // then source, matching the native signature.
            int retVal = JA_CAM_SETUP_customization_update_from_object(this.Tag, destinationObject==null?0:destinationObject.Tag, sourceObject==null?0:sourceObject.Tag);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.SetMachiningData is built from its other declaration in this class
        ///<summary>
        /// Function to set machining data for given objects; returns the failures.
        /// </summary>
        public CAMObject.ErrorItem[] SetMachiningData(CAMObject[] objects)
        {
            JAM.StartCall("cam_base");
            CAMObject.ErrorItem[] failures;
            int failureCount;
            // This starts at zero so the variable is definitely assigned, even though the native
            // call writes it through the out parameter.
            IntPtr failures_native = System.IntPtr.Zero;
            // Failures of individual objects come back as data in the array. Only a nonzero return
            // code aborts the whole call with an exception.
            int retVal = JA_CAM_SETUP_set_machining_data(this.Tag, objects.Length, JAM.ToTagArray(objects), out failureCount, out failures_native);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            // A failure count of zero gives an empty array, the loop body never runs, and the
            // caller gets an empty result rather than null.
            failures = new NXOpen.CAM.CAMObject.ErrorItem[failureCount];
            IntPtr failures_cursor = failures_native;
            // The stride comes from the marshalled size of ErrorItem, not from the sum of the two
            // fields read, so any padding in the record is skipped.
            long failures_element_size = Marshal.SizeOf(typeof(CAMObject.ErrorItem));
            for (int i=0; i<failures.Length;i++)
            {
                // Each field is read at its managed layout offset from the start of the current
                // native element. The managed ErrorItem layout must therefore match the native
                // record, or the tag and code are read from the wrong bytes.
                failures[i].ObjectTag=(CAMObject)NXObjectManager.Get((Tag)Marshal.ReadInt32(failures_cursor, Marshal.OffsetOf(typeof(CAMObject.ErrorItem), "ObjectTag").ToInt32()));
                failures[i].ErrorCode=Marshal.ReadInt32(failures_cursor, Marshal.OffsetOf(typeof(CAMObject.ErrorItem), "ErrorCode").ToInt32());
                // This advances the cursor by one whole element, so element i starts at i times
                // the element size. With an 8-byte element, the third record starts at offset 16.
                failures_cursor = failures_cursor + (int)failures_element_size;
            }
            // The native failure buffer is released only after every record has been copied into
            // the managed array. Nothing may read failures_native after this point.
            JAM.SMFree(failures_native);
            return failures;
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.HasSuppressedGeom is built from its other declaration in this class
        ///<summary>
        /// This function checks whether an object has suppressed geometry.
        /// </summary>
        public bool HasSuppressedGeom(CAMObject param)
        {
            JAM.StartCall("cam_base");
            bool hasSuppGeom;
            int retVal = JA_CAM_SETUP_has_suppressed_geom(this.Tag, param==null?0:param.Tag, out hasSuppGeom);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return hasSuppGeom;
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.RemoveSuppressedGeom is built from its other declaration in this class
        ///<summary>
        /// This function removes the suppressed geometry of an object.
        /// </summary>
        public void RemoveSuppressedGeom(CAMObject param)
        {
            JAM.StartCall("cam_base");
            int retVal = JA_CAM_SETUP_remove_suppressed_geom(this.Tag, param==null?0:param.Tag);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.CreateToolPathSplitBuilder is built from its other declaration in this class
        ///<summary>
        /// This function creates a split builder for the selected tool paths.
        /// </summary>
        public ToolPathSplitBuilder CreateToolPathSplitBuilder(CAMObject[] tpObjectsToDivide)
        {
            JAM.StartCall("cam_base");
            Tag builder;
            int retVal = JA_CAM_SETUP_create_tool_path_split_builder(this.Tag, tpObjectsToDivide.Length, JAM.ToTagArray(tpObjectsToDivide), out builder);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return (ToolPathSplitBuilder)NXObjectManager.Get(builder);
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.SplitToolPaths is built from its other declaration in this class
        ///<summary>
        /// Function to split the selected tool paths with the split builder.
        /// </summary>
        public void SplitToolPaths(CAMObject[] objects, ToolPathSplitBuilder builder)
        {
            JAM.StartCall("cam_base");
            int retVal = JA_CAM_SETUP_split_tool_paths(this.Tag, objects.Length, JAM.ToTagArray(objects), builder == null? 0:builder.Tag);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.CreateFeedsBuilder is built from its other declaration in this class
        ///<summary>
        /// This function creates feeds builder for selected objects.
        /// </summary>
        public ObjectsFeedsBuilder CreateFeedsBuilder(CAMObject[] @params)
        {
            JAM.StartCall("cam_base");
            Tag builder;
            int retVal = JA_CAM_SETUP_create_feeds_builder(this.Tag, @params.Length, JAM.ToTagArray(@params), out builder);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return (ObjectsFeedsBuilder)NXObjectManager.Get(builder);
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.CreateObjectNotes is built from its other declaration in this class
        ///<summary>
        /// Function to create an object notes builder.
        /// </summary>
        public ObjectNotes CreateObjectNotes(CAMObject opr)
        {
            JAM.StartCall("cam_base");
            IntPtr builder;
            int retVal = JA_CAM_SETUP_create_object_notes(this.Tag, opr==null?0:opr.Tag, out builder);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            // This native call hands back the builder as a pointer, not a tag, so JAM.Lookup has
            // to turn it into a tag before the object manager can resolve it.
            return (ObjectNotes)NXObjectManager.Get(JAM.Lookup(builder));
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.IsOperation is built from its other declaration in this class
        ///<summary>
        /// This function checks whether the input object is Operation or not.
        /// </summary>
        public bool IsOperation(CAMObject camobject)
        {
            // Type queries use the parameterless StartCall, unlike most mutating calls in this
            // class, which pass "cam_base".
            JAM.StartCall();
            bool isOperation;
            // A null object is sent as tag 0, and the answer comes back through the one-byte
            // boolean out parameter.
            int retVal = JA_CAM_SETUP_is_operation(this.Tag, camobject==null?0:camobject.Tag, out isOperation);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return isOperation;
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.IsGroup is built from its other declaration in this class
        ///<summary>
        /// This function checks whether the input object is a Group or not.
        /// </summary>
        public bool IsGroup(CAMObject camObject)
        {
            JAM.StartCall();
            bool isGroup;
            int retVal = JA_CAM_SETUP_is_group(this.Tag, camObject==null?0:camObject.Tag, out isGroup);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return isGroup;
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.GetRoot is built from its other declaration in this class
        ///<summary>
        /// This function returns the root group of the given view.
        /// </summary>
        public NCGroup GetRoot(View branch)
        {
            JAM.StartCall();
            Tag rootObject;
            // The view enum is passed by value, and the result is cast to NCGroup, so a non-group
            // root would fail at the cast.
            int retVal = JA_CAM_SETUP_get_root(this.Tag, branch, out rootObject);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return (NCGroup)NXObjectManager.Get(rootObject);
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.CreateNCAssistantBuilder is built from its other declaration in this class
        ///<summary>
        /// This function is to create NC Assistant builder.
        /// </summary>
        public NCAssistantBuilder CreateNCAssistantBuilder()
        {
            JAM.StartCall("cam_base");
            Tag builder;
            int retVal = JA_CAM_SETUP_create_n_c_assistant_builder(this.Tag, out builder);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return (NCAssistantBuilder)NXObjectManager.Get(builder);
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.CreateFeedsOptimizeBuilder is built from its other declaration in this class
        ///<summary>
        /// This function creates feeds optimize builder for selected operation
        /// </summary>
        public FeedsOptimizeBuilder CreateFeedsOptimizeBuilder(CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag builder;
            int retVal = JA_CAM_SETUP_create_feeds_optimize_builder(this.Tag, param==null?0:param.Tag, out builder);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return (FeedsOptimizeBuilder)NXObjectManager.Get(builder);
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.CreateObjectsUdeSet is built from its other declaration in this class
        ///<summary>
        /// This function creates a UDE set builder for the selected objects
        /// </summary>
        public ObjectsUdeSet CreateObjectsUdeSet(CAMObject[] @params, Ude udeType)
        {
            JAM.StartCall("cam_base");
            Tag builder;
            // The UDE type is passed as its enum int, Start = 0 and End = 1.
            int retVal = JA_CAM_SETUP_create_objects_ude_set(this.Tag, @params.Length, JAM.ToTagArray(@params), udeType, out builder);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return (ObjectsUdeSet)NXObjectManager.Get(builder);
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.CreateObjectsUdeSet is built from its other declaration in this class
        ///<summary>
        /// This function creates a UDE set builder for the selected objects and features
        /// </summary>
        public ObjectsUdeSet CreateObjectsUdeSet(CAMObject[] @params, Ude udeType, CAMFeature[] features)
        {
            JAM.StartCall("cam_base");
            Tag builder;
            // The features array is passed with its own count next to the params count. A null
            // features array throws at Length.
            int retVal = JA_CAM_SETUP_create_objects_ude_set(this.Tag, @params.Length, JAM.ToTagArray(@params), udeType, features.Length, JAM.ToTagArray(features), out builder);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return (ObjectsUdeSet)NXObjectManager.Get(builder);
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.MinToolLen is built from its other declaration in this class
        ///<summary>
        /// This function computes the minimum tool length required for the given objects.
        /// </summary>
        public void MinToolLen(CAMObject[] objects)
        {
            JAM.StartCall("cam_base");
            int retVal = JA_CAM_SETUP_min_tool_len(this.Tag, objects.Length, JAM.ToTagArray(objects));
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.CreateFeatureProcessBuilder is built from its other declaration in this class
        ///<summary>
        /// Function to create a feature process builder.
        /// </summary>
        public FeatureProcessBuilder CreateFeatureProcessBuilder()
        {
            // This builder passes "ug_holemaking" to StartCall instead of "cam_base", the only
            // call here that does.
            JAM.StartCall("ug_holemaking");
            Tag builder;
            int retVal = JA_CAM_SETUP_create_feature_process_builder(this.Tag, out builder);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return (FeatureProcessBuilder)NXObjectManager.Get(builder);
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.RetrieveTool is built from its other declaration in this class
        ///<summary>
        /// This function is to fetch tool from library for given libRef
        /// </summary>
        public Tool RetrieveTool(string libRef, out bool success)
        {
            JAM.StartCall();
            IntPtr libRef_native = JAM.ToLocaleString(libRef);
            Tag libTool;
            // The success flag is written by the native side through the out parameter. It is
            // separate from the return code, which only signals a hard error.
            int retVal = JA_CAM_SETUP_retrieve_tool(this.Tag, libRef_native, out libTool, out success);
            // The library reference buffer is freed right after the call, before the result is
            // checked, so it is released whether or not retrieval succeeded.
            JAM.FreeLocaleString(libRef_native);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            // The returned tool comes from the object manager by tag. It can reflect a lookup that
            // did not succeed, so callers should check success first.
            return (Tool)NXObjectManager.Get(libTool);
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.RetrieveTool is built from its other declaration in this class
        ///<summary>
        /// This function is to fetch tool from library for given libRef and insert it after the target
        /// </summary>
        public Tool RetrieveTool(string libRef, CAMObject target, out CAMObject nextTarget, out bool success)
        {
            JAM.StartCall();
            IntPtr libRef_native = JAM.ToLocaleString(libRef);
            Tag nextTarget_native, libTool;
            // A null target is passed as tag 0. The native side reports the next insertion point
            // through nextTarget_native.
            int retVal = JA_CAM_SETUP_retrieve_tool(this.Tag, libRef_native, target==null?0:target.Tag, out nextTarget_native, out libTool, out success);
            JAM.FreeLocaleString(libRef_native);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            // nextTarget is assigned only after the return code has been checked. On failure the
            // method throws instead of returning it.
            nextTarget = (CAMObject)NXObjectManager.Get(nextTarget_native);
            return (Tool)NXObjectManager.Get(libTool);
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.CreateToolPathTiltBuilder is built from its other declaration in this class
        ///<summary>
        /// This function creates a tilt builder for the selected tool paths.
        /// </summary>
        public ToolPathTiltBuilder CreateToolPathTiltBuilder(CAMObject[] tpObjectsToTilt)
        {
            JAM.StartCall("cam_base");
            Tag builder;
            int retVal = JA_CAM_SETUP_create_tool_path_tilt_builder(this.Tag, tpObjectsToTilt.Length, JAM.ToTagArray(tpObjectsToTilt), out builder);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return (ToolPathTiltBuilder)NXObjectManager.Get(builder);
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.TiltToolPaths is built from its other declaration in this class
        ///<summary>
        /// Function to tilt the selected tool paths with the tilt builder.
        /// </summary>
        public void TiltToolPaths(CAMObject[] objects, ToolPathTiltBuilder builder)
        {
            JAM.StartCall("cam_base");
            int retVal = JA_CAM_SETUP_tilt_tool_paths(this.Tag, objects.Length, JAM.ToTagArray(objects), builder == null? 0 :builder.Tag);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.CreateNcmctPartMountingBuilder is built from its other declaration in this class
        ///<summary>
        /// This function creates a part mounting builder
        /// </summary>
        public NcmctPartMountingBuilder CreateNcmctPartMountingBuilder(string libRef)
        {
            JAM.StartCall("cam_base");
            IntPtr libRef_native = JAM.ToLocaleString(libRef);
            Tag builder;
            int retVal = JA_CAM_SETUP_create_ncmct_part_mounting_builder(this.Tag, libRef_native, out builder);
            JAM.FreeLocaleString(libRef_native);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return (NcmctPartMountingBuilder)NXObjectManager.Get(builder);
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.RetrieveDevice is built from its other declaration in this class
        ///<summary>
        /// This function is to fetch device from library for given libRef
        /// </summary>
        public NCGroup RetrieveDevice(string libRef)
        {
            JAM.StartCall();
            IntPtr libRef_native = JAM.ToLocaleString(libRef);
            Tag libDevice;
            int retVal = JA_CAM_SETUP_retrieve_device(this.Tag, libRef_native, out libDevice);
            JAM.FreeLocaleString(libRef_native);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            // The device is returned as an NCGroup cast from the native tag.
            return (NCGroup)NXObjectManager.Get(libDevice);
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.ParallelGenerate is built from its other declaration in this class
        ///<summary>
        /// Generates the given objects in parallel.
        /// </summary>
        public void ParallelGenerate(CAMObject[] objects)
        {
            JAM.StartCall("cam_base");
            int retVal = JA_CAM_SETUP_parallel_generate(this.Tag, objects.Length, JAM.ToTagArray(objects));
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.GetPartMaterial is built from its other declaration in this class
        ///<summary>
        /// This function returns the part material library reference of the CAM setup
        /// </summary>
        public string GetPartMaterial()
        {
            JAM.StartCall();
            IntPtr libRef;
            int retVal = JA_CAM_SETUP_get_part_material(this.Tag, out libRef);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            // The returned native string is converted to a managed string here. No free call
            // follows it in this method.
            return JAM.ToStringFromLocale(libRef);
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.SetPartMaterial is built from its other declaration in this class
        ///<summary>
        /// This function sets the part material of the CAM setup
        /// </summary>
        public void SetPartMaterial(string libRef)
        {
            JAM.StartCall("cam_base");
            IntPtr libRef_native = JAM.ToLocaleString(libRef);
            int retVal = JA_CAM_SETUP_set_part_material(this.Tag, libRef_native);
            JAM.FreeLocaleString(libRef_native);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.CreateCutDepthChecker is built from its other declaration in this class
        ///<summary>
        /// This function creates cut depth checker builder
        /// </summary>
        public CutDepthChecker CreateCutDepthChecker()
        {
            JAM.StartCall("cam_base");
            Tag builder;
            int retVal = JA_CAM_SETUP_create_cut_depth_checker(this.Tag, out builder);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return (CutDepthChecker)NXObjectManager.Get(builder);
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.RemoveMachine is built from its other declaration in this class
        ///<summary>
        /// This function removes the machine.
        /// </summary>
        public void RemoveMachine()
        {
            JAM.StartCall("cam_base");
            int retVal = JA_CAM_SETUP_remove_machine(this.Tag);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.DeleteVnckMachineData is built from its other declaration in this class
        ///<summary>
        /// This function deletes vnck machine data.
        /// </summary>
        public void DeleteVnckMachineData()
        {
            JAM.StartCall("cam_base");
            int retVal = JA_CAM_SETUP_delete_vnck_machine_data(this.Tag);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.GetCamExitObject is built from its other declaration in this class
        ///<summary>
        /// This function is to get cam exit object.
        /// </summary>
        public CAMObject GetCamExitObject()
        {
            JAM.StartCall("cam_base");
            Tag @object;
            int retVal = JA_CAM_SETUP_get_cam_exit_object(this.Tag, out @object);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return (CAMObject)NXObjectManager.Get(@object);
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.GetPartMaterialData is built from its other declaration in this class
        ///<summary>
        /// This function is to fetch part material data for the CAM setup
        /// </summary>
        public void GetPartMaterialData(out string libref, out string name, out string description, out string code, out string hardness)
        {
            JAM.StartCall();
            IntPtr libref_native, name_native, description_native, code_native, hardness_native;
            int retVal = JA_CAM_SETUP_get_part_material_data(this.Tag, out libref_native, out name_native, out description_native, out code_native, out hardness_native);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            // All five outputs are converted only after a successful call. On error the method
            // throws and none of the out strings are assigned.
            libref = JAM.ToStringFromLocale(libref_native);
            name = JAM.ToStringFromLocale(name_native);
            description = JAM.ToStringFromLocale(description_native);
            code = JAM.ToStringFromLocale(code_native);
            hardness = JAM.ToStringFromLocale(hardness_native);
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.GetMachineLibref is built from its other declaration in this class
        ///<summary>
        /// This function returns the machine library reference.
        /// </summary>
        public string GetMachineLibref()
        {
            JAM.StartCall();
            IntPtr libRef;
            int retVal = JA_CAM_SETUP_get_machine_libref(this.Tag, out libRef);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return JAM.ToStringFromLocale(libRef);
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.RestoreDependencies is built from its other declaration in this class
        ///<summary>
        /// This function restores the dependencies within selected objects.
        /// </summary>
        public void RestoreDependencies(CAMObject[] objects)
        {
            JAM.StartCall("cam_base");
            int retVal = JA_CAM_SETUP_restore_dependencies(this.Tag, objects.Length, JAM.ToTagArray(objects));
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.UpdateGeometryDependencies is built from its other declaration in this class
        ///<summary>
        /// This function updates the geometry dependencies within selected objects.
        /// </summary>
        public void UpdateGeometryDependencies(CAMObject[] objects)
        {
            JAM.StartCall("cam_base");
            int retVal = JA_CAM_SETUP_update_geometry_dependencies(this.Tag, objects.Length, JAM.ToTagArray(objects));
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.RemoveDependencies is built from its other declaration in this class
        ///<summary>
        /// This function removes the dependencies within selected objects.
        /// </summary>
        public void RemoveDependencies(CAMObject[] objects)
        {
            JAM.StartCall("cam_base");
            int retVal = JA_CAM_SETUP_remove_dependencies(this.Tag, objects.Length, JAM.ToTagArray(objects));
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.SwitchLayerLayout is built from its other declaration in this class
        ///<summary>
        /// Switches the layer layout of an object
        /// </summary>
        public void SwitchLayerLayout(CAMObject @object)
        {
            JAM.StartCall("cam_base");
            int retVal = JA_CAM_SETUP_switch_layer_layout(this.Tag, @object==null?0:@object.Tag);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.TrimToolPath is built from its other declaration in this class
        ///<summary>
        /// This function trims the tool path of an operation builder.
        /// </summary>
        public void TrimToolPath(OperationBuilder operationBuilder)
        {
            JAM.StartCall("cam_base");
            int retVal = JA_CAM_SETUP_trim_tool_path(this.Tag, operationBuilder==null?0:operationBuilder.Tag);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.CreateMirrorBuilder is built from its other declaration in this class
        ///<summary>
        /// Function to create a mirror builder
        /// </summary>
        public MirrorBuilder CreateMirrorBuilder(CAMObject[] objectsToMirror)
        {
            JAM.StartCall("cam_base");
            Tag builder;
            int retVal = JA_CAM_SETUP_create_mirror_builder(this.Tag, objectsToMirror.Length, JAM.ToTagArray(objectsToMirror), out builder);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return (MirrorBuilder)NXObjectManager.Get(builder);
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.CreateEditMirrorBuilder is built from its other declaration in this class
        ///<summary>
        /// Function to create a mirror builder for editing
        /// </summary>
        public MirrorBuilder CreateEditMirrorBuilder(CAMObject[] objectsToMirror)
        {
            JAM.StartCall("cam_base");
            Tag builder;
            int retVal = JA_CAM_SETUP_create_edit_mirror_builder(this.Tag, objectsToMirror.Length, JAM.ToTagArray(objectsToMirror), out builder);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return (MirrorBuilder)NXObjectManager.Get(builder);
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.CreateObjectWorkInstructionBuilder is built from its other declaration in this class
        ///<summary>
        /// This function creates object work instruction builder.
        /// </summary>
        public ObjectWorkInstructionBuilder CreateObjectWorkInstructionBuilder(CAMObject param)
        {
            JAM.StartCall("cam_base");
            IntPtr builder;
            int retVal = JA_CAM_SETUP_create_object_work_instruction_builder(this.Tag, param==null?0:param.Tag, out builder);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            // The builder arrives as a pointer and is turned into a tag with JAM.Lookup before the
            // object is fetched.
            return (ObjectWorkInstructionBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.CreateWorkInstructionOutputBuilder is built from its other declaration in this class
        ///<summary>
        /// This function creates work instruction output builder.
        /// </summary>
        public WorkInstructionOutputBuilder CreateWorkInstructionOutputBuilder()
        {
            JAM.StartCall("cam_base");
            IntPtr builder;
            int retVal = JA_CAM_SETUP_create_work_instruction_output_builder(this.Tag, out builder);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            // As with the other pointer-returning builders, the pointer is looked up into a tag
            // first.
            return (WorkInstructionOutputBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.DeleteWorkInstructions is built from its other declaration in this class
        ///<summary>
        /// This function deletes the work instructions of the selected objects.
        /// </summary>
        public void DeleteWorkInstructions(CAMObject[] objects)
        {
            JAM.StartCall("cam_base");
            int retVal = JA_CAM_SETUP_delete_work_instructions(this.Tag, objects.Length, JAM.ToTagArray(objects));
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.CreateWorkInstructionBuilder is built from its other declaration in this class
        ///<summary>
        /// This function creates work instruction builder.
        /// </summary>
        public WorkInstructionBuilder CreateWorkInstructionBuilder(CAMObject param)
        {
            JAM.StartCall("cam_base");
            IntPtr builder;
            int retVal = JA_CAM_SETUP_create_work_instruction_builder(this.Tag, param==null?0:param.Tag, out builder);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            // This is a pointer-to-tag lookup, the same as for the other work-instruction
            // builders.
            return (WorkInstructionBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.UpdateResourcesOnRule is built from its other declaration in this class
        ///<summary>
        /// Updates the resources on the rule; returns whether the rule has been modified.
        /// </summary>
        public bool UpdateResourcesOnRule()
        {
            JAM.StartCall();
            bool isModified;
            int retVal = JA_CAM_SETUP_update_resources_on_rule(this.Tag, out isModified);
            if (retVal != 0)
            {
                // isModified is returned only when the call succeeds. Any nonzero code throws
                // instead.
                throw NXException.Create(retVal);
            }
            return isModified;
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.CreateGougeCheckBuilder is built from its other declaration in this class
        ///<summary>
        /// Function creates Gouge checking builder for CAM setup objects.
        /// </summary>
        public GougeCheckBuilder CreateGougeCheckBuilder(CAMObject[] objects)
        {
            JAM.StartCall("cam_base");
            Tag builder;
            int retVal = JA_CAM_SETUP_create_gouge_check_builder(this.Tag, objects.Length, JAM.ToTagArray(objects), out builder);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return (GougeCheckBuilder)NXObjectManager.Get(builder);
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.CopyFromComponent is built from its other declaration in this class
        ///<summary>
        /// Copies the CAM setup from a component.
        /// </summary>
        public void CopyFromComponent()
        {
            JAM.StartCall("cam_base");
            int retVal = JA_CAM_SETUP_copy_from_component(this.Tag);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
#endif
        ///<summary>
        /// This function creates the transition path of an NC group.
        /// </summary>
        public void CreateTransitionPath(NCGroup nctask)
        {
            JAM.StartCall("cam_base");
            // A null group is passed as tag 0, and the native side decides whether that is an
            // error.
            int retVal = JA_CAM_SETUP_create_transition_path(this.Tag, nctask==null?0:nctask.Tag);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
        ///<summary>
        /// This function updates the transition path of an NC group.
        /// </summary>
        public void UpdateTransitionPath(NCGroup nctask)
        {
            JAM.StartCall("cam_base");
            int retVal = JA_CAM_SETUP_update_transition_path(this.Tag, nctask==null?0:nctask.Tag);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
#if NXOPEN_REPEAT // repeat: CAMSetup.DeleteTransitionPath is built from its other declaration in this class
        ///<summary>
        /// This function deletes the transition path of an NC group.
        /// </summary>
        public void DeleteTransitionPath(NCGroup nctask)
        {
            JAM.StartCall("cam_base");
            int retVal = JA_CAM_SETUP_delete_transition_path(this.Tag, nctask==null?0:nctask.Tag);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.DeleteOperationTransitionPath is built from its other declaration in this class
        ///<summary>
        /// This function deletes the transition path of an operation.
        /// </summary>
        public void DeleteOperationTransitionPath(Operation param)
        {
            JAM.StartCall("cam_base");
            int retVal = JA_CAM_SETUP_delete_operation_transition_path(this.Tag, param==null?0:param.Tag);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.DisplayIpwWithPickOnPath is built from its other declaration in this class
        ///<summary>
        /// This function displays the IPW of the given objects with pick on path.
        /// </summary>
        public void DisplayIpwWithPickOnPath(CAMObject[] objects)
        {
            JAM.StartCall("cam_base");
            int retVal = JA_CAM_SETUP_display_ipw_with_pick_on_path(this.Tag, objects.Length, JAM.ToTagArray(objects));
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.Display2dIpwWithPickOnPath is built from its other declaration in this class
        ///<summary>
        /// This function toggles the display of the 2D IPW with pick on path.
        /// </summary>
        public void Display2dIpwWithPickOnPath(bool display)
        {
            JAM.StartCall("cam_base");
            // A single call both shows and hides, chosen by display, so there is no separate hide
            // method.
            int retVal = JA_CAM_SETUP_display_2d_ipw_with_pick_on_path(this.Tag, display);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.DeleteIpwWithPickOnPath is built from its other declaration in this class
        ///<summary>
        /// This function deletes the IPW with pick on path.
        /// </summary>
        public void DeleteIpwWithPickOnPath()
        {
            JAM.StartCall("cam_base");
            int retVal = JA_CAM_SETUP_delete_ipw_with_pick_on_path(this.Tag);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.ApplyRoboticRules is built from its other declaration in this class
        ///<summary>
        /// Apply Robotic Rules for Robotic Mill Operations; returns a result for each operation.
        /// </summary>
        public int[] ApplyRoboticRules(CAMObject[] pOperations, bool askForValidation, bool doNotShowSuccessMessages)
        {
            JAM.StartCall();
            int nResults;
            // This is initialized to zero so it is definitely assigned before the native call
            // fills it.
            IntPtr pResults = System.IntPtr.Zero;
            int retVal = JA_CAM_SETUP_apply_robotic_rules(this.Tag, pOperations.Length, JAM.ToTagArray(pOperations), askForValidation, doNotShowSuccessMessages, out nResults, out pResults);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            // nResults entries are copied from the native buffer into a managed int array, one
            // result per operation.
            return (int[])JAM.ToIntArray(nResults, pResults);
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.ValidateRoboticPaths is built from its other declaration in this class
        ///<summary>
        /// Validate the robotic paths.
        /// </summary>
        public void ValidateRoboticPaths(CAMObject[] pOperations, bool checkForCollisions, bool displayFindings)
        {
            JAM.StartCall();
            int retVal = JA_CAM_SETUP_validate_robotic_paths(this.Tag, pOperations.Length, JAM.ToTagArray(pOperations), checkForCollisions, displayFindings);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.CalculateMachiningTimes is built from its other declaration in this class
        ///<summary>
        /// Calculate machining times
        /// </summary>
        public void CalculateMachiningTimes()
        {
            JAM.StartCall("cam_base");
            int retVal = JA_CAM_SETUP_calculate_machining_times(this.Tag);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.CreateToolFromFeature is built from its other declaration in this class
        ///<summary>
        /// Function to create a builder to create tool from feature.
        /// </summary>
        public CreateTool CreateToolFromFeature(CAMObject param)
        {
            JAM.StartCall("cam_base");
            Tag builder;
            int retVal = JA_CAM_SETUP_create_tool_from_feature(this.Tag, param==null?0:param.Tag, out builder);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return (CreateTool)NXObjectManager.Get(builder);
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.PostprocessMultichannel is built from its other declaration in this class
        ///<summary>
        /// This function post processes the selected operations with a multichannel post processor
        /// </summary>
        public void PostprocessMultichannel(CAMObject[] objects, string outfileName)
        {
            JAM.StartCall("cam_base");
            IntPtr outfileName_native = JAM.ToLocaleString(outfileName);
            // Only the output file name is converted. There are no machine type or unit arguments
            // in this variant.
            int retVal = JA_CAM_SETUP_postprocess_multichannel(this.Tag, objects.Length, JAM.ToTagArray(objects), outfileName_native);
            JAM.FreeLocaleString(outfileName_native);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.CalculateProcessForces is built from its other declaration in this class
        ///<summary>
        /// This function calculates process forces for the given objects.
        /// </summary>
        public void CalculateProcessForces(CAMObject[] objects)
        {
            JAM.StartCall("cam_base");
            int retVal = JA_CAM_SETUP_calculate_process_forces(this.Tag, objects.Length, JAM.ToTagArray(objects));
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.IsLibrarySetup is built from its other declaration in this class
        /// <summary>
        /// Whether this is a library setup
        /// </summary>
        public bool IsLibrarySetup
        {
            get 
            {
                JAM.StartCall();
                bool isLibrarySetup;
                int retVal = JA_CAM_SETUP_get_is_library_setup(this.Tag, out isLibrarySetup);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                return isLibrarySetup;
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.LibraryReference is built from its other declaration in this class
        /// <summary>
        /// The library reference of this setup.
        /// </summary>
        public string LibraryReference
        {
            get 
            {
                JAM.StartCall();
                IntPtr libraryReference;
                int retVal = JA_CAM_SETUP_get_library_reference(this.Tag, out libraryReference);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                return JAM.ToStringFromLocale(libraryReference);
            }
            set 
            {
                JAM.StartCall("cam_base");
                // The property setter frees its native string before checking the result, in the
                // same way as the methods.
                IntPtr libraryReference_native = JAM.ToLocaleString(value);
                int retVal = JA_CAM_SETUP_set_library_reference(this.Tag, libraryReference_native);
                JAM.FreeLocaleString(libraryReference_native);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: CAMSetup.OutputBallCenter is built from its other declaration in this class
        /// <summary>
        ///  output ball center
        /// </summary>
        public bool OutputBallCenter
        {
            get 
            {
                JAM.StartCall();
                bool outputBallCenter;
                int retVal = JA_CAM_SETUP_get_output_ball_center(this.Tag, out outputBallCenter);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                return outputBallCenter;
            }
            set 
            {
                JAM.StartCall("cam_base");
                // The cast is redundant, because value is already bool. The local is passed
                // unchanged to the native setter.
                bool outputBallCenter = (bool) value;
                int retVal = JA_CAM_SETUP_set_output_ball_center(this.Tag, outputBallCenter);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
            }
        }
#endif
        /// <summary>
        /// The base object is initialized before the two collections are built, because both
        /// collections are handed this setup as their owner.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            // The group and operation collections are created once here and cached. Their
            // properties return these same instances and stay null until initialize has run.
            this.cAMGroupCollection= new NCGroupCollection(this);
            this.cAMGroupCollection.initialize();
            this.cAMOperationCollection= new OperationCollection(this);
            this.cAMOperationCollection.initialize();
        }

        /// <summary>
        /// Instances are not built directly by callers. The constructor is left empty so that
        /// initialize can do the setup once the native tag is bound.
        /// </summary>
        protected internal CAMSetup()
        {
        }
        /// <summary>
        /// The collection of NC groups of this setup.
        /// </summary>
        public NCGroupCollection CAMGroupCollection
        {
            get
            {
                // This returns the collection cached by initialize. It does not create a new one
                // per call.
                return cAMGroupCollection;
            }
        }
        /// <summary>
        /// The collection of operations of this setup.
        /// </summary>
        public OperationCollection CAMOperationCollection
        {
            get
            {
                return cAMOperationCollection;
            }
        }
    }
}
