/*
 * Wraps a native simulation control-panel builder so managed code can drive playback, stepping and
 * jumps to machine times or program lines, send machine-control commands to one or more channels,
 * read and write controller variables, load and save settings files, and show snapshots. Each
 * public method and property accessor calls JAM.StartCall, converts its arguments into native
 * strings, tag arrays or looked-up pointers, calls one private extern with this builder's Tag,
 * frees the temporary strings, and throws an NXException for a nonzero status before any output is
 * converted or returned. Handler registration wraps the caller's delegate in an adapter that traps
 * exceptions, keeps the marshalled delegate reachable with a GCHandle, and returns an id that the
 * matching Remove method takes. The class keeps no fields of its own, so all builder state lives
 * on the native side.
 */
using System;
namespace NXOpen.DRAMEREL
{
    public class IsvControlPanelBuilder : Builder
    {
        /// <summary>
        /// All externs below share one shape: an int status comes back, where zero means success,
        /// the builder arrives first as a Tag or as a pointer from JAM.Lookup, and the calling
        /// convention is Cdecl. SuppressUnmanagedCodeSecurity skips the runtime's permission stack
        /// walk on each call into the native library. Every string crosses as an IntPtr that the
        /// calling method builds and frees through JAM, so the CharSet setting does not decide how
        /// those strings are encoded.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_visualization", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_visualization(global::NXOpen.Tag builder, out global::NXOpen.DRAMEREL.IsvControlPanelBuilder.VisualizationType type);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_set_visualization", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_set_visualization(global::NXOpen.Tag builder, global::NXOpen.DRAMEREL.IsvControlPanelBuilder.VisualizationType type);
        /// <summary>
        /// Out bools here and in the other getters are marshalled as a single byte through
        /// UnmanagedType.U1, matching a one-byte native boolean rather than the four-byte default
        /// the marshaller would otherwise assume for a return slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_show_3d_material_removal", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_show_3d_material_removal(global::NXOpen.Tag builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool state);
        /// <summary>
        /// Unlike the other setters, this entry point also reports an int through response, which
        /// SetShow3dMaterialRemoval hands back to its caller unchanged; its meaning is defined by
        /// the native side, not here.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_set_show_3d_material_removal", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_set_show_3d_material_removal(global::NXOpen.Tag builder, bool state, out int response);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_show_tool_path", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_show_tool_path(global::NXOpen.Tag builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool state);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_set_show_tool_path", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_set_show_tool_path(global::NXOpen.Tag builder, bool state);
        /// <summary>
        /// Enum parameters and outputs cross the boundary as their underlying int, so the explicit
        /// values in SingleStepType and SingleStepModeType are what the native side sees; for
        /// example SingleStepType.Event travels as 2.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_single_step", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_single_step(global::NXOpen.Tag builder, out global::NXOpen.DRAMEREL.IsvControlPanelBuilder.SingleStepType type);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_set_single_step", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_set_single_step(global::NXOpen.Tag builder, global::NXOpen.DRAMEREL.IsvControlPanelBuilder.SingleStepType type);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_single_step_mode", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_single_step_mode(global::NXOpen.Tag builder, out global::NXOpen.DRAMEREL.IsvControlPanelBuilder.SingleStepModeType type);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_set_single_step_mode", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_set_single_step_mode(global::NXOpen.Tag builder, global::NXOpen.DRAMEREL.IsvControlPanelBuilder.SingleStepModeType type);
        /// <summary>
        /// The machine time is passed as a native string pointer that the calling method allocates
        /// before the call and frees right after it; jump_to_machine_time below has the same shape.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_play_to_machine_time", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_play_to_machine_time(global::NXOpen.Tag builder, global::System.IntPtr machineTime);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_play_forward", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_play_forward(global::NXOpen.Tag builder);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_play_backward", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_play_backward(global::NXOpen.Tag builder);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_single_step_forward", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_single_step_forward(global::NXOpen.Tag builder);
        /// <summary>
        /// Registration externs take a delegate, which the marshaller turns into a native function
        /// pointer, and return an int id through handlerId. The paired remove externs take that id
        /// back and report a one-byte bool through result.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_add_is_in_history_buffer", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_add_is_in_history_buffer(global::NXOpen.Tag builder, global::NXOpen.DRAMEREL.IsvControlPanelBuilder._IsInHistoryBufferCb handler, out int handlerId);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_remove_is_in_history_buffer", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_remove_is_in_history_buffer(global::NXOpen.Tag builder, int handlerId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_add_vnc_status", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_add_vnc_status(global::NXOpen.Tag builder, global::NXOpen.DRAMEREL.IsvControlPanelBuilder._VncStatusCb handler, out int handlerId);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_remove_vnc_status", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_remove_vnc_status(global::NXOpen.Tag builder, int handlerId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_add_dramerel_stop", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_add_dramerel_stop(global::NXOpen.Tag builder, global::NXOpen.DRAMEREL.IsvControlPanelBuilder._DramerelStopCb handler, out int handlerId);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_remove_dramerel_stop", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_remove_dramerel_stop(global::NXOpen.Tag builder, int handlerId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_add_dramerel_end", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_add_dramerel_end(global::NXOpen.Tag builder, global::NXOpen.DRAMEREL.IsvControlPanelBuilder._DramerelEndCb handler, out int handlerId);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_remove_dramerel_end", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_remove_dramerel_end(global::NXOpen.Tag builder, int handlerId, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_single_step_backward", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_single_step_backward(global::NXOpen.Tag builder);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_step_to_next_operation", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_step_to_next_operation(global::NXOpen.Tag builder);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_step_to_previous_operation", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_step_to_previous_operation(global::NXOpen.Tag builder);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_set_speed", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_set_speed(global::NXOpen.Tag builder, int dramerelSpeed);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_jump_to_machine_time", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_jump_to_machine_time(global::NXOpen.Tag builder, global::System.IntPtr machineTime);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_jump_to_details_line", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_jump_to_details_line(global::NXOpen.Tag builder, int line);
        /// <summary>
        /// Two externs share the C# name for the NC-program-line jump and are told apart by their
        /// parameter lists: one takes only a line, the other also takes a channel-name pointer, and
        /// each is bound to its own entry point. The same pairing is used for reset_nc,
        /// clear_alarm, stop_nc, start_nc and show_snapshot.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "X36JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_jump_to_nc_program_line", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_jump_to_nc_program_line(global::NXOpen.Tag builder, int line);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "X37JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_jump_to_nc_program_line", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_jump_to_nc_program_line(global::NXOpen.Tag builder, global::System.IntPtr channelName, int line);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_set_current_program_line", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_set_current_program_line(global::NXOpen.Tag builder, global::System.IntPtr channelName, int line);
        /// <summary>
        /// The clock comes back as a Tag, which GetMachiningTimeAnalysisClock then resolves to a
        /// managed TimeAnalysis object through the object manager.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_machining_time_analysis_clock", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_machining_time_analysis_clock(global::NXOpen.Tag builder, global::System.IntPtr channelName, out global::NXOpen.Tag clock);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_apply_simulation_options", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_apply_simulation_options(global::NXOpen.Tag builder);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_reset_machine", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_reset_machine(global::NXOpen.Tag builder);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_detail_count", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_detail_count(global::NXOpen.Tag builder, global::NXOpen.DRAMEREL.IsvControlPanelBuilder.DetailType type, out int count);
        /// <summary>
        /// get_detail reports several outputs in one call: a time, an NC line number, three native
        /// string pointers and a one-byte success flag. GetDetail converts the three strings only
        /// after confirming the status is zero.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_detail", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_detail(global::NXOpen.Tag builder, global::NXOpen.DRAMEREL.IsvControlPanelBuilder.DetailType type, int position, out double time, out global::System.IntPtr description, out int ncLine, out global::System.IntPtr programName, out global::System.IntPtr channelName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "X44JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_reset_nc", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_reset_nc(global::NXOpen.Tag builder);
        /// <summary>
        /// The channel overloads take a count plus an array of native string pointers; the calling
        /// methods derive the count from the managed array's Length, so count and array length
        /// always agree when the call is made.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "X45JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_reset_nc", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_reset_nc(global::NXOpen.Tag builder, int count, global::System.IntPtr[] channels);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_reset_part", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_reset_part(global::NXOpen.Tag builder);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_reset_machine", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_reset_machine(global::NXOpen.Tag builder);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "X48JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_clear_alarm", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_clear_alarm(global::NXOpen.Tag builder);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "X49JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_clear_alarm", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_clear_alarm(global::NXOpen.Tag builder, int count, global::System.IntPtr[] channels);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_show_hmi", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_show_hmi(global::NXOpen.Tag builder);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_single_block_mode", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_single_block_mode(global::NXOpen.Tag builder, bool enable);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_dry_run", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_dry_run(global::NXOpen.Tag builder, bool enable);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_feed_rate_override", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_feed_rate_override(global::NXOpen.Tag builder, int value);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_save_machine_data", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_save_machine_data(global::NXOpen.Tag builder);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_reset_machine_data", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_reset_machine_data(global::NXOpen.Tag builder);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_stop", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_stop(global::NXOpen.Tag builder);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_get_feed_rate_override_maximum_value", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_get_feed_rate_override_maximum_value(global::NXOpen.Tag builder, out int value);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_get_cycle_time", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_get_cycle_time(global::NXOpen.Tag builder, out int value);
        /// <summary>
        /// write_variable takes all four values as native string pointers and reports success apart
        /// from the status code, so a zero status with success false is a distinct outcome that
        /// MachineControlWriteVariable returns as false instead of throwing.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_write_variable", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_write_variable(global::NXOpen.Tag builder, global::System.IntPtr channelName, global::System.IntPtr variableName, global::System.IntPtr variableValue, global::System.IntPtr variableType, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool success);
        /// <summary>
        /// read_variable returns the value and its type as two native string pointers through out
        /// parameters, plus its own success flag alongside the status.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_read_variable", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_read_variable(global::NXOpen.Tag builder, global::System.IntPtr channelName, global::System.IntPtr variableName, out global::System.IntPtr variableValue, out global::System.IntPtr variableType, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool success);
        /// <summary>
        /// get_channels returns a count and one pointer to the list; MachineControlGetChannels
        /// reads exactly count entries from that pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_get_channels", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_get_channels(global::NXOpen.Tag builder, out int count, out global::System.IntPtr channels);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "X62JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_stop_nc", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_stop_nc(global::NXOpen.Tag builder);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "X63JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_stop_nc", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_stop_nc(global::NXOpen.Tag builder, int count, global::System.IntPtr[] channels);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "X64JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_start_nc", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_start_nc(global::NXOpen.Tag builder);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "X65JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_start_nc", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_start_nc(global::NXOpen.Tag builder, int count, global::System.IntPtr[] channels);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_boot_vnck", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_boot_vnck(global::NXOpen.Tag builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool success);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_shutdown_vnck", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_shutdown_vnck(global::NXOpen.Tag builder);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_save_settings_to_file", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_save_settings_to_file(global::NXOpen.Tag builder, global::System.IntPtr filename);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_read_settings_from_file", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_read_settings_from_file(global::NXOpen.Tag builder, global::System.IntPtr filename);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_postprocessor_filename", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_postprocessor_filename(global::NXOpen.Tag builder, out global::System.IntPtr definitionFilename, out global::System.IntPtr tclFilename);
        /// <summary>
        /// show_snapshot takes the builder as a pointer from JAM.Lookup instead of a Tag, and
        /// receives the snapshot the same way, with IntPtr.Zero passed when the caller gives no
        /// snapshot.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "X74JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_show_snapshot", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_show_snapshot(global::System.IntPtr data, bool bRunToDramerelTime, global::System.IntPtr snapshot);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "X75JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_show_snapshot", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_show_snapshot(global::System.IntPtr data, bool bRunToDramerelTime, global::System.IntPtr setupName, global::System.IntPtr snapshot);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_current_program", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_current_program(global::NXOpen.Tag builder, global::System.IntPtr channelName, int stackLevel, out global::NXOpen.Tag program);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_check_program_syntax", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_check_program_syntax(global::NXOpen.Tag builder, int count, global::NXOpen.Tag[] programs);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_active_channel", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_active_channel(global::NXOpen.Tag builder, out global::System.IntPtr channelName);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_set_active_channel", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_set_active_channel(global::NXOpen.Tag builder, global::System.IntPtr channelName);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_is_in_history_buffer", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_is_in_history_buffer(global::NXOpen.Tag builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool state);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_machine_configurator_filename", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_machine_configurator_filename(global::NXOpen.Tag builder, out global::System.IntPtr mcfFilename);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_machine_time", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_machine_time(global::NXOpen.Tag builder, out global::System.IntPtr time);
        /// <summary>
        /// The four child-builder getters also take a looked-up pointer for this builder, and each
        /// returns the child builder as a Tag that the matching property resolves and casts.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_DramerelDebugBuilder", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_DramerelDebugBuilder(global::System.IntPtr data, out global::NXOpen.Tag dramerelDebugBuilder);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_SimulationLoadSnapshotBuilder", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_SimulationLoadSnapshotBuilder(global::System.IntPtr data, out global::NXOpen.Tag dramerelLoadSnapshotBuilderTag);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_SimulationOptionsBuilder", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_SimulationOptionsBuilder(global::System.IntPtr data, out global::NXOpen.Tag dramerelOptBuilderTag);
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_SimulationSaveSnapshotBuilder", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_SimulationSaveSnapshotBuilder(global::System.IntPtr data, out global::NXOpen.Tag dramerelSaveSnapshotBuilderTag);
        /// <summary>
        /// The status comes back directly as a VncMode value, so any int the native side writes is
        /// taken as that enum even if no named member matches it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_vnc_status", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_vnc_status(global::NXOpen.Tag builder, out global::NXOpen.DRAMEREL.IsvControlPanelBuilder.VncMode vncStatus);

