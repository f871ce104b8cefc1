/*
 * Wraps one native simulation control-panel builder, addressed by its inherited Tag, behind
 * managed calls. Every member follows the same pattern: begin the call through JAM, set the
 * license context, convert any string or array arguments into native buffers, and call a libsimsja
 * export. It then frees those buffers and turns any nonzero status into an NXException. Values
 * that come back through out pointers become managed strings or objects only after the status
 * check passes. Event callbacks work differently: the caller's delegate is wrapped in an adapter,
 * and the adapter's Execute method is handed to native code. The add call returns an integer id,
 * and the matching remove call takes that same id.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.CAM;
using NXOpen.Utilities;

namespace NXOpen.DRAMEREL
{
    /// <summary>
    /// Declares no fields of its own, so every value it reports or changes lives on the native side
    /// behind Tag. A value read back reflects what native code holds at the moment of the call;
    /// nothing is cached between calls.
    /// </summary>
    public class IsvControlPanelBuilder : Builder
    {
/// <summary>
/// Every import returns an int status. The wrappers treat zero as success and throw
/// NXException.Create with any other value. Enum parameters here are marshaled as their underlying
/// int, so VisualizationType's numeric values must match what native code writes.
/// </summary>
[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_visualization")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_visualization(Tag builder, out IsvControlPanelBuilder.VisualizationType type);

/// <summary>
/// Takes the enum by value. The integer behind the chosen member is exactly what native code
/// receives, so renumbering the enum would silently select a different visualization.
/// </summary>
[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_set_visualization")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_set_visualization(Tag builder, IsvControlPanelBuilder.VisualizationType type);

/// <summary>
/// The out bool carries UnmanagedType.U1, so it is read as a single byte. The other out bool
/// imports below carry the same attribute and are read the same way.
/// </summary>
[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_show_3d_material_removal")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_show_3d_material_removal(Tag builder, [MarshalAs (UnmanagedType.U1)] out bool state);

/// <summary>
/// Unlike the other setters, this one also returns an int response through an out parameter.
/// SetShow3dMaterialRemoval passes that response to its caller unchanged.
/// </summary>
[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_set_show_3d_material_removal")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_set_show_3d_material_removal(Tag builder, bool state, out int response);

/// <summary>
/// Read and write pair for the tool-path flag. The getter's bool is marshaled as one byte; the
/// setter's bool argument has no marshaling attribute.
/// </summary>
[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_show_tool_path")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_show_tool_path(Tag builder, [MarshalAs (UnmanagedType.U1)] out bool state);

[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_set_show_tool_path")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_set_show_tool_path(Tag builder, bool state);

/// <summary>
/// Reads and writes SingleStepType as an int, so the enum's numbering is the contract with native
/// code.
/// </summary>
[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_single_step")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_single_step(Tag builder, out IsvControlPanelBuilder.SingleStepType type);

[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_set_single_step")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_set_single_step(Tag builder, IsvControlPanelBuilder.SingleStepType type);

/// <summary>
/// Same arrangement for SingleStepModeType: native code writes the integer, and the managed side
/// reinterprets it as the enum without checking it.
/// </summary>
[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_single_step_mode")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_single_step_mode(Tag builder, out IsvControlPanelBuilder.SingleStepModeType type);

[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_set_single_step_mode")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_set_single_step_mode(Tag builder, IsvControlPanelBuilder.SingleStepModeType type);

/// <summary>
/// The machine time crosses as a pointer to a native string, not a number. PlayToMachineTime and
/// JumpToMachineTime build that string from a managed one and free it once the call returns.
/// </summary>
[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_play_to_machine_time")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_play_to_machine_time(Tag builder, IntPtr machineTime);

/// <summary>
/// The playback and stepping imports from here take only the builder Tag and report nothing but the
/// status code.
/// </summary>
[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_play_forward")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_play_forward(Tag builder);

[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_play_backward")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_play_backward(Tag builder);

[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_single_step_forward")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_single_step_forward(Tag builder);

/// <summary>
/// Takes the internal _IsInHistoryBufferCb delegate, which the marshaler turns into a native
/// function pointer. It writes back an integer id that the matching remove import later needs; the
/// VNC status and simulation start, stop and end imports below follow the same pairing.
/// </summary>
[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_add_is_in_history_buffer")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_add_is_in_history_buffer(Tag builder, _IsInHistoryBufferCb handler, out int handlerId);

/// <summary>
/// Identifies the registration only by the id from the add call. A separate one-byte bool result is
/// returned alongside the status code.
/// </summary>
[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_remove_is_in_history_buffer")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_remove_is_in_history_buffer(Tag builder, int handlerId, [MarshalAs (UnmanagedType.U1)] out bool result);

/// <summary>
/// Registers a _VncStatusCb; its VncMode argument arrives as an int and is read as the enum.
/// </summary>
[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_add_vnc_status")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_add_vnc_status(Tag builder, _VncStatusCb handler, out int handlerId);

[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_remove_vnc_status")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_remove_vnc_status(Tag builder, int handlerId, [MarshalAs (UnmanagedType.U1)] out bool result);

/// <summary>
/// The start, stop and end callback imports take parameterless delegates, so native code passes no
/// data with these events.
/// </summary>
[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_add_dramerel_start")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_add_dramerel_start(Tag builder, _DramerelStartCb handler, out int handlerId);

[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_remove_dramerel_start")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_remove_dramerel_start(Tag builder, int handlerId, [MarshalAs (UnmanagedType.U1)] out bool result);

[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_add_dramerel_stop")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_add_dramerel_stop(Tag builder, _DramerelStopCb handler, out int handlerId);

[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_remove_dramerel_stop")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_remove_dramerel_stop(Tag builder, int handlerId, [MarshalAs (UnmanagedType.U1)] out bool result);

[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_add_dramerel_end")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_add_dramerel_end(Tag builder, _DramerelEndCb handler, out int handlerId);

[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_remove_dramerel_end")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_remove_dramerel_end(Tag builder, int handlerId, [MarshalAs (UnmanagedType.U1)] out bool result);

/// <summary>
/// Backward counterpart of the single-step forward import, again with only the Tag and a status.
/// </summary>
[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_single_step_backward")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_single_step_backward(Tag builder);

[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_step_to_next_operation")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_step_to_next_operation(Tag builder);

[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_step_to_previous_operation")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_step_to_previous_operation(Tag builder);

/// <summary>
/// The speed is a plain int passed through without a range check on the managed side.
/// </summary>
[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_set_speed")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_set_speed(Tag builder, int dramerelSpeed);

/// <summary>
/// Takes the same kind of native string pointer as play_to_machine_time.
/// </summary>
[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_jump_to_machine_time")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_jump_to_machine_time(Tag builder, IntPtr machineTime);

/// <summary>
/// The details line is passed as a plain int; any validation of its range happens beyond this
/// import.
/// </summary>
[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_jump_to_details_line")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_jump_to_details_line(Tag builder, int line);

/// <summary>
/// This import and the next share one C# name and differ only in their parameters. Each is bound to
/// its own entry point through the EntryPoint field, so overload resolution in JumpToNcProgramLine
/// decides which native function runs.
/// </summary>
[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X39JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_jump_to_nc_program_line")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_jump_to_nc_program_line(Tag builder, int line);

/// <summary>
/// The channel-aware overload takes the channel name as a native text pointer in front of the line
/// number.
/// </summary>
[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X40JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_jump_to_nc_program_line")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_jump_to_nc_program_line(Tag builder, IntPtr channelName, int line);

/// <summary>
/// Takes the same channel pointer and line arguments as the channel-aware jump import.
/// SetCurrentProgramLine builds the pointer with ToText and frees it with TextFree.
/// </summary>
[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_set_current_program_line")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_set_current_program_line(Tag builder, IntPtr channelName, int line);

/// <summary>
/// Returns a Tag rather than an object. GetMachiningTimeAnalysisClock resolves it with
/// NXObjectManager.Get and casts the result to TimeAnalysis.
/// </summary>
[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_machining_time_analysis_clock")]        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_machining_time_analysis_clock(Tag builder, IntPtr channelName, out Tag clock);

/// <summary>
/// Takes no arguments besides the Tag, so whatever it applies must already be held on the native
/// side.
/// </summary>
[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_apply_simulation_options")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_apply_simulation_options(Tag builder);

/// <summary>
/// A separate entry point from machine_control_reset_machine further down. The two are bound to
/// different native functions even though their names are alike.
/// </summary>
[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_reset_machine")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_reset_machine(Tag builder);

/// <summary>
/// The DetailType value selects which category is counted. The count comes back through an out int.
/// </summary>
[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_detail_count")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_detail_count(Tag builder, IsvControlPanelBuilder.DetailType type, out int count);

/// <summary>
/// For one detail entry, writes a double time, an NC line number and three string pointers, plus a
/// one-byte bool result. GetDetail converts the three pointers into managed strings.
/// </summary>
[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_detail")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_detail(Tag builder, IsvControlPanelBuilder.DetailType type, int position, out double time, out IntPtr description, out int ncLine, out IntPtr programName, out IntPtr channelName, [MarshalAs (UnmanagedType.U1)] out bool result);

/// <summary>
/// The next pair again shares one C# name and is split between two entry points. The parameterless
/// form and the channel-array form are chosen by overload resolution.
/// </summary>
[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X47JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_reset_nc")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_reset_nc(Tag builder);

/// <summary>
/// The count and the array go together: count must equal the number of pointers in channels. The
/// wrappers keep this true by passing channels.Length next to the converted array.
/// </summary>
[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X48JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_reset_nc")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_reset_nc(Tag builder, int count, IntPtr[] channels);

[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_reset_part")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_reset_part(Tag builder);

[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_reset_machine")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_reset_machine(Tag builder);

/// <summary>
/// Another overload pair, this time for clearing alarms: the first import takes only the Tag, and
/// the second adds a count and a channel array.
/// </summary>
[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X51JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_clear_alarm")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_clear_alarm(Tag builder);

[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X52JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_clear_alarm")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_clear_alarm(Tag builder, int count, IntPtr[] channels);

[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_show_hmi")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_show_hmi(Tag builder);

/// <summary>
/// Passes the enable flag as a bool with no marshaling attribute, as the dry-run import below does.
/// </summary>
[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_single_block_mode")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_single_block_mode(Tag builder, bool enable);

[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_dry_run")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_dry_run(Tag builder, bool enable);

/// <summary>
/// The override value goes through as a plain int. Its reported maximum is read through a separate
/// import and is not checked on this path.
/// </summary>
[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_feed_rate_override")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_feed_rate_override(Tag builder, int value);

[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_save_machine_data")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_save_machine_data(Tag builder);

[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_reset_machine_data")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_reset_machine_data(Tag builder);

/// <summary>
/// Stop has no machine_control prefix and is its own entry point, separate from the stop_nc
/// imports.
/// </summary>
[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_stop")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_stop(Tag builder);

/// <summary>
/// The maximum override and the cycle time both come back as out ints. The managed wrappers return
/// them without conversion.
/// </summary>
[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_get_feed_rate_override_maximum_value")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_get_feed_rate_override_maximum_value(Tag builder, out int value);

[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_get_cycle_time")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_get_cycle_time(Tag builder, out int value);

/// <summary>
/// Takes four native string pointers in the order channel, name, value, type. A one-byte success
/// flag comes back separately from the status code.
/// </summary>
[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_write_variable")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_write_variable(Tag builder, IntPtr channelName, IntPtr variableName, IntPtr variableValue, IntPtr variableType, [MarshalAs (UnmanagedType.U1)] out bool success);

/// <summary>
/// Reads value and type back as native string pointers. MachineControlReadVariable converts them
/// only after the status check.
/// </summary>
[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_read_variable")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_read_variable(Tag builder, IntPtr channelName, IntPtr variableName, out IntPtr variableValue, out IntPtr variableType, [MarshalAs (UnmanagedType.U1)] out bool success);

/// <summary>
/// Returns a count and a single pointer to the channel names rather than a managed array.
/// MachineControlGetChannels hands both to JAM.ToStringArrayFromText.
/// </summary>
[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_get_channels")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_get_channels(Tag builder, out int count, out IntPtr channels);

/// <summary>
/// The stop_nc and start_nc imports repeat the split of a parameterless entry point and a
/// channel-array entry point under one C# name.
/// </summary>
[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X65JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_stop_nc")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_stop_nc(Tag builder);

[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X66JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_stop_nc")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_stop_nc(Tag builder, int count, IntPtr[] channels);

[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X67JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_start_nc")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_start_nc(Tag builder);

[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X68JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_start_nc")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_start_nc(Tag builder, int count, IntPtr[] channels);

/// <summary>
/// Booting reports success through a one-byte bool. Shutdown reports only the status code.
/// </summary>
[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_boot_vnck")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_boot_vnck(Tag builder, [MarshalAs (UnmanagedType.U1)] out bool success);

[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_shutdown_vnck")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_shutdown_vnck(Tag builder);

/// <summary>
/// Both settings-file imports take the file name as a single native string pointer.
/// </summary>
[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_save_settings_to_file")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_save_settings_to_file(Tag builder, IntPtr filename);

[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_read_settings_from_file")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_read_settings_from_file(Tag builder, IntPtr filename);

/// <summary>
/// Writes two string pointers, the definition file name first and the tcl file name second. The
/// wrapper returns the second and hands back the first through its out parameter.
/// </summary>
[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_postprocessor_filename")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_postprocessor_filename(Tag builder, out IntPtr definitionFilename, out IntPtr tclFilename);

/// <summary>
/// Takes a pointer, not a Tag, for the builder. The snapshot is also a pointer, and IntPtr.Zero
/// stands for no snapshot; the second overload adds a source component string.
/// </summary>
[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X77JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_show_snapshot")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_show_snapshot(IntPtr data, bool bRunToDramerelTime, IntPtr snapshot);

[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X78JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_show_snapshot")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_show_snapshot(IntPtr data, bool bRunToDramerelTime, IntPtr sourceComp, IntPtr snapshot);

/// <summary>
/// Selects a program by channel name and stack level and returns its Tag. GetCurrentProgram
/// resolves that Tag into an NcProgram.
/// </summary>
[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_current_program")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_current_program(Tag builder, IntPtr channelName, int stackLevel, out Tag program);

/// <summary>
/// Takes a count and a Tag array. CheckProgramSyntax derives both from one NcProgram array, so they
/// always agree.
/// </summary>
[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_check_program_syntax")]        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_check_program_syntax(Tag builder, int count, Tag[] programs);

/// <summary>
/// The active channel is read as a native string pointer and written from one. The property that
/// wraps these converts in both directions.
/// </summary>
[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_active_channel")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_active_channel(Tag builder, out IntPtr channelName);

[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_set_active_channel")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_set_active_channel(Tag builder, IntPtr channelName);

[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_is_in_history_buffer")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_is_in_history_buffer(Tag builder, [MarshalAs (UnmanagedType.U1)] out bool state);

/// <summary>
/// Both of these getters return a single native string pointer. The properties below convert each
/// into a managed string.
/// </summary>
[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_machine_configurator_filename")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_machine_configurator_filename(Tag builder, out IntPtr mcfFilename);

[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_machine_time")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_machine_time(Tag builder, out IntPtr time);

/// <summary>
/// The four builder getters from here take a looked-up pointer instead of the Tag. Each returns a
/// Tag that NXObjectManager.Get resolves into the matching managed builder type.
/// </summary>
[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_DramerelDebugBuilder")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_DramerelDebugBuilder(IntPtr data, out Tag dramerelDebugBuilder);

[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_SimulationLoadSnapshotBuilder")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_SimulationLoadSnapshotBuilder(IntPtr data, out Tag dramerelLoadSnapshotBuilderTag);

[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_SimulationOptionsBuilder")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_SimulationOptionsBuilder(IntPtr data, out Tag dramerelOptBuilderTag);

[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_SimulationSaveSnapshotBuilder")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_SimulationSaveSnapshotBuilder(IntPtr data, out Tag dramerelSaveSnapshotBuilderTag);

/// <summary>
/// The VNC status comes back as an int that is read directly as VncMode.
/// </summary>
[DllImport ("libsimsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_vnc_status")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_vnc_status(Tag builder, out IsvControlPanelBuilder.VncMode vncStatus);

        /// <summary>
        /// Selects which category of simulation details GetDetailCount counts and GetDetail reads.
        /// The member values go to native code as plain ints, so renumbering them would address a
        /// different category there.
        /// </summary>
        public enum DetailType
        {
            Info = 0,
            Controller = 1,
            Limit = 2,
            Collision = 3,
            Gouge = 4,
            Singularity = 5,
        }

        /// <summary>
        /// Read and written through GetVisualization and SetVisualization. The numbering from 0 to
        /// 2 is what native code sees.
        /// </summary>
        public enum VisualizationType
        {
            MachineCodeSimulateCse = 0,
            MachineCodeSimulateMtd = 1,
            ToolPathSimulation = 2,
        }

        /// <summary>
        /// Passed by value to set_single_step and read back from get_single_step. An int outside 0
        /// to 2 from native code would still cast into this enum without error.
        /// </summary>
        public enum SingleStepType
        {
            Block = 0,
            Move = 1,
            Event = 2,
        }

        /// <summary>
        /// Read and written through GetSingleStepMode and SetSingleStepMode. Its four values run
        /// from 0 to 3 and cross to native code unchanged.
        /// </summary>
        public enum SingleStepModeType
        {
            StepIn = 0,
            StepOver = 1,
            StepOut = 2,
            DisplayUpdate = 3,
        }

        /// <summary>
        /// Error is the only negative member, at -1; the others run from 0 to 9. Values reach
        /// managed code both through the VncStatus property and as the argument of VncStatusCb
        /// callbacks. A casted int outside these members is still accepted by the enum type.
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
            Run = 9,
        }

        /// <summary>
        /// Public callback signature taken by AddIsInHistoryBuffer. Callers never see the
        /// marshaling attributes, because the class wraps this delegate in an adapter and passes
        /// only the internal _IsInHistoryBufferCb form to native code.
        /// </summary>
        public delegate void IsInHistoryBufferCb(bool isInHistoryBuffer);

        /// <summary>
        /// Taken by AddVncStatus. The adapter forwards the VncMode value it receives from native
        /// code unchanged.
        /// </summary>
        public delegate void VncStatusCb(VncMode vncStatus);

        /// <summary>
        /// Parameterless, so a handler learns only that the start event fired and must query the
        /// builder itself for any further state.
        /// </summary>
        public delegate void DramerelStartCb();

        /// <summary>
        /// Same shape as DramerelStartCb but registered through AddDramerelStop. The two delegate types are
        /// distinct and not interchangeable.
        /// </summary>
        public delegate void DramerelStopCb();

        /// <summary>
        /// Registered through AddDramerelEnd, with its own adapter class and internal native-facing
        /// delegate type.
        /// </summary>
        public delegate void DramerelEndCb();

        /// <summary>
        /// Protected internal and empty, so code outside the assembly can only reach instances
        /// through a derived type. Setting up the inherited state is left to initialize.
        /// </summary>
        protected internal IsvControlPanelBuilder()
        {
        }

        /// <summary>
        /// Hides Builder.initialize with new and only forwards to it. This adds no behavior beyond
        /// what the base method does.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Getters like this one call JAM.StartCall with no argument, whereas setters and actions
        /// pass a string. The enum comes straight back from the out parameter once the status check
        /// passes.
        /// </summary>
        public VisualizationType GetVisualization()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            VisualizationType type;
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_visualization(Tag, out type);
            if (xresult != 0)
                throw NXException.Create(xresult);

            return type;
        }

        public void SetVisualization(VisualizationType type)
        {
            // The string passed to StartCall here appears on every setter and action in the class,
            // and on a few getters such as GetDetailCount and MachineConfiguratorFilename.
            JAM.StartCall("ug_isv_full");
            JAM.SetLicenseContext();
            // The enum goes to native code as its integer value. A member cast from an arbitrary
            // int would be sent without any check here.
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_set_visualization(Tag, type);
            if (xresult != 0)
                throw NXException.Create(xresult);
        }

        /// <summary>
        /// Deprecated in NX12.0.1.  Use CAM.SimulationOptionsBuilder.EnableMaterialRemoval and 
        /// CAM.SimulationOptionsBuilder.DisplayIpw instead.
        /// <para>
        /// @nx12010
        /// </para>
        /// </summary>
        [System.Obsolete("Deprecated in NX12.0.1.  Use CAM.SimulationOptionsBuilder.EnableMaterialRemoval and CAM.SimulationOptionsBuilder.DisplayIpw instead.")]

        public bool GetShow3dMaterialRemoval()
        {
            // Getter half of the obsolete pair. Like the other getters, it calls StartCall without
            // an argument.
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool state;
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_show_3d_material_removal(Tag, out state);
            if (xresult != 0)
                throw NXException.Create(xresult);

            return state;
        }

        /// <summary>
        /// Deprecated in NX12.0.1.  Use CAM.SimulationOptionsBuilder.EnableMaterialRemoval and 
        /// CAM.SimulationOptionsBuilder.DisplayIpw instead.
        /// <para>
        /// @nx12010
        /// </para>
        /// </summary>
        [System.Obsolete("Deprecated in NX12.0.1.  Use CAM.SimulationOptionsBuilder.EnableMaterialRemoval and CAM.SimulationOptionsBuilder.DisplayIpw instead.")]

        public int SetShow3dMaterialRemoval(bool state)
        {
            JAM.StartCall("ug_isv_full");
            JAM.SetLicenseContext();
            int response;
            // Besides the status, native code writes an int response, which the method returns
            // unchanged once the status is zero.
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_set_show_3d_material_removal(Tag, state, out response);
            if (xresult != 0)
                throw NXException.Create(xresult);

            // A thrown exception and a returned response are separate outcomes. The response is
            // only returned after the status check has passed.
            return response;
        }

        /// <summary>
        /// Reads the tool-path flag as a one-byte bool. It is fetched fresh from native code on
        /// every call.
        /// </summary>
        public bool GetShowToolPath()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool state;
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_show_tool_path(Tag, out state);
            if (xresult != 0)
                throw NXException.Create(xresult);

            return state;
        }

        /// <summary>
        /// Writes the same tool-path flag that GetShowToolPath reads. A later get reflects this
        /// value only if native code keeps it.
        /// </summary>
        public void SetShowToolPath(bool state)
        {
            JAM.StartCall("ug_isv_full");
            JAM.SetLicenseContext();
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_set_show_tool_path(Tag, state);
            if (xresult != 0)
                throw NXException.Create(xresult);
        }

        /// <summary>
        /// Reads the stored single-step type. SetSingleStep writes the same value.
        /// </summary>
        public SingleStepType GetSingleStep()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            SingleStepType type;
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_single_step(Tag, out type);
            if (xresult != 0)
                throw NXException.Create(xresult);

            return type;
        }

        /// <summary>
        /// The type is passed as its underlying int, so the numbering of SingleStepType decides
        /// what native code records.
        /// </summary>
        public void SetSingleStep(SingleStepType type)
        {
            JAM.StartCall("ug_isv_full");
            JAM.SetLicenseContext();
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_set_single_step(Tag, type);
            if (xresult != 0)
                throw NXException.Create(xresult);
        }

        /// <summary>
        /// Read counterpart of SetSingleStepMode. It returns whatever integer native code holds,
        /// cast to SingleStepModeType.
        /// </summary>
        public SingleStepModeType GetSingleStepMode()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            SingleStepModeType type;
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_single_step_mode(Tag, out type);
            if (xresult != 0)
                throw NXException.Create(xresult);

            return type;
        }

        /// <summary>
        /// Passes the mode by value. No ordering between setting the mode and setting the
        /// single-step type is enforced here.
        /// </summary>
        public void SetSingleStepMode(SingleStepModeType type)
        {
            JAM.StartCall("ug_isv_full");
            JAM.SetLicenseContext();
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_set_single_step_mode(Tag, type);
            if (xresult != 0)
                throw NXException.Create(xresult);
        }

        /// <summary>
        /// Sends the target time as a string rather than a number. The managed side does no
        /// parsing, so any format rules are applied by native code.
        /// </summary>
        public void PlayToMachineTime(string machineTime)
        {
            JAM.StartCall("ug_isv_full");
            JAM.SetLicenseContext();
            IntPtr machineTimed = JAM.ToLocaleString(machineTime);
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_play_to_machine_time(Tag, machineTimed);
            // The buffer is freed before the status is checked, so it is released whether the call
            // succeeds or fails. If the free came after the throw, every failed call would leave
            // the buffer allocated.
            JAM.FreeLocaleString(machineTimed);
            if (xresult != 0)
                throw NXException.Create(xresult);
        }

        /// <summary>
        /// Play, step and operation-jump actions take only the Tag. Any failure shows up solely as
        /// a nonzero status converted to NXException.
        /// </summary>
        public void PlayForward()
        {
            JAM.StartCall("ug_isv_full");
            JAM.SetLicenseContext();
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_play_forward(Tag);
            if (xresult != 0)
                throw NXException.Create(xresult);
        }

        /// <summary>
        /// Same shape as PlayForward but calls play_backward, so the two differ only in the native
        /// entry point.
        /// </summary>
        public void PlayBackward()
        {
            JAM.StartCall("ug_isv_full");
            JAM.SetLicenseContext();
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_play_backward(Tag);
            if (xresult != 0)
                throw NXException.Create(xresult);
        }

        /// <summary>
        /// Takes no step count. Each call makes exactly one native request.
        /// </summary>
        public void SingleStepForward()
        {
            JAM.StartCall("ug_isv_full");
            JAM.SetLicenseContext();
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_single_step_forward(Tag);
            if (xresult != 0)
                throw NXException.Create(xresult);
        }

        /// <summary>
        /// Registers a handler and returns the id needed to remove it later. Each call creates a
        /// fresh adapter, so registering the same delegate twice yields two separate registrations
        /// with two ids.
        /// </summary>
        public int AddIsInHistoryBuffer(IsInHistoryBufferCb handler)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int handlerId;
            // Binds the adapter's Execute method into the internal delegate type. That bound
            // delegate, not the caller's own, becomes the native function pointer.
            _IsInHistoryBufferCb handlerAdapter = new _IsvControlPanelBuilderIsInHistoryBufferCbAdapter(handler).Execute;
            // The GC handle keeps the bound delegate reachable after this method returns. Without
            // it, the garbage collector could collect the delegate while native code still holds
            // its function pointer, and a later callback would call into freed code.
            GCHandle.Alloc(handlerAdapter);
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_add_is_in_history_buffer(Tag, handlerAdapter, out handlerId);
            if (xresult != 0)
                throw NXException.Create(xresult);

            return handlerId;
        }

        /// <summary>
        /// Takes the id from AddIsInHistoryBuffer and returns native code's bool result unchanged.
        /// A nonzero status still throws, so false and an exception are different outcomes.
        /// </summary>
        public bool RemoveIsInHistoryBuffer(int handlerId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_remove_is_in_history_buffer(Tag, handlerId, out result);
            if (xresult != 0)
                throw NXException.Create(xresult);

            return result;
        }

        /// <summary>
        /// Same registration pattern as AddIsInHistoryBuffer. The adapter here forwards a VncMode
        /// instead of a bool.
        /// </summary>
        public int AddVncStatus(VncStatusCb handler)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int handlerId;
            _VncStatusCb handlerAdapter = new _IsvControlPanelBuilderVncStatusCbAdapter(handler).Execute;
            // Keeps the native-facing delegate reachable for as long as native code might call it,
            // for the same reason as in AddIsInHistoryBuffer.
            GCHandle.Alloc(handlerAdapter);
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_add_vnc_status(Tag, handlerAdapter, out handlerId);
            if (xresult != 0)
                throw NXException.Create(xresult);

            return handlerId;
        }

        /// <summary>
        /// Expects an id returned by AddVncStatus. An id from another add method is passed through
        /// here without any check.
        /// </summary>
        public bool RemoveVncStatus(int handlerId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_remove_vnc_status(Tag, handlerId, out result);
            if (xresult != 0)
                throw NXException.Create(xresult);

            return result;
        }

        /// <summary>
        /// Registers a parameterless start handler through its own adapter type and keeps that
        /// adapter's delegate reachable with a GC handle.
        /// </summary>
        public int AddDramerelStart(DramerelStartCb handler)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int handlerId;
            _DramerelStartCb handlerAdapter = new _IsvControlPanelBuilderDramerelStartCbAdapter(handler).Execute;
            GCHandle.Alloc(handlerAdapter);
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_add_dramerel_start(Tag, handlerAdapter, out handlerId);
            if (xresult != 0)
                throw NXException.Create(xresult);

            return handlerId;
        }

        /// <summary>
        /// Removal is keyed only by the integer id. The handler delegate itself is not consulted.
        /// </summary>
        public bool RemoveDramerelStart(int handlerId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_remove_dramerel_start(Tag, handlerId, out result);
            if (xresult != 0)
                throw NXException.Create(xresult);

            return result;
        }

        /// <summary>
        /// Same pattern for stop events. The returned id belongs to the stop registration and is
        /// what RemoveDramerelStop takes.
        /// </summary>
        public int AddDramerelStop(DramerelStopCb handler)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int handlerId;
            _DramerelStopCb handlerAdapter = new _IsvControlPanelBuilderDramerelStopCbAdapter(handler).Execute;
            GCHandle.Alloc(handlerAdapter);
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_add_dramerel_stop(Tag, handlerAdapter, out handlerId);
            if (xresult != 0)
                throw NXException.Create(xresult);

            return handlerId;
        }

        /// <summary>
        /// Returns native code's bool for the stop registration. A nonzero status throws before
        /// that bool is returned.
        /// </summary>
        public bool RemoveDramerelStop(int handlerId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_remove_dramerel_stop(Tag, handlerId, out result);
            if (xresult != 0)
                throw NXException.Create(xresult);

            return result;
        }

        /// <summary>
        /// Same pattern for end events, with _IsvControlPanelBuilderDramerelEndCbAdapter bridging the
        /// caller's DramerelEndCb.
        /// </summary>
        public int AddDramerelEnd(DramerelEndCb handler)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int handlerId;
            _DramerelEndCb handlerAdapter = new _IsvControlPanelBuilderDramerelEndCbAdapter(handler).Execute;
            GCHandle.Alloc(handlerAdapter);
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_add_dramerel_end(Tag, handlerAdapter, out handlerId);
            if (xresult != 0)
                throw NXException.Create(xresult);

            return handlerId;
        }

        /// <summary>
        /// Takes the id from AddDramerelEnd and reports native code's bool result.
        /// </summary>
        public bool RemoveDramerelEnd(int handlerId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_remove_dramerel_end(Tag, handlerId, out result);
            if (xresult != 0)
                throw NXException.Create(xresult);

            return result;
        }

        /// <summary>
        /// Backward counterpart of SingleStepForward, with the same license-context call sequence
        /// and error handling.
        /// </summary>
        public void SingleStepBackward()
        {
            JAM.StartCall("ug_isv_full");
            JAM.SetLicenseContext();
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_single_step_backward(Tag);
            if (xresult != 0)
                throw NXException.Create(xresult);
        }

        /// <summary>
        /// Moves between operations using only native state; the managed side passes no operation
        /// identifier.
        /// </summary>
        public void StepToNextOperation()
        {
            JAM.StartCall("ug_isv_full");
            JAM.SetLicenseContext();
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_step_to_next_operation(Tag);
            if (xresult != 0)
                throw NXException.Create(xresult);
        }

        /// <summary>
        /// Mirror of StepToNextOperation, bound to step_to_previous_operation.
        /// </summary>
        public void StepToPreviousOperation()
        {
            JAM.StartCall("ug_isv_full");
            JAM.SetLicenseContext();
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_step_to_previous_operation(Tag);
            if (xresult != 0)
                throw NXException.Create(xresult);
        }

        /// <summary>
        /// The speed goes through without any range check here. A value native code rejects would
        /// surface only as a nonzero status and an NXException.
        /// </summary>
        public void SetSpeed(int dramerelSpeed)
        {
            JAM.StartCall("ug_isv_full");
            JAM.SetLicenseContext();
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_set_speed(Tag, dramerelSpeed);
            if (xresult != 0)
                throw NXException.Create(xresult);
        }

        /// <summary>
        /// Follows the same convert, call, free, check order as PlayToMachineTime but calls the
        /// jump entry point instead of the play one.
        /// </summary>
        public void JumpToMachineTime(string machineTime)
        {
            JAM.StartCall("ug_isv_full");
            JAM.SetLicenseContext();
            IntPtr machineTimed = JAM.ToLocaleString(machineTime);
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_jump_to_machine_time(Tag, machineTimed);
            JAM.FreeLocaleString(machineTimed);
            if (xresult != 0)
                throw NXException.Create(xresult);
        }

        /// <summary>
        /// The line number is not validated here before it reaches native code.
        /// </summary>
        public void JumpToDetailsLine(int line)
        {
            JAM.StartCall("ug_isv_full");
            JAM.SetLicenseContext();
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_jump_to_details_line(Tag, line);
            if (xresult != 0)
                throw NXException.Create(xresult);
        }

        /// <summary>
        /// This overload takes no channel and binds to the entry point without a channel parameter.
        /// </summary>
        public void JumpToNcProgramLine(int line)
        {
            JAM.StartCall("ug_isv_full");
            JAM.SetLicenseContext();
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_jump_to_nc_program_line(Tag, line);
            if (xresult != 0)
                throw NXException.Create(xresult);
        }

        /// <summary>
        /// Channel-aware overload. The name is converted with ToText rather than ToLocaleString.
        /// </summary>
        public void JumpToNcProgramLine(string channelName, int line)
        {
            JAM.StartCall("ug_isv_full");
            JAM.SetLicenseContext();
            IntPtr channelNamed = JAM.ToText(channelName);
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_jump_to_nc_program_line(Tag, channelNamed, line);
            // Text made by ToText is released with TextFree, not FreeLocaleString. Each conversion
            // must be paired with its own release call.
            JAM.TextFree(channelNamed);
            if (xresult != 0)
                throw NXException.Create(xresult);
        }

        /// <summary>
        /// Takes the same channel-and-line pair as the channel-aware JumpToNcProgramLine and
        /// releases the channel text before the status check.
        /// </summary>
        public void SetCurrentProgramLine(string channelName, int line)
        {
            JAM.StartCall("ug_isv_full");
            JAM.SetLicenseContext();
            IntPtr channelNamed = JAM.ToText(channelName);
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_set_current_program_line(Tag, channelNamed, line);
            JAM.TextFree(channelNamed);
            if (xresult != 0)
                throw NXException.Create(xresult);
        }

        /// <summary>
        /// Converts the channel with ToText and frees it with TextFree before checking the status,
        /// then resolves the returned Tag.
        /// </summary>
        public TimeAnalysis GetMachiningTimeAnalysisClock(string channelName)
        {
            JAM.StartCall("ug_isv_full");
            JAM.SetLicenseContext();
            IntPtr channelNamed = JAM.ToText(channelName);
            Tag clock;
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_machining_time_analysis_clock(Tag, channelNamed, out clock);
            JAM.TextFree(channelNamed);
            if (xresult != 0)
                throw NXException.Create(xresult);

            // If NXObjectManager.Get returns null, the cast passes it on as null. An object of
            // another type would raise InvalidCastException here.
            return (TimeAnalysis) NXObjectManager.Get(clock);
        }

        /// <summary>
        /// Sends no options itself. Whatever it applies must already be set on the native side.
        /// </summary>
        public void ApplySimulationOptions()
        {
            JAM.StartCall("ug_isv_full");
            JAM.SetLicenseContext();
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_apply_simulation_options(Tag);
            if (xresult != 0)
                throw NXException.Create(xresult);
        }

        /// <summary>
        /// Calls the reset_machine entry point, which is distinct from the one behind
        /// MachineControlResetMachine.
        /// </summary>
        public void ResetMachine()
        {
            JAM.StartCall("ug_isv_full");
            JAM.SetLicenseContext();
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_reset_machine(Tag);
            if (xresult != 0)
                throw NXException.Create(xresult);
        }

        /// <summary>
        /// The count is for the single category selected by type. Counting all details would take
        /// one call per DetailType member.
        /// </summary>
        public int GetDetailCount(DetailType type)
        {
            JAM.StartCall("ug_isv_full");
            JAM.SetLicenseContext();
            int count;
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_detail_count(Tag, type, out count);
            if (xresult != 0)
                throw NXException.Create(xresult);

            return count;
        }

        /// <summary>
        /// Reads one detail entry of the given category at the given position. time and ncLine come
        /// straight from native out parameters, while the three strings need conversion.
        /// </summary>
        public bool GetDetail(DetailType type, int position, out double time, out string description, out int ncLine, out string programName, out string channelName)
        {
            JAM.StartCall("ug_isv_full");
            JAM.SetLicenseContext();
            bool result;
            IntPtr description2, programName2, channelName2;
            // Native code fills the time and the NC line directly. The three strings arrive as
            // pointers held in the local variables ending in 2.
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_detail(Tag, type, position, out time, out description2, out ncLine, out programName2, out channelName2, out result);

            if (xresult != 0)
                throw NXException.Create(xresult);
            // Conversion happens only after the status check. On failure the method throws before
            // any out string is assigned, so callers never see half-converted results.
            description = JAM.ToStringFromLocale(description2);
            programName = JAM.ToStringFromLocale(programName2);
            channelName = JAM.ToStringFromLocale(channelName2);

            // This bool is native code's own result, separate from the status code. It is returned
            // only when the status was zero.
            return result;
        }

        /// <summary>
        /// Parameterless overload bound to its own entry point. It passes no channel list at all.
        /// </summary>
        public void MachineControlResetNc()
        {
            JAM.StartCall("ug_isv_full");
            JAM.SetLicenseContext();
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_reset_nc(Tag);
            if (xresult != 0)
                throw NXException.Create(xresult);
        }

        /// <summary>
        /// Converts the channel names into an array of native strings. It sends the array together
        /// with channels.Length, so the count and the contents always match.
        /// </summary>
        public void MachineControlResetNc(string[] channels)
        {
            JAM.StartCall("ug_isv_full");
            JAM.SetLicenseContext();
            IntPtr[] channelsd = JAM.ToLocaleStringArray(channels);
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_reset_nc(Tag, channels.Length, channelsd);
            // The converted array is released before the status is checked, so failed calls do not
            // keep the native strings.
            JAM.FreeLocaleStringArray(channelsd);
            if (xresult != 0)
                throw NXException.Create(xresult);
        }

        /// <summary>
        /// Resets through machine_control_reset_part, with only the Tag and status involved.
        /// </summary>
        public void MachineControlResetPart()
        {
            JAM.StartCall("ug_isv_full");
            JAM.SetLicenseContext();
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_reset_part(Tag);
            if (xresult != 0)
                throw NXException.Create(xresult);
        }

        /// <summary>
        /// Bound to machine_control_reset_machine, not to the reset_machine entry point that
        /// ResetMachine uses.
        /// </summary>
        public void MachineControlResetMachine()
        {
            JAM.StartCall("ug_isv_full");
            JAM.SetLicenseContext();
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_reset_machine(Tag);
            if (xresult != 0)
                throw NXException.Create(xresult);
        }

        /// <summary>
        /// Parameterless form of clearing alarms. The channel-array overload follows.
        /// </summary>
        public void MachineControlClearAlarm()
        {
            JAM.StartCall("ug_isv_full");
            JAM.SetLicenseContext();
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_clear_alarm(Tag);
            if (xresult != 0)
                throw NXException.Create(xresult);
        }

        /// <summary>
        /// Same conversion, count and release sequence as MachineControlResetNc(string[]). An empty
        /// array sends a count of zero.
        /// </summary>
        public void MachineControlClearAlarm(string[] channels)
        {
            JAM.StartCall("ug_isv_full");
            JAM.SetLicenseContext();
            IntPtr[] channelsd = JAM.ToLocaleStringArray(channels);
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_clear_alarm(Tag, channels.Length, channelsd);
            JAM.FreeLocaleStringArray(channelsd);
            if (xresult != 0)
                throw NXException.Create(xresult);
        }

        /// <summary>
        /// Has no arguments or results beyond the status.
        /// </summary>
        public void MachineControlShowHmi()
        {
            JAM.StartCall("ug_isv_full");
            JAM.SetLicenseContext();
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_show_hmi(Tag);
            if (xresult != 0)
                throw NXException.Create(xresult);
        }

        /// <summary>
        /// The flag is passed straight through. Calling with false is how the same entry point
        /// turns the mode back off.
        /// </summary>
        public void MachineControlSingleBlockMode(bool enable)
        {
            JAM.StartCall("ug_isv_full");
            JAM.SetLicenseContext();
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_single_block_mode(Tag, enable);
            if (xresult != 0)
                throw NXException.Create(xresult);
        }

        /// <summary>
        /// Same shape as MachineControlSingleBlockMode: one bool, passed by value, with no
        /// managed-side state kept.
        /// </summary>
        public void MachineControlDryRun(bool enable)
        {
            JAM.StartCall("ug_isv_full");
            JAM.SetLicenseContext();
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_dry_run(Tag, enable);
            if (xresult != 0)
                throw NXException.Create(xresult);
        }

        /// <summary>
        /// The override value is not compared with MachineControlGetFeedRateOverrideMaximumValue
        /// here. Any bound is applied by native code, if at all.
        /// </summary>
        public void MachineControlFeedRateOverride(int value)
        {
            JAM.StartCall("ug_isv_full");
            JAM.SetLicenseContext();
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_feed_rate_override(Tag, value);
            if (xresult != 0)
                throw NXException.Create(xresult);
        }

        /// <summary>
        /// Save and reset of machine data each make one native call with only the Tag.
        /// </summary>
        public void MachineControlSaveMachineData()
        {
            JAM.StartCall("ug_isv_full");
            JAM.SetLicenseContext();
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_save_machine_data(Tag);
            if (xresult != 0)
                throw NXException.Create(xresult);
        }

        /// <summary>
        /// Bound to machine_control_reset_machine_data, which is separate from both machine-reset
        /// entry points.
        /// </summary>
        public void MachineControlResetMachineData()
        {
            JAM.StartCall("ug_isv_full");
            JAM.SetLicenseContext();
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_reset_machine_data(Tag);
            if (xresult != 0)
                throw NXException.Create(xresult);
        }

        /// <summary>
        /// A distinct entry point from MachineControlStopNc. It takes no channel arguments.
        /// </summary>
        public void Stop()
        {
            JAM.StartCall("ug_isv_full");
            JAM.SetLicenseContext();
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_stop(Tag);
            if (xresult != 0)
                throw NXException.Create(xresult);
        }

        /// <summary>
        /// Returns the maximum override as a plain int, with no unit conversion on the managed
        /// side.
        /// </summary>
        public int MachineControlGetFeedRateOverrideMaximumValue()
        {
            JAM.StartCall("ug_isv_full");
            JAM.SetLicenseContext();
            int value;
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_get_feed_rate_override_maximum_value(Tag, out value);
            if (xresult != 0)
                throw NXException.Create(xresult);

            return value;
        }

        /// <summary>
        /// The cycle time comes back as an int exactly as native code reports it.
        /// </summary>
        public int MachineControlGetCycleTime()
        {
            JAM.StartCall("ug_isv_full");
            JAM.SetLicenseContext();
            int value;
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_get_cycle_time(Tag, out value);
            if (xresult != 0)
                throw NXException.Create(xresult);

            return value;
        }

        /// <summary>
        /// Converts the four strings in argument order and frees all four before checking the
        /// status. The native call receives them in the same order: channel, name, value, type.
        /// </summary>
        public bool MachineControlWriteVariable(string channelName, string variableName, string variableValue, string variableType)
        {
            JAM.StartCall("ug_isv_full");
            JAM.SetLicenseContext();
            bool success;
            IntPtr channelNamed = JAM.ToLocaleString(channelName);
            IntPtr variableNamed = JAM.ToLocaleString(variableName);
            IntPtr variableValued = JAM.ToLocaleString(variableValue);
            IntPtr variableTyped = JAM.ToLocaleString(variableType);
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_write_variable(Tag, channelNamed, variableNamed, variableValued, variableTyped, out success);
            JAM.FreeLocaleString(channelNamed);
            JAM.FreeLocaleString(variableNamed);
            JAM.FreeLocaleString(variableValued);
            JAM.FreeLocaleString(variableTyped);
            if (xresult != 0)
                throw NXException.Create(xresult);

            // success is native code's own answer about the write. A nonzero status throws
            // instead, so a false return means the call completed but the write was not reported
            // as successful.
            return success;
        }

        /// <summary>
        /// Only channel and variable name are converted on the way in. The value and type come back
        /// as native pointers.
        /// </summary>
        public bool MachineControlReadVariable(string channelName, string variableName, out string variableValue, out string variableType)
        {
            JAM.StartCall("ug_isv_full");
            JAM.SetLicenseContext();
            bool success;
            IntPtr channelNamed = JAM.ToLocaleString(channelName);
            IntPtr variableNamed = JAM.ToLocaleString(variableName);
            IntPtr variableValue2, variableType2;
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_read_variable(Tag, channelNamed, variableNamed, out variableValue2, out variableType2, out success);
            // The input buffers are freed before the status check, matching the other
            // string-taking methods.
            JAM.FreeLocaleString(channelNamed);
            JAM.FreeLocaleString(variableNamed);
            if (xresult != 0)
                throw NXException.Create(xresult);
            // The output strings are converted only after the status check, so on failure neither
            // out string is assigned before the exception.
            variableValue = JAM.ToStringFromLocale(variableValue2);
            variableType = JAM.ToStringFromLocale(variableType2);

            return success;
        }

        /// <summary>
        /// Native code reports the channel list as a count plus a pointer. No managed array is
        /// built until the status check has passed.
        /// </summary>
        public string[] MachineControlGetChannels()
        {
            JAM.StartCall("ug_isv_full");
            JAM.SetLicenseContext();
            int count;
            // Starts the pointer at IntPtr.Zero even though the out argument overwrites it. The
            // value handed to ToStringArrayFromText always comes from native code.
            IntPtr channels = IntPtr.Zero;
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_get_channels(Tag, out count, out channels);
            if (xresult != 0)
                throw NXException.Create(xresult);

            // Builds the managed array from the count and pointer together, so the array length
            // follows the native count.
            return JAM.ToStringArrayFromText(count, channels);
        }

        /// <summary>
        /// Parameterless stop, bound to the entry point without a channel list.
        /// </summary>
        public void MachineControlStopNc()
        {
            JAM.StartCall("ug_isv_full");
            JAM.SetLicenseContext();
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_stop_nc(Tag);
            if (xresult != 0)
                throw NXException.Create(xresult);
        }

        /// <summary>
        /// Sends channels.Length and the converted array together, then frees the array before the
        /// status check.
        /// </summary>
        public void MachineControlStopNc(string[] channels)
        {
            JAM.StartCall("ug_isv_full");
            JAM.SetLicenseContext();
            IntPtr[] channelsd = JAM.ToLocaleStringArray(channels);
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_stop_nc(Tag, channels.Length, channelsd);
            JAM.FreeLocaleStringArray(channelsd);
            if (xresult != 0)
                throw NXException.Create(xresult);
        }

        /// <summary>
        /// Parameterless start of the controller program, using the entry point that takes only the
        /// Tag.
        /// </summary>
        public void MachineControlStartNc()
        {
            JAM.StartCall("ug_isv_full");
            JAM.SetLicenseContext();
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_start_nc(Tag);
            if (xresult != 0)
                throw NXException.Create(xresult);
        }

        /// <summary>
        /// Channel-array start, with the same conversion, count and free order as the stop and
        /// reset overloads.
        /// </summary>
        public void MachineControlStartNc(string[] channels)
        {
            JAM.StartCall("ug_isv_full");
            JAM.SetLicenseContext();
            IntPtr[] channelsd = JAM.ToLocaleStringArray(channels);
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_start_nc(Tag, channels.Length, channelsd);
            JAM.FreeLocaleStringArray(channelsd);
            if (xresult != 0)
                throw NXException.Create(xresult);
        }

        /// <summary>
        /// Returns native code's success flag. A nonzero status throws instead, so false comes back
        /// only from a call that completed.
        /// </summary>
        public bool MachineControlBootVnck()
        {
            JAM.StartCall("ug_isv_full");
            JAM.SetLicenseContext();
            bool success;
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_boot_vnck(Tag, out success);
            if (xresult != 0)
                throw NXException.Create(xresult);

            return success;
        }

        /// <summary>
        /// Reports nothing but the status. Unlike MachineControlBootVnck, there is no success flag
        /// to return.
        /// </summary>
        public void MachineControlShutdownVnck()
        {
            JAM.StartCall("ug_isv_full");
            JAM.SetLicenseContext();
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_machine_control_shutdown_vnck(Tag);
            if (xresult != 0)
                throw NXException.Create(xresult);
        }

        /// <summary>
        /// The file name is converted with ToLocaleString and freed before the status check. No
        /// path handling happens on the managed side.
        /// </summary>
        public void SaveSettingsToFile(string filename)
        {
            JAM.StartCall("ug_isv_full");
            JAM.SetLicenseContext();
            IntPtr filenamed = JAM.ToLocaleString(filename);
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_save_settings_to_file(Tag, filenamed);
            JAM.FreeLocaleString(filenamed);
            if (xresult != 0)
                throw NXException.Create(xresult);
        }

        /// <summary>
        /// Mirror of SaveSettingsToFile that reads instead of writes. It uses the same string
        /// conversion and release order.
        /// </summary>
        public void ReadSettingsFromFile(string filename)
        {
            JAM.StartCall("ug_isv_full");
            JAM.SetLicenseContext();
            IntPtr filenamed = JAM.ToLocaleString(filename);
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_read_settings_from_file(Tag, filenamed);
            JAM.FreeLocaleString(filenamed);
            if (xresult != 0)
                throw NXException.Create(xresult);
        }

        /// <summary>
        /// Returns the tcl file name and sets definitionFilename through the out parameter. For
        /// example, if native code writes definition path D then tcl path T, the call returns T and
        /// leaves D in definitionFilename.
        /// </summary>
        public string GetPostprocessorFilename(out string definitionFilename)
        {
            JAM.StartCall("ug_isv_full");
            JAM.SetLicenseContext();
            IntPtr definitionFilename2, tclFilename;
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_postprocessor_filename(Tag, out definitionFilename2, out tclFilename);
            if (xresult != 0)
                throw NXException.Create(xresult);
            // Both strings are converted only after the status check, and the out parameter is
            // assigned before the return value is built.
            definitionFilename = JAM.ToStringFromLocale(definitionFilename2);

            return JAM.ToStringFromLocale(tclFilename);
        }

        /// <summary>
        /// Deprecated in NX12.0.2.  Use new version with additional arguments instead.
        /// <para>
        /// @nx12020
        /// </para>
        /// </summary>
[System.Obsolete("Deprecated in NX12.0.2.  Use new version with additional arguments instead.")]
        public void ShowSnapshot(bool bRunToDramerelTime, Snapshot snapshot)
        {
            // Obsolete overload without a source component. It still goes through the same license
            // and status handling as the newer form.
            JAM.StartCall("ug_isv_full");
            JAM.SetLicenseContext();
            // This entry point takes a pointer for the builder, so Tag is first looked up. A null
            // snapshot is allowed and becomes IntPtr.Zero; otherwise the snapshot's Tag is looked
            // up as well.
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_show_snapshot(JAM.Lookup(Tag), bRunToDramerelTime, snapshot == null ? IntPtr.Zero : JAM.Lookup(snapshot.Tag));
            if (xresult != 0)
                throw NXException.Create(xresult);
        }

        /// <summary>
        /// Adds the source component as a locale string. Passing null as the snapshot is handled
        /// the same way as in the older overload.
        /// </summary>
        public void ShowSnapshot(bool bRunToDramerelTime, string sourceComp, Snapshot snapshot)
        {
            JAM.StartCall("ug_isv_full");
            JAM.SetLicenseContext();
            IntPtr sourceCompd = JAM.ToLocaleString(sourceComp);
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_show_snapshot(JAM.Lookup(Tag), bRunToDramerelTime, sourceCompd, snapshot == null ? IntPtr.Zero : JAM.Lookup(snapshot.Tag));
            // The source component string is freed before the status check, so failures do not
            // keep the native string.
            JAM.FreeLocaleString(sourceCompd);
            if (xresult != 0)
                throw NXException.Create(xresult);
        }

        /// <summary>
        /// Picks the program by channel and stack level. The channel is converted with ToText and
        /// released with TextFree before the status check.
        /// </summary>
        public NcProgram GetCurrentProgram(string channelName, int stackLevel)
        {
            JAM.StartCall("ug_isv_full");
            JAM.SetLicenseContext();
            IntPtr channelNamed = JAM.ToText(channelName);
            Tag program;
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_current_program(Tag, channelNamed, stackLevel, out program);
            JAM.TextFree(channelNamed);
            if (xresult != 0)
                throw NXException.Create(xresult);

            // The returned Tag is resolved and cast to NcProgram. A resolved object of another
            // type would raise InvalidCastException.
            return (NcProgram) NXObjectManager.Get(program);
        }

        /// <summary>
        /// Sends programs.Length and the Tag array built from the same programs, so the count and
        /// the contents always agree. Nothing is returned; problems show only as an NXException.
        /// </summary>
        public void CheckProgramSyntax(NcProgram[] programs)
        {
            JAM.StartCall("ug_isv_full");
            JAM.SetLicenseContext();
            int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_check_program_syntax(Tag, programs.Length, JAM.ToTagArray(programs));
            if (xresult != 0)
                throw NXException.Create(xresult);
        }

        /// <summary>
        /// Reading the channel uses the argument-less StartCall form, while assigning it uses the
        /// string form, matching the split between the getters and setters above.
        /// </summary>
        public string ActiveChannel
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr channelName;
                int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_active_channel(Tag, out channelName);
                if (xresult != 0)
                    throw NXException.Create(xresult);

                // The returned pointer is converted only after the status check passes.
                return JAM.ToStringFromLocale(channelName);
            }

            set
            {
                JAM.StartCall("ug_isv_full");
                JAM.SetLicenseContext();
                // The new channel name is converted, sent, and freed before the status check, so a
                // rejected name still releases its buffer.
                IntPtr channelNamed = JAM.ToLocaleString(value);
                int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_set_active_channel(Tag, channelNamed);
                JAM.FreeLocaleString(channelNamed);
                if (xresult != 0)
                    throw NXException.Create(xresult);
            }
        }

        /// <summary>
        /// Read fresh from native code on every access. Nothing is cached from the
        /// IsInHistoryBufferCb callbacks.
        /// </summary>
        public bool IsInHistoryBuffer
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool state;
                int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_is_in_history_buffer(Tag, out state);
                if (xresult != 0)
                    throw NXException.Create(xresult);

                return state;
            }
        }

        /// <summary>
        /// Read-only. Unlike most getters, it passes the string argument to StartCall.
        /// </summary>
        public string MachineConfiguratorFilename
        {
            get
            {
                JAM.StartCall("ug_isv_full");
                JAM.SetLicenseContext();
                IntPtr mcfFilename;
                int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_machine_configurator_filename(Tag, out mcfFilename);
                if (xresult != 0)
                    throw NXException.Create(xresult);

                return JAM.ToStringFromLocale(mcfFilename);
            }
        }

        /// <summary>
        /// Returned as a string, not a number, so callers that compare or compute with times must
        /// parse the text themselves.
        /// </summary>
        public string MachineTime
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr time;
                int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_machine_time(Tag, out time);
                if (xresult != 0)
                    throw NXException.Create(xresult);

                return JAM.ToStringFromLocale(time);
            }
        }

        /// <summary>
        /// Deprecated in NX1899.0.0.  Use 
        /// <see cref="NXOpen.DRAMEREL.KinematicConfigurator.CreateDramerelDebugBuilder()"/>
        ///  instead to create a DramerelDebugBuilder.
        /// <para>
        /// @nx1899
        /// </para>
        /// </summary>
        [System.Obsolete("Deprecated in NX1899.0.0.  Use NXOpen.DRAMEREL.KinematicConfigurator.CreateDramerelDebugBuilder() instead to create a DramerelDebugBuilder.")]

        public DramerelDebugBuilder DramerelDebugBuilder
        {
            // Obsolete property. It still looks up Tag into a pointer before the call and resolves
            // the returned Tag into a DramerelDebugBuilder.
            get
            {
                JAM.StartCall("ug_isv_full");
                JAM.SetLicenseContext();
                Tag dramerelDebugBuilder;
                int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_DramerelDebugBuilder(JAM.Lookup(Tag), out dramerelDebugBuilder);
                if (xresult != 0)
                    throw NXException.Create(xresult);

                return (DramerelDebugBuilder) NXObjectManager.Get(dramerelDebugBuilder);
            }
        }

        /// <summary>
        /// Each access makes a new native call and resolves whatever Tag comes back. The property
        /// does not store the builder it returns.
        /// </summary>
        public LoadSnapshotBuilder SimulationLoadSnapshotBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag dramerelLoadSnapshotBuilderTag;
                int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_SimulationLoadSnapshotBuilder(JAM.Lookup(Tag), out dramerelLoadSnapshotBuilderTag);
                if (xresult != 0)
                    throw NXException.Create(xresult);

                return (LoadSnapshotBuilder) NXObjectManager.Get(dramerelLoadSnapshotBuilderTag);
            }
        }

        /// <summary>
        /// Passes the looked-up builder pointer and casts the resolved object to the CAM
        /// SimulationOptionsBuilder type. Unlike the snapshot builder getters, it passes the string
        /// argument to StartCall.
        /// </summary>
        public NXOpen.CAM.SimulationOptionsBuilder SimulationOptionsBuilder
        {
            get
            {
                JAM.StartCall("ug_isv_full");
                JAM.SetLicenseContext();
                Tag dramerelOptBuilderTag;
                int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_SimulationOptionsBuilder(JAM.Lookup(Tag), out dramerelOptBuilderTag);
                if (xresult != 0)
                    throw NXException.Create(xresult);

                return (NXOpen.CAM.SimulationOptionsBuilder) NXObjectManager.Get(dramerelOptBuilderTag);
            }
        }

        /// <summary>
        /// Same lookup and resolve path as SimulationLoadSnapshotBuilder, bound to the
        /// save-snapshot entry point.
        /// </summary>
        public SaveSnapshotBuilder SimulationSaveSnapshotBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag dramerelSaveSnapshotBuilderTag;
                int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_SimulationSaveSnapshotBuilder(JAM.Lookup(Tag), out dramerelSaveSnapshotBuilderTag);
                if (xresult != 0)
                    throw NXException.Create(xresult);

                return (SaveSnapshotBuilder) NXObjectManager.Get(dramerelSaveSnapshotBuilderTag);
            }
        }

        /// <summary>
        /// Reads the current status on each access. VncStatusCb registrations are a separate path
        /// that native code drives.
        /// </summary>
        public VncMode VncStatus
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                VncMode vncStatus;
                int xresult = JA_DRAMEREL_ISV_CONTROL_PANEL_BUILDER_get_vnc_status(Tag, out vncStatus);
                if (xresult != 0)
                    throw NXException.Create(xresult);

                return vncStatus;
            }
        }

/// <summary>
/// Holds one caller delegate so that its Execute method can be bound into the native-facing
/// delegate type. Each Add call creates a new instance, which the GC handle on its bound delegate
/// keeps reachable.
/// </summary>
internal class _IsvControlPanelBuilderIsInHistoryBufferCbAdapter
        {
            IsInHistoryBufferCb m_cb;
            internal _IsvControlPanelBuilderIsInHistoryBufferCbAdapter(IsInHistoryBufferCb cb)
            {
                m_cb = cb;
            }

            /// <summary>
            /// Clears any stored callback exception, then runs the caller's delegate and stores any
            /// exception through JAM.SetCallbackException instead of letting it leave Execute. A
            /// null handler throws NullReferenceException inside the try, and that exception is
            /// stored the same way.
            /// </summary>
            internal void Execute([MarshalAs (UnmanagedType.U1)] bool isInHistoryBuffer)
            {
                JAM.ClearCallbackException();
                try
                {
                    m_cb(isInHistoryBuffer);
                }
                catch (Exception exc)
                {
                    JAM.SetCallbackException(exc);
                }
            }
        }

        /// <summary>
        /// Same bridging for VNC status changes. The VncMode value is handed to the caller's
        /// delegate unchanged.
        /// </summary>
        internal class _IsvControlPanelBuilderVncStatusCbAdapter
        {
            VncStatusCb m_cb;
            internal _IsvControlPanelBuilderVncStatusCbAdapter(VncStatusCb cb)
            {
                m_cb = cb;
            }

            /// <summary>
            /// Follows the same clear, invoke, catch and store sequence as the history-buffer
            /// adapter, so a throwing handler never propagates out through the native caller.
            /// </summary>
            internal void Execute(VncMode vncStatus)
            {
                JAM.ClearCallbackException();
                try
                {
                    m_cb(vncStatus);
                }
                catch (Exception exc)
                {
                    JAM.SetCallbackException(exc);
                }
            }
        }

        /// <summary>
        /// Bridges the parameterless start event and keeps only the caller's DramerelStartCb.
        /// </summary>
        internal class _IsvControlPanelBuilderDramerelStartCbAdapter
        {
            DramerelStartCb m_cb;
            internal _IsvControlPanelBuilderDramerelStartCbAdapter(DramerelStartCb cb)
            {
                m_cb = cb;
            }

            /// <summary>
            /// No arguments cross here. Any exception from the handler is stored rather than thrown
            /// back into native code.
            /// </summary>
            internal void Execute()
            {
                JAM.ClearCallbackException();
                try
                {
                    m_cb();
                }
                catch (Exception exc)
                {
                    JAM.SetCallbackException(exc);
                }
            }
        }

        /// <summary>
        /// Bridges stop events with the same structure as the start adapter, but holds a DramerelStopCb.
        /// </summary>
        internal class _IsvControlPanelBuilderDramerelStopCbAdapter
        {
            DramerelStopCb m_cb;
            internal _IsvControlPanelBuilderDramerelStopCbAdapter(DramerelStopCb cb)
            {
                m_cb = cb;
            }

            /// <summary>
            /// Clears the stored exception first, so an exception recorded earlier is not left in
            /// place when this handler finishes normally.
            /// </summary>
            internal void Execute()
            {
                JAM.ClearCallbackException();
                try
                {
                    m_cb();
                }
                catch (Exception exc)
                {
                    JAM.SetCallbackException(exc);
                }
            }
        }

        /// <summary>
        /// Bridges end events and is created fresh by each AddDramerelEnd call.
        /// </summary>
        internal class _IsvControlPanelBuilderDramerelEndCbAdapter
        {
            DramerelEndCb m_cb;
            internal _IsvControlPanelBuilderDramerelEndCbAdapter(DramerelEndCb cb)
            {
                m_cb = cb;
            }

            /// <summary>
            /// Same exception capture as the other adapters. A handler that throws leaves its
            /// exception with JAM.SetCallbackException.
            /// </summary>
            internal void Execute()
            {
                JAM.ClearCallbackException();
                try
                {
                    m_cb();
                }
                catch (Exception exc)
                {
                    JAM.SetCallbackException(exc);
                }
            }
        }

        /// <summary>
        /// Native-facing delegate types passed to the add imports. UnmanagedType.U1 makes native
        /// code's bool argument read as a single byte.
        /// </summary>
        internal delegate void _IsInHistoryBufferCb([MarshalAs (UnmanagedType.U1)] bool isInHistoryBuffer);

        /// <summary>
        /// Takes VncMode as its underlying int from native code. No marshaling attribute is needed
        /// for the enum.
        /// </summary>
        internal delegate void _VncStatusCb(VncMode vncStatus);

        /// <summary>
        /// The three parameterless internal delegates have identical signatures but are separate
        /// types, so each add import accepts only its own.
        /// </summary>
        internal delegate void _DramerelStartCb();

        internal delegate void _DramerelStopCb();

        internal delegate void _DramerelEndCb();
    }
}
