/*
 * Exposes the settings of a planar milling builder as .NET members, and every read and write goes
 * to a native entry point in libcamsja, addressed by this builder's Tag. Each member runs the same
 * sequence: JAM.StartCall, then JAM.SetLicenseContext, then the native call, then a check that
 * turns any nonzero status into an NXException before a result is used. Plain values come back
 * through out parameters. Sub-builders come back as tags that NXObjectManager.Get resolves into
 * managed objects. Enumerations are received as their own type and sent as int, so their numbers
 * must agree with the native side. No managed field holds any setting, so every value lives only
 * on the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary><para> Represents the Ncm Planar Builder class </para> </summary>
    /// <remarks> <para> Holds the Ncm Planar Builder data and related functionality for Curve Planar Milling. </para> </remarks>
    public class NcmPlanarBuilder : NcmSubopBuilder
    {
        #region Internal API
        /// <summary>
        /// Every import below returns an int status, and the calling member treats only zero as
        /// success. The first argument is always the builder's Tag, and results come back through
        /// out parameters. All are declared Cdecl, so each managed signature must match the native
        /// parameter order and sizes exactly, or arguments are read wrongly.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_BUILDER_get_predrill_points", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity() ]
        private static extern int JA_NCM_PLANAR_BUILDER_get_predrill_points___MPC_INTERNAL_Wrap__ ( Tag builder, out int count, out IntPtr predrillPoints );
        /// <summary>
        /// The count and the tag array travel as separate arguments, so the native side relies on
        /// count matching the array's length. SetPredrillPoints takes both from one array so they
        /// cannot disagree.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_BUILDER_set_predrill_points", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity() ]
        private static extern int JA_NCM_PLANAR_BUILDER_set_predrill_points___MPC_INTERNAL_Wrap__ ( Tag builder, int count, Tag[] predrillPoints );
        /// <summary>
        /// The U1 attribute marshals the out bool as a single byte. Every getter import in this
        /// block that returns a bool uses the same attribute.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_BUILDER_get_apply_safety_to_direct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity() ]
        private static extern int JA_NCM_PLANAR_BUILDER_get_apply_safety_to_direct___MPC_INTERNAL_Wrap__ ( Tag builder, [MarshalAs(UnmanagedType.U1)] out bool applySafety );
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_BUILDER_set_apply_safety_to_direct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity() ]
        private static extern int JA_NCM_PLANAR_BUILDER_set_apply_safety_to_direct___MPC_INTERNAL_Wrap__ ( Tag builder, bool applySafety );
        /// <summary>
        /// Sub-builder imports return only a Tag. The matching property turns it into a managed
        /// object through NXObjectManager.Get, so the import itself never creates a wrapper.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_BUILDER_get_clearance_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity() ]
        private static extern int JA_NCM_PLANAR_BUILDER_get_clearance_builder___MPC_INTERNAL_Wrap__ ( Tag builder, out Tag compBuilder );
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_BUILDER_get_collision_check", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity() ]
        private static extern int JA_NCM_PLANAR_BUILDER_get_collision_check___MPC_INTERNAL_Wrap__ ( Tag builder, [MarshalAs(UnmanagedType.U1)] out bool currentValue );
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_BUILDER_set_collision_check", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity() ]
        private static extern int JA_NCM_PLANAR_BUILDER_set_collision_check___MPC_INTERNAL_Wrap__ ( Tag builder, bool newValue );
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_BUILDER_get_cutcom_minimum_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity() ]
        private static extern int JA_NCM_PLANAR_BUILDER_get_cutcom_minimum_angle___MPC_INTERNAL_Wrap__ ( Tag builder, out double minimumAngle );
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_BUILDER_set_cutcom_minimum_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity() ]
        private static extern int JA_NCM_PLANAR_BUILDER_set_cutcom_minimum_angle___MPC_INTERNAL_Wrap__ ( Tag builder, double minimumAngle );
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_BUILDER_get_cutcom_minimum_move_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity() ]
        private static extern int JA_NCM_PLANAR_BUILDER_get_cutcom_minimum_move_builder___MPC_INTERNAL_Wrap__ ( Tag builder, out Tag compBuilder );
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_BUILDER_get_cutcom_output_contact_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity() ]
        private static extern int JA_NCM_PLANAR_BUILDER_get_cutcom_output_contact_point___MPC_INTERNAL_Wrap__ ( Tag builder, [MarshalAs(UnmanagedType.U1)] out bool currentValue );
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_BUILDER_set_cutcom_output_contact_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity() ]
        private static extern int JA_NCM_PLANAR_BUILDER_set_cutcom_output_contact_point___MPC_INTERNAL_Wrap__ ( Tag builder, bool newValue );
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_BUILDER_get_cutcom_output_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity() ]
        private static extern int JA_NCM_PLANAR_BUILDER_get_cutcom_output_plane___MPC_INTERNAL_Wrap__ ( Tag builder, [MarshalAs(UnmanagedType.U1)] out bool outputPlane );
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_BUILDER_set_cutcom_output_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity() ]
        private static extern int JA_NCM_PLANAR_BUILDER_set_cutcom_output_plane___MPC_INTERNAL_Wrap__ ( Tag builder, bool outputPlane );
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_BUILDER_get_cutcom_tracking_point_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity() ]
        private static extern int JA_NCM_PLANAR_BUILDER_get_cutcom_tracking_point_type___MPC_INTERNAL_Wrap__ ( Tag builder, out int currentValue );
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_BUILDER_set_cutcom_tracking_point_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity() ]
        private static extern int JA_NCM_PLANAR_BUILDER_set_cutcom_tracking_point_type___MPC_INTERNAL_Wrap__ ( Tag builder, int newValue );
        /// <summary>
        /// The getter's out parameter is typed as CutcomTypes, while the setter below takes int.
        /// Both rely on the enum's default int size, so AllFinishPasses travels as 1 in either
        /// direction.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_BUILDER_get_cutcom_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity() ]
        private static extern int JA_NCM_PLANAR_BUILDER_get_cutcom_type___MPC_INTERNAL_Wrap__ ( Tag builder, out CutcomTypes cutcomType );
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_BUILDER_set_cutcom_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity() ]
        private static extern int JA_NCM_PLANAR_BUILDER_set_cutcom_type___MPC_INTERNAL_Wrap__ ( Tag builder, int cutcomType );
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_BUILDER_get_engage_closed_area_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity() ]
        private static extern int JA_NCM_PLANAR_BUILDER_get_engage_closed_area_builder___MPC_INTERNAL_Wrap__ ( Tag builder, out Tag compBuilder );
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_BUILDER_get_engage_initial_closed_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity() ]
        private static extern int JA_NCM_PLANAR_BUILDER_get_engage_initial_closed_builder___MPC_INTERNAL_Wrap__ ( Tag builder, out Tag compBuilder );
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_BUILDER_get_engage_initial_open_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity() ]
        private static extern int JA_NCM_PLANAR_BUILDER_get_engage_initial_open_builder___MPC_INTERNAL_Wrap__ ( Tag builder, out Tag compBuilder );
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_BUILDER_get_engage_open_area_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity() ]
        private static extern int JA_NCM_PLANAR_BUILDER_get_engage_open_area_builder___MPC_INTERNAL_Wrap__ ( Tag builder, out Tag compBuilder );
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_BUILDER_get_final_safe_distance_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity() ]
        private static extern int JA_NCM_PLANAR_BUILDER_get_final_safe_distance_builder___MPC_INTERNAL_Wrap__ ( Tag builder, out Tag compBuilder );
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_BUILDER_get_final_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity() ]
        private static extern int JA_NCM_PLANAR_BUILDER_get_final_type___MPC_INTERNAL_Wrap__ ( Tag builder, out FinalTypes finalType );
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_BUILDER_set_final_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity() ]
        private static extern int JA_NCM_PLANAR_BUILDER_set_final_type___MPC_INTERNAL_Wrap__ ( Tag builder, int finalType );
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_BUILDER_get_initial_safe_distance_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity() ]
        private static extern int JA_NCM_PLANAR_BUILDER_get_initial_safe_distance_builder___MPC_INTERNAL_Wrap__ ( Tag builder, out Tag compBuilder );
        /// <summary>
        /// Like the other enum getters, this writes straight into an InitialTypes value, so the
        /// native number must match the explicit values declared on InitialTypes.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_BUILDER_get_initial_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity() ]
        private static extern int JA_NCM_PLANAR_BUILDER_get_initial_type___MPC_INTERNAL_Wrap__ ( Tag builder, out InitialTypes initialType );
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_BUILDER_set_initial_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity() ]
        private static extern int JA_NCM_PLANAR_BUILDER_set_initial_type___MPC_INTERNAL_Wrap__ ( Tag builder, int initialType );
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_BUILDER_get_limit_eng_ret_to_cut_region", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity() ]
        private static extern int JA_NCM_PLANAR_BUILDER_get_limit_eng_ret_to_cut_region___MPC_INTERNAL_Wrap__ ( Tag builder, [MarshalAs(UnmanagedType.U1)] out bool currentValue );
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_BUILDER_set_limit_eng_ret_to_cut_region", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity() ]
        private static extern int JA_NCM_PLANAR_BUILDER_set_limit_eng_ret_to_cut_region___MPC_INTERNAL_Wrap__ ( Tag builder, bool newValue );
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_BUILDER_get_overlap_distance_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity() ]
        private static extern int JA_NCM_PLANAR_BUILDER_get_overlap_distance_builder___MPC_INTERNAL_Wrap__ ( Tag builder, out Tag compBuilder );
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_BUILDER_get_predrill_points_effect_dist_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity() ]
        private static extern int JA_NCM_PLANAR_BUILDER_get_predrill_points_effect_dist_builder___MPC_INTERNAL_Wrap__ ( Tag builder, out Tag compBuilder );
        /// <summary>
        /// The out parameter is named newValue even though it carries the current setting read from
        /// the native builder. Its type is PredrillPointsOutputOptions, whose members are
        /// implicitly 0 to 2.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_BUILDER_get_predrill_points_output", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity() ]
        private static extern int JA_NCM_PLANAR_BUILDER_get_predrill_points_output___MPC_INTERNAL_Wrap__ ( Tag builder, out PredrillPointsOutputOptions newValue );
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_BUILDER_set_predrill_points_output", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity() ]
        private static extern int JA_NCM_PLANAR_BUILDER_set_predrill_points_output___MPC_INTERNAL_Wrap__ ( Tag builder, int newValue );
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_BUILDER_get_predrill_points_use_effect_dist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity() ]
        private static extern int JA_NCM_PLANAR_BUILDER_get_predrill_points_use_effect_dist___MPC_INTERNAL_Wrap__ ( Tag builder, [MarshalAs(UnmanagedType.U1)] out bool currentValue );
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_BUILDER_set_predrill_points_use_effect_dist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity() ]
        private static extern int JA_NCM_PLANAR_BUILDER_set_predrill_points_use_effect_dist___MPC_INTERNAL_Wrap__ ( Tag builder, bool newValue );
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_BUILDER_get_retract_area_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity() ]
        private static extern int JA_NCM_PLANAR_BUILDER_get_retract_area_builder___MPC_INTERNAL_Wrap__ ( Tag builder, out Tag compBuilder );
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_BUILDER_get_retract_final_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity() ]
        private static extern int JA_NCM_PLANAR_BUILDER_get_retract_final_builder___MPC_INTERNAL_Wrap__ ( Tag builder, out Tag compBuilder );
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_BUILDER_get_smoothing_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity() ]
        private static extern int JA_NCM_PLANAR_BUILDER_get_smoothing_builder___MPC_INTERNAL_Wrap__ ( Tag builder, out Tag compBuilder );
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_BUILDER_get_suppress_cutcom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity() ]
        private static extern int JA_NCM_PLANAR_BUILDER_get_suppress_cutcom___MPC_INTERNAL_Wrap__ ( Tag builder, [MarshalAs(UnmanagedType.U1)] out bool suppressCutcom );
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_BUILDER_set_suppress_cutcom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity() ]
        private static extern int JA_NCM_PLANAR_BUILDER_set_suppress_cutcom___MPC_INTERNAL_Wrap__ ( Tag builder, bool suppressCutcom );
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_BUILDER_get_transfer_avoidance_from_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity() ]
        private static extern int JA_NCM_PLANAR_BUILDER_get_transfer_avoidance_from_builder___MPC_INTERNAL_Wrap__ ( Tag builder, out Tag compBuilder );
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_BUILDER_get_transfer_avoidance_gohome_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity() ]
        private static extern int JA_NCM_PLANAR_BUILDER_get_transfer_avoidance_gohome_builder___MPC_INTERNAL_Wrap__ ( Tag builder, out Tag compBuilder );
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_BUILDER_get_transfer_avoidance_return_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity() ]
        private static extern int JA_NCM_PLANAR_BUILDER_get_transfer_avoidance_return_builder___MPC_INTERNAL_Wrap__ ( Tag builder, out Tag compBuilder );
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_BUILDER_get_transfer_avoidance_start_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity() ]
        private static extern int JA_NCM_PLANAR_BUILDER_get_transfer_avoidance_start_builder___MPC_INTERNAL_Wrap__ ( Tag builder, out Tag compBuilder );
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_BUILDER_get_transfer_between_levels_safe_distance_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity() ]
        private static extern int JA_NCM_PLANAR_BUILDER_get_transfer_between_levels_safe_distance_builder___MPC_INTERNAL_Wrap__ ( Tag builder, out Tag compBuilder );
        /// <summary>
        /// TransferBetweenLevelsTypes uses its own numbering, with PrevPlane 0, Direct 1 and
        /// Clearance 2, so this import cannot share values with the other transfer enums.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_BUILDER_get_transfer_between_levels_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity() ]
        private static extern int JA_NCM_PLANAR_BUILDER_get_transfer_between_levels_type___MPC_INTERNAL_Wrap__ ( Tag builder, out TransferBetweenLevelsTypes transferType );
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_BUILDER_set_transfer_between_levels_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity() ]
        private static extern int JA_NCM_PLANAR_BUILDER_set_transfer_between_levels_type___MPC_INTERNAL_Wrap__ ( Tag builder, int transferType );
        /// <summary>
        /// Unlike every other sub-builder import, this one returns an IntPtr rather than a Tag.
        /// TransferBetweenRegionsBuilder therefore passes the pointer through JAM.Lookup before
        /// resolving it, and the Tag-style resolution used elsewhere does not apply to it.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_BUILDER_get_transfer_between_regions_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity() ]
        private static extern int JA_NCM_PLANAR_BUILDER_get_transfer_between_regions_builder___MPC_INTERNAL_Wrap__ ( Tag builder, out IntPtr compBuilder );
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_BUILDER_get_transfer_between_regions_safe_distance_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity() ]
        private static extern int JA_NCM_PLANAR_BUILDER_get_transfer_between_regions_safe_distance_builder___MPC_INTERNAL_Wrap__ ( Tag builder, out Tag compBuilder );
        /// <summary>
        /// TransferBetweenRegionsTypes numbers its members differently from
        /// TransferWithinLevelsTypes. For example, Clearance is 0 here and 3 there, so a raw int
        /// read for one enum is not interchangeable with the other.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_BUILDER_get_transfer_between_regions_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity() ]
        private static extern int JA_NCM_PLANAR_BUILDER_get_transfer_between_regions_type___MPC_INTERNAL_Wrap__ ( Tag builder, out TransferBetweenRegionsTypes transferType );
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_BUILDER_set_transfer_between_regions_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity() ]
        private static extern int JA_NCM_PLANAR_BUILDER_set_transfer_between_regions_type___MPC_INTERNAL_Wrap__ ( Tag builder, int transferType );
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_BUILDER_get_transfer_within_levels_height_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity() ]
        private static extern int JA_NCM_PLANAR_BUILDER_get_transfer_within_levels_height_builder___MPC_INTERNAL_Wrap__ ( Tag builder, out Tag compBuilder );
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_BUILDER_get_transfer_within_levels_max_follow_distance_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity() ]
        private static extern int JA_NCM_PLANAR_BUILDER_get_transfer_within_levels_max_follow_distance_builder___MPC_INTERNAL_Wrap__ ( Tag builder, out Tag compBuilder );
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_BUILDER_get_transfer_within_levels_safe_distance_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity() ]
        private static extern int JA_NCM_PLANAR_BUILDER_get_transfer_within_levels_safe_distance_builder___MPC_INTERNAL_Wrap__ ( Tag builder, out Tag compBuilder );
        /// <summary>
        /// Reads into TransferWithinLevelsTypes, whose members are numbered explicitly from 0 to 9.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_BUILDER_get_transfer_within_levels_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity() ]
        private static extern int JA_NCM_PLANAR_BUILDER_get_transfer_within_levels_type___MPC_INTERNAL_Wrap__ ( Tag builder, out TransferWithinLevelsTypes transferType );
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_BUILDER_set_transfer_within_levels_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity() ]
        private static extern int JA_NCM_PLANAR_BUILDER_set_transfer_within_levels_type___MPC_INTERNAL_Wrap__ ( Tag builder, int transferType );
        /// <summary>
        /// TransferWithinLevelsWiths has no explicit values, so its five members are numbered 0 to
        /// 4 in the order they are declared.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_BUILDER_get_transfer_within_levels_with", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity() ]
        private static extern int JA_NCM_PLANAR_BUILDER_get_transfer_within_levels_with___MPC_INTERNAL_Wrap__ ( Tag builder, out TransferWithinLevelsWiths currentValue );
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_BUILDER_set_transfer_within_levels_with", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity() ]
        private static extern int JA_NCM_PLANAR_BUILDER_set_transfer_within_levels_with___MPC_INTERNAL_Wrap__ ( Tag builder, int newValue );

        #endregion
        /// <summary>
        /// The constructor is protected internal, so only derived classes or code in the same
        /// assembly can call it. Outside code cannot construct a builder directly without deriving
        /// from it.
        /// </summary>
        protected internal NcmPlanarBuilder() {}
        /// <summary>
        /// Chains to the base initialize and adds nothing of its own, because this class declares
        /// no fields that need setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #region Enumerated Constants
        /// <summary><para> Represents the transfer within levels with enumerated type. </para> </summary>
        public enum TransferWithinLevelsWiths
        {
            /// <summary><para> Represents the use engage and retract geometry. </para> </summary>
            UseEngret,

            /// <summary>
            /// Implicitly 1. This is the number sent to the native setter, and expected back from
            /// the getter, for this choice.
            /// </summary>
            FollowBoundary,

            /// <summary>
            /// Implicitly 2. Inserting a member above it would shift this value and every later
            /// one, which would break agreement with the native side.
            /// </summary>
            LiftPlunge,

            /// <summary><para> Represents the none option for transfer within levels with enum type. </para> </summary>
            None,

            /// <summary>
            /// Implicitly 4, the last of the five values, 0 to 4, that TransferWithinLevelsWith can
            /// round-trip.
            /// </summary>
            Smooth
        }
        /// <summary><para> Represents the cutcom type enumerated type. </para> </summary>
        public enum CutcomTypes
        {
            /// <summary><para> Represents the no cutcom. </para> </summary>
            None,

            /// <summary><para> Represents the all passes. </para> </summary>
            AllFinishPasses,

            /// <summary><para> Represents the final finish pass cutcom. </para> </summary>
            FinalFinishPass
        }
        /// <summary><para> Represents the predrill points output option enumerated type. </para> </summary>
        public enum PredrillPointsOutputOptions
        {
            /// <summary><para> Represents the none of the predrill point options. </para> </summary>
            None,

            /// <summary><para> Represents the all regions in which the predrill points are used. </para> </summary>
            AllRegions,

            /// <summary><para> Represents the predrill points at the bottom of regions. </para> </summary>
            BottomRegions
        }
        /// <summary><para> Enumerates that represent existing options for Transfer within levels type. </para> </summary>
        public enum TransferWithinLevelsTypes
        {
            /// <summary><para> Represents that the transfer occurs at the lowest safe Z height. </para> </summary>
            LowestSafeZ = 0,

            /// <summary><para> Represents that the transfer occurs at the previous plane. </para> </summary>
            PrevPlane = 1,

            /// <summary><para> Represents that the transfer occurs in a direct path </para> </summary>
            Direct = 2,

            /// <summary><para> Represents that the transfer occurs at the clearance plane </para> </summary>
            Clearance = 3,

            /// <summary><para> Represents that the transfer occurs at the blank plane </para> </summary>
            BlankPlane = 4,

            /// <summary><para> Represents that the transfer occurs at the shortest distance to the intermediate clearance plane </para> </summary>
            ShortestToClearance = 5,

            /// <summary><para> Represents that the transfer occurs at the cut plane to the intermediate clearance plane </para> </summary>
            CutPlaneToClearance = 6,

            /// <summary><para> Represents the smooth transfer within levels type. </para> </summary>
            Smooth = 7,

            /// <summary>
            /// Explicitly 8, so setting TransferWithinLevelsType to this member passes 8 to the
            /// native setter.
            /// </summary>
            DirectPreviousPlaneBackup = 8,

            /// <summary>
            /// Explicitly 9, the highest value in TransferWithinLevelsTypes. Because the numbers
            /// are explicit, reordering the members would not change what is sent.
            /// </summary>
            CutPlane = 9
        }
        /// <summary><para> Enumerates that represent existing options for Transfer between regions type. </para> </summary>
        public enum TransferBetweenRegionsTypes
        {
            /// <summary><para> Represents that the transfer occurs in a clearance path. </para> </summary>
            Clearance = 0,

            /// <summary><para> Represents that the transfer occurs at the previous plane. </para> </summary>
            PrevPlane = 1,

            /// <summary><para> Represents that the transfer occurs in a direct path. </para> </summary>
            Direct = 2,

            /// <summary><para> Represents that the transfer occurs at the lowest safe Z height. </para> </summary>
            LowestSafeZ = 3,

            /// <summary><para> Represents that the transfer occurs at the blank plane. </para> </summary>
            BlankPlane = 4,

            /// <summary><para> Represents that the transfer occurs at the shortest distance to the final clearance plane. </para> </summary>
            ShortestToClearance = 5,

            /// <summary><para> Represents that the transfer occurs at the cut plane to the final clearance plane. </para> </summary>
            CutPlaneToClearance = 6
        }
        /// <summary><para> Enumerates that represent existing options for Transfer between levels type. </para> </summary>
        public enum TransferBetweenLevelsTypes
        {
            /// <summary><para> Represents that the transfer occurs at the previous plane. </para> </summary>
            PrevPlane = 0,

            /// <summary><para> Represents that the transfer occurs in a direct path. </para> </summary>
            Direct = 1,

            /// <summary><para> Represents that the transfer occurs in a clearance path. </para> </summary>
            Clearance = 2
        }
        /// <summary><para> Enumerates that represent existing options for Initial engage type. </para> </summary>
        public enum InitialEng
        {
            /// <summary><para> Represents that the initial engage uses the engage data of the selected tool path. </para> </summary>
            Inherit = 0,

            /// <summary><para> Represents that the initial engage lifts upward in a vertical straight line. </para> </summary>
            Lift = 1,

            /// <summary><para> Represents that the initial engage does not engage or change the position of the tool. </para> </summary>
            None = 2
        }
        /// <summary><para> Enumerates that represent existing options for retract type. </para> </summary>
        public enum FinalRet
        {
            /// <summary><para> Represents that the final retract uses the retract data of the selected tool path. </para> </summary>
            Inherit = 0,

            /// <summary><para> Represents that the final retract plunges downward in a vertical straight line. </para> </summary>
            Plunge = 1,

            /// <summary><para> Represents that the final retract does not retract or change the position of the tool. </para> </summary>
            None = 2
        }
        /// <summary><para> Enumerates that represent existing options for Initial type. </para> </summary>
        public enum InitialTypes
        {
            /// <summary><para> Represents that the initial transfer occurs at the final clearance plane. </para> </summary>
            Clearance = 0,

            /// <summary><para> Represents that the initial transfer is a direct movement. </para> </summary>
            Distance = 1,

            /// <summary><para> Represents that the initial transfer does not make a transfer or change in the position of the tool. </para> </summary>
            None = 2,

            /// <summary><para> Represents that the initial transfer occurs at the blank plane. </para> </summary>
            BlankPlane = 3,

            /// <summary><para> Represents that the initial transfer occurs at the shortest distance to the final clearance plane. </para> </summary>
            ShortestDistanceToClearance = 4,

            /// <summary><para> Represents that the initial transfer occurs at the cut plane to the final clearance plane. </para> </summary>
            CutPlaneToClearance = 5
        }
        /// <summary><para> Enumerates that represent existing options for Final type. </para> </summary>
        public enum FinalTypes
        {
            /// <summary><para> Represents that the final transfer occurs at the final clearance plane. </para> </summary>
            Clearance = 0,

            /// <summary><para> Represents that the final transfer is a direct movement. </para> </summary>
            Distance = 1,

            /// <summary><para> Represents that the final transfer does not make a transfer or change in the position of the tool. </para> </summary>
            None = 2,

            /// <summary><para> Represents that the final transfer occurs at the shortest distance to the final clearance plane. </para> </summary>
            ShortestDistanceToClearance = 3,

            /// <summary><para> Represents that the final transfer occurs at the cut plane to the final clearance plane. </para> </summary>
            CutPlaneToClearance = 4
        }
        #endregion

        #region Class Methods
        /// <summary><para> Gets the predrill point positions. </para> </summary>
        /// 
        /// <returns><para> Array containing the position of the predrill points in WCS coordinates. </para> </returns>
        public Point[] GetPredrillPoints()
        {
            // The native call fills both locals: count is the number of points, and predrillPoints
            // is a native pointer that JAM.ToObjectArray later turns into count Point objects.
            int count;
            IntPtr predrillPoints;
            // This getter calls JAM.StartCall with no argument, whereas SetPredrillPoints and
            // every property setter pass "cam_base". In both cases JAM.SetLicenseContext follows,
            // and only then the native call. The same order holds in every member of the class.
            JAM.StartCall();
            JAM.SetLicenseContext();

            // The out arguments need no prior assignment in C#, so nothing is initialized before
            // this call.
            int ret = JA_NCM_PLANAR_BUILDER_get_predrill_points___MPC_INTERNAL_Wrap__ ( this.Tag, out count, out predrillPoints );
            // Any nonzero status throws here, so count and the pointer are never used after a
            // failed call.
            if (ret != 0) 
            {
                throw NXException.Create(ret);
            }

            // Converts the pointer into an array of count elements of the requested Point type and
            // casts it to Point[]. For example, a count of 3 yields a Point[] of length 3. The
            // cast throws InvalidCastException if the converter returns some other array type.
            return (Point[])JAM.ToObjectArray(typeof(Point), count, predrillPoints);
        }

        /// <summary><para> Sets predrill points. </para> </summary>
        /// 
        /// <param name="predrillPoints"> </param>
        public void SetPredrillPoints( Point[] predrillPoints )
        {
            // Unlike GetPredrillPoints, this passes "cam_base" to JAM.StartCall, which is the same
            // form every property setter uses.
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            // The array supplies both the count, through Length, and the tag array, through
            // JAM.ToTagArray. Arguments are evaluated after StartCall and SetLicenseContext have
            // run, so a null array throws NullReferenceException at Length after those calls but
            // before any native call. An empty array sends a count of 0.
            int ret = JA_NCM_PLANAR_BUILDER_set_predrill_points___MPC_INTERNAL_Wrap__ ( 
                                                this.Tag, 
                                                 predrillPoints.Length ,
                                                 JAM.ToTagArray( predrillPoints ) );
            // The points are not checked on the managed side, so any rejection reaches the caller
            // only as the NXException built from this status.
            if (ret != 0) 
            {
                throw NXException.Create(ret);
            }
        }
        #endregion

        #region Properties
        /// <summary><para> Returns or sets whether safety should be applied to direct transfers.
        /// </para> </summary>
        /// 
        /// <value><para> If true, applies a Safety clearance, if present, to non-steering direct transfers. </para> </value>
        public bool ApplySafetyToDirect
        {
            // Reads the flag from the native builder on every access, because nothing is cached in
            // managed memory. Two reads can therefore differ if the native value changed in
            // between.
            get
            {
                // The false start value is only a local default. What the caller receives is
                // whatever the native call wrote, and it is returned only after a zero status.
                bool applySafety = false;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ret = JA_NCM_PLANAR_BUILDER_get_apply_safety_to_direct___MPC_INTERNAL_Wrap__ ( this.Tag, out applySafety );
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }

                return applySafety;
            }
            // Writes value straight through without any managed check, so the native status is the
            // only validation this setting gets.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int ret = JA_NCM_PLANAR_BUILDER_set_apply_safety_to_direct___MPC_INTERNAL_Wrap__ ( 
                                        this.Tag, 
                                         value  );
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary><para> Gets the clearance builder data structure.
        /// </para> </summary>
        /// 
        /// <value><para> Defines the clearance height for the motion operation. </para> </value>
        public NcmClearanceBuilder ClearanceBuilder
        {
            // Read-only, with no setter. Clearance settings are changed through the returned
            // builder, and there is no way to replace it from here.
            get 
            { 
                Tag compBuilder_;
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The returned Tag is used only after the status check, so a failed lookup never
                // reaches NXObjectManager.Get.
                int ret = JA_NCM_PLANAR_BUILDER_get_clearance_builder___MPC_INTERNAL_Wrap__ ( this.Tag, out compBuilder_ );
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }
                // The explicit cast throws InvalidCastException if the object resolved for this
                // tag is not an NcmClearanceBuilder.
                return (NcmClearanceBuilder)NXObjectManager.Get(compBuilder_);
	    	}
        }

        /// <summary><para> Returns or sets the collision check for the generated tool path.
        /// </para> </summary>
        /// 
        /// <value><para> The new value false means no expicit check. The value true means there will be a pop up of interference printed in information and a EXIT_FAILURE will be returned for generation step. </para> </value>
        public bool CollisionCheck
        {
            // Both accessors only read or write the flag. No tool path is generated or checked
            // inside this property.
            get
            {
                bool currentValue = false;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ret = JA_NCM_PLANAR_BUILDER_get_collision_check___MPC_INTERNAL_Wrap__ ( this.Tag, out currentValue );
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }

                return currentValue;
            }
            // As with the other setters, the bool is passed without conversion, and a nonzero
            // status throws before the setter returns.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int ret = JA_NCM_PLANAR_BUILDER_set_collision_check___MPC_INTERNAL_Wrap__ ( 
                                        this.Tag, 
                                         value  );
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary><para> Returns or set the cutcom minimum angle angle. Legacy code.
        /// </para> </summary>
        /// 
        /// <value><para> Specifies the minimum angle in degrees. </para> </value>
        public double CutcomMinimumAngle
        {
            // Returns the raw double the native builder holds. The unit is not converted here.
            get
            {
                // The 0.0 start value is a local default and is not returned after a successful
                // call unless the native side wrote 0.0.
                double minimumAngle = 0.0;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ret = JA_NCM_PLANAR_BUILDER_get_cutcom_minimum_angle___MPC_INTERNAL_Wrap__ ( this.Tag, out minimumAngle );
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }

                return minimumAngle;
            }
            // Sends the double unchanged, with no range check or unit conversion, so an angle of
            // 90 reaches the native side as 90.0.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int ret = JA_NCM_PLANAR_BUILDER_set_cutcom_minimum_angle___MPC_INTERNAL_Wrap__ ( 
                                        this.Tag, 
                                         value  );
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }
            }
        }

        // Returns the InheritableToolDepBuilder for the cutcom minimum move distance.
        public InheritableToolDepBuilder CutcomMinimumMoveBuilder
        {
            // Each read calls the native getter and resolves the tag again. A caller that changes
            // several values can keep the returned builder instead of reading this property again
            // each time.
            get 
            { 
                Tag compBuilder_;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ret = JA_NCM_PLANAR_BUILDER_get_cutcom_minimum_move_builder___MPC_INTERNAL_Wrap__ ( this.Tag, out compBuilder_ );
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }
                // The result is cast to InheritableToolDepBuilder, the same type returned by the
                // other distance-style builder properties in this class.
                return (InheritableToolDepBuilder)NXObjectManager.Get(compBuilder_);
	    	}
        }

        /// <summary><para> Returns or sets the cut compensation output contact point option. Legacy code.
        /// </para> </summary>
        /// 
        /// <value><para> Specifies the outpint contact point. </para> </value>
        public bool CutcomOutputContactPoint
        {
            // Reads a one-byte bool, as the U1 attribute on its import specifies.
            get
            {
                bool currentValue = false;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ret = JA_NCM_PLANAR_BUILDER_get_cutcom_output_contact_point___MPC_INTERNAL_Wrap__ ( this.Tag, out currentValue );
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }

                return currentValue;
            }
            // No managed validation is done, so writing true or false is accepted or refused only
            // by the native status.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int ret = JA_NCM_PLANAR_BUILDER_set_cutcom_output_contact_point___MPC_INTERNAL_Wrap__ ( 
                                        this.Tag, 
                                         value  );
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary><para> Returns or sets the output on the cutcom path along XY plane.
        /// </para> </summary>
        /// 
        /// <value><para> If the value is true, the cutter compensation motions will along in the XY plane. If the value is false, the cutter compensation motions will follow the 3D surfaces. </para> </value>
        public bool CutcomOutputPlane
        {
            // The getter's local outputPlane starts as false, and the native call overwrites it
            // before a successful return.
            get
            {
                bool outputPlane = false;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ret = JA_NCM_PLANAR_BUILDER_get_cutcom_output_plane___MPC_INTERNAL_Wrap__ ( this.Tag, out outputPlane );
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }

                return outputPlane;
            }
            // Changes only this one flag. It does not alter CutcomType or any other cutter
            // compensation setting on the managed side.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int ret = JA_NCM_PLANAR_BUILDER_set_cutcom_output_plane___MPC_INTERNAL_Wrap__ ( 
                                        this.Tag, 
                                         value  );
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary><para> Returns or sets the cutcom tracking point type. Legacy code.
        /// </para> </summary>
        /// 
        /// <value><para> Specifies the tracking origin. </para> </value>
        public int CutcomTrackingPointType
        {
            // A plain int, not an enum, so the number is returned exactly as the native side
            // stores it.
            get
            {
                int currentValue = 0;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ret = JA_NCM_PLANAR_BUILDER_get_cutcom_tracking_point_type___MPC_INTERNAL_Wrap__ ( this.Tag, out currentValue );
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }

                return currentValue;
            }
            // Any integer is passed through unchanged, including negative numbers. Its meaning is
            // decided only on the native side.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int ret = JA_NCM_PLANAR_BUILDER_set_cutcom_tracking_point_type___MPC_INTERNAL_Wrap__ ( 
                                        this.Tag, 
                                         value  );
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary><para> Returns or sets the cut compensation type.
        /// </para> </summary>
        /// 
        /// <value><para> Specifies the cutcom type. </para> </value>
        public NcmPlanarBuilder.CutcomTypes CutcomType
        {
            // The returned value is a CutcomTypes whose number came directly from the native call:
            // None 0, AllFinishPasses 1, FinalFinishPass 2.
            get
            {
                // The start value None is numbered 0, the same number a successful native read of
                // that option returns.
                CutcomTypes cutcomType = CutcomTypes.None;
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The native call writes into the enum variable directly. A number with no named
                // member is still returned as that number, because C# enums do not reject
                // undefined values.
                int ret = JA_NCM_PLANAR_BUILDER_get_cutcom_type___MPC_INTERNAL_Wrap__ ( this.Tag, out cutcomType );
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }

                return cutcomType;
            }
            // The setter sends the enum as an int, so FinalFinishPass goes out as 2.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // The cast does not check that value is a named member. (CutcomTypes)7 would be
                // sent as 7, and only the native status would refuse it.
                int ret = JA_NCM_PLANAR_BUILDER_set_cutcom_type___MPC_INTERNAL_Wrap__ ( 
                                        this.Tag, 
                                         (int)value  );
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }
            }
        }

        // Returns the NcmPlanarEngRetBuilder for the engage closed area calculation specifications.
        public NcmPlanarEngRetBuilder EngageClosedAreaBuilder
        {
            // Four engage properties and two retract properties return NcmPlanarEngRetBuilder
            // objects. Each uses its own native entry point, so which builder comes back depends
            // only on which property is read.
            get 
            { 
                Tag compBuilder_;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ret = JA_NCM_PLANAR_BUILDER_get_engage_closed_area_builder___MPC_INTERNAL_Wrap__ ( this.Tag, out compBuilder_ );
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }
                // The cast throws InvalidCastException if the resolved object is not an
                // NcmPlanarEngRetBuilder.
                return (NcmPlanarEngRetBuilder)NXObjectManager.Get(compBuilder_);
	    	}
        }

        // Returns the NcmPlanarEngRetBuilder for the initial close area engage calculation specifications.
        public NcmPlanarEngRetBuilder EngageInitialClosedBuilder
        {
            // Reads a different entry point from EngageClosedAreaBuilder, even though both return
            // the same managed type.
            get 
            { 
                Tag compBuilder_;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ret = JA_NCM_PLANAR_BUILDER_get_engage_initial_closed_builder___MPC_INTERNAL_Wrap__ ( this.Tag, out compBuilder_ );
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }
                return (NcmPlanarEngRetBuilder)NXObjectManager.Get(compBuilder_);
	    	}
        }

        // Returns the NcmPlanarEngRetBuilder for the initial open area engage calculation specifications.
        public NcmPlanarEngRetBuilder EngageInitialOpenBuilder
        {
            // Pairs with EngageInitialClosedBuilder, but the native getter here is the
            // initial-open one.
            get 
            { 
                Tag compBuilder_;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ret = JA_NCM_PLANAR_BUILDER_get_engage_initial_open_builder___MPC_INTERNAL_Wrap__ ( this.Tag, out compBuilder_ );
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }
                return (NcmPlanarEngRetBuilder)NXObjectManager.Get(compBuilder_);
	    	}
        }

        // Returns the NcmPlanarEngRetBuilder for the engage open area calculation specifications.
        public NcmPlanarEngRetBuilder EngageOpenAreaBuilder
        {
            // Same sequence as the other engage getters: start the call, set the license context,
            // fetch the tag, check the status, then resolve.
            get 
            { 
                Tag compBuilder_;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ret = JA_NCM_PLANAR_BUILDER_get_engage_open_area_builder___MPC_INTERNAL_Wrap__ ( this.Tag, out compBuilder_ );
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }
                return (NcmPlanarEngRetBuilder)NXObjectManager.Get(compBuilder_);
	    	}
        }

        // Returns the InheritableToolDepBuilder for the final safe distance.
        public InheritableToolDepBuilder FinalSafeDistanceBuilder
        {
            // Returns the builder for the final safe distance. It is read-only here, and its value
            // is edited on the returned object.
            get 
            { 
                Tag compBuilder_;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ret = JA_NCM_PLANAR_BUILDER_get_final_safe_distance_builder___MPC_INTERNAL_Wrap__ ( this.Tag, out compBuilder_ );
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }
                return (InheritableToolDepBuilder)NXObjectManager.Get(compBuilder_);
	    	}
        }

        /// <summary><para> Returns or sets the option for the final transfer type.
        /// </para> </summary>
        /// 
        /// <value><para> Specifies the final transfer type. </para> </value>
        public NcmPlanarBuilder.FinalTypes FinalType
        {
            // FinalTypes numbers its members 0 to 4 and has no BlankPlane member, so
            // ShortestDistanceToClearance is 3 here but 4 in InitialTypes.
            get
            {
                // Clearance is the start value, numbered 0.
                FinalTypes finalType = FinalTypes.Clearance;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ret = JA_NCM_PLANAR_BUILDER_get_final_type___MPC_INTERNAL_Wrap__ ( this.Tag, out finalType );
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }

                return finalType;
            }
            // The setter casts to int, so setting FinalType to CutPlaneToClearance sends 4.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int ret = JA_NCM_PLANAR_BUILDER_set_final_type___MPC_INTERNAL_Wrap__ ( 
                                        this.Tag, 
                                         (int)value  );
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }
            }
        }

        // Returns the InheritableToolDepBuilder for the initial safe distance.
        public InheritableToolDepBuilder InitialSafeDistanceBuilder
        {
            // Fetched from the initial safe distance entry point, which is separate from the one
            // FinalSafeDistanceBuilder uses.
            get 
            { 
                Tag compBuilder_;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ret = JA_NCM_PLANAR_BUILDER_get_initial_safe_distance_builder___MPC_INTERNAL_Wrap__ ( this.Tag, out compBuilder_ );
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }
                return (InheritableToolDepBuilder)NXObjectManager.Get(compBuilder_);
	    	}
        }

        /// <summary><para> Returns or sets the option for the initilal transfer type.
        /// </para> </summary>
        /// 
        /// <value><para> Specifies the initial transfer type. </para> </value>
        public NcmPlanarBuilder.InitialTypes InitialType
        {
            // InitialTypes includes BlankPlane at 3, which moves ShortestDistanceToClearance to 4
            // and CutPlaneToClearance to 5.
            get
            {
                InitialTypes initialType = InitialTypes.Clearance;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ret = JA_NCM_PLANAR_BUILDER_get_initial_type___MPC_INTERNAL_Wrap__ ( this.Tag, out initialType );
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }

                return initialType;
            }
            // Setting InitialType to BlankPlane sends 3. Because the numbers do not line up with
            // FinalTypes, converting between the two through int would change the meaning.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int ret = JA_NCM_PLANAR_BUILDER_set_initial_type___MPC_INTERNAL_Wrap__ ( 
                                        this.Tag, 
                                         (int)value  );
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary><para> Returns or sets whether to limit the engage and retract geometry to the cut boundary.
        /// </para> </summary>
        /// 
        /// <value><para> Defines whether to limit the engage and retract geometry to the cut boundary. </para> </value>
        public bool LimitEngRetToCutRegion
        {
            // Reads a one-byte bool, as the U1 attribute on its import specifies. Nothing is
            // cached, so each read goes to the native side.
            get
            {
                bool currentValue = false;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ret = JA_NCM_PLANAR_BUILDER_get_limit_eng_ret_to_cut_region___MPC_INTERNAL_Wrap__ ( this.Tag, out currentValue );
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }

                return currentValue;
            }
            // The flag is written on its own. Engage and retract builders obtained earlier are not
            // refreshed by this setter.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int ret = JA_NCM_PLANAR_BUILDER_set_limit_eng_ret_to_cut_region___MPC_INTERNAL_Wrap__ ( 
                                        this.Tag, 
                                         value  );
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }
            }
        }

        // Returns the InheritableToolDepBuilder for the overlap distance into region.
        public InheritableToolDepBuilder OverlapDistanceBuilder
        {
            // A new managed reference is resolved on every read. Comparing references from two
            // reads relies on NXObjectManager.Get, not on anything this class keeps.
            get 
            { 
                Tag compBuilder_;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ret = JA_NCM_PLANAR_BUILDER_get_overlap_distance_builder___MPC_INTERNAL_Wrap__ ( this.Tag, out compBuilder_ );
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }
                return (InheritableToolDepBuilder)NXObjectManager.Get(compBuilder_);
	    	}
        }

        // Returns the InheritableToolDepBuilder for the predrill points effective distance.
        public InheritableToolDepBuilder PredrillPointsEffectDistBuilder
        {
            // This distance builder and the PredrillPointsUseEffectDist flag are read and written
            // independently. This class does not tie one to the other.
            get 
            { 
                Tag compBuilder_;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ret = JA_NCM_PLANAR_BUILDER_get_predrill_points_effect_dist_builder___MPC_INTERNAL_Wrap__ ( this.Tag, out compBuilder_ );
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }
                return (InheritableToolDepBuilder)NXObjectManager.Get(compBuilder_);
	    	}
        }

        /// <summary><para> Returns or sets the output options to extract predefined drill points from a solid model's predrill assembly.
        /// </para> </summary>
        /// 
        /// <value><para> Specifies the predrill points output options. </para> </value>
        public NcmPlanarBuilder.PredrillPointsOutputOptions PredrillPointsOutput
        {
            // PredrillPointsOutputOptions is implicitly numbered: None 0, AllRegions 1,
            // BottomRegions 2.
            get
            {
                // The local is named newValue but holds the value read back. It starts at None,
                // numbered 0.
                PredrillPointsOutputOptions newValue = PredrillPointsOutputOptions.None;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ret = JA_NCM_PLANAR_BUILDER_get_predrill_points_output___MPC_INTERNAL_Wrap__ ( this.Tag, out newValue );
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }

                return newValue;
            }
            // Setting BottomRegions sends 2 to the native setter.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int ret = JA_NCM_PLANAR_BUILDER_set_predrill_points_output___MPC_INTERNAL_Wrap__ ( 
                                        this.Tag, 
                                         (int)value  );
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary><para> Returns or sets whether to use predrill points effect distance, or (default, legacy) tiling overlap to define the effective distance. Legacy code.
        /// </para> </summary>
        /// 
        /// <value><para> If true, the predrill points effect distance defines the range of transition between the calculated and predefined drill points. The WAVE overlap is used to define the effective distance. </para> </value>
        public bool PredrillPointsUseEffectDist
        {
            // Reads a one-byte bool, as the U1 attribute on its import specifies.
            get
            {
                bool currentValue = false;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ret = JA_NCM_PLANAR_BUILDER_get_predrill_points_use_effect_dist___MPC_INTERNAL_Wrap__ ( this.Tag, out currentValue );
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }

                return currentValue;
            }
            // Sends the flag without touching PredrillPointsEffectDistBuilder or the predrill
            // point list.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int ret = JA_NCM_PLANAR_BUILDER_set_predrill_points_use_effect_dist___MPC_INTERNAL_Wrap__ ( 
                                        this.Tag, 
                                         value  );
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }
            }
        }

        // Returns the NcmPlanarEngRetBuilder for the retract area calculation specifications.
        public NcmPlanarEngRetBuilder RetractAreaBuilder
        {
            // Returns one of the two retract builders. RetractFinalBuilder reads a different
            // native entry point.
            get 
            { 
                Tag compBuilder_;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ret = JA_NCM_PLANAR_BUILDER_get_retract_area_builder___MPC_INTERNAL_Wrap__ ( this.Tag, out compBuilder_ );
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }
                return (NcmPlanarEngRetBuilder)NXObjectManager.Get(compBuilder_);
	    	}
        }

        // Returns the NcmPlanarEngRetBuilder for the final retract calculation specifications.
        public NcmPlanarEngRetBuilder RetractFinalBuilder
        {
            // Same type as the engage builders, but fetched through the retract-final entry point.
            get 
            { 
                Tag compBuilder_;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ret = JA_NCM_PLANAR_BUILDER_get_retract_final_builder___MPC_INTERNAL_Wrap__ ( this.Tag, out compBuilder_ );
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }
                return (NcmPlanarEngRetBuilder)NXObjectManager.Get(compBuilder_);
	    	}
        }

        // Returns the NcmSmoothingBuilder for tool path smoothing and kinematics
        public NcmSmoothingBuilder SmoothingBuilder
        {
            // Read-only. Smoothing settings are changed on the returned NcmSmoothingBuilder.
            get 
            { 
                Tag compBuilder_;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ret = JA_NCM_PLANAR_BUILDER_get_smoothing_builder___MPC_INTERNAL_Wrap__ ( this.Tag, out compBuilder_ );
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }
                // The cast throws InvalidCastException if the object resolved for the tag is not
                // an NcmSmoothingBuilder.
                return (NcmSmoothingBuilder)NXObjectManager.Get(compBuilder_);
	    	}
        }

        /// <summary><para> Returns or sets whether the cutter compensation is applied directly to the PREDRILL operation.
        /// </para> </summary>
        /// 
        /// <value><para> If true, cutter compensation will not be applied to the PREDRILL operation. </para> </value>
        public bool SuppressCutcom
        {
            // Independent of CutcomType: neither property's accessors read or write the other.
            get
            {
                bool suppressCutcom = false;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ret = JA_NCM_PLANAR_BUILDER_get_suppress_cutcom___MPC_INTERNAL_Wrap__ ( this.Tag, out suppressCutcom );
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }

                return suppressCutcom;
            }
            // Writing true or false goes straight to the native setter. CutcomType is not changed
            // on the managed side.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int ret = JA_NCM_PLANAR_BUILDER_set_suppress_cutcom___MPC_INTERNAL_Wrap__ ( 
                                        this.Tag, 
                                         value  );
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }
            }
        }

        // Returns the NcmAvoidancePointBuilder for transferition between the starting and avoidance points.
        public NcmAvoidancePointBuilder TransferAvoidanceFromBuilder
        {
            // The four avoidance properties each call a distinct native getter (from, gohome,
            // return and start), so this builder and TransferAvoidanceStartBuilder come from
            // different entry points despite their matching leading comments.
            get 
            { 
                Tag compBuilder_;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ret = JA_NCM_PLANAR_BUILDER_get_transfer_avoidance_from_builder___MPC_INTERNAL_Wrap__ ( this.Tag, out compBuilder_ );
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }
                return (NcmAvoidancePointBuilder)NXObjectManager.Get(compBuilder_);
	    	}
        }

        // Returns the NcmAvoidancePointBuilder for transferition between the starting and gohome points.
        public NcmAvoidancePointBuilder TransferAvoidanceGohomeBuilder
        {
            // Fetches the gohome avoidance builder and resolves it as an NcmAvoidancePointBuilder.
            get 
            { 
                Tag compBuilder_;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ret = JA_NCM_PLANAR_BUILDER_get_transfer_avoidance_gohome_builder___MPC_INTERNAL_Wrap__ ( this.Tag, out compBuilder_ );
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }
                return (NcmAvoidancePointBuilder)NXObjectManager.Get(compBuilder_);
	    	}
        }

        // Returns the NcmAvoidancePointBuilder for transferition between the starting and return points.
        public NcmAvoidancePointBuilder TransferAvoidanceReturnBuilder
        {
            // Fetches the return avoidance builder through its own entry point.
            get 
            { 
                Tag compBuilder_;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ret = JA_NCM_PLANAR_BUILDER_get_transfer_avoidance_return_builder___MPC_INTERNAL_Wrap__ ( this.Tag, out compBuilder_ );
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }
                return (NcmAvoidancePointBuilder)NXObjectManager.Get(compBuilder_);
	    	}
        }

        // Returns the NcmAvoidancePointBuilder for transferition between the starting and avoidance points.
        public NcmAvoidancePointBuilder TransferAvoidanceStartBuilder
        {
            // Calls the start entry point, not the from entry point that
            // TransferAvoidanceFromBuilder uses.
            get 
            { 
                Tag compBuilder_;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ret = JA_NCM_PLANAR_BUILDER_get_transfer_avoidance_start_builder___MPC_INTERNAL_Wrap__ ( this.Tag, out compBuilder_ );
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }
                return (NcmAvoidancePointBuilder)NXObjectManager.Get(compBuilder_);
	    	}
        }

        // Returns the InheritableToolDepBuilder for the transfer between levels safe distance.
        public InheritableToolDepBuilder TransferBetweenLevelsSafeDistanceBuilder
        {
            // Returns the safe distance builder used alongside TransferBetweenLevelsType. This
            // class does not link the two.
            get 
            { 
                Tag compBuilder_;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ret = JA_NCM_PLANAR_BUILDER_get_transfer_between_levels_safe_distance_builder___MPC_INTERNAL_Wrap__ ( this.Tag, out compBuilder_ );
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }
                return (InheritableToolDepBuilder)NXObjectManager.Get(compBuilder_);
	    	}
        }

        /// <summary><para> Returns or sets the option for the transfer between levels type.
        /// </para> </summary>
        /// 
        /// <value><para> Specifies the transfer between levels type. </para> </value>
        public NcmPlanarBuilder.TransferBetweenLevelsTypes TransferBetweenLevelsType
        {
            // TransferBetweenLevelsTypes numbers PrevPlane 0, Direct 1 and Clearance 2. Direct is
            // 1 here but 2 in TransferWithinLevelsTypes and TransferBetweenRegionsTypes.
            get
            {
                // The start value PrevPlane is numbered 0.
                TransferBetweenLevelsTypes transferType = TransferBetweenLevelsTypes.PrevPlane;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ret = JA_NCM_PLANAR_BUILDER_get_transfer_between_levels_type___MPC_INTERNAL_Wrap__ ( this.Tag, out transferType );
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }

                return transferType;
            }
            // Setting Clearance sends 2 through the int cast.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int ret = JA_NCM_PLANAR_BUILDER_set_transfer_between_levels_type___MPC_INTERNAL_Wrap__ ( 
                                        this.Tag, 
                                         (int)value  );
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }
            }
        }

        // Returns the NcmTransfer for the transfer between regions safe distance.
        public NcmTransfer TransferBetweenRegionsBuilder
        {
            // The only property that resolves a pointer instead of a tag. JAM.Lookup sits between
            // the native result and NXObjectManager.Get.
            get 
            { 
                // Declared as IntPtr to match the import's out parameter. Using Tag here would not
                // match that signature.
                IntPtr compBuilder_;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ret = JA_NCM_PLANAR_BUILDER_get_transfer_between_regions_builder___MPC_INTERNAL_Wrap__ ( this.Tag, out compBuilder_ );
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }
                // Looks the pointer up with JAM.Lookup, resolves the result with
                // NXObjectManager.Get, and casts it to NcmTransfer, which throws
                // InvalidCastException for any other type.
                return (NcmTransfer)NXObjectManager.Get(JAM.Lookup(compBuilder_));
	    	}
        }

        // Returns the InheritableToolDepBuilder for the transfer between regions safe distance. (Deprecated) Please use NXOpen::CAM::NcmTransfer::SafeDistanceBuilder instead.
       [Obsolete("Deprecated in NX9.0.0.  Please use NXOpen.CAM.NcmTransfer.SafeDistanceBuilder instead.")]
        public InheritableToolDepBuilder TransferBetweenRegionsSafeDistanceBuilder
        {
            // The Obsolete attribute makes the compiler warn at every use, but the getter still
            // fetches and resolves the builder like the other distance builders.
            get 
            { 
                Tag compBuilder_;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ret = JA_NCM_PLANAR_BUILDER_get_transfer_between_regions_safe_distance_builder___MPC_INTERNAL_Wrap__ ( this.Tag, out compBuilder_ );
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }
                return (InheritableToolDepBuilder)NXObjectManager.Get(compBuilder_);
	    	}
        }

        /// <summary><para> Returns or sets the option for the transfer between regions type. (Deprecated) Please use NXOpen::CAM::NcmTransfer::Type instead.
        /// </para> </summary>
        /// 
        /// <value><para> Specifies the transfer between regions type. </para> </value>
       [Obsolete("Deprecated in NX9.0.0.  Please use NXOpen.CAM.NcmTransfer.Type instead.")]
        public NcmPlanarBuilder.TransferBetweenRegionsTypes TransferBetweenRegionsType
        {
            // Also marked Obsolete, yet both accessors still reach their native entry points.
            // Clearance is 0 and LowestSafeZ is 3 in this enum.
            get
            {
                // The start value Clearance is numbered 0.
                TransferBetweenRegionsTypes transferType = TransferBetweenRegionsTypes.Clearance;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ret = JA_NCM_PLANAR_BUILDER_get_transfer_between_regions_type___MPC_INTERNAL_Wrap__ ( this.Tag, out transferType );
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }

                return transferType;
            }
            // Setting CutPlaneToClearance sends 6, the highest value in
            // TransferBetweenRegionsTypes.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int ret = JA_NCM_PLANAR_BUILDER_set_transfer_between_regions_type___MPC_INTERNAL_Wrap__ ( 
                                        this.Tag, 
                                         (int)value  );
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }
            }
        }

        // Returns the InheritableToolDepBuilder for the transfer within levels safe distance.
        public InheritableToolDepBuilder TransferWithinLevelsHeightBuilder
        {
            // Although its leading comment matches TransferWithinLevelsSafeDistanceBuilder, this
            // reads the height entry point, so the two properties return builders from different
            // native getters.
            get 
            { 
                Tag compBuilder_;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ret = JA_NCM_PLANAR_BUILDER_get_transfer_within_levels_height_builder___MPC_INTERNAL_Wrap__ ( this.Tag, out compBuilder_ );
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }
                return (InheritableToolDepBuilder)NXObjectManager.Get(compBuilder_);
	    	}
        }

        // Returns the InheritableToolDepBuilder of the maximum acceptable transfer distance for engage & retract transfers.
        public InheritableToolDepBuilder TransferWithinLevelsMaxFollowDistanceBuilder
        {
            // Fetched from the max-follow-distance entry point, which is separate from the height
            // and safe distance getters.
            get 
            { 
                Tag compBuilder_;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ret = JA_NCM_PLANAR_BUILDER_get_transfer_within_levels_max_follow_distance_builder___MPC_INTERNAL_Wrap__ ( this.Tag, out compBuilder_ );
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }
                return (InheritableToolDepBuilder)NXObjectManager.Get(compBuilder_);
	    	}
        }

        // Returns the InheritableToolDepBuilder for the transfer within levels safe distance.
        public InheritableToolDepBuilder TransferWithinLevelsSafeDistanceBuilder
        {
            // Reads the within-levels safe distance entry point and resolves the result as an
            // InheritableToolDepBuilder.
            get 
            { 
                Tag compBuilder_;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ret = JA_NCM_PLANAR_BUILDER_get_transfer_within_levels_safe_distance_builder___MPC_INTERNAL_Wrap__ ( this.Tag, out compBuilder_ );
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }
                return (InheritableToolDepBuilder)NXObjectManager.Get(compBuilder_);
	    	}
        }

        /// <summary><para> Returns or sets the option for the transfer within levels type.
        /// </para> </summary>
        /// 
        /// <value><para> Specifies the transfer within levels type. </para> </value>
        public NcmPlanarBuilder.TransferWithinLevelsTypes TransferWithinLevelsType
        {
            // The numbers run 0 to 9 explicitly. Smooth is 7 here but 4 in
            // TransferWithinLevelsWiths, so equal names do not mean equal numbers.
            get
            {
                // The start value LowestSafeZ is numbered 0.
                TransferWithinLevelsTypes transferType = TransferWithinLevelsTypes.LowestSafeZ;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ret = JA_NCM_PLANAR_BUILDER_get_transfer_within_levels_type___MPC_INTERNAL_Wrap__ ( this.Tag, out transferType );
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }

                return transferType;
            }
            // Setting Smooth sends 7, and DirectPreviousPlaneBackup sends 8.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int ret = JA_NCM_PLANAR_BUILDER_set_transfer_within_levels_type___MPC_INTERNAL_Wrap__ ( 
                                        this.Tag, 
                                         (int)value  );
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary><para> Returns or sets the optional to select additional geometry for transferring within cut levels.
        /// </para> </summary>
        /// 
        /// <value><para> Specifies the geometry used for transfers within levels. </para> </value>
        public NcmPlanarBuilder.TransferWithinLevelsWiths TransferWithinLevelsWith
        {
            // Uses TransferWithinLevelsWiths, not TransferWithinLevelsTypes, so the numbers read
            // here run only from 0 to 4.
            get
            {
                // The start value UseEngret is implicitly 0.
                TransferWithinLevelsWiths currentValue = TransferWithinLevelsWiths.UseEngret;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ret = JA_NCM_PLANAR_BUILDER_get_transfer_within_levels_with___MPC_INTERNAL_Wrap__ ( this.Tag, out currentValue );
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }

                return currentValue;
            }
            // Setting None sends 3 and Smooth sends 4, both taken from declaration order because
            // this enum has no explicit values.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // The int cast keeps values outside the declared members, so
                // (TransferWithinLevelsWiths)9 would be sent as 9 and only the native status could
                // refuse it.
                int ret = JA_NCM_PLANAR_BUILDER_set_transfer_within_levels_with___MPC_INTERNAL_Wrap__ ( 
                                        this.Tag, 
                                         (int)value  );
                if (ret != 0) 
                {
                    throw NXException.Create(ret);
                }
            }
        }
        #endregion
    }
}
