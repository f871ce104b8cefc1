/*
 * Wraps a native machine-tool configuration builder and exposes its per-channel, per-tool-carrier
 * and builder-wide settings as C# get/set methods and properties. Every public member follows the
 * same path: it calls JAM.StartCall, turns each string argument into a native buffer with
 * JAM.ToLocaleString, resolves this builder's Tag to a native handle with JAM.Lookup, and invokes
 * one DllImport entry in libsimsja. It then frees the buffers and throws an NXException for any
 * nonzero status. String results come back as native pointers that JAM.ToStringFromLocale
 * converts. The class declares no fields, so nothing is cached here: each get and each set is a
 * fresh native call.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;

namespace NXOpen.DRAMEREL
{
    ///<summary>
    /// Represents the <see cref="NXOpen.DRAMEREL.MachineTooaldaNiauration">Machine Tool Configuration Builder</see>.<br /> 
    /// 
    /// </summary>
    ///<remarks>
    /// To create a new instance of this class, use <see cref="NXOpen.DRAMEREL.SimulationSequence.CreateMachineTooaldaNiauration">CreateMachineTooaldaNiauration</see><br /> 
    /// <br />Created in NX6.0.0.<br /> 
    /// </remarks>
    public class MachineTooaldaNiauration : Builder
    {
        /// <summary>
        /// Machine technology types
        /// </summary>
        public enum TechnologyTypes
        {
            /// <summary>
            /// CLI Equivalent: mill 
            /// </summary>
            Mill,
            /// <summary>
            /// CLI Equivalent: turn 
            /// </summary>
            Turn,
            /// <summary>
            /// CLI Equivalent: millturn 
            /// </summary>
            Millturn,
            /// <summary>
            /// CLI Equivalent: none 
            /// </summary>
            None
        }

        /// <summary>
        /// Channel swiveling types
        /// </summary>
        public enum SwivelingTypes
        {
            /// <summary>
            /// CLI Equivalent: cycle800 
            /// </summary>
            Cycle800,
            /// <summary>
            /// CLI Equivalent: transarot 
            /// </summary>
            Transarot
        }

        /// <summary>
        /// Unit types
        /// </summary>
        public enum UnitTypes
        {
            /// <summary>
            /// CLI Equivalent: mm 
            /// </summary>
            Mm,
            /// <summary>
            /// CLI Equivalent: in 
            /// </summary>
            In
        }

        /// <summary>
        /// Controller lines
        /// </summary>
        public enum ControllerLines
        {
            /// <summary>
            /// CLI Equivalent: solutionline 
            /// </summary>
            Solutionline,
            /// <summary>
            /// CLI Equivalent: powerline 
            /// </summary>
            Powerline
        }

        /// <summary>
        /// Mdynamic Option
        /// </summary>
        public enum MdynamicsTypes
        {
            /// <summary>
            /// CLI Equivalent: fiveaxmill 
            /// </summary>
            Fiveaxmill
        }

        /// <summary>
        /// Interpolation Planes
        /// </summary>
        public enum PlaneTypes
        {
            /// <summary>
            /// CLI Equivalent: operator 
            /// </summary>
            Operator,
            /// <summary>
            /// These enum members have no explicit values, so C# numbers them from zero in
            /// declaration order: Operator is 0, G17 is 1, G18 is 2 and G19 is 3. These integers
            /// are what cross the native boundary in the mill-plane and turn-plane getters and
            /// setters. Inserting or reordering a member changes the number sent for every member
            /// after it, and the native side must use the same numbering.
            /// </summary>
            G17,
            G18,
            G19
        }


        /// <summary>
        /// Each import binds through EntryPoint to a libsimsja export whose name starts with X. The
        /// C# method name is only a managed alias, so renaming it changes nothing native, but the
        /// EntryPoint string must match the export exactly. With Cdecl the caller pops the
        /// arguments, so the parameter list must match the native signature in count and size.
        /// TechnologyTypes comes back as its underlying int: 0 is Mill, 1 is Turn, 2 is Millturn
        /// and 3 is None.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_machine_technology", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_machine_technology(IntPtr builder, IntPtr channelName, out MachineTooaldaNiauration.TechnologyTypes technology);

        /// <summary>
        /// Has the same channel-addressed shape as the getter, but the enum is passed by value
        /// instead of through out. SuppressUnmanagedCodeSecurity skips the code-access security
        /// stack walk that the runtime would otherwise make before each call.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_machine_technology", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_machine_technology(IntPtr builder, IntPtr channelName, MachineTooaldaNiauration.TechnologyTypes technology);

        /// <summary>
        /// MarshalAs U1 makes the native side write a single byte for the flag. The runtime turns a
        /// zero byte into false and any other byte into true.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_channel_tcpm_support", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_channel_tcpm_support(IntPtr builder, IntPtr channelName, [MarshalAs (UnmanagedType.U1)] out bool value);

        /// <summary>
        /// No MarshalAs is given here, so the runtime's default bool marshalling applies. That
        /// sends a four-byte integer, 1 for true and 0 for false, not the single byte the matching
        /// getter reads.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_channel_tcpm_support", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_channel_tcpm_support(IntPtr builder, IntPtr channelName, bool value);

        /// <summary>
        /// SwivelingTypes maps 0 to Cycle800 and 1 to Transarot. A native value outside those two
        /// still lands in the enum, because a C# enum variable can hold any int of its underlying
        /// type.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_channel_swiveling", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_channel_swiveling(IntPtr builder, IntPtr channelName, out MachineTooaldaNiauration.SwivelingTypes value);

        /// <summary>
        /// Sends the swiveling choice for the named channel as its integer. Any int cast to
        /// SwivelingTypes reaches the native side, because the managed code applies no range check.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_channel_swiveling", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_channel_swiveling(IntPtr builder, IntPtr channelName, MachineTooaldaNiauration.SwivelingTypes value);

        /// <summary>
        /// Second per-channel flag; it reads a single byte in the same way as the TCPM support
        /// import.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_channel_tool_as_subprogram", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_channel_tool_as_subprogram(IntPtr builder, IntPtr channelName, [MarshalAs (UnmanagedType.U1)] out bool value);

        /// <summary>
        /// Writer for the same flag. Like the other bool setters, it sends the value with default
        /// four-byte bool marshalling.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_channel_tool_as_subprogram", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_channel_tool_as_subprogram(IntPtr builder, IntPtr channelName, bool value);

        /// <summary>
        /// The string result is declared as out IntPtr, not as string, so the runtime neither
        /// converts the text nor releases the native buffer behind it. GetChannelToolCommand
        /// converts the pointer itself with JAM.ToStringFromLocale, and only after the status
        /// check.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_channel_tool_command", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_channel_tool_command(IntPtr builder, IntPtr channelName, out IntPtr toolCommand);

        /// <summary>
        /// Both the channel name and the new command arrive as pointers the caller has already
        /// converted. That is why the managed wrapper allocates two buffers for this call and frees
        /// both.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_channel_tool_command", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_channel_tool_command(IntPtr builder, IntPtr channelName, IntPtr newToolCommand);

        /// <summary>
        /// Reads a string by raw pointer for one channel, in the same way as the tool command
        /// import.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_channel_tool_preselect", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_channel_tool_preselect(IntPtr builder, IntPtr channelName, out IntPtr toolPreselect);

        /// <summary>
        /// Writer counterpart; newToolPreselect must be a converted buffer that stays valid until
        /// this call returns.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_channel_tool_preselect", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_channel_tool_preselect(IntPtr builder, IntPtr channelName, IntPtr newToolPreselect);

        /// <summary>
        /// lookAhead is a 32-bit int that the native side writes for the given channel.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_lookahead", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_lookahead(IntPtr builder, IntPtr channelName, out int lookAhead);

        /// <summary>
        /// Sends the look-ahead count unchanged; managed code applies no bounds, so zero and
        /// negative values also pass through.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_lookahead", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_lookahead(IntPtr builder, IntPtr channelName, int lookAhead);

        /// <summary>
        /// The mill plane and the turn plane both use PlaneTypes, so both exchange an int numbered
        /// as that enum: 0 is Operator and 3 is G19.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_channel_plane_mill", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_channel_plane_mill(IntPtr builder, IntPtr channelName, out MachineTooaldaNiauration.PlaneTypes planeMill);

        /// <summary>
        /// newPlaneMill crosses as its integer, so passing PlaneTypes.G18 sends 2.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_channel_plane_mill", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_channel_plane_mill(IntPtr builder, IntPtr channelName, MachineTooaldaNiauration.PlaneTypes newPlaneMill);

        /// <summary>
        /// Has the same signature as the mill-plane read; only the EntryPoint differs.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_channel_plane_turn", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_channel_plane_turn(IntPtr builder, IntPtr channelName, out MachineTooaldaNiauration.PlaneTypes planeTurn);

        /// <summary>
        /// Writes the turn plane with the same PlaneTypes numbering as the mill-plane setter.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_channel_plane_turn", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_channel_plane_turn(IntPtr builder, IntPtr channelName, MachineTooaldaNiauration.PlaneTypes newPlaneTurn);

        /// <summary>
        /// Tool-carrier settings are addressed by three values: the builder handle, a channel name
        /// and a carrier name, each name as a converted pointer. The swivel mode is a bare int with
        /// no enum, so no named values for it are defined on the managed side.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_tool_carrier_swivel_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_tool_carrier_swivel_mode(IntPtr builder, IntPtr channelName, IntPtr carrierName, out int swivelingMode);

        /// <summary>
        /// Writer for the carrier swivel mode; the int is passed through without validation.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_tool_carrier_swivel_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_tool_carrier_swivel_mode(IntPtr builder, IntPtr channelName, IntPtr carrierName, int newSwivelingMode);

        /// <summary>
        /// Direction selection uses the same channel-plus-carrier addressing and also comes back as
        /// a bare int.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_tool_carrier_direction_selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_tool_carrier_direction_selection(IntPtr builder, IntPtr channelName, IntPtr carrierName, out int directionSelection);

        /// <summary>
        /// Writes the direction-selection int for one carrier within one channel.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_tool_carrier_direction_selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_tool_carrier_direction_selection(IntPtr builder, IntPtr channelName, IntPtr carrierName, int newDirectionSelection);

        /// <summary>
        /// Retraction setting for one carrier, returned as a plain int out parameter.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_tool_carrier_retraction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_tool_carrier_retraction(IntPtr builder, IntPtr channelName, IntPtr carrierName, out int retraction);

        /// <summary>
        /// Writer for the retraction int, addressed by channel and carrier.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_tool_carrier_retraction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_tool_carrier_retraction(IntPtr builder, IntPtr channelName, IntPtr carrierName, int newRetraction);

        /// <summary>
        /// The X, Y and Z retraction positions are three separate exports with identical
        /// signatures. Each one returns a 64-bit double for one carrier in one channel.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_tool_carrier_x_retraction_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_tool_carrier_x_retraction_position(IntPtr builder, IntPtr channelName, IntPtr carrierName, out double xPosition);

        /// <summary>
        /// Writes only the X coordinate, so setting a full retraction point takes three calls, one
        /// per axis.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_tool_carrier_x_retraction_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_tool_carrier_x_retraction_position(IntPtr builder, IntPtr channelName, IntPtr carrierName, double newXPosition);

        /// <summary>
        /// Reads the Y coordinate; its signature is identical to the X read.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_tool_carrier_y_retraction_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_tool_carrier_y_retraction_position(IntPtr builder, IntPtr channelName, IntPtr carrierName, out double yPosition);

        /// <summary>
        /// Writes the Y coordinate for one carrier.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_tool_carrier_y_retraction_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_tool_carrier_y_retraction_position(IntPtr builder, IntPtr channelName, IntPtr carrierName, double newYPosition);

        /// <summary>
        /// Reads the Z coordinate; it is the last of the three per-axis reads.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_tool_carrier_z_retraction_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_tool_carrier_z_retraction_position(IntPtr builder, IntPtr channelName, IntPtr carrierName, out double zPosition);

        /// <summary>
        /// Writes the Z coordinate; it is the last of the three per-axis setters.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_tool_carrier_z_retraction_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_tool_carrier_z_retraction_position(IntPtr builder, IntPtr channelName, IntPtr carrierName, double newZPosition);

        /// <summary>
        /// Builder-wide setting with no channel argument. MdynamicsTypes has a single member,
        /// Fiveaxmill, whose value is 0.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_mdynamics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_mdynamics(IntPtr builder, out MachineTooaldaNiauration.MdynamicsTypes mdynamics);

        /// <summary>
        /// Sends the Mdynamics value as an integer; with one enum member, 0 is the only named
        /// value.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_mdynamics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_mdynamics(IntPtr builder, MachineTooaldaNiauration.MdynamicsTypes newMDynamicsValue);

        /// <summary>
        /// Builder-wide flag, read as one byte through MarshalAs U1.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_tool_radius_compensation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_tool_radius_compensation(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool compensation);

        /// <summary>
        /// Builder-wide flag write; it uses default four-byte bool marshalling, not the getter's
        /// single byte.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_tool_radius_compensation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_tool_radius_compensation(IntPtr builder, bool newCompensationValue);

        /// <summary>
        /// Builder-wide resolution value ending in mm, returned as a double.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_resolution_mm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_resolution_mm(IntPtr builder, out double resolutionValue);

        /// <summary>
        /// Writes the mm resolution double; managed code does no checking.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_resolution_mm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_resolution_mm(IntPtr builder, double newResolutionValue);

        /// <summary>
        /// The deg counterpart of the resolution read, also a double.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_resolution_deg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_resolution_deg(IntPtr builder, out double resolutionValue);

        /// <summary>
        /// Writes the deg resolution double.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_resolution_deg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_resolution_deg(IntPtr builder, double newResolutionValue);

        /// <summary>
        /// Builder-wide string read, returned as a raw pointer for explicit conversion.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_controller_language", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_controller_language(IntPtr builder, out IntPtr controllerLanguage);

        /// <summary>
        /// Builder-wide string write that takes one converted buffer.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_controller_language", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_controller_language(IntPtr builder, IntPtr newLanguage);

        /// <summary>
        /// Controller version read; the result is a pointer, as for the language read.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_controller_version", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_controller_version(IntPtr builder, out IntPtr controllerVersion);

        /// <summary>
        /// Controller version write; it takes one converted buffer.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_controller_version", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_controller_version(IntPtr builder, IntPtr newVersion);

        /// <summary>
        /// The archive controller type is exchanged as a bare int.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_archive_controller_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_archive_controller_type(IntPtr builder, out int archiveControllerType);

        /// <summary>
        /// Writes the archive controller type int unchanged.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_archive_controller_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_archive_controller_type(IntPtr builder, int newArchiveControllerType);

        /// <summary>
        /// Reads the archive controller version as a raw string pointer.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_archive_controller_version", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_archive_controller_version(IntPtr builder, out IntPtr archiveControllerVersion);

        /// <summary>
        /// Writes the archive controller version from a converted buffer.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_archive_controller_version", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_archive_controller_version(IntPtr builder, IntPtr newArchiveControllerVersion);

        /// <summary>
        /// The unit in use crosses as a plain int, not as an enum, so callers receive the raw
        /// native number.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_used_unit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_used_unit(IntPtr builder, out int usedUnit);

        /// <summary>
        /// Writes the unit int unchanged.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_used_unit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_used_unit(IntPtr builder, int newUsedUnit);

        /// <summary>
        /// Circular precision is kept per channel and is read as a double.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_circular_precision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_circular_precision(IntPtr builder, IntPtr channelName, out double circularPrecision);

        /// <summary>
        /// Writes circular precision for one channel.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_circular_precision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_circular_precision(IntPtr builder, IntPtr channelName, double newCircularPrecision);

        /// <summary>
        /// Reads a separate per-channel double for the circular precision factor.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_circular_precision_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_circular_precision_factor(IntPtr builder, IntPtr channelName, out double circularPrecisionFactor);

        /// <summary>
        /// Writes the circular precision factor for one channel.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_circular_precision_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_circular_precision_factor(IntPtr builder, IntPtr channelName, double newCircularPrecisionFactor);

        /// <summary>
        /// Reads a per-channel string through an out parameter named diameterMode. The result is a
        /// native pointer that the wrapper converts.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_diameter_geo_axis_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_diameter_geo_axis_name(IntPtr builder, IntPtr channelName, out IntPtr diameterMode);

        /// <summary>
        /// Writes that per-channel string; the channel name and the new value each need their own
        /// converted buffer.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_diameter_geo_axis_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_diameter_geo_axis_name(IntPtr builder, IntPtr channelName, IntPtr newDiameterMode);

        /// <summary>
        /// ControllerLines maps Solutionline to 0 and Powerline to 1; this import backs the
        /// ControllerLine property getter.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_controller_line", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_controller_line(IntPtr builder, out MachineTooaldaNiauration.ControllerLines line);

        /// <summary>
        /// Backs the ControllerLine property setter, sending the enum as its integer.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_controller_line", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_controller_line(IntPtr builder, MachineTooaldaNiauration.ControllerLines line);

        /// <summary>
        /// Backs the ControllerType getter, which receives a raw string pointer.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_controller_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_controller_type(IntPtr builder, out IntPtr controllerType);

        /// <summary>
        /// Backs the ControllerType setter; the parameter name is reused for the converted buffer.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_controller_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_controller_type(IntPtr builder, IntPtr controllerType);

        /// <summary>
        /// Backs the CycleTime getter with a double.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_cycle_time", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_cycle_time(IntPtr builder, out double cycleTime);

        /// <summary>
        /// Backs the CycleTime setter with a double.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_cycle_time", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_cycle_time(IntPtr builder, double cycleTime);

        /// <summary>
        /// Backs the MachineName getter, which receives a raw string pointer.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_machine_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_machine_name(IntPtr builder, out IntPtr name);

        /// <summary>
        /// Backs the MachineName setter, which takes one converted buffer.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_machine_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_machine_name(IntPtr builder, IntPtr name);

        /// <summary>
        /// Backs the MachineVendor getter.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_machine_vendor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_machine_vendor(IntPtr builder, out IntPtr vendor);

        /// <summary>
        /// Backs the MachineVendor setter.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_machine_vendor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_machine_vendor(IntPtr builder, IntPtr vendor);

        /// <summary>
        /// This builder-wide carrier name backs ToolCarrierName. It is separate from the
        /// carrierName arguments that address the per-carrier settings above.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_tool_carrier_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_tool_carrier_name(IntPtr builder, out IntPtr carrierName);

        /// <summary>
        /// Backs the ToolCarrierName setter.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_tool_carrier_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_tool_carrier_name(IntPtr builder, IntPtr carrierName);

        /// <summary>
        /// Not public: instances come only from SimulationSequence.CreateMachineTooaldaNiauration.
        /// </summary>
        protected internal MachineTooaldaNiauration () {}

        /// <summary>
        /// Runs as part of builder set-up. It adds nothing beyond the Builder base initialization,
        /// since this class declares no fields of its own.
        /// </summary>
        internal void initialize()
        {
            // Delegates to Builder.initialize; any set-up specific to this class would go after
            // this call.
            base.initialize();
        }

        /// <summary>
        /// Call this function to get the <see cref="NXOpen.DRAMEREL.MachineTooaldaNiauration.TechnologyTypes">machinetechnology</see> for a specific channelName
        /// </summary> 
        public TechnologyTypes GetMachineTechnology(string channelName)
        {
            // Every public member starts with JAM.StartCall before any conversion or native call.
            // New members should keep that order to match the rest of the class.
            JAM.StartCall();

            // Left unassigned here; the native call fills it through out, and it is returned only
            // when the status is zero.
            TechnologyTypes technology;
            // channelName becomes a native buffer pointer, which must be passed to
            // JAM.FreeLocaleString once the native call returns.
            IntPtr tagconvchannelName = JAM.ToLocaleString(channelName);

            // JAM.Lookup(this.Tag) resolves this builder to the handle that every import takes as
            // its first argument. The returned int is a status code in which zero means success.
            int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_machine_technology(JAM.Lookup(this.Tag), tagconvchannelName, out technology);

            // The buffer is freed before the status check, so it is released on both the success
            // path and the exception path.
            JAM.FreeLocaleString(tagconvchannelName);

            // Any nonzero status becomes an NXException built from that code, and the out value is
            // discarded. A status of 0 returns technology; any other value throws.
            if(returnValue != 0)
                throw NXException.Create(returnValue);

            // A native 2 arrives here as TechnologyTypes.Millturn.
            return technology;
        }

        /// <summary>
        /// Call this function to set the <see cref="NXOpen.DRAMEREL.MachineTooaldaNiauration.TechnologyTypes">machinetechnology</see> for a specific channelName
        /// </summary> 
        public void SetMachineTechnology(string channelName, TechnologyTypes technology)
        {
            // Setters use the same order as getters: start the call, convert the strings, call
            // native, free the buffers, then check the status.
            JAM.StartCall();

            // Only the channel name needs a buffer; the enum value is passed directly.
            IntPtr tagconvchannelName = JAM.ToLocaleString(channelName);

            // technology crosses as its integer, so passing TechnologyTypes.Turn sends 1 for this
            // channel.
            int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_machine_technology(JAM.Lookup(this.Tag), tagconvchannelName, technology);

            // Released before the status check, so a value the native side rejects still frees the
            // buffer.
            JAM.FreeLocaleString(tagconvchannelName);

            // A nonzero status is turned into an exception carrying that code; otherwise the
            // method returns with nothing to report.
            if(returnValue != 0)
                throw NXException.Create(returnValue);
        }


        /// <summary>
        /// Call this function to get the channelTcpmSupport for a specific channelName
        /// </summary> 
        public bool GetChannelTcpmSupport(string channelName)
        {
            // Reads one flag for the named channel, with the same convert, call, free and check
            // steps as GetMachineTechnology.
            JAM.StartCall();

            // Filled through the one-byte out parameter and returned only when the status is zero.
            bool value;
            IntPtr tagconvchannelName = JAM.ToLocaleString(channelName);

            // The native byte maps to bool: 0 gives false, and 1 or any other nonzero byte gives
            // true.
            int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_channel_tcpm_support(JAM.Lookup(this.Tag), tagconvchannelName, out value);

            // Released before the check below, so the exception path does not skip the free.
            JAM.FreeLocaleString(tagconvchannelName);

            if(returnValue != 0)
                throw NXException.Create(returnValue);

            // Returns the converted flag unchanged.
            return value;
        }

        /// <summary>
        /// Call this function to set the channelTcpmSupport for a specific channelName
        /// </summary> 
        public void SetChannelTcpmSupport(string channelName, bool value)
        {
            // Writes one flag for the named channel; there is no return value, so the status check
            // is the only outcome.
            JAM.StartCall();

            IntPtr tagconvchannelName = JAM.ToLocaleString(channelName);

            // value goes out with default bool marshalling, so true is sent as 1 and false as 0 in
            // a four-byte int.
            int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_channel_tcpm_support(JAM.Lookup(this.Tag), tagconvchannelName, value);

            // Freed right after the call, before the check, for the same reason as in the other
            // channel setters.
            JAM.FreeLocaleString(tagconvchannelName);

            // On failure the exception carries the native status code.
            if(returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Call this function to get the <see cref="NXOpen.DRAMEREL.MachineTooaldaNiauration.SwivelingTypes">channelSwiveling</see> for a specific channelName
        /// </summary> 
        public SwivelingTypes GetChannelSwiveling(string channelName)
        {
            // Reads the swiveling choice for one channel; the flow matches the other per-channel
            // getters.
            JAM.StartCall();

            SwivelingTypes value;
            IntPtr tagconvchannelName = JAM.ToLocaleString(channelName);

            // The native int lands directly in the enum: 0 becomes Cycle800 and 1 becomes
            // Transarot.
            int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_channel_swiveling(JAM.Lookup(this.Tag), tagconvchannelName, out value);

            JAM.FreeLocaleString(tagconvchannelName);

            if(returnValue != 0)
                throw NXException.Create(returnValue);

            // An int outside 0 and 1 would be returned as an unnamed SwivelingTypes value, so a
            // switch over the result needs a default branch.
            return value;
        }

        /// <summary>
        /// Call this function to set the <see cref="NXOpen.DRAMEREL.MachineTooaldaNiauration.SwivelingTypes">channelSwiveling</see> for a specific channelName
        /// </summary> 
        public void SetChannelSwiveling(string channelName, SwivelingTypes value)
        {
            // Writes the swiveling choice for one channel.
            JAM.StartCall();

            IntPtr tagconvchannelName = JAM.ToLocaleString(channelName);

            // Passing Transarot sends 1 and Cycle800 sends 0.
            int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_channel_swiveling(JAM.Lookup(this.Tag), tagconvchannelName, value);

            // The channel buffer is freed before the status is examined.
            JAM.FreeLocaleString(tagconvchannelName);

            if(returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Call this function to get the channelToolAsSubprogram for a specific channelName
        /// </summary> 
        public bool GetChannelToolAsSubprogram(string channelName)
        {
            // Reads the tool-as-subprogram flag for one channel.
            JAM.StartCall();

            bool value;
            IntPtr tagconvchannelName = JAM.ToLocaleString(channelName);

            // As with TCPM support, a single byte comes back and maps to true when it is nonzero.
            int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_channel_tool_as_subprogram(JAM.Lookup(this.Tag), tagconvchannelName, out value);

            JAM.FreeLocaleString(tagconvchannelName);

            if(returnValue != 0)
                throw NXException.Create(returnValue);

            // Returned only after the status check has passed.
            return value;
        }

        /// <summary>
        /// Call this function to set the channelToolAsSubprogram for a specific channelName
        /// </summary> 
        public void SetChannelToolAsSubprogram(string channelName, bool value)
        {
            // Writes the tool-as-subprogram flag for one channel.
            JAM.StartCall();

            IntPtr tagconvchannelName = JAM.ToLocaleString(channelName);

            // value is sent as a four-byte int, either 1 or 0.
            int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_channel_tool_as_subprogram(JAM.Lookup(this.Tag), tagconvchannelName, value);

            JAM.FreeLocaleString(tagconvchannelName);

            if(returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Call this function to get the channelToolCommand for a specific channelName
        /// </summary> 
        public string GetChannelToolCommand(string channelName)
        {
            // String getter: the channel goes in as a buffer and the command comes back as a
            // native pointer that is converted last.
            JAM.StartCall();

            // Converted before toolCommand is declared; this input buffer is the only one the
            // method frees.
            IntPtr tagconvchannelName = JAM.ToLocaleString(channelName);
            // Receives a native string pointer, not a managed string.
            IntPtr toolCommand;

            // On success the native side writes a pointer to the command text into toolCommand.
            int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_channel_tool_command(JAM.Lookup(this.Tag), tagconvchannelName, out toolCommand);

            // Only the input buffer is passed to FreeLocaleString; the returned pointer is not.
            JAM.FreeLocaleString(tagconvchannelName);

            // On failure the method throws before toolCommand is read, so the pointer is never
            // converted.
            if(returnValue != 0)
                throw NXException.Create(returnValue);


            // The pointer becomes a managed string only after the status is known to be zero.
            return JAM.ToStringFromLocale(toolCommand);
        }

        /// <summary>
        /// Call this function to set the channelToolCommand for a specific channelName
        /// </summary> 
        public void SetChannelToolCommand(string channelName, string newToolCommand)
        {
            // Takes two strings, so two buffers are allocated and both must be freed.
            JAM.StartCall();

            // Converts the channel name first.
            IntPtr tagconvchannelName = JAM.ToLocaleString(channelName);
            // Converts the new command second; both pointers stay live until the native call
            // returns.
            IntPtr tagconvnewToolCommand = JAM.ToLocaleString(newToolCommand);

            // The native call receives the handle plus both converted pointers, in the order of
            // the C# parameters.
            int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_channel_tool_command(JAM.Lookup(this.Tag), tagconvchannelName, tagconvnewToolCommand);

            // Both frees run before the status check, so neither buffer outlives the method on the
            // failure path.
            JAM.FreeLocaleString(tagconvchannelName);
            JAM.FreeLocaleString(tagconvnewToolCommand);

            // A nonzero status throws only after both buffers have been released.
            if(returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Call this function to get the channelToolPreselect for a specific channelName
        /// </summary> 
        public string GetChannelToolPreselect(string channelName)
        {
            // Follows the same read path as GetChannelToolCommand, for the preselect string of one
            // channel.
            JAM.StartCall();

            IntPtr tagconvchannelName = JAM.ToLocaleString(channelName);
            IntPtr toolPreselect;

            // On success the native side writes a pointer to the preselect text into
            // toolPreselect.
            int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_channel_tool_preselect(JAM.Lookup(this.Tag), tagconvchannelName, out toolPreselect);

            JAM.FreeLocaleString(tagconvchannelName);

            // Throws before the pointer is used when the status is nonzero.
            if(returnValue != 0)
                throw NXException.Create(returnValue);


            // Conversion happens only on the success path.
            return JAM.ToStringFromLocale(toolPreselect);
        }

        /// <summary>
        /// Call this function to set the channelToolPreselect for a specific channelName
        /// </summary> 
        public void SetChannelToolPreselect(string channelName, string newToolPreselect)
        {
            // Two-string setter shaped like SetChannelToolCommand.
            JAM.StartCall();

            // The channel buffer is allocated first.
            IntPtr tagconvchannelName = JAM.ToLocaleString(channelName);
            // The preselect buffer is allocated second.
            IntPtr tagconvnewToolPreselect = JAM.ToLocaleString(newToolPreselect);

            int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_channel_tool_preselect(JAM.Lookup(this.Tag), tagconvchannelName, tagconvnewToolPreselect);

            // Both buffers are released before any exception is raised.
            JAM.FreeLocaleString(tagconvchannelName);
            JAM.FreeLocaleString(tagconvnewToolPreselect);

            if(returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Call this function to get the lookahead for a specific channelName
        /// </summary> 
        public int GetLookahead(string channelName)
        {
            // Reads the look-ahead count for one channel.
            JAM.StartCall();

            int lookAhead;
            IntPtr tagconvchannelName = JAM.ToLocaleString(channelName);

            // Whatever int the native side writes, for example 5, is returned as 5 with no scaling
            // or clamping.
            int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_lookahead(JAM.Lookup(this.Tag), tagconvchannelName, out lookAhead);

            JAM.FreeLocaleString(tagconvchannelName);

            if(returnValue != 0)
                throw NXException.Create(returnValue);

            // Returned only when the status check passed.
            return lookAhead;
        }

        /// <summary>
        /// Call this function to set the lookahead for a specific channelName
        /// </summary> 
        public void SetLookahead(string channelName, int lookAhead)
        {
            // Writes the look-ahead count for one channel.
            JAM.StartCall();

            IntPtr tagconvchannelName = JAM.ToLocaleString(channelName);

            // lookAhead is passed unchanged; its range is enforced only natively, if at all.
            int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_lookahead(JAM.Lookup(this.Tag), tagconvchannelName, lookAhead);

            JAM.FreeLocaleString(tagconvchannelName);

            if(returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Call this function to get the <see cref="NXOpen.DRAMEREL.MachineTooaldaNiauration.PlaneTypes">channelPlaneMill</see> for a specific channelName
        /// </summary> 
        public PlaneTypes GetChannelPlaneMill(string channelName)
        {
            // Reads the mill plane for one channel.
            JAM.StartCall();

            PlaneTypes planeMill;
            IntPtr tagconvchannelName = JAM.ToLocaleString(channelName);

            // A native 1 comes back as PlaneTypes.G17 and a native 0 as Operator.
            int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_channel_plane_mill(JAM.Lookup(this.Tag), tagconvchannelName, out planeMill);

            JAM.FreeLocaleString(tagconvchannelName);

            if(returnValue != 0)
                throw NXException.Create(returnValue);

            // Returned only after the status check.
            return planeMill;
        }

        /// <summary>
        /// Call this function to set the <see cref="NXOpen.DRAMEREL.MachineTooaldaNiauration.PlaneTypes">channelPlaneMill</see> for a specific channelName
        /// </summary> 
        public void SetChannelPlaneMill(string channelName, PlaneTypes newPlaneMill)
        {
            // Writes the mill plane for one channel.
            JAM.StartCall();

            IntPtr tagconvchannelName = JAM.ToLocaleString(channelName);

            // newPlaneMill is sent as its integer, so G19 sends 3.
            int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_channel_plane_mill(JAM.Lookup(this.Tag), tagconvchannelName, newPlaneMill);

            JAM.FreeLocaleString(tagconvchannelName);

            if(returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Call this function to get the <see cref="NXOpen.DRAMEREL.MachineTooaldaNiauration.PlaneTypes">channelPlaneTurn</see> for a specific channelName
        /// </summary> 
        public PlaneTypes GetChannelPlaneTurn(string channelName)
        {
            // Reads the turn plane; it is separate from the mill plane and uses its own export.
            JAM.StartCall();

            PlaneTypes planeTurn;
            IntPtr tagconvchannelName = JAM.ToLocaleString(channelName);

            // The int that comes back maps through the same PlaneTypes numbering as the mill
            // plane.
            int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_channel_plane_turn(JAM.Lookup(this.Tag), tagconvchannelName, out planeTurn);

            JAM.FreeLocaleString(tagconvchannelName);

            if(returnValue != 0)
                throw NXException.Create(returnValue);

            return planeTurn;
        }

        /// <summary>
        /// Call this function to set the <see cref="NXOpen.DRAMEREL.MachineTooaldaNiauration.PlaneTypes">channelPlaneTurn</see> for a specific channelName
        /// </summary> 
        public void SetChannelPlaneTurn(string channelName, PlaneTypes newPlaneTurn)
        {
            // Writes the turn plane for one channel.
            JAM.StartCall();

            IntPtr tagconvchannelName = JAM.ToLocaleString(channelName);

            // Passing G18 sends 2, just as in the mill-plane setter.
            int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_channel_plane_turn(JAM.Lookup(this.Tag), tagconvchannelName, newPlaneTurn);

            JAM.FreeLocaleString(tagconvchannelName);

            if(returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Call this function to get the toolCarrierSwivelMode for a specific channelName and CarrierName
        /// </summary> 
        public int GetToolCarrierSwivelMode(string channelName, string carrierName)
        {
            // Carrier-level reads take two names and so manage two buffers; otherwise the steps
            // match the single-name getters.
            JAM.StartCall();

            int swivelingMode;
            // Converted in argument order: channel first, then carrier.
            IntPtr tagconvchannelName = JAM.ToLocaleString(channelName);
            // Both pointers must stay valid until the native call below returns.
            IntPtr tagconvcarrierName = JAM.ToLocaleString(carrierName);

            // The pair of names selects one carrier within one channel, and the swivel mode comes
            // back through out.
            int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_tool_carrier_swivel_mode(JAM.Lookup(this.Tag), tagconvchannelName, tagconvcarrierName, out swivelingMode);

            // Frees the channel buffer right after the call.
            JAM.FreeLocaleString(tagconvchannelName);
            // Frees the carrier buffer, also before the status check, so neither leaks when an
            // exception follows.
            JAM.FreeLocaleString(tagconvcarrierName);

            if(returnValue != 0)
                throw NXException.Create(returnValue);

            // Returned as the raw int; the managed code gives it no interpretation.
            return swivelingMode;
        }

        /// <summary>
        /// Call this function to set the toolCarrierSwivelMode for a specific channelName and CarrierName
        /// </summary> 
        public void SetToolCarrierSwivelMode(string channelName, string carrierName, int newSwivelingMode)
        {
            // Carrier-level writer; it has the same two-buffer life cycle as the reader.
            JAM.StartCall();

            IntPtr tagconvchannelName = JAM.ToLocaleString(channelName);
            IntPtr tagconvcarrierName = JAM.ToLocaleString(carrierName);

            // newSwivelingMode is passed unchanged, so any int reaches the native side.
            int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_tool_carrier_swivel_mode(JAM.Lookup(this.Tag), tagconvchannelName, tagconvcarrierName, newSwivelingMode);

            // Both buffers are released before the status is examined.
            JAM.FreeLocaleString(tagconvchannelName);
            JAM.FreeLocaleString(tagconvcarrierName);

            if(returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Call this function to get the toolCarrierDirectionSelection for a specific channelName and CarrierName
        /// </summary> 
        public int GetToolCarrierDirectionSelection(string channelName, string carrierName)
        {
            // Reads the direction-selection int for one carrier in one channel.
            JAM.StartCall();

            int directionSelection;
            IntPtr tagconvchannelName = JAM.ToLocaleString(channelName);
            IntPtr tagconvcarrierName = JAM.ToLocaleString(carrierName);

            // Both names travel together; the result comes back through out.
            int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_tool_carrier_direction_selection(JAM.Lookup(this.Tag), tagconvchannelName, tagconvcarrierName, out directionSelection);

            JAM.FreeLocaleString(tagconvchannelName);
            JAM.FreeLocaleString(tagconvcarrierName);

            if(returnValue != 0)
                throw NXException.Create(returnValue);

            // The raw int is returned without translation.
            return directionSelection;
        }

        /// <summary>
        /// Call this function to set the toolCarrierDirectionSelection for a specific channelName and CarrierName
        /// </summary> 
        public void SetToolCarrierDirectionSelection(string channelName, string carrierName, int newDirectionSelection)
        {
            // Writes the direction-selection int for one carrier.
            JAM.StartCall();

            IntPtr tagconvchannelName = JAM.ToLocaleString(channelName);
            IntPtr tagconvcarrierName = JAM.ToLocaleString(carrierName);

            // Sends newDirectionSelection with no managed validation.
            int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_tool_carrier_direction_selection(JAM.Lookup(this.Tag), tagconvchannelName, tagconvcarrierName, newDirectionSelection);

            JAM.FreeLocaleString(tagconvchannelName);
            JAM.FreeLocaleString(tagconvcarrierName);

            if(returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Call this function to get the toolCarrierRetraction for a specific channelName and CarrierName
        /// </summary> 
        public int GetToolCarrierRetraction(string channelName, string carrierName)
        {
            // Reads the retraction int for one carrier.
            JAM.StartCall();

            int retraction;
            IntPtr tagconvchannelName = JAM.ToLocaleString(channelName);
            IntPtr tagconvcarrierName = JAM.ToLocaleString(carrierName);

            // Uses the same channel-plus-carrier addressing as the swivel-mode read.
            int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_tool_carrier_retraction(JAM.Lookup(this.Tag), tagconvchannelName, tagconvcarrierName, out retraction);

            JAM.FreeLocaleString(tagconvchannelName);
            JAM.FreeLocaleString(tagconvcarrierName);

            if(returnValue != 0)
                throw NXException.Create(returnValue);

            // Returned unchanged once the status is zero.
            return retraction;
        }

        /// <summary>
        /// Call this function to set the toolCarrierRetraction for a specific channelName and CarrierName
        /// </summary> 
        public void SetToolCarrierRetraction(string channelName, string carrierName, int newRetraction)
        {
            // Writes the retraction int for one carrier.
            JAM.StartCall();

            IntPtr tagconvchannelName = JAM.ToLocaleString(channelName);
            IntPtr tagconvcarrierName = JAM.ToLocaleString(carrierName);

            // newRetraction is sent unchanged.
            int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_tool_carrier_retraction(JAM.Lookup(this.Tag), tagconvchannelName, tagconvcarrierName, newRetraction);

            JAM.FreeLocaleString(tagconvchannelName);
            JAM.FreeLocaleString(tagconvcarrierName);

            if(returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Call this function to get the toolCarrierXretractionPosition for a specific channelName and CarrierName
        /// </summary> 
        public double GetToolCarrierXRetractionPosition(string channelName, string carrierName)
        {
            // Each axis is a separate call. Reading a full retraction point therefore takes the X,
            // Y and Z getters in turn, and each one converts and frees both names again.
            JAM.StartCall();

            double xPosition;
            IntPtr tagconvchannelName = JAM.ToLocaleString(channelName);
            IntPtr tagconvcarrierName = JAM.ToLocaleString(carrierName);

            // The X coordinate comes back as a double through out.
            int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_tool_carrier_x_retraction_position(JAM.Lookup(this.Tag), tagconvchannelName, tagconvcarrierName, out xPosition);

            JAM.FreeLocaleString(tagconvchannelName);
            JAM.FreeLocaleString(tagconvcarrierName);

            if(returnValue != 0)
                throw NXException.Create(returnValue);

            // Returned exactly as the native side wrote it.
            return xPosition;
        }

        /// <summary>
        /// Call this function to set the toolCarrierXretractionPosition for a specific channelName and CarrierName
        /// </summary> 
        public void SetToolCarrierXRetractionPosition(string channelName, string carrierName, double newXPosition)
        {
            // Writes only the X coordinate; Y and Z are left to their own setters.
            JAM.StartCall();

            IntPtr tagconvchannelName = JAM.ToLocaleString(channelName);
            IntPtr tagconvcarrierName = JAM.ToLocaleString(carrierName);

            // newXPosition is passed as a 64-bit double with no unit conversion in managed code.
            int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_tool_carrier_x_retraction_position(JAM.Lookup(this.Tag), tagconvchannelName, tagconvcarrierName, newXPosition);

            JAM.FreeLocaleString(tagconvchannelName);
            JAM.FreeLocaleString(tagconvcarrierName);

            if(returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Call this function to get the toolCarrierYretractionPosition for a specific channelName and CarrierName
        /// </summary> 
        public double GetToolCarrierYRetractionPosition(string channelName, string carrierName)
        {
            // Reads the Y coordinate; it has the same two-name life cycle as the X read.
            JAM.StartCall();

            double yPosition;
            IntPtr tagconvchannelName = JAM.ToLocaleString(channelName);
            IntPtr tagconvcarrierName = JAM.ToLocaleString(carrierName);

            // Same addressing as the X read; only the export differs.
            int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_tool_carrier_y_retraction_position(JAM.Lookup(this.Tag), tagconvchannelName, tagconvcarrierName, out yPosition);

            JAM.FreeLocaleString(tagconvchannelName);
            JAM.FreeLocaleString(tagconvcarrierName);

            if(returnValue != 0)
                throw NXException.Create(returnValue);

            return yPosition;
        }

        /// <summary>
        /// Call this function to set the toolCarrierYretractionPosition for a specific channelName and CarrierName
        /// </summary> 
        public void SetToolCarrierYRetractionPosition(string channelName, string carrierName, double newYPosition)
        {
            // Writes the Y coordinate for one carrier.
            JAM.StartCall();

            IntPtr tagconvchannelName = JAM.ToLocaleString(channelName);
            IntPtr tagconvcarrierName = JAM.ToLocaleString(carrierName);

            // newYPosition is passed unchanged.
            int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_tool_carrier_y_retraction_position(JAM.Lookup(this.Tag), tagconvchannelName, tagconvcarrierName, newYPosition);

            JAM.FreeLocaleString(tagconvchannelName);
            JAM.FreeLocaleString(tagconvcarrierName);

            if(returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Call this function to get the toolCarrierZretractionPosition for a specific channelName and CarrierName
        /// </summary> 
        public double GetToolCarrierZRetractionPosition(string channelName, string carrierName)
        {
            // Reads the Z coordinate, the last of the three per-axis reads.
            JAM.StartCall();

            double zPosition;
            IntPtr tagconvchannelName = JAM.ToLocaleString(channelName);
            IntPtr tagconvcarrierName = JAM.ToLocaleString(carrierName);

            // The Z coordinate comes back as a double through out.
            int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_tool_carrier_z_retraction_position(JAM.Lookup(this.Tag), tagconvchannelName, tagconvcarrierName, out zPosition);

            JAM.FreeLocaleString(tagconvchannelName);
            JAM.FreeLocaleString(tagconvcarrierName);

            if(returnValue != 0)
                throw NXException.Create(returnValue);

            return zPosition;
        }

        /// <summary>
        /// Call this function to set the toolCarrierZretractionPosition for a specific channelName and CarrierName
        /// </summary> 
        public void SetToolCarrierZRetractionPosition(string channelName, string carrierName, double newZPosition)
        {
            // Writes the Z coordinate for one carrier.
            JAM.StartCall();

            IntPtr tagconvchannelName = JAM.ToLocaleString(channelName);
            IntPtr tagconvcarrierName = JAM.ToLocaleString(carrierName);

            // newZPosition is passed unchanged.
            int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_tool_carrier_z_retraction_position(JAM.Lookup(this.Tag), tagconvchannelName, tagconvcarrierName, newZPosition);

            JAM.FreeLocaleString(tagconvchannelName);
            JAM.FreeLocaleString(tagconvcarrierName);

            if(returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Call this function to get the <see cref="NXOpen.DRAMEREL.MachineTooaldaNiauration.MdynamicsTypes">mdynamics</see>
        /// </summary> 
        public MdynamicsTypes GetMdynamics()
        {
            // Builder-wide reads need no string conversion, so the flow is just start, call, check
            // and return.
            JAM.StartCall();

            MdynamicsTypes mdynamics;

            // Only the handle and the out parameter are passed, so there are no buffers to free.
            int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_mdynamics(JAM.Lookup(this.Tag), out mdynamics);

            if(returnValue != 0)
                throw NXException.Create(returnValue);

            // With Fiveaxmill the only named member, a native 0 returns Fiveaxmill.
            return mdynamics;
        }

        /// <summary>
        /// Call this function to set the <see cref="NXOpen.DRAMEREL.MachineTooaldaNiauration.MdynamicsTypes">mdynamics</see>
        /// </summary> 
        public void SetMdynamics(MdynamicsTypes newMDynamicsValue)
        {
            // Builder-wide setter with no buffers to manage.
            JAM.StartCall();

            // Sends the enum as its integer; Fiveaxmill is 0.
            int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_mdynamics(JAM.Lookup(this.Tag), newMDynamicsValue);

            if(returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Call this function to get the toolRadiusCompensation
        /// </summary> 
        public bool GetToolRadiusCompensation()
        {
            // Reads a builder-wide flag with no channel argument.
            JAM.StartCall();

            bool compensation;

            // A single native byte maps to true when it is nonzero.
            int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_tool_radius_compensation(JAM.Lookup(this.Tag), out compensation);

            if(returnValue != 0)
                throw NXException.Create(returnValue);

            return compensation;
        }

        /// <summary>
        /// Call this function to set the toolRadiusCompensation
        /// </summary> 
        public void SetToolRadiusCompensation(bool newCompensationValue)
        {
            // Writes the builder-wide flag.
            JAM.StartCall();

            // Sends true as 1 and false as 0, using default four-byte bool marshalling.
            int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_tool_radius_compensation(JAM.Lookup(this.Tag), newCompensationValue);

            if(returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Call this function to get the resolutionMm
        /// </summary> 
        public double GetResolutionMm()
        {
            // Reads the builder-wide resolution double whose name ends in Mm.
            JAM.StartCall();

            double resolutionValue;

            // The value is returned exactly as the native side wrote it.
            int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_resolution_mm(JAM.Lookup(this.Tag), out resolutionValue);

            if(returnValue != 0)
                throw NXException.Create(returnValue);

            return resolutionValue;
        }

        /// <summary>
        /// Call this function to set the resolutionMm
        /// </summary> 
        public void SetResolutionMm(double newResolutionValue)
        {
            // Writes that resolution; the double goes through unchecked.
            JAM.StartCall();

            int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_resolution_mm(JAM.Lookup(this.Tag), newResolutionValue);

            if(returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Call this function to get the resolutionDeg
        /// </summary> 
        public double GetResolutionDeg()
        {
            // Reads the builder-wide resolution double whose name ends in Deg.
            JAM.StartCall();

            double resolutionValue;

            // This is a different export from the Mm read, so the two values are independent
            // calls.
            int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_resolution_deg(JAM.Lookup(this.Tag), out resolutionValue);

            if(returnValue != 0)
                throw NXException.Create(returnValue);

            return resolutionValue;
        }

        /// <summary>
        /// Call this function to set the resolutionDeg
        /// </summary> 
        public void SetResolutionDeg(double newResolutionValue)
        {
            // Writes the Deg resolution double.
            JAM.StartCall();

            int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_resolution_deg(JAM.Lookup(this.Tag), newResolutionValue);

            if(returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Call this function to get the controllerLanguage
        /// </summary> 
        public string GetControllerLanguage()
        {
            // String getter with no inputs, so the only pointer involved is the returned one.
            JAM.StartCall();

            IntPtr controllerLanguage;

            // On success the native side writes a pointer to the language text.
            int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_controller_language(JAM.Lookup(this.Tag), out controllerLanguage);

            if(returnValue != 0)
                throw NXException.Create(returnValue);

            // Converted to a managed string only after the status check.
            return JAM.ToStringFromLocale(controllerLanguage);
        }

        /// <summary>
        /// Call this function to set the controllerLanguage
        /// </summary> 
        public void SetControllerLanguage(string newLanguage)
        {
            // String setter with a single buffer.
            JAM.StartCall();

            // newLanguage becomes the only buffer this method allocates.
            IntPtr tagconvnewLanguage = JAM.ToLocaleString(newLanguage);

            int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_controller_language(JAM.Lookup(this.Tag), tagconvnewLanguage);

            // Freed before the status check.
            JAM.FreeLocaleString(tagconvnewLanguage);

            if(returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Call this function to get the controllerVersion
        /// </summary> 
        public string GetControllerVersion()
        {
            // Reads the controller version, using the same pointer path as the language read.
            JAM.StartCall();

            IntPtr controllerVersion;

            int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_controller_version(JAM.Lookup(this.Tag), out controllerVersion);

            if(returnValue != 0)
                throw NXException.Create(returnValue);

            // Conversion happens only on success.
            return JAM.ToStringFromLocale(controllerVersion);
        }

        /// <summary>
        /// Call this function to set the controllerVersion
        /// </summary> 
        public void SetControllerVersion(string newVersion)
        {
            // Writes the controller version.
            JAM.StartCall();

            // Converts newVersion into the single buffer for this call.
            IntPtr tagconvnewVersion = JAM.ToLocaleString(newVersion);

            int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_controller_version(JAM.Lookup(this.Tag), tagconvnewVersion);

            // Freed whether or not the native call succeeded.
            JAM.FreeLocaleString(tagconvnewVersion);

            if(returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Call this function to get the archiveControllerType
        /// </summary> 
        public int GetArchiveControllerType()
        {
            // Reads the archive controller type as a plain int.
            JAM.StartCall();

            int archiveControllerType;

            // No strings are involved; the int comes back through out.
            int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_archive_controller_type(JAM.Lookup(this.Tag), out archiveControllerType);

            if(returnValue != 0)
                throw NXException.Create(returnValue);

            // Returned without mapping to any enum.
            return archiveControllerType;
        }

        /// <summary>
        /// Call this function to set the archiveControllerType
        /// </summary> 
        public void SetArchiveControllerType(int newArchiveControllerType)
        {
            // Writes the archive controller type int.
            JAM.StartCall();

            // Passed unchanged, with no range check.
            int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_archive_controller_type(JAM.Lookup(this.Tag), newArchiveControllerType);

            if(returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Call this function to get the archiveControllerVersion
        /// </summary> 
        public string GetArchiveControllerVersion()
        {
            // Reads the archive controller version through a native pointer.
            JAM.StartCall();

            IntPtr archiveControllerVersion;

            int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_archive_controller_version(JAM.Lookup(this.Tag), out archiveControllerVersion);

            if(returnValue != 0)
                throw NXException.Create(returnValue);

            // Converted only when the status is zero.
            return JAM.ToStringFromLocale(archiveControllerVersion);
        }

        /// <summary>
        /// Call this function to set the archiveControllerVersion
        /// </summary> 
        public void SetArchiveControllerVersion(string newArchiveControllerVersion)
        {
            // Writes the archive controller version.
            JAM.StartCall();

            // The single converted buffer for this call.
            IntPtr tagconvnewArchiveControllerVersion = JAM.ToLocaleString(newArchiveControllerVersion);

            int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_archive_controller_version(JAM.Lookup(this.Tag), tagconvnewArchiveControllerVersion);

            // Released before the status check.
            JAM.FreeLocaleString(tagconvnewArchiveControllerVersion);

            if(returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Call this function to get the usedunit
        /// </summary> 
        public int GetUsedUnit()
        {
            // Reads the unit in use as a plain int.
            JAM.StartCall();

            int usedUnit;

            // The int comes back through out with no enum mapping.
            int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_used_unit(JAM.Lookup(this.Tag), out usedUnit);

            if(returnValue != 0)
                throw NXException.Create(returnValue);

            // Callers receive the raw native number.
            return usedUnit;
        }

        /// <summary>
        /// Call this function to set the usedunit
        /// </summary> 
        public void SetUsedUnit(int newUsedUnit)
        {
            // Writes the unit int unchanged.
            JAM.StartCall();

            int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_used_unit(JAM.Lookup(this.Tag), newUsedUnit);

            if(returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Call this function to get the circularPrecision for a specific channelName
        /// </summary> 
        public double GetCircularPrecision(string channelName)
        {
            // Reads circular precision for one channel.
            JAM.StartCall();

            double circularPrecision;
            IntPtr tagconvchannelName = JAM.ToLocaleString(channelName);

            // The double for this channel comes back through out.
            int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_circular_precision(JAM.Lookup(this.Tag), tagconvchannelName, out circularPrecision);

            JAM.FreeLocaleString(tagconvchannelName);

            if(returnValue != 0)
                throw NXException.Create(returnValue);

            // Returned unchanged once the status is zero.
            return circularPrecision;
        }

        /// <summary>
        /// Call this function to set the circularPrecision for a specific channelName
        /// </summary> 
        public void SetCircularPrecision(string channelName, double newCircularPrecision)
        {
            // Writes circular precision for one channel.
            JAM.StartCall();

            IntPtr tagconvchannelName = JAM.ToLocaleString(channelName);

            // newCircularPrecision is sent without managed checks.
            int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_circular_precision(JAM.Lookup(this.Tag), tagconvchannelName, newCircularPrecision);

            JAM.FreeLocaleString(tagconvchannelName);

            if(returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Call this function to get the circularPrecisionFactor for a specific channelName
        /// </summary> 
        public double GetCircularPrecisionFactor(string channelName)
        {
            // Reads the circular precision factor for one channel; it is a separate value from the
            // precision itself.
            JAM.StartCall();

            double circularPrecisionFactor;
            IntPtr tagconvchannelName = JAM.ToLocaleString(channelName);

            // Comes back as a double for the named channel.
            int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_circular_precision_factor(JAM.Lookup(this.Tag), tagconvchannelName, out circularPrecisionFactor);

            JAM.FreeLocaleString(tagconvchannelName);

            if(returnValue != 0)
                throw NXException.Create(returnValue);

            return circularPrecisionFactor;
        }

        /// <summary>
        /// Call this function to set the circularPrecisionFactor for a specific channelName
        /// </summary> 
        public void SetCircularPrecisionFactor(string channelName, double newCircularPrecisionFactor)
        {
            // Writes the factor for one channel.
            JAM.StartCall();

            IntPtr tagconvchannelName = JAM.ToLocaleString(channelName);

            // newCircularPrecisionFactor is passed as given.
            int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_circular_precision_factor(JAM.Lookup(this.Tag), tagconvchannelName, newCircularPrecisionFactor);

            JAM.FreeLocaleString(tagconvchannelName);

            if(returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Call this function to get the diameterGeoAxisName for a specific channelName
        /// </summary> 
        public string GetDiameterGeoAxisName(string channelName)
        {
            // String getter addressed by channel; one input buffer and one returned pointer.
            JAM.StartCall();

            IntPtr tagconvchannelName = JAM.ToLocaleString(channelName);
            // Named diameterMode here, but it carries the axis-name string that the method
            // returns.
            IntPtr diameterMode;

            // On success the native side writes the string pointer for this channel.
            int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_diameter_geo_axis_name(JAM.Lookup(this.Tag), tagconvchannelName, out diameterMode);

            // Only the input buffer is freed; the returned pointer goes on to conversion.
            JAM.FreeLocaleString(tagconvchannelName);

            if(returnValue != 0)
                throw NXException.Create(returnValue);


            // Converted only after the status check has passed.
            return JAM.ToStringFromLocale(diameterMode);
        }

        /// <summary>
        /// Call this function to set the diameterGeoAxisName for a specific channelName
        /// </summary> 
        public void SetDiameterGeoAxisName(string channelName, string newDiameterMode)
        {
            // Two-string setter: the channel name plus the new value.
            JAM.StartCall();

            // The channel buffer is allocated first.
            IntPtr tagconvchannelName = JAM.ToLocaleString(channelName);
            // The value buffer is allocated second.
            IntPtr tagconvnewDiameterMode = JAM.ToLocaleString(newDiameterMode);

            int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_diameter_geo_axis_name(JAM.Lookup(this.Tag), tagconvchannelName, tagconvnewDiameterMode);

            // Both frees run before the check, so both buffers are released on every path that
            // reaches them.
            JAM.FreeLocaleString(tagconvchannelName);
            JAM.FreeLocaleString(tagconvnewDiameterMode);

            if(returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Call this function to get the <see cref="NXOpen.DRAMEREL.MachineTooaldaNiauration.ControllerLines">controllerLine</see>
        /// </summary> 
        public ControllerLines ControllerLine
        {
            // Property getters make the same native round trip as the Get methods, so each read of
            // ControllerLine is a fresh native call, not a cached field.
            get
            {
                JAM.StartCall();

                ControllerLines line;

                // The native int maps to Solutionline for 0 and Powerline for 1.
                int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_controller_line(JAM.Lookup(this.Tag), out line);

                if(returnValue != 0)
                    throw NXException.Create(returnValue);

                // Returned only when the status is zero.
                return line;
            }
            // The setter follows the same order as the Set methods.
            set
            {
                JAM.StartCall();

                // Copies value into a typed local before the call; Powerline is sent as 1.
                ControllerLines line = value;

                // Builder-wide setting with no string buffers.
                int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_controller_line(JAM.Lookup(this.Tag), line);

                if(returnValue != 0)
                    throw NXException.Create(returnValue);
            }

        }

        /// <summary>
        /// Call this function to get the <see cref="NXOpen.DRAMEREL.MachineTooaldaNiauration.ControllerType">controllerType</see>
        /// </summary> 
        public string ControllerType
        {
            // Getter returning a string; there is no input to convert.
            get
            {
                JAM.StartCall();

                IntPtr controllerType;

                // On success the native side writes a pointer to the controller type text.
                int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_controller_type(JAM.Lookup(this.Tag), out controllerType);

                if(returnValue != 0)
                    throw NXException.Create(returnValue);

                // Converted only after the status check.
                return JAM.ToStringFromLocale(controllerType);
            }
            // The setter converts value, calls native, frees the buffer, then checks the status.
            set
            {
                JAM.StartCall();

                // The incoming property value becomes the only buffer.
                IntPtr tagconvcontrollerType = JAM.ToLocaleString(value);

                int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_controller_type(JAM.Lookup(this.Tag), tagconvcontrollerType);

                // Released before any exception is thrown.
                JAM.FreeLocaleString(tagconvcontrollerType);

                if(returnValue != 0)
                    throw NXException.Create(returnValue);
            }

        }

        /// <summary>
        /// Call this function to get the <see cref="NXOpen.DRAMEREL.MachineTooaldaNiauration.CycleTime">cycletime</see>
        /// </summary> 
        public double CycleTime
        {
            // Each read performs a native call; nothing is cached in this class.
            get
            {
                JAM.StartCall();

                double cycleTime;

                // The cycle time comes back as a double through out.
                int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_cycle_time(JAM.Lookup(this.Tag), out cycleTime);

                if(returnValue != 0)
                    throw NXException.Create(returnValue);

                // Returned exactly as the native side wrote it.
                return cycleTime;
            }
            // Setter with no buffers to manage.
            set
            {
                JAM.StartCall();

                // Copies value into a local that is passed as the native argument, unchanged.
                double cycleTime = value;

                int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_cycle_time(JAM.Lookup(this.Tag), cycleTime);

                if(returnValue != 0)
                    throw NXException.Create(returnValue);
            }

        }

        /// <summary>
        /// Call this function to get the <see cref="NXOpen.DRAMEREL.MachineTooaldaNiauration.MachineName">machineName</see>
        /// </summary> 
        public string MachineName
        {
            // Getter for the builder-wide machine name string.
            get
            {
                JAM.StartCall();

                IntPtr name;

                // On success a pointer to the name text comes back.
                int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_machine_name(JAM.Lookup(this.Tag), out name);

                if(returnValue != 0)
                    throw NXException.Create(returnValue);

                // Converted to a managed string only on success.
                return JAM.ToStringFromLocale(name);
            }
            // The setter owns one buffer for the new name.
            set
            {
                JAM.StartCall();

                // The assigned value is converted before the native call.
                IntPtr tagconvname = JAM.ToLocaleString(value);

                int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_machine_name(JAM.Lookup(this.Tag), tagconvname);

                // Freed before the status check.
                JAM.FreeLocaleString(tagconvname);

                if(returnValue != 0)
                    throw NXException.Create(returnValue);
            }

        }

        /// <summary>
        /// Call this function to get the <see cref="NXOpen.DRAMEREL.MachineTooaldaNiauration.MachineVendor">machineVendor</see>
        /// </summary> 
        public string MachineVendor
        {
            // Getter for the builder-wide vendor string.
            get
            {
                JAM.StartCall();

                IntPtr vendor;

                // On success a pointer to the vendor text comes back.
                int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_machine_vendor(JAM.Lookup(this.Tag), out vendor);

                if(returnValue != 0)
                    throw NXException.Create(returnValue);

                // Converted only after the status check.
                return JAM.ToStringFromLocale(vendor);
            }
            // The setter has the same single-buffer life cycle as the MachineName setter.
            set
            {
                JAM.StartCall();

                // The assigned vendor value is converted into a native buffer.
                IntPtr tagconvvendor = JAM.ToLocaleString(value);

                int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_machine_vendor(JAM.Lookup(this.Tag), tagconvvendor);

                // Released before any exception.
                JAM.FreeLocaleString(tagconvvendor);

                if(returnValue != 0)
                    throw NXException.Create(returnValue);
            }

        }

        /// <summary>
        /// Call this function to get the <see cref="NXOpen.DRAMEREL.MachineTooaldaNiauration.ToolCarrierName">toolCarrierName</see>
        /// </summary> 
        public string ToolCarrierName
        {
            // Builder-wide carrier name, separate from the carrierName arguments of the
            // per-carrier methods.
            get
            {
                JAM.StartCall();

                IntPtr carrierName;

                // On success a pointer to the carrier name comes back.
                int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_tool_carrier_name(JAM.Lookup(this.Tag), out carrierName);

                if(returnValue != 0)
                    throw NXException.Create(returnValue);

                // Converted only when the status is zero.
                return JAM.ToStringFromLocale(carrierName);
            }
            // The setter converts the new name into one buffer.
            set
            {
                JAM.StartCall();

                // The assigned carrier name becomes the native argument.
                IntPtr tagconvcarrierName = JAM.ToLocaleString(value);

                int returnValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_tool_carrier_name(JAM.Lookup(this.Tag), tagconvcarrierName);

                // Freed before the status is examined.
                JAM.FreeLocaleString(tagconvcarrierName);

                // A nonzero status throws only after the buffer has been released.
                if(returnValue != 0)
                    throw NXException.Create(returnValue);
            }

        }

    }
}
