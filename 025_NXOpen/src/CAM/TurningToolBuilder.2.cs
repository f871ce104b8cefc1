/*
 * Exposes the turning-specific settings of a CAM tool builder to managed code by forwarding every
 * property read or write to a matching native function in libcamsja, always keyed by the builder's
 * own base.Tag. Each accessor follows one sequence: call JAM.StartCall, invoke the P/Invoke
 * function, then turn any nonzero status into an exception from NXException.Create, either before
 * a value is returned or after a write is refused. Doubles, bools and the three nested enums cross
 * the boundary as plain values. Sub-builders and the spindle group come back as Tags, which
 * NXObjectManager.Get resolves to managed objects that are then cast to the declared type. No
 * property value is held in a managed field, so every access is a fresh native call.
 */
namespace NXOpen.CAM
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Adds turning parameters on top of ToolBuilder without any fields of its own; its state lives
    /// entirely in the native object named by base.Tag. The public surface has three shapes:
    /// read-write value properties, read-only properties that hand out sub-builder objects, and
    /// McsSpindleGroup, the only property that converts a managed object into a Tag on write.
    /// Because reads are not cached, a loop that reads one property ten times makes ten native
    /// calls.
    /// </summary>
    public class TurningToolBuilder : ToolBuilder
    {
        /// <summary>
        /// Each extern binds to the native name given in EntryPoint, which differs from the C#
        /// method name by its leading X. Renaming the C# method is therefore harmless, but a wrong
        /// EntryPoint string only fails, with EntryPointNotFoundException, when that method is
        /// first called. Cdecl makes the caller clean up the arguments, and
        /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk. The int result is
        /// a status code that the wrappers treat as success only when it is zero.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_get_adapter_block_height"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_get_adapter_block_height(Tag paramBuilder, out double adapterBlockHeight);
        /// <summary>
        /// Setters send the new value by value and get back only a status. This layer applies no
        /// range or sign check of its own, so a height of -1.0 or NaN reaches native code
        /// unchanged, and only a nonzero status returned from there stops it.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_set_adapter_block_height"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_set_adapter_block_height(Tag paramBuilder, double adapterBlockHeight);
        /// <summary>
        /// The block length pair has the same shape: get by out reference, set by value. The out
        /// double is written only by native code, and the wrapper discards it whenever the status
        /// is nonzero.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_get_adapter_block_length"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_get_adapter_block_length(Tag paramBuilder, out double adapterBlockLength);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_set_adapter_block_length"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_set_adapter_block_length(Tag paramBuilder, double adapterBlockLength);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_get_adapter_block_width"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_get_adapter_block_width(Tag paramBuilder, out double adapterBlockWidth);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_set_adapter_block_width"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_set_adapter_block_width(Tag paramBuilder, double adapterBlockWidth);
        /// <summary>
        /// Diameter and step diameter each have their own get and set pair. Nothing in managed code
        /// relates AdapterDiameter to AdapterStepDiameter, so any dependency between the two would
        /// have to come from native code.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_get_adapter_diameter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_get_adapter_diameter(Tag paramBuilder, out double adapterDiameter);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_set_adapter_diameter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_set_adapter_diameter(Tag paramBuilder, double adapterDiameter);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_get_adapter_height"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_get_adapter_height(Tag paramBuilder, out double adapterHeight);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_set_adapter_height"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_set_adapter_height(Tag paramBuilder, double adapterHeight);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_get_adapter_length"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_get_adapter_length(Tag paramBuilder, out double adapterLength);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_set_adapter_length"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_set_adapter_length(Tag paramBuilder, double adapterLength);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_get_adapter_step_diameter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_get_adapter_step_diameter(Tag paramBuilder, out double adapterStepDiameter);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_set_adapter_step_diameter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_set_adapter_step_diameter(Tag paramBuilder, double adapterStepDiameter);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_get_adapter_step_length"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_get_adapter_step_length(Tag paramBuilder, out double adapterStepLength);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_set_adapter_step_length"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_set_adapter_step_length(Tag paramBuilder, double adapterStepLength);
        /// <summary>
        /// The enum is marshaled as its underlying int, so native code sees Axial as 0 and Radial
        /// as 1. The out form writes straight into an AdapterStyleTypes with no validation, so an
        /// unexpected integer such as 7 arrives as an unnamed enum value rather than as an error.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_get_adapter_style"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_get_adapter_style(Tag paramBuilder, out AdapterStyleTypes adapterStyle);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_set_adapter_style"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_set_adapter_style(Tag paramBuilder, AdapterStyleTypes adapterStyle);
        /// <summary>
        /// The taper angle is an ordinary double here. No unit conversion happens in managed code,
        /// so the caller's number is exactly what native code receives.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_get_adapter_taper_angle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_get_adapter_taper_angle(Tag paramBuilder, out double adapterTaperAngle);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_set_adapter_taper_angle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_set_adapter_taper_angle(Tag paramBuilder, double adapterTaperAngle);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_get_adapter_taper_length"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_get_adapter_taper_length(Tag paramBuilder, out double adapterTaperLength);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_set_adapter_taper_length"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_set_adapter_taper_length(Tag paramBuilder, double adapterTaperLength);
        /// <summary>
        /// MarshalAs U1 makes the marshaler read a single byte for the out flag, mapping zero to
        /// false and any other byte to true.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_get_adapter_use"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_get_adapter_use(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool adapterUse);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_set_adapter_use"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_set_adapter_use(Tag paramBuilder, bool adapterUse);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_get_adapter_width"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_get_adapter_width(Tag paramBuilder, out double adapterWidth);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_set_adapter_width"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_set_adapter_width(Tag paramBuilder, double adapterWidth);
        /// <summary>
        /// The z offset pair is the last adapter pair. Every adapter property from block height
        /// through z offset carries a double, except AdapterStyle and AdapterUse.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_get_adapter_z_offset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_get_adapter_z_offset(Tag paramBuilder, out double adapterZOffset);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_set_adapter_z_offset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_set_adapter_z_offset(Tag paramBuilder, double adapterZOffset);
        /// <summary>
        /// From here on, most externs only fetch a Tag for a sub-builder and have no setter. The
        /// handle is resolved to a managed object by the calling property, so the extern itself
        /// never touches NXObjectManager.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_get_holder_angle_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_get_holder_angle_builder(Tag paramBuilder, out Tag holderAngleBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_get_holder_length_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_get_holder_length_builder(Tag paramBuilder, out Tag holderLengthBuilder);
        /// <summary>
        /// Holder lock and holder use are flag pairs read with the same single-byte marshaling as
        /// the adapter use flag.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_get_holder_lock"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_get_holder_lock(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool holderLock);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_set_holder_lock"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_set_holder_lock(Tag paramBuilder, bool holderLock);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_get_holder_shank_height_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_get_holder_shank_height_builder(Tag paramBuilder, out Tag holderShankHeightBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_get_holder_shank_line_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_get_holder_shank_line_builder(Tag paramBuilder, out Tag holderShankLineBuilder);
        /// <summary>
        /// Holder shank type crosses the boundary as the int value of HolderShankTypes: 0 for
        /// Square, 1 for Round.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_get_holder_shank_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_get_holder_shank_type(Tag paramBuilder, out HolderShankTypes holderShankType);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_set_holder_shank_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_set_holder_shank_type(Tag paramBuilder, HolderShankTypes holderShankType);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_get_holder_shank_width_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_get_holder_shank_width_builder(Tag paramBuilder, out Tag holderShankWidthBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_get_holder_use"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_get_holder_use(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool holderUse);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_set_holder_use"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_set_holder_use(Tag paramBuilder, bool holderUse);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_get_holder_width_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_get_holder_width_builder(Tag paramBuilder, out Tag holderWidthBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_get_insert_length_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_get_insert_length_builder(Tag paramBuilder, out Tag insertLengthBuilder);
        /// <summary>
        /// Insert position crosses the boundary as the int value of InsertPositions: 0 for Topside,
        /// 1 for Underside.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_get_insert_position"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_get_insert_position(Tag paramBuilder, out InsertPositions insertPosition);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_set_insert_position"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_set_insert_position(Tag paramBuilder, InsertPositions insertPosition);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_get_insert_width_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_get_insert_width_builder(Tag paramBuilder, out Tag insertWidthBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_get_left_angle_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_get_left_angle_builder(Tag paramBuilder, out Tag leftAngleBuilder);
        /// <summary>
        /// Unlike its sibling externs, this one yields a Tag that the property casts to
        /// ManageToolPartBuilder rather than to InheritableDoubleBuilder.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_get_manage_tool_part_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_get_manage_tool_part_builder(Tag paramBuilder, out Tag manageToolPartBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_get_max_depth_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_get_max_depth_builder(Tag paramBuilder, out Tag maxDepth);
        /// <summary>
        /// Each toggle extern is separate from the builder extern with the same prefix. Reading or
        /// setting a toggle here never fetches or changes the corresponding builder Tag.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_get_max_depth_toggle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_get_max_depth_toggle(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool maxDepthToggle);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_set_max_depth_toggle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_set_max_depth_toggle(Tag paramBuilder, bool maxDepthToggle);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_get_max_facing_diameter_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_get_max_facing_diameter_builder(Tag paramBuilder, out Tag maxFacingDiameter);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_get_max_facing_diameter_toggle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_get_max_facing_diameter_toggle(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool maxFacingDiameterToggle);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_set_max_facing_diameter_toggle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_set_max_facing_diameter_toggle(Tag paramBuilder, bool maxFacingDiameterToggle);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_get_max_tool_reach_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_get_max_tool_reach_builder(Tag paramBuilder, out Tag maxToolReach);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_get_max_tool_reach_toggle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_get_max_tool_reach_toggle(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool maxToolReachToggle);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_set_max_tool_reach_toggle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_set_max_tool_reach_toggle(Tag paramBuilder, bool maxToolReachToggle);
        /// <summary>
        /// The spindle group pair is the only extern pair that both returns and accepts a Tag. The
        /// setter can receive Tag.Null, which is what the McsSpindleGroup property sends when it is
        /// assigned null.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_get_mcs_spindle_group"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_get_mcs_spindle_group(Tag paramBuilder, out Tag mcsSpindleGroup);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_set_mcs_spindle_group"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_set_mcs_spindle_group(Tag paramBuilder, Tag mcsSpindleGroup);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_get_min_boring_diameter_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_get_min_boring_diameter_builder(Tag paramBuilder, out Tag minBoringDiameter);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_get_min_boring_diameter_toggle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_get_min_boring_diameter_toggle(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool minBoringDiameterToggle);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_set_min_boring_diameter_toggle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_set_min_boring_diameter_toggle(Tag paramBuilder, bool minBoringDiameterToggle);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_get_min_facing_diameter_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_get_min_facing_diameter_builder(Tag paramBuilder, out Tag minFacingDiameter);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_get_min_facing_diameter_toggle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_get_min_facing_diameter_toggle(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool minFacingDiameterToggle);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_set_min_facing_diameter_toggle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_set_min_facing_diameter_toggle(Tag paramBuilder, bool minFacingDiameterToggle);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_get_nose_radius_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_get_nose_radius_builder(Tag paramBuilder, out Tag noseRadiusBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_get_nose_width_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_get_nose_width_builder(Tag paramBuilder, out Tag noseWidthBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_get_orient_angle_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_get_orient_angle_builder(Tag paramBuilder, out Tag orientAngleBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_get_right_angle_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_get_right_angle_builder(Tag paramBuilder, out Tag rightAngleBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_get_thickness_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_get_thickness_builder(Tag paramBuilder, out Tag thicknessBuilder);
        /// <summary>
        /// The tracking builder Tag resolves to a TrackingBuilder. Besides ManageToolPartBuilder,
        /// it is the only returned type here that is not an InheritableDoubleBuilder.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_get_tracking_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_get_tracking_builder(Tag paramBuilder, out Tag trackingBuilder);
        /// <summary>
        /// The x and y mount externs name their out Tags xMount and yMount, but the properties
        /// treat both as InheritableDoubleBuilder handles like the others.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_get_x_mount_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_get_x_mount_builder(Tag paramBuilder, out Tag xMount);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TURNING_TOOL_BUILDER_get_y_mount_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_TOOL_BUILDER_get_y_mount_builder(Tag paramBuilder, out Tag yMount);

        /// <summary>
        /// The constructor does no work. Every property depends on base.Tag, which this class
        /// itself never assigns.
        /// </summary>
        protected internal TurningToolBuilder()
        {
        }

        /// <summary>
        /// Adds no turning-specific setup and only forwards to ToolBuilder.initialize, so any
        /// ordering rule for initialization lives in the base class.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each get and each set of this double is a full native round trip with nothing cached. A
        /// read right after a write returns whatever native code stored, which can differ from the
        /// assigned value if native code adjusts it.
        /// </summary>
        public double AdapterBlockHeight
        {
            get
            {
                // Every getter in this class that returns a plain value calls StartCall with no
                // argument; the object-returning getters further down behave differently.
                JAM.StartCall();
                // num has no defined meaning until the call returns zero, and it is returned only
                // on that path.
                double num;
                int num2 = JA_TURNING_TOOL_BUILDER_get_adapter_block_height(base.Tag, out num);
                // Zero is the only success code. Any other status, positive or negative, becomes
                // an exception, so a failed read never hands the caller a default 0.0.
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                // This setter passes "cam_base" while the getter above passes nothing. Every
                // adapter setter except AdapterUse follows the same split.
                JAM.StartCall("cam_base");
                double adapterBlockHeight = value;
                int num = JA_TURNING_TOOL_BUILDER_set_adapter_block_height(base.Tag, adapterBlockHeight);
                // A refused write throws only after the native call has returned. The wrapper does
                // not read the value back, so native code decides whether the old value survives
                // the failure.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same round trip as AdapterBlockHeight, on the block_length entry points. A status of 0
        /// returns num, while a status of 3 skips the return and throws NXException.Create(3),
        /// leaving num unused.
        /// </summary>
        public double AdapterBlockLength
        {
            get
            {
                JAM.StartCall();
                double num;
                int num2 = JA_TURNING_TOOL_BUILDER_get_adapter_block_length(base.Tag, out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("cam_base");
                double adapterBlockLength = value;
                int num = JA_TURNING_TOOL_BUILDER_set_adapter_block_length(base.Tag, adapterBlockLength);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Block width is independent of the other block dimensions in this layer; setting it
        /// neither reads nor rewrites height or length.
        /// </summary>
        public double AdapterBlockWidth
        {
            get
            {
                JAM.StartCall();
                double num;
                int num2 = JA_TURNING_TOOL_BUILDER_get_adapter_block_width(base.Tag, out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("cam_base");
                double adapterBlockWidth = value;
                int num = JA_TURNING_TOOL_BUILDER_set_adapter_block_width(base.Tag, adapterBlockWidth);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Diameter is read and written as a bare double. Nothing in managed code checks it against
        /// AdapterStepDiameter or AdapterHeight before it is sent.
        /// </summary>
        public double AdapterDiameter
        {
            get
            {
                JAM.StartCall();
                double num;
                int num2 = JA_TURNING_TOOL_BUILDER_get_adapter_diameter(base.Tag, out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("cam_base");
                double adapterDiameter = value;
                int num = JA_TURNING_TOOL_BUILDER_set_adapter_diameter(base.Tag, adapterDiameter);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Height and AdapterBlockHeight go through different native functions, and this class
        /// never copies one into the other.
        /// </summary>
        public double AdapterHeight
        {
            get
            {
                JAM.StartCall();
                double num;
                int num2 = JA_TURNING_TOOL_BUILDER_get_adapter_height(base.Tag, out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("cam_base");
                double adapterHeight = value;
                int num = JA_TURNING_TOOL_BUILDER_set_adapter_height(base.Tag, adapterHeight);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The setter's local copy only names the argument; the double goes across by value either
        /// way, and a failed write throws with the returned status.
        /// </summary>
        public double AdapterLength
        {
            get
            {
                JAM.StartCall();
                double num;
                int num2 = JA_TURNING_TOOL_BUILDER_get_adapter_length(base.Tag, out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("cam_base");
                double adapterLength = value;
                int num = JA_TURNING_TOOL_BUILDER_set_adapter_length(base.Tag, adapterLength);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Step diameter shares the plain-double pattern. A value larger than AdapterDiameter is
        /// not rejected here, so any such rule would surface only as a nonzero native status.
        /// </summary>
        public double AdapterStepDiameter
        {
            get
            {
                JAM.StartCall();
                double num;
                int num2 = JA_TURNING_TOOL_BUILDER_get_adapter_step_diameter(base.Tag, out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("cam_base");
                double adapterStepDiameter = value;
                int num = JA_TURNING_TOOL_BUILDER_set_adapter_step_diameter(base.Tag, adapterStepDiameter);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Step length is its own native value, not derived from AdapterLength, and it is not
        /// recomputed when AdapterLength changes in this layer.
        /// </summary>
        public double AdapterStepLength
        {
            get
            {
                JAM.StartCall();
                double num;
                int num2 = JA_TURNING_TOOL_BUILDER_get_adapter_step_length(base.Tag, out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("cam_base");
                double adapterStepLength = value;
                int num = JA_TURNING_TOOL_BUILDER_set_adapter_step_length(base.Tag, adapterStepLength);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The enum makes the intended values clear, but C# still lets (AdapterStyleTypes)5 be
        /// assigned. That value is passed through as 5, and native code either accepts it or
        /// returns a nonzero status that becomes an exception.
        /// </summary>
        public AdapterStyleTypes AdapterStyle
        {
            get
            {
                JAM.StartCall();
                AdapterStyleTypes types;
                // The out parameter is typed as the enum itself, so no int-to-enum cast or
                // Enum.IsDefined check runs on the value returned from native code.
                int num = JA_TURNING_TOOL_BUILDER_get_adapter_style(base.Tag, out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                JAM.StartCall("cam_base");
                AdapterStyleTypes adapterStyle = value;
                int num = JA_TURNING_TOOL_BUILDER_set_adapter_style(base.Tag, adapterStyle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Taper angle passes through unchanged; the caller must supply the number in whatever unit
        /// native code expects.
        /// </summary>
        public double AdapterTaperAngle
        {
            get
            {
                JAM.StartCall();
                double num;
                int num2 = JA_TURNING_TOOL_BUILDER_get_adapter_taper_angle(base.Tag, out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("cam_base");
                double adapterTaperAngle = value;
                int num = JA_TURNING_TOOL_BUILDER_set_adapter_taper_angle(base.Tag, adapterTaperAngle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Taper length has the same get-and-set shape; this layer does not relate it to
        /// AdapterTaperAngle or AdapterLength.
        /// </summary>
        public double AdapterTaperLength
        {
            get
            {
                JAM.StartCall();
                double num;
                int num2 = JA_TURNING_TOOL_BUILDER_get_adapter_taper_length(base.Tag, out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("cam_base");
                double adapterTaperLength = value;
                int num = JA_TURNING_TOOL_BUILDER_set_adapter_taper_length(base.Tag, adapterTaperLength);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A bool pair. Reading relies on the single-byte marshaling declared on the get extern,
        /// and writing sends the flag by value.
        /// </summary>
        public bool AdapterUse
        {
            get
            {
                JAM.StartCall();
                bool flag;
                // The single-byte marshaling on the extern is what turns the native flag into
                // flag, with any nonzero byte read as true.
                int num = JA_TURNING_TOOL_BUILDER_get_adapter_use(base.Tag, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                // Unlike the double and style setters around it, this setter starts the call with
                // no argument.
                JAM.StartCall();
                bool adapterUse = value;
                int num = JA_TURNING_TOOL_BUILDER_set_adapter_use(base.Tag, adapterUse);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Adapter width is distinct from AdapterBlockWidth, with separate entry points and no
        /// shared storage in managed code.
        /// </summary>
        public double AdapterWidth
        {
            get
            {
                JAM.StartCall();
                double num;
                int num2 = JA_TURNING_TOOL_BUILDER_get_adapter_width(base.Tag, out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("cam_base");
                double adapterWidth = value;
                int num = JA_TURNING_TOOL_BUILDER_set_adapter_width(base.Tag, adapterWidth);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The offset is a signed double, so this wrapper accepts negative values as given; only
        /// the native status decides whether they are accepted.
        /// </summary>
        public double AdapterZOffset
        {
            get
            {
                JAM.StartCall();
                double num;
                int num2 = JA_TURNING_TOOL_BUILDER_get_adapter_z_offset(base.Tag, out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("cam_base");
                double adapterZOffset = value;
                int num = JA_TURNING_TOOL_BUILDER_set_adapter_z_offset(base.Tag, adapterZOffset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the managed object for the Tag that native code hands back, and each read
        /// performs a fresh lookup. The cast throws InvalidCastException if that object is not an
        /// InheritableDoubleBuilder, and a null from NXObjectManager.Get passes through as null.
        /// </summary>
        public InheritableDoubleBuilder HolderAngleBuilder
        {
            get
            {
                // Every object-returning getter in this class passes "cam_base", except
                // McsSpindleGroup, even though the plain-value getters pass nothing.
                JAM.StartCall("cam_base");
                Tag tag;
                int num = JA_TURNING_TOOL_BUILDER_get_holder_angle_builder(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // This is a direct cast rather than "as", so a type mismatch surfaces here and not
                // later as a null reference.
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Like HolderAngleBuilder, this property is read-only; the class offers a way to fetch the
        /// builder but no way to replace it.
        /// </summary>
        public InheritableDoubleBuilder HolderLengthBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                Tag tag;
                int num = JA_TURNING_TOOL_BUILDER_get_holder_length_builder(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// A plain flag. Both accessors call StartCall with no argument and throw on any nonzero
        /// status.
        /// </summary>
        public bool HolderLock
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int num = JA_TURNING_TOOL_BUILDER_get_holder_lock(base.Tag, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                bool holderLock = value;
                int num = JA_TURNING_TOOL_BUILDER_set_holder_lock(base.Tag, holderLock);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only accessor for the shank height builder, resolved from its Tag on every call.
        /// </summary>
        public InheritableDoubleBuilder HolderShankHeightBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                Tag tag;
                int num = JA_TURNING_TOOL_BUILDER_get_holder_shank_height_builder(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Read-only accessor for the shank line builder, resolved and cast in the same way as the
        /// other InheritableDoubleBuilder getters.
        /// </summary>
        public InheritableDoubleBuilder HolderShankLineBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                Tag tag;
                int num = JA_TURNING_TOOL_BUILDER_get_holder_shank_line_builder(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Reads and writes HolderShankTypes as an int, with Square as 0 and Round as 1. Neither
        /// accessor passes "cam_base", unlike AdapterStyle, the other enum property with a setter
        /// argument.
        /// </summary>
        public HolderShankTypes HolderShankType
        {
            get
            {
                JAM.StartCall();
                HolderShankTypes types;
                // The returned value is not range-checked, so an integer outside 0 and 1 comes
                // back as an unnamed HolderShankTypes.
                int num = JA_TURNING_TOOL_BUILDER_get_holder_shank_type(base.Tag, out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                JAM.StartCall();
                HolderShankTypes holderShankType = value;
                int num = JA_TURNING_TOOL_BUILDER_set_holder_shank_type(base.Tag, holderShankType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Shank width builder getter. A nonzero status throws before NXObjectManager.Get is
        /// reached, so no lookup happens for a failed call.
        /// </summary>
        public InheritableDoubleBuilder HolderShankWidthBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                Tag tag;
                int num = JA_TURNING_TOOL_BUILDER_get_holder_shank_width_builder(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Holder use flag. Nothing here ties it to HolderLock or to the holder builders; each is a
        /// separate native call.
        /// </summary>
        public bool HolderUse
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int num = JA_TURNING_TOOL_BUILDER_get_holder_use(base.Tag, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                bool holderUse = value;
                int num = JA_TURNING_TOOL_BUILDER_set_holder_use(base.Tag, holderUse);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Holder width builder getter; it is distinct from HolderShankWidthBuilder and calls a
        /// different native function.
        /// </summary>
        public InheritableDoubleBuilder HolderWidthBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                Tag tag;
                int num = JA_TURNING_TOOL_BUILDER_get_holder_width_builder(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Insert length builder getter, resolved fresh on every read, so holding the returned
        /// object avoids repeated lookups.
        /// </summary>
        public InheritableDoubleBuilder InsertLengthBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                Tag tag;
                int num = JA_TURNING_TOOL_BUILDER_get_insert_length_builder(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// InsertPositions crosses the boundary as an int, with Topside as 0 and Underside as 1.
        /// Both accessors call StartCall without an argument.
        /// </summary>
        public InsertPositions InsertPosition
        {
            get
            {
                JAM.StartCall();
                InsertPositions positions;
                int num = JA_TURNING_TOOL_BUILDER_get_insert_position(base.Tag, out positions);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return positions;
            }
            set
            {
                JAM.StartCall();
                InsertPositions insertPosition = value;
                int num = JA_TURNING_TOOL_BUILDER_set_insert_position(base.Tag, insertPosition);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Insert width builder getter; it follows the same status check, lookup and cast as
        /// InsertLengthBuilder.
        /// </summary>
        public InheritableDoubleBuilder InsertWidthBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                Tag tag;
                int num = JA_TURNING_TOOL_BUILDER_get_insert_width_builder(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Left angle builder getter. It is paired only by name with RightAngleBuilder, and the two
        /// call separate native functions.
        /// </summary>
        public InheritableDoubleBuilder LeftAngleBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                Tag tag;
                int num = JA_TURNING_TOOL_BUILDER_get_left_angle_builder(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The only getter whose Tag is cast to ManageToolPartBuilder; if the resolved object has a
        /// different type, the cast throws.
        /// </summary>
        public ManageToolPartBuilder ManageToolPartBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                Tag tag;
                int num = JA_TURNING_TOOL_BUILDER_get_manage_tool_part_builder(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // A mismatched object type throws InvalidCastException here instead of returning
                // null.
                return (ManageToolPartBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Max depth builder getter. Reading it does not consult MaxDepthToggle; the two values are
        /// fetched independently.
        /// </summary>
        public InheritableDoubleBuilder MaxDepthBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                Tag tag;
                int num = JA_TURNING_TOOL_BUILDER_get_max_depth_builder(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Max depth flag. Setting it changes only the native toggle; this wrapper does not touch
        /// MaxDepthBuilder.
        /// </summary>
        public bool MaxDepthToggle
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int num = JA_TURNING_TOOL_BUILDER_get_max_depth_toggle(base.Tag, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                bool maxDepthToggle = value;
                int num = JA_TURNING_TOOL_BUILDER_set_max_depth_toggle(base.Tag, maxDepthToggle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Max facing diameter builder getter, read independently of MaxFacingDiameterToggle.
        /// </summary>
        public InheritableDoubleBuilder MaxFacingDiameterBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                Tag tag;
                int num = JA_TURNING_TOOL_BUILDER_get_max_facing_diameter_builder(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Max facing diameter flag, marshaled as a single byte when read.
        /// </summary>
        public bool MaxFacingDiameterToggle
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int num = JA_TURNING_TOOL_BUILDER_get_max_facing_diameter_toggle(base.Tag, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                bool maxFacingDiameterToggle = value;
                int num = JA_TURNING_TOOL_BUILDER_set_max_facing_diameter_toggle(base.Tag, maxFacingDiameterToggle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Max tool reach builder getter; like the other builders here it has no managed setter.
        /// </summary>
        public InheritableDoubleBuilder MaxToolReachBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                Tag tag;
                int num = JA_TURNING_TOOL_BUILDER_get_max_tool_reach_builder(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Max tool reach flag; each set is one native call, and a refused set throws with the
        /// returned status.
        /// </summary>
        public bool MaxToolReachToggle
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int num = JA_TURNING_TOOL_BUILDER_get_max_tool_reach_toggle(base.Tag, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                bool maxToolReachToggle = value;
                int num = JA_TURNING_TOOL_BUILDER_set_max_tool_reach_toggle(base.Tag, maxToolReachToggle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The only property that converts in both directions between a managed object and a Tag.
        /// Reading resolves the Tag and casts it to NCGroup, and writing sends the group's Tag, or
        /// Tag.Null for null.
        /// </summary>
        public NCGroup McsSpindleGroup
        {
            get
            {
                // Neither accessor of this property passes "cam_base", which sets it apart from
                // the other object-returning getters.
                JAM.StartCall();
                Tag tag;
                int num = JA_TURNING_TOOL_BUILDER_get_mcs_spindle_group(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // If the resolved object is not an NCGroup, the cast throws. A null from
                // NXObjectManager.Get is returned as null.
                return (NCGroup) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall();
                NCGroup group = value;
                // Null is accepted and mapped to Tag.Null, so assigning null sends Tag.Null, while
                // assigning a group sends group.Tag. Native code decides what an empty group
                // means.
                int num = JA_TURNING_TOOL_BUILDER_set_mcs_spindle_group(base.Tag, (group == null) ? Tag.Null : group.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Min boring diameter builder getter, read separately from MinBoringDiameterToggle.
        /// </summary>
        public InheritableDoubleBuilder MinBoringDiameterBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                Tag tag;
                int num = JA_TURNING_TOOL_BUILDER_get_min_boring_diameter_builder(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Min boring diameter flag; its getter and setter each make one native call.
        /// </summary>
        public bool MinBoringDiameterToggle
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int num = JA_TURNING_TOOL_BUILDER_get_min_boring_diameter_toggle(base.Tag, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                bool minBoringDiameterToggle = value;
                int num = JA_TURNING_TOOL_BUILDER_set_min_boring_diameter_toggle(base.Tag, minBoringDiameterToggle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Min facing diameter builder getter, independent of MaxFacingDiameterBuilder in this
        /// layer.
        /// </summary>
        public InheritableDoubleBuilder MinFacingDiameterBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                Tag tag;
                int num = JA_TURNING_TOOL_BUILDER_get_min_facing_diameter_builder(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Min facing diameter flag. Nothing here checks it against MaxFacingDiameterToggle.
        /// </summary>
        public bool MinFacingDiameterToggle
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int num = JA_TURNING_TOOL_BUILDER_get_min_facing_diameter_toggle(base.Tag, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                bool minFacingDiameterToggle = value;
                int num = JA_TURNING_TOOL_BUILDER_set_min_facing_diameter_toggle(base.Tag, minFacingDiameterToggle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Nose radius builder getter, resolved and cast like the other InheritableDoubleBuilder
        /// properties.
        /// </summary>
        public InheritableDoubleBuilder NoseRadiusBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                Tag tag;
                int num = JA_TURNING_TOOL_BUILDER_get_nose_radius_builder(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Nose width builder getter; it calls a different native function from NoseRadiusBuilder
        /// and shares nothing with it here.
        /// </summary>
        public InheritableDoubleBuilder NoseWidthBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                Tag tag;
                int num = JA_TURNING_TOOL_BUILDER_get_nose_width_builder(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Orient angle builder getter; as with every builder property, a nonzero status throws
        /// before any lookup.
        /// </summary>
        public InheritableDoubleBuilder OrientAngleBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                Tag tag;
                int num = JA_TURNING_TOOL_BUILDER_get_orient_angle_builder(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Right angle builder getter, the counterpart by name of LeftAngleBuilder.
        /// </summary>
        public InheritableDoubleBuilder RightAngleBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                Tag tag;
                int num = JA_TURNING_TOOL_BUILDER_get_right_angle_builder(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Thickness builder getter, read-only and re-fetched on every access.
        /// </summary>
        public InheritableDoubleBuilder ThicknessBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                Tag tag;
                int num = JA_TURNING_TOOL_BUILDER_get_thickness_builder(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Resolves its Tag to a TrackingBuilder rather than an InheritableDoubleBuilder, and
        /// throws if the object has a different type.
        /// </summary>
        public TrackingBuilder TrackingBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                Tag tag;
                int num = JA_TURNING_TOOL_BUILDER_get_tracking_builder(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (TrackingBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// X mount builder getter. The extern calls its out value xMount, but the property handles
        /// it like any other InheritableDoubleBuilder Tag.
        /// </summary>
        public InheritableDoubleBuilder XMountBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                Tag tag;
                int num = JA_TURNING_TOOL_BUILDER_get_x_mount_builder(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Y mount builder getter, the last of the read-only builders, with the same status check,
        /// lookup and cast.
        /// </summary>
        public InheritableDoubleBuilder YMountBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                Tag tag;
                int num = JA_TURNING_TOOL_BUILDER_get_y_mount_builder(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The members take the implicit values 0 and 1 in declaration order, and those integers
        /// are what the adapter style externs send and receive.
        /// </summary>
        [Serializable]
        public enum AdapterStyleTypes
        {
            /// <summary>
            /// Axial is 0; reordering the members would change the number native code receives for
            /// it.
            /// </summary>
            Axial,
            /// <summary>
            /// Radial is 1; inserting a member before it would shift its value.
            /// </summary>
            Radial
        }

        /// <summary>
        /// The members take the implicit values 0 and 1 and cross the boundary as ints through the
        /// holder shank type externs.
        /// </summary>
        [Serializable]
        public enum HolderShankTypes
        {
            /// <summary>
            /// Square is 0, the value the native side sees for it.
            /// </summary>
            Square,
            /// <summary>
            /// Round is 1; its value depends on its position in the declaration.
            /// </summary>
            Round
        }

        /// <summary>
        /// The members take the implicit values 0 and 1 and are marshaled as ints through the
        /// insert position externs.
        /// </summary>
        [Serializable]
        public enum InsertPositions
        {
            /// <summary>
            /// Topside is 0 when sent to or read from native code.
            /// </summary>
            Topside,
            /// <summary>
            /// Underside is 1; moving it would change the integer exchanged with native code.
            /// </summary>
            Underside
        }
    }
}