        /// <summary>
        /// Empty; any setup the base Builder needs happens in initialize, not here. Being protected
        /// internal, it can be reached only from this assembly or from derived classes.
        /// </summary>
        protected internal IsvControlPanelBuilder() { }
        /// <summary>
        /// Adds nothing beyond the base initialize, since this class holds no fields and every
        /// member reaches the native builder through this.Tag.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Plain getters like this one call StartCall with no argument. The out value is returned
        /// only when the native status is zero; any other status, whatever its value, becomes an
        /// exception through NXException.Create, so callers get either the value or an exception,
        /// never a partial result.
        /// </summary>
        public global::NXOpen.DRAMEREL.IsvControlPanelBuilder.VisualizationType GetVisualization()
        {
            NXOpen.Utilities.JAM.StartCall();
            global::NXOpen.DRAMEREL.IsvControlPanelBuilder.VisualizationType type;

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_visualization(this.Tag, out type);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }

            return type;
        }

        /// <summary>
        /// Setters and actions in this class pass "ug_isv_full" to StartCall, while several getters
        /// and the handler methods pass nothing; the JAM layer decides what that string means. The
        /// enum value is sent as its int, for example ToolPathSimulation as 2.
        /// </summary>
        public void SetVisualization(global::NXOpen.DRAMEREL.IsvControlPanelBuilder.VisualizationType type)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_set_visualization(this.Tag, type);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }

        }

        /// <summary>
        /// The Obsolete attribute makes the compiler warn at every call site and names the
        /// replacement options, but the method still calls the same native getter and returns its
        /// byte-sized bool.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.1.  Use CAM.SimulationOptionsBuilder.EnableMaterialRemoval and CAM.SimulationOptionsBuilder.DisplayIpw instead.")]
        public bool GetShow3dMaterialRemoval()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool state;

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_show_3d_material_removal(this.Tag, out state);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }

            return state;
        }

        /// <summary>
        /// Returns the native response int as is; nothing here checks or translates it, so callers
        /// must know what the native side means by each value. A nonzero status still throws before
        /// response is returned.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.1.  Use CAM.SimulationOptionsBuilder.EnableMaterialRemoval and CAM.SimulationOptionsBuilder.DisplayIpw instead.")]
        public int SetShow3dMaterialRemoval(bool state)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            int response;

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_set_show_3d_material_removal(this.Tag, state, out response);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }

            return response;
        }

        /// <summary>
        /// Reads the stored tool-path flag; it reflects whatever the native builder holds,
        /// including values set through SetShowToolPath.
        /// </summary>
        public bool GetShowToolPath()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool state;

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_show_tool_path(this.Tag, out state);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }

            return state;
        }

        /// <summary>
        /// Sends the flag and returns nothing; read it back with GetShowToolPath to see the stored
        /// value.
        /// </summary>
        public void SetShowToolPath(bool state)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_set_show_tool_path(this.Tag, state);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }

        }

        /// <summary>
        /// Returns the step granularity as a SingleStepType; any int the native side writes is
        /// taken as that enum without a range check.
        /// </summary>
        public global::NXOpen.DRAMEREL.IsvControlPanelBuilder.SingleStepType GetSingleStep()
        {
            NXOpen.Utilities.JAM.StartCall();
            global::NXOpen.DRAMEREL.IsvControlPanelBuilder.SingleStepType type;

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_single_step(this.Tag, out type);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }

            return type;
        }

        /// <summary>
        /// Only stores the step granularity; it does not step. The later SingleStepForward and
        /// SingleStepBackward calls take no arguments, so whatever they use is held natively, not
        /// in this class.
        /// </summary>
        public void SetSingleStep(global::NXOpen.DRAMEREL.IsvControlPanelBuilder.SingleStepType type)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_set_single_step(this.Tag, type);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }

        }

        /// <summary>
        /// Returns the step mode, a separate native setting from the step type read by
        /// GetSingleStep; the two are not tied together in this code.
        /// </summary>
        public global::NXOpen.DRAMEREL.IsvControlPanelBuilder.SingleStepModeType GetSingleStepMode()
        {
            NXOpen.Utilities.JAM.StartCall();
            global::NXOpen.DRAMEREL.IsvControlPanelBuilder.SingleStepModeType type;

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_single_step_mode(this.Tag, out type);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }

            return type;
        }

        /// <summary>
        /// Stores the step mode by its int value, for example StepOut as 2; nothing in this class
        /// validates the value against the enum's members.
        /// </summary>
        public void SetSingleStepMode(global::NXOpen.DRAMEREL.IsvControlPanelBuilder.SingleStepModeType type)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_set_single_step_mode(this.Tag, type);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }

        }

        /// <summary>
        /// Converts the time text with ToLocaleString, calls native code, and frees the buffer
        /// before checking the status, so the buffer is released whether the call succeeds or
        /// fails. The text's format is interpreted by the native side; nothing here validates it.
        /// </summary>
        public void PlayToMachineTime(string machineTime)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            global::System.IntPtr machineTime_str = NXOpen.Utilities.JAM.ToLocaleString(machineTime);

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_play_to_machine_time(this.Tag, machineTime_str);
            NXOpen.Utilities.JAM.FreeLocaleString(machineTime_str);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }
        }

        /// <summary>
        /// Takes only the builder. Any settings it honours, such as those from SetSpeed or
        /// SetSingleStep, live on the native side, since this class stores none.
        /// </summary>
        public void PlayForward()
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_play_forward(this.Tag);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }
        }

        /// <summary>
        /// Mirrors PlayForward with the backward entry point; the same status-to-exception rule
        /// applies.
        /// </summary>
        public void PlayBackward()
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_play_backward(this.Tag);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }
        }

        /// <summary>
        /// Steps once with the native step settings; the granularity and mode chosen through
        /// SetSingleStep and SetSingleStepMode are not passed here but held by the native builder.
        /// </summary>
        public void SingleStepForward()
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_single_step_forward(this.Tag);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }
        }

        /// <summary>
        /// Registration goes through three layers: the caller's public delegate is stored in an
        /// adapter, the adapter's Execute method is bound to the internal delegate type, and that
        /// internal delegate is what the marshaller exposes to native code as a function pointer.
        /// </summary>
        public int AddIsInHistoryBuffer(global::NXOpen.DRAMEREL.IsvControlPanelBuilder.IsInHistoryBufferCb handler)
        {
            NXOpen.Utilities.JAM.StartCall();
            int handlerId;
            // Execute, not the caller's delegate, is what native code reaches, so an exception
            // thrown by the handler is caught and recorded instead of unwinding into the native
            // caller.
            global::NXOpen.DRAMEREL.IsvControlPanelBuilder._IsInHistoryBufferCb handler_cb = new global::NXOpen.DRAMEREL.IsvControlPanelBuilder._IsInHistoryBufferCb((new global::NXOpen.DRAMEREL.IsvControlPanelBuilder._IsvControlPanelBuilderIsInHistoryBufferCbAdapter(handler)).Execute);
            // Allocating a GCHandle keeps the internal delegate reachable; without it the garbage
            // collector could reclaim the delegate while native code still holds its function
            // pointer, and a later callback would jump into freed code.
            global::System.Runtime.InteropServices.GCHandle.Alloc(handler_cb);

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_add_is_in_history_buffer(this.Tag, handler_cb, out handlerId);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }

            // Keep this id; RemoveIsInHistoryBuffer needs it to detach the same handler, and
            // nothing else in this class records it.
            return handlerId;
        }

        /// <summary>
        /// Passes the id from AddIsInHistoryBuffer and returns the native result flag. An unknown
        /// id is handled by the native side: it either reports false in result or returns a nonzero
        /// status that becomes an exception.
        /// </summary>
        public bool RemoveIsInHistoryBuffer(int handlerId)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_remove_is_in_history_buffer(this.Tag, handlerId, out result);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }

            return result;
        }

        /// <summary>
        /// Same wrapping as AddIsInHistoryBuffer, except the handler receives a VncMode. The
        /// adapter forwards that value to the caller's delegate unchanged, and a GCHandle keeps the
        /// marshalled delegate alive for as long as native code may call it.
        /// </summary>
        public int AddVncStatus(global::NXOpen.DRAMEREL.IsvControlPanelBuilder.VncStatusCb handler)
        {
            NXOpen.Utilities.JAM.StartCall();
            int handlerId;
            global::NXOpen.DRAMEREL.IsvControlPanelBuilder._VncStatusCb handler_cb = new global::NXOpen.DRAMEREL.IsvControlPanelBuilder._VncStatusCb((new global::NXOpen.DRAMEREL.IsvControlPanelBuilder._IsvControlPanelBuilderVncStatusCbAdapter(handler)).Execute);
            // Without this handle, a status-change callback arriving after a garbage collection
            // could reach a delegate the collector had already reclaimed.
            global::System.Runtime.InteropServices.GCHandle.Alloc(handler_cb);

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_add_vnc_status(this.Tag, handler_cb, out handlerId);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }

            return handlerId;
        }

        /// <summary>
        /// Detaches the status handler registered under handlerId; the bool comes from the native
        /// side and is returned without interpretation.
        /// </summary>
        public bool RemoveVncStatus(int handlerId)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_remove_vnc_status(this.Tag, handlerId, out result);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }

            return result;
        }

        /// <summary>
        /// Registers a handler raised when the simulation stops. Keep the returned id for
        /// RemoveDramerelStop.
        /// </summary>
        public int AddDramerelStop(global::NXOpen.DRAMEREL.IsvControlPanelBuilder.DramerelStopCb handler)
        {
            // Same three-layer wrapping as AddIsInHistoryBuffer, with a parameterless delegate:
            // the adapter traps handler exceptions and the GCHandle keeps the marshalled delegate
            // alive for native code.
            NXOpen.Utilities.JAM.StartCall();
            int handlerId;
            global::NXOpen.DRAMEREL.IsvControlPanelBuilder._DramerelStopCb handler_cb = new global::NXOpen.DRAMEREL.IsvControlPanelBuilder._DramerelStopCb((new global::NXOpen.DRAMEREL.IsvControlPanelBuilder._IsvControlPanelBuilderDramerelStopCbAdapter(handler)).Execute);
            global::System.Runtime.InteropServices.GCHandle.Alloc(handler_cb);

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_add_dramerel_stop(this.Tag, handler_cb, out handlerId);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }

            return handlerId;
        }

        /// <summary>
        /// Takes the id returned by AddDramerelStop; handing it an id from a different Add method
        /// is passed on as is, with no managed check of which list it came from.
        /// </summary>
        public bool RemoveDramerelStop(int handlerId)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_remove_dramerel_stop(this.Tag, handlerId, out result);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }

            return result;
        }

        /// <summary>
        /// Registers a handler raised when the simulation ends. Keep the returned id for
        /// RemoveDramerelEnd.
        /// </summary>
        public int AddDramerelEnd(global::NXOpen.DRAMEREL.IsvControlPanelBuilder.DramerelEndCb handler)
        {
            // Same pattern as AddDramerelStop, bound to the end entry point; the returned id
            // belongs to RemoveDramerelEnd.
            NXOpen.Utilities.JAM.StartCall();
            int handlerId;
            global::NXOpen.DRAMEREL.IsvControlPanelBuilder._DramerelEndCb handler_cb = new global::NXOpen.DRAMEREL.IsvControlPanelBuilder._DramerelEndCb((new global::NXOpen.DRAMEREL.IsvControlPanelBuilder._IsvControlPanelBuilderDramerelEndCbAdapter(handler)).Execute);
            global::System.Runtime.InteropServices.GCHandle.Alloc(handler_cb);

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_add_dramerel_end(this.Tag, handler_cb, out handlerId);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }

            return handlerId;
        }

        /// <summary>
        /// Detaches the end handler registered under handlerId and returns the native result flag.
        /// </summary>
        public bool RemoveDramerelEnd(int handlerId)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_remove_dramerel_end(this.Tag, handlerId, out result);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }

            return result;
        }

        /// <summary>
        /// Backward counterpart of SingleStepForward; it too reads the step type and mode held
        /// natively, not any value from this class.
        /// </summary>
        public void SingleStepBackward()
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_single_step_backward(this.Tag);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }
        }

        /// <summary>
        /// Moves by whole operations rather than by the single-step granularity; only the builder
        /// is passed.
        /// </summary>
        public void StepToNextOperation()
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_step_to_next_operation(this.Tag);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }
        }

        /// <summary>
        /// Backward counterpart of StepToNextOperation with its own entry point.
        /// </summary>
        public void StepToPreviousOperation()
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_step_to_previous_operation(this.Tag);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }
        }

        /// <summary>
        /// The speed int goes to native code without a range check, so an out-of-range value
        /// reaches the native side, whose status decides whether an exception follows.
        /// </summary>
        public void SetSpeed(int dramerelSpeed)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_set_speed(this.Tag, dramerelSpeed);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }
        }

        /// <summary>
        /// Same marshalling as PlayToMachineTime, including freeing the buffer before the status
        /// check; only the entry point differs.
        /// </summary>
        public void JumpToMachineTime(string machineTime)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            global::System.IntPtr machineTime_str = NXOpen.Utilities.JAM.ToLocaleString(machineTime);

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_jump_to_machine_time(this.Tag, machineTime_str);
            NXOpen.Utilities.JAM.FreeLocaleString(machineTime_str);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }
        }

        /// <summary>
        /// Sends the line number unchecked. A negative or too-large value is left to the native
        /// side, and a rejected value surfaces here as an NXException.
        /// </summary>
        public void JumpToDetailsLine(int line)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_jump_to_details_line(this.Tag, line);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }
        }

        /// <summary>
        /// The overload without a channel; which channel it applies to is decided natively.
        /// </summary>
        public void JumpToNcProgramLine(int line)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_jump_to_nc_program_line(this.Tag, line);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }
        }

        /// <summary>
        /// Unlike the machine-time methods, the channel name is converted with ToText and released
        /// with TextFree. Each buffer must be released by the function matching the one that made
        /// it, so changing one half of the pair without the other would mismatch allocator and
        /// release.
        /// </summary>
        public void JumpToNcProgramLine(string channelName, int line)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            global::System.IntPtr channelName_str = NXOpen.Utilities.JAM.ToText(channelName);

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_jump_to_nc_program_line(this.Tag, channelName_str, line);
            NXOpen.Utilities.JAM.TextFree(channelName_str);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }
        }

        /// <summary>
        /// Same ToText and TextFree pairing as the channel overload of JumpToNcProgramLine, with
        /// the buffer freed before the status check.
        /// </summary>
        public void SetCurrentProgramLine(string channelName, int line)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            global::System.IntPtr channelName_str = NXOpen.Utilities.JAM.ToText(channelName);

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_set_current_program_line(this.Tag, channelName_str, line);
            NXOpen.Utilities.JAM.TextFree(channelName_str);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }
        }

        /// <summary>
        /// Frees the channel text, checks the status, then resolves the returned Tag through
        /// NXObjectManager.Get and casts it directly, so an object of any other type raises an
        /// InvalidCastException.
        /// </summary>
        public NXOpen.DRAMEREL.TimeAnalysis GetMachiningTimeAnalysisClock(string channelName)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            global::System.IntPtr channelName_str = NXOpen.Utilities.JAM.ToText(channelName);
            global::NXOpen.Tag clock;

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_machining_time_analysis_clock(this.Tag, channelName_str, out clock);
            NXOpen.Utilities.JAM.TextFree(channelName_str);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }

            return (NXOpen.DRAMEREL.TimeAnalysis)NXOpen.Utilities.NXObjectManager.Get(clock);
        }

        /// <summary>
        /// Takes only the builder, so the options applied are those the native side already holds,
        /// for example ones edited through the SimulationOptionsBuilder property.
        /// </summary>
        public void ApplySimulationOptions()
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_apply_simulation_options(this.Tag);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }
        }

        /// <summary>
        /// Uses a different entry point from MachineControlResetMachine; the two are separate
        /// native operations and are not interchangeable here.
        /// </summary>
        public void ResetMachine()
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_reset_machine(this.Tag);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }
        }

        /// <summary>
        /// Returns the count for one DetailType. GetDetail takes the same type plus a position, so
        /// the two are used together to walk one category of details.
        /// </summary>
        public int GetDetailCount(global::NXOpen.DRAMEREL.IsvControlPanelBuilder.DetailType type)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            int count;

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_detail_count(this.Tag, type, out count);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }

            return count;
        }

        /// <summary>
        /// Native code writes time and ncLine directly through their out parameters, while the
        /// three strings arrive as pointers and are converted afterwards. The returned bool is the
        /// native result flag, kept apart from the status that decides whether an exception is
        /// thrown.
        /// </summary>
        public bool GetDetail(global::NXOpen.DRAMEREL.IsvControlPanelBuilder.DetailType type, int position, out double time, out string description, out int ncLine, out string programName, out string channelName)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            bool result;

            global::System.IntPtr description_str;
            global::System.IntPtr programName_str;
            global::System.IntPtr channelName_str;
            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_detail(this.Tag, type, position, out time, out description_str, out ncLine, out programName_str, out channelName_str, out result);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }
            // Conversion follows the throw, so a failed status never reads the string pointers; on
            // that path the out strings are left unassigned and callers see only the exception.
            description = NXOpen.Utilities.JAM.ToStringFromLocale(description_str);
            programName = NXOpen.Utilities.JAM.ToStringFromLocale(programName_str);
            channelName = NXOpen.Utilities.JAM.ToStringFromLocale(channelName_str);

            return result;
        }

        /// <summary>
        /// The overload without channels; which channels it resets is decided natively.
        /// </summary>
        public void MachineControlResetNc()
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_reset_nc(this.Tag);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }
        }

        /// <summary>
        /// ToLocaleStringArray builds one native string per element, and the array's Length goes
        /// along as the count, so a two-element array sends count 2 and two pointers. The array is
        /// freed before the status check; a null array cannot reach native code, because Length is
        /// read from it.
        /// </summary>
        public void MachineControlResetNc(string[] channels)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            global::System.IntPtr[] channels_tmp = NXOpen.Utilities.JAM.ToLocaleStringArray(channels);

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_reset_nc(this.Tag, channels.Length, channels_tmp);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(channels_tmp);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }
        }

        /// <summary>
        /// Takes only the builder; a separate entry point from both ResetMachine and
        /// MachineControlResetMachine.
        /// </summary>
        public void MachineControlResetPart()
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_reset_part(this.Tag);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }
        }

        /// <summary>
        /// Takes only the builder; distinct from ResetMachine, which calls another native
        /// operation.
        /// </summary>
        public void MachineControlResetMachine()
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_reset_machine(this.Tag);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }
        }

        /// <summary>
        /// The overload without channels; the channel list overload below targets specific
        /// channels.
        /// </summary>
        public void MachineControlClearAlarm()
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_clear_alarm(this.Tag);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }
        }

        /// <summary>
        /// Same array handling as the channel overload of MachineControlResetNc: count from Length,
        /// pointer array freed before the status check.
        /// </summary>
        public void MachineControlClearAlarm(string[] channels)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            global::System.IntPtr[] channels_tmp = NXOpen.Utilities.JAM.ToLocaleStringArray(channels);

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_clear_alarm(this.Tag, channels.Length, channels_tmp);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(channels_tmp);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }
        }

        /// <summary>
        /// Takes only the builder and returns nothing; any failure surfaces only as an NXException.
        /// </summary>
        public void MachineControlShowHmi()
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_show_hmi(this.Tag);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }
        }

        /// <summary>
        /// Sends the flag as a plain bool parameter; there is no matching getter in this class, so
        /// the current state cannot be read back here.
        /// </summary>
        public void MachineControlSingleBlockMode(bool enable)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_single_block_mode(this.Tag, enable);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }
        }

        /// <summary>
        /// Same shape as MachineControlSingleBlockMode: one flag, no getter in this class.
        /// </summary>
        public void MachineControlDryRun(bool enable)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_dry_run(this.Tag, enable);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }
        }

        /// <summary>
        /// The value is not compared with MachineControlGetFeedRateOverrideMaximumValue before the
        /// call; a value above that maximum reaches native code, whose status decides the outcome.
        /// </summary>
        public void MachineControlFeedRateOverride(int value)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_feed_rate_override(this.Tag, value);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }
        }

        /// <summary>
        /// Takes only the builder; nothing is passed to say where the data goes, so that is decided
        /// natively.
        /// </summary>
        public void MachineControlSaveMachineData()
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_save_machine_data(this.Tag);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }
        }

        /// <summary>
        /// Separate entry point from MachineControlSaveMachineData and from the reset methods
        /// above.
        /// </summary>
        public void MachineControlResetMachineData()
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_reset_machine_data(this.Tag);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }
        }

        /// <summary>
        /// Takes only the builder. Handlers registered through AddDramerelStop are called by native
        /// code, not by this method directly.
        /// </summary>
        public void Stop()
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_stop(this.Tag);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }
        }

        /// <summary>
        /// Returns the upper value reported natively; callers can use it to bound what they pass to
        /// MachineControlFeedRateOverride, since that method does not check it.
        /// </summary>
        public int MachineControlGetFeedRateOverrideMaximumValue()
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            int value;

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_get_feed_rate_override_maximum_value(this.Tag, out value);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }

            return value;
        }

        /// <summary>
        /// The cycle time comes back as a plain int; its unit is defined by the native side and is
        /// not converted here.
        /// </summary>
        public int MachineControlGetCycleTime()
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            int value;

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_get_cycle_time(this.Tag, out value);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }

            return value;
        }

        /// <summary>
        /// All four strings are converted before the call and all four are freed before the status
        /// check. The returned success flag is independent of the status: a zero status with
        /// success false returns false without an exception.
        /// </summary>
        public bool MachineControlWriteVariable(string channelName, string variableName, string variableValue, string variableType)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            bool success;
            global::System.IntPtr channelName_str = NXOpen.Utilities.JAM.ToLocaleString(channelName);
            global::System.IntPtr variableName_str = NXOpen.Utilities.JAM.ToLocaleString(variableName);
            global::System.IntPtr variableValue_str = NXOpen.Utilities.JAM.ToLocaleString(variableValue);
            global::System.IntPtr variableType_str = NXOpen.Utilities.JAM.ToLocaleString(variableType);

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_write_variable(this.Tag, channelName_str, variableName_str, variableValue_str, variableType_str, out success);
            NXOpen.Utilities.JAM.FreeLocaleString(channelName_str);
            NXOpen.Utilities.JAM.FreeLocaleString(variableName_str);
            NXOpen.Utilities.JAM.FreeLocaleString(variableValue_str);
            NXOpen.Utilities.JAM.FreeLocaleString(variableType_str);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }

            return success;
        }

        /// <summary>
        /// Only the two input strings are freed here; the two outputs are converted after the
        /// status check, so a failed status leaves variableValue and variableType unassigned and
        /// throws.
        /// </summary>
        public bool MachineControlReadVariable(string channelName, string variableName, out string variableValue, out string variableType)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            bool success;
            global::System.IntPtr channelName_str = NXOpen.Utilities.JAM.ToLocaleString(channelName);
            global::System.IntPtr variableName_str = NXOpen.Utilities.JAM.ToLocaleString(variableName);
            global::System.IntPtr variableValue_str;
            global::System.IntPtr variableType_str;

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_read_variable(this.Tag, channelName_str, variableName_str, out variableValue_str, out variableType_str, out success);
            NXOpen.Utilities.JAM.FreeLocaleString(channelName_str);
            NXOpen.Utilities.JAM.FreeLocaleString(variableName_str);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }
            variableValue = NXOpen.Utilities.JAM.ToStringFromLocale(variableValue_str);
            variableType = NXOpen.Utilities.JAM.ToStringFromLocale(variableType_str);

            return success;
        }

        /// <summary>
        /// Channels starts as IntPtr.Zero before the native call overwrites it; after a successful
        /// status, ToStringArrayFromText reads exactly count entries from that pointer.
        /// </summary>
        public string[] MachineControlGetChannels()
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            int count;
            global::System.IntPtr channels = System.IntPtr.Zero;

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_get_channels(this.Tag, out count, out channels);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }

            return NXOpen.Utilities.JAM.ToStringArrayFromText(count, channels);
        }

        /// <summary>
        /// The overload without channels; compare MachineControlStopNc with a channel array for
        /// specific channels.
        /// </summary>
        public void MachineControlStopNc()
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_stop_nc(this.Tag);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }
        }

        /// <summary>
        /// Same array handling as the other channel overloads: count from the array Length, pointer
        /// array freed before the status check.
        /// </summary>
        public void MachineControlStopNc(string[] channels)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            global::System.IntPtr[] channels_tmp = NXOpen.Utilities.JAM.ToLocaleStringArray(channels);

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_stop_nc(this.Tag, channels.Length, channels_tmp);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(channels_tmp);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }
        }

        /// <summary>
        /// Start counterpart of MachineControlStopNc with no channel list.
        /// </summary>
        public void MachineControlStartNc()
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_start_nc(this.Tag);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }
        }

        /// <summary>
        /// Same array handling as the stop overload; only the entry point differs.
        /// </summary>
        public void MachineControlStartNc(string[] channels)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            global::System.IntPtr[] channels_tmp = NXOpen.Utilities.JAM.ToLocaleStringArray(channels);

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_start_nc(this.Tag, channels.Length, channels_tmp);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(channels_tmp);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }
        }

        /// <summary>
        /// Returns the native success flag; a false result with a zero status comes back as false,
        /// not as an exception.
        /// </summary>
        public bool MachineControlBootVnck()
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            bool success;

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_boot_vnck(this.Tag, out success);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }

            return success;
        }

        /// <summary>
        /// Takes only the builder and returns nothing; failures show up only as an NXException.
        /// </summary>
        public void MachineControlShutdownVnck()
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_shutdown_vnck(this.Tag);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }
        }

        /// <summary>
        /// The file name is converted with ToLocaleString and freed before the status check, so the
        /// buffer is released on both outcomes; the path is not checked in managed code.
        /// </summary>
        public void SaveSettingsToFile(string filename)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            global::System.IntPtr filename_str = NXOpen.Utilities.JAM.ToLocaleString(filename);

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_save_settings_to_file(this.Tag, filename_str);
            NXOpen.Utilities.JAM.FreeLocaleString(filename_str);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }
        }

        /// <summary>
        /// Same marshalling as SaveSettingsToFile; the file's contents are parsed natively, and a
        /// rejected file surfaces as an NXException.
        /// </summary>
        public void ReadSettingsFromFile(string filename)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            global::System.IntPtr filename_str = NXOpen.Utilities.JAM.ToLocaleString(filename);

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_read_settings_from_file(this.Tag, filename_str);
            NXOpen.Utilities.JAM.FreeLocaleString(filename_str);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }
        }

        /// <summary>
        /// Native code returns two names at once: the definition name goes out through the
        /// parameter, and the other name is the return value. Both are converted only after the
        /// status check.
        /// </summary>
        public string GetPostprocessorFilename(out string definitionFilename)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            global::System.IntPtr definitionFilename_str;
            global::System.IntPtr tclFilename_str;

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_postprocessor_filename(this.Tag, out definitionFilename_str, out tclFilename_str);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }
            definitionFilename = NXOpen.Utilities.JAM.ToStringFromLocale(definitionFilename_str);

            return NXOpen.Utilities.JAM.ToStringFromLocale(tclFilename_str);
        }

        /// <summary>
        /// Passes the builder as a pointer from JAM.Lookup and maps a null snapshot to IntPtr.Zero
        /// instead of dereferencing it. The Obsolete attribute only raises compiler warnings; the
        /// call still reaches its own native entry point.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.2.  Use new version with additional arguments instead.")]
        public void ShowSnapshot(bool bRunToDramerelTime, Snapshot snapshot)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_show_snapshot(NXOpen.Utilities.JAM.Lookup(this.Tag), bRunToDramerelTime, ((object)snapshot == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(snapshot.Tag));
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }
        }

        /// <summary>
        /// Adds a setup name, converted with ToLocaleString and freed before the status check. As
        /// in the older overload, a null snapshot becomes IntPtr.Zero rather than a
        /// NullReferenceException.
        /// </summary>
        public void ShowSnapshot(bool bRunToDramerelTime, string setupName, Snapshot snapshot)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            global::System.IntPtr setupName_str = NXOpen.Utilities.JAM.ToLocaleString(setupName);

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_show_snapshot(NXOpen.Utilities.JAM.Lookup(this.Tag), bRunToDramerelTime, setupName_str, ((object)snapshot == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(snapshot.Tag));
            NXOpen.Utilities.JAM.FreeLocaleString(setupName_str);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }
        }

        /// <summary>
        /// The channel name uses the ToText and TextFree pair, and stackLevel is passed unchecked.
        /// The returned Tag is resolved and cast directly to NcProgram, so an object of another
        /// type raises an InvalidCastException.
        /// </summary>
        public NXOpen.DRAMEREL.NcProgram GetCurrentProgram(string channelName, int stackLevel)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            global::System.IntPtr channelName_str = NXOpen.Utilities.JAM.ToText(channelName);
            global::NXOpen.Tag program;

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_current_program(this.Tag, channelName_str, stackLevel, out program);
            NXOpen.Utilities.JAM.TextFree(channelName_str);
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }

            return (NXOpen.DRAMEREL.NcProgram)NXOpen.Utilities.NXObjectManager.Get(program);
        }

        /// <summary>
        /// The programs become a Tag array through ToTagArray, and their Length is sent as the
        /// count; a null array fails in managed code when Length is read, before native code is
        /// called.
        /// </summary>
        public void CheckProgramSyntax(NXOpen.DRAMEREL.NcProgram[] programs)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");

            int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_check_program_syntax(this.Tag, programs.Length, NXOpen.Utilities.JAM.ToTagArray(programs));
            if (_inArgCheck_0 != 0)
            {
                throw NXException.Create(_inArgCheck_0);
            }
        }

        /// <summary>
        /// The getter converts the returned name with ToStringFromLocale after the status check;
        /// the setter uses the ToLocaleString and FreeLocaleString pair and frees before checking,
        /// so a rejected channel name still releases its buffer.
        /// </summary>
        public string ActiveChannel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr channelName;

                int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_active_channel(this.Tag, out channelName);
                if (_inArgCheck_0 != 0)
                {
                    throw NXException.Create(_inArgCheck_0);
                }

                return NXOpen.Utilities.JAM.ToStringFromLocale(channelName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full");
                global::System.IntPtr value_str = NXOpen.Utilities.JAM.ToLocaleString(value);

                int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_set_active_channel(this.Tag, value_str);
                NXOpen.Utilities.JAM.FreeLocaleString(value_str);
                if (_inArgCheck_0 != 0)
                {
                    throw NXException.Create(_inArgCheck_0);
                }
            }
        }

        /// <summary>
        /// Read-only; handlers registered through AddIsInHistoryBuffer receive the same kind of
        /// flag when native code reports a change.
        /// </summary>
        public bool IsInHistoryBuffer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool state;

                int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_is_in_history_buffer(this.Tag, out state);
                if (_inArgCheck_0 != 0)
                {
                    throw NXException.Create(_inArgCheck_0);
                }

                return state;
            }
        }

        /// <summary>
        /// Read-only and, unlike most getters, calls StartCall with "ug_isv_full"; the name is
        /// converted only after the status check.
        /// </summary>
        public string MachineConfiguratorFilename
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full");
                global::System.IntPtr mcfFilename;

                int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_machine_configurator_filename(this.Tag, out mcfFilename);
                if (_inArgCheck_0 != 0)
                {
                    throw NXException.Create(_inArgCheck_0);
                }

                return NXOpen.Utilities.JAM.ToStringFromLocale(mcfFilename);
            }
        }

        /// <summary>
        /// Returns machine time as text converted after the status check, the same text form that
        /// PlayToMachineTime and JumpToMachineTime accept.
        /// </summary>
        public string MachineTime
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr time;

                int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_machine_time(this.Tag, out time);
                if (_inArgCheck_0 != 0)
                {
                    throw NXException.Create(_inArgCheck_0);
                }

                return NXOpen.Utilities.JAM.ToStringFromLocale(time);
            }
        }

        /// <summary>
        /// Passes a looked-up pointer for this builder, resolves the returned Tag and casts it
        /// directly. The Obsolete attribute only warns at compile time and names the replacement
        /// factory.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.DRAMEREL.KinematicConfigurator.CreateDramerelDebugBuilder() instead to create a DramerelDebugBuilder.")]
        public global::NXOpen.DRAMEREL.DramerelDebugBuilder DramerelDebugBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full");
                global::NXOpen.Tag dramerelDebugBuilder;

                int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_DramerelDebugBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), out dramerelDebugBuilder);
                if (_inArgCheck_0 != 0)
                {
                    throw NXException.Create(_inArgCheck_0);
                }

                return (NXOpen.DRAMEREL.DramerelDebugBuilder)NXOpen.Utilities.NXObjectManager.Get(dramerelDebugBuilder);
            }
        }

        /// <summary>
        /// Resolves the child builder from its Tag on each read; nothing is cached in this class,
        /// so every access makes a native call.
        /// </summary>
        public global::NXOpen.DRAMEREL.LoadSnapshotBuilder SimulationLoadSnapshotBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Tag dramerelLoadSnapshotBuilderTag;

                int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_SimulationLoadSnapshotBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), out dramerelLoadSnapshotBuilderTag);
                if (_inArgCheck_0 != 0)
                {
                    throw NXException.Create(_inArgCheck_0);
                }

                return (NXOpen.DRAMEREL.LoadSnapshotBuilder)NXOpen.Utilities.NXObjectManager.Get(dramerelLoadSnapshotBuilderTag);
            }
        }

        /// <summary>
        /// Like the other child-builder properties, it fetches and resolves the Tag on every read;
        /// changes made through it can then be applied with ApplySimulationOptions.
        /// </summary>
        public global::NXOpen.CAM.SimulationOptionsBuilder SimulationOptionsBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_isv_full");
                global::NXOpen.Tag dramerelOptBuilderTag;

                int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_SimulationOptionsBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), out dramerelOptBuilderTag);
                if (_inArgCheck_0 != 0)
                {
                    throw NXException.Create(_inArgCheck_0);
                }

                return (NXOpen.CAM.SimulationOptionsBuilder)NXOpen.Utilities.NXObjectManager.Get(dramerelOptBuilderTag);
            }
        }

        /// <summary>
        /// Same per-read fetch and direct cast as SimulationLoadSnapshotBuilder, with its own entry
        /// point.
        /// </summary>
        public global::NXOpen.DRAMEREL.SaveSnapshotBuilder SimulationSaveSnapshotBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Tag dramerelSaveSnapshotBuilderTag;

                int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_SimulationSaveSnapshotBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), out dramerelSaveSnapshotBuilderTag);
                if (_inArgCheck_0 != 0)
                {
                    throw NXException.Create(_inArgCheck_0);
                }

                return (NXOpen.DRAMEREL.SaveSnapshotBuilder)NXOpen.Utilities.NXObjectManager.Get(dramerelSaveSnapshotBuilderTag);
            }
        }

        /// <summary>
        /// Polls the current status once per read; AddVncStatus is the way to be told of changes
        /// instead of polling.
        /// </summary>
        public global::NXOpen.DRAMEREL.IsvControlPanelBuilder.VncMode VncStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.DRAMEREL.IsvControlPanelBuilder.VncMode vncStatus;

                int _inArgCheck_0 = IsvControlPanelBuilder.JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_vnc_status(this.Tag, out vncStatus);
                if (_inArgCheck_0 != 0)
                {
                    throw NXException.Create(_inArgCheck_0);
                }

                return vncStatus;
            }
        }

        /// <summary>
        /// Bridges the native callback to the caller's delegate. One instance is created per
        /// registration and is reachable only through the internal delegate bound to its Execute
        /// method.
        /// </summary>
        internal class _IsvControlPanelBuilderIsInHistoryBufferCbAdapter
        {
            /// <summary>
            /// The caller's delegate, set once in the constructor; Execute calls it as is, so a
            /// null delegate throws inside the try and is recorded like any other handler
            /// exception.
            /// </summary>
            private global::NXOpen.DRAMEREL.IsvControlPanelBuilder.IsInHistoryBufferCb m_cb;
            internal _IsvControlPanelBuilderIsInHistoryBufferCbAdapter(global::NXOpen.DRAMEREL.IsvControlPanelBuilder.IsInHistoryBufferCb cb)
            {
                m_cb = cb;
            }

            /// <summary>
            /// The bool parameter is marked U1 to match the one-byte value the native side passes,
            /// the same width as the out bools in the externs.
            /// </summary>
            internal void Execute([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool isInHistoryBuffer)
            {
                // Clearing first keeps an exception from an earlier callback from being reported
                // as if it came from this one.
                NXOpen.Utilities.JAM.ClearCallbackException();
                try
                {
                    m_cb(isInHistoryBuffer);
                }
                catch (System.Exception ex)
                {
                    // Records the exception with JAM rather than letting it unwind into the native
                    // caller; the callback itself then returns normally.
                    NXOpen.Utilities.JAM.SetCallbackException(ex);
                }
            }
        }

        /// <summary>
        /// The explicit values are the ints exchanged with get_detail_count and get_detail, so
        /// reordering or renumbering members would change which native category a call asks for.
        /// </summary>
        public enum DetailType
        {
            Info = 0,
            Controller = 1,
            Limit = 2,
            Collision = 3,
            Gouge = 4,
            Singularity = 5
        }

        /// <summary>
        /// The public handler shape callers supply; AddIsInHistoryBuffer never hands it to native
        /// code directly but wraps it first.
        /// </summary>
        public delegate void IsInHistoryBufferCb(bool isInHistoryBuffer);

        /// <summary>
        /// The internal twin with U1 marshalling on the bool; this is the type that crosses into
        /// native code.
        /// </summary>
        internal delegate void _IsInHistoryBufferCb([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool isInHistoryBuffer);

        /// <summary>
        /// Values cross as ints through get_single_step_mode and set_single_step_mode, for example
        /// DisplayUpdate as 3.
        /// </summary>
        public enum SingleStepModeType
        {
            StepIn = 0,
            StepOver = 1,
            StepOut = 2,
            DisplayUpdate = 3
        }
        /// <summary>
        /// Values cross as ints through get_single_step and set_single_step; Block is 0, so it is
        /// also what a zero-filled native value reads as.
        /// </summary>
        public enum SingleStepType
        {
            Block = 0,
            Move = 1,
            Event = 2
        }

        /// <summary>
        /// Public parameterless handler shapes for the end and stop events; callers pass these, and
        /// the adapters wrap them.
        /// </summary>
        public delegate void DramerelEndCb();

        public delegate void DramerelStopCb();

        /// <summary>
        /// Internal twins that actually cross into native code; they take no parameters, so no
        /// marshalling attributes are needed.
        /// </summary>
        internal delegate void _DramerelEndCb();

        internal delegate void _DramerelStopCb();

        /// <summary>
        /// The ints here are what get_visualization returns and set_visualization receives.
        /// </summary>
        public enum VisualizationType
        {
            MachineCodeSimulateCse = 0,
            MachineCodeSimulateMtd = 1,
            ToolPathSimulation = 2
        }
        /// <summary>
        /// The values run from Error at -1 through Run at 9; the VncStatus property and the status
        /// handlers both receive them as raw ints taken as this enum.
        /// </summary>
        public enum VncMode
        {
            Error = -1,
            Notconnected = 0,
            Connected = 1,
            Booted = 2,
            Configured = 3,
            Initialized = 4,
            ProgramsLoaded = 5,
            Reset = 6,
            Stop = 7,
            Start = 8,
            Run = 9
        }

        /// <summary>
        /// Public handler shape for status changes, wrapped by an adapter before registration.
        /// </summary>
        public delegate void VncStatusCb(global::NXOpen.DRAMEREL.IsvControlPanelBuilder.VncMode vncStatus);

        /// <summary>
        /// Internal twin passed to native code; the enum crosses as its int value.
        /// </summary>
        internal delegate void _VncStatusCb(global::NXOpen.DRAMEREL.IsvControlPanelBuilder.VncMode vncStatus);

        /// <summary>
        /// Same bridging as the history-buffer adapter, forwarding the VncMode argument unchanged
        /// to the caller's delegate.
        /// </summary>
        internal class _IsvControlPanelBuilderVncStatusCbAdapter
        {
            private global::NXOpen.DRAMEREL.IsvControlPanelBuilder.VncStatusCb m_cb;
            internal _IsvControlPanelBuilderVncStatusCbAdapter(global::NXOpen.DRAMEREL.IsvControlPanelBuilder.VncStatusCb cb)
            {
                m_cb = cb;
            }

            internal void Execute(global::NXOpen.DRAMEREL.IsvControlPanelBuilder.VncMode vncStatus)
            {
                // Clears any recorded exception first, so the outcome reported after this callback
                // belongs to this call alone.
                NXOpen.Utilities.JAM.ClearCallbackException();
                try
                {
                    m_cb(vncStatus);
                }
                catch (System.Exception ex)
                {
                    // A handler exception is recorded, not rethrown, so the native caller sees a
                    // normal return.
                    NXOpen.Utilities.JAM.SetCallbackException(ex);
                }
            }
        }

        /// <summary>
        /// Bridge for the stop event; same exception trapping as the other adapters, with no
        /// arguments to forward.
        /// </summary>
        internal class _IsvControlPanelBuilderDramerelStopCbAdapter
        {
            private global::NXOpen.DRAMEREL.IsvControlPanelBuilder.DramerelStopCb m_cb;
            internal _IsvControlPanelBuilderDramerelStopCbAdapter(global::NXOpen.DRAMEREL.IsvControlPanelBuilder.DramerelStopCb cb)
            {
                m_cb = cb;
            }

            internal void Execute()
            {
                // Clears any earlier recorded exception before running the handler.
                NXOpen.Utilities.JAM.ClearCallbackException();
                try
                {
                    m_cb();
                }
                catch (System.Exception ex)
                {
                    NXOpen.Utilities.JAM.SetCallbackException(ex);
                }
            }
        }

        /// <summary>
        /// Bridge for the end event; identical in shape to the stop adapter but bound to
        /// DramerelEndCb.
        /// </summary>
        internal class _IsvControlPanelBuilderDramerelEndCbAdapter
        {
            private global::NXOpen.DRAMEREL.IsvControlPanelBuilder.DramerelEndCb m_cb;
            internal _IsvControlPanelBuilderDramerelEndCbAdapter(global::NXOpen.DRAMEREL.IsvControlPanelBuilder.DramerelEndCb cb)
            {
                m_cb = cb;
            }

            internal void Execute()
            {
                // Clears any earlier recorded exception before running the handler, then records a
                // new one if the handler throws.
                NXOpen.Utilities.JAM.ClearCallbackException();
                try
                {
                    m_cb();
                }
                catch (System.Exception ex)
                {
                    NXOpen.Utilities.JAM.SetCallbackException(ex);
                }
            }
        }
    }
}
