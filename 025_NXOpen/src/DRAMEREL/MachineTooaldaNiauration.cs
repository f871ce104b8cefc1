/*
 * Exposes the setup of a simulated machine tool as getter and setter pairs and properties, and
 * each one forwards to a single native entry point in libsimsja. Every member runs the same path:
 * JAM.StartCall and JAM.SetLicenseContext, then string arguments converted with
 * JAM.ToLocaleString, then the native call with the builder pointer from JAM.Lookup(Tag), then the
 * buffers freed, and finally a nonzero status raised as an NXException. Per-channel settings take
 * a channel name. Tool carrier settings take a channel and a carrier name, and machine-wide
 * settings take nothing extra. The class keeps no fields, so each read and each write goes
 * straight to the native side.
 */
namespace NXOpen.DRAMEREL {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;


    /// <summary>
    /// Represents a NC Setting module Package
    /// </summary>
    public class MachineTooaldaNiauration : Builder {
        /// <summary>
        /// Specifies work position units
        /// </summary>
        public enum UnitTypes {
            /// <summary>
            /// Millimeters unit
            /// </summary>
            Mm,

            /// <summary>
            /// Inches unit
            /// </summary>
            In
        }

        /// <summary>
        /// Specifies the type of technology used by the channel
        /// </summary>
        public enum TechnologyTypes {
            /// <summary>
            /// Milling technology
            /// </summary>
            Mill,

            /// <summary>
            /// Turning technology
            /// </summary>
            Turn,

            /// <summary>
            /// Mill-Turning technology
            /// </summary>
            Millturn,

            /// <summary>
            /// No cycle parameters
            /// </summary>
            None
        }


        /// <summary>
        /// Specifies the swivelling type
        /// </summary>
        public enum SwivelingTypes {
            /// <summary>
            /// Specifies Cycle800 3+2 cycle rotation
            /// </summary>
            Cycle800,

            /// <summary>
            /// Specifies Transarot 3+2 cycle rotation
            /// </summary>
            Transarot
        }

        /// <summary>
        /// Specifies plane type
        /// </summary>
        public enum PlaneTypes {
            /// <summary>
            /// Specifies default plane type. Default
            /// </summary>
            Operator,

            /// <summary>
            /// Specifies G17 G-function plane type
            /// </summary>
            G17,

            /// <summary>
            /// Specifies G18 G-function plane type
            /// </summary>
            G18,

            /// <summary>
            /// Specifies G19 G-function plane type
            /// </summary>
            G19
        }


        /// <summary>
        /// Specifies M Dynamics Value type
        /// </summary>
        public enum MdynamicsTypes {
            /// <summary>
            /// Specifies 5-axis-Milling. Default
            /// </summary>
            Fiveaxmill
        }


        /// <summary>
        /// Type of the control line value used by the dramerel-wizard(which can actually
        /// be supported in the control software).
        /// </summary>
        public enum ControllerLines {
            /// <summary>
            /// "Solution Line" Control
            /// </summary>
            Solutionline,

            /// <summary>
            /// "Power Control" Control
            /// </summary>
            Powerline
        }


        /// <summary>
        /// Internal Use Only
        /// </summary>
        protected internal MachineTooaldaNiauration() { } // make constructor protected
        /// <summary>
        /// Only chains to the base Builder initialization. This class declares no fields of its
        /// own, so there is nothing more to prepare here, and every configuration value is fetched
        /// through Tag on each call rather than held in managed memory.
        /// </summary>
        internal void initialize() {
            base.initialize();
        }

        /// <summary>
        /// Every native entry point below uses the C calling convention and returns an int status;
        /// the wrappers treat only zero as success. An enum out parameter such as this one receives
        /// the raw number the native side writes, mapped by declaration order: Mill is 0, Turn 1,
        /// Millturn 2, None 3. Enum conversion is not range-checked, so a written 7 comes back as
        /// an unnamed TechnologyTypes value and raises no error.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_machine_technology", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_machine_technology(IntPtr builder, IntPtr channelName, out TechnologyTypes technology);

        /// <summary>
        /// The enum travels as its underlying int, so inserting or reordering members in
        /// TechnologyTypes changes the number the native side receives. For example, Turn goes
        /// across as 1 and None as 3.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_machine_technology", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_machine_technology(IntPtr builder, IntPtr channelName, TechnologyTypes technology);

        /// <summary>
        /// U1 marshaling makes the out flag a single byte. The runtime reads a zero byte as false
        /// and any other byte as true.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_channel_tcpm_support", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_channel_tcpm_support(IntPtr builder, IntPtr channelName, [MarshalAs(UnmanagedType.U1)]out bool value);

        /// <summary>
        /// Setter partner of the flag above. channelName is a buffer already converted by the
        /// calling wrapper, and that wrapper frees it after this returns.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_channel_tcpm_support", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_channel_tcpm_support(IntPtr builder, IntPtr channelName, bool value);

        /// <summary>
        /// SwivelingTypes crosses by declaration order, with Cycle800 as 0 and Transarot as 1, in
        /// both this getter and the setter below.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_channel_swiveling", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_channel_swiveling(IntPtr builder, IntPtr channelName, out SwivelingTypes value);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_channel_swiveling", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_channel_swiveling(IntPtr builder, IntPtr channelName, SwivelingTypes value);

        /// <summary>
        /// Another per-channel flag read as one byte, with the same rule as the TCPM flag: zero
        /// means false, and anything else means true.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_channel_tool_as_subprogram", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_channel_tool_as_subprogram(IntPtr builder, IntPtr channelName, [MarshalAs(UnmanagedType.U1)]out bool value);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_channel_tool_as_subprogram", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_channel_tool_as_subprogram(IntPtr builder, IntPtr channelName, bool value);

        /// <summary>
        /// Text results arrive as a raw pointer rather than a marshaled string, so the conversion
        /// is left to the managed wrapper. The wrapper passes it to JAM.ToStringFromLocale only
        /// after a zero status.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_channel_tool_command", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_channel_tool_command(IntPtr builder, IntPtr channelName, out IntPtr toolCommand);

        /// <summary>
        /// The channel and the new command arrive as two separately converted buffers, and the
        /// wrapper frees each one after this call returns.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_channel_tool_command", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_channel_tool_command(IntPtr builder, IntPtr channelName, IntPtr newToolCommand);

        /// <summary>
        /// Same pointer-out shape as the tool command getter, keyed by channel, and read only after
        /// a zero status.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_channel_tool_preselect", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_channel_tool_preselect(IntPtr builder, IntPtr channelName, out IntPtr toolPreselect);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_channel_tool_preselect", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_channel_tool_preselect(IntPtr builder, IntPtr channelName, IntPtr newToolPreselect);

        /// <summary>
        /// Lookahead is a plain int in both directions. No bounds are applied on the managed side,
        /// so any int, including zero or a negative number, is forwarded, and only the native
        /// status decides whether it is accepted.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_lookahead", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_lookahead(IntPtr builder, IntPtr channelName, out int lookAhead);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_lookahead", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_lookahead(IntPtr builder, IntPtr channelName, int lookAhead);

        /// <summary>
        /// PlaneTypes is shared by the mill and turn plane settings. Operator crosses as 0, G17 as
        /// 1, G18 as 2 and G19 as 3.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_channel_plane_mill", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_channel_plane_mill(IntPtr builder, IntPtr channelName, out PlaneTypes planeMill);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_channel_plane_mill", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_channel_plane_mill(IntPtr builder, IntPtr channelName, PlaneTypes newPlaneMill);

        /// <summary>
        /// Reads the turn plane through its own entry point, using the same PlaneTypes numbering as
        /// the mill plane above.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_channel_plane_turn", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_channel_plane_turn(IntPtr builder, IntPtr channelName, out PlaneTypes planeTurn);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_channel_plane_turn", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_channel_plane_turn(IntPtr builder, IntPtr channelName, PlaneTypes newPlaneTurn);

        /// <summary>
        /// Tool carrier entry points take a third argument, the carrier name buffer, placed after
        /// the channel name. The swiveling mode itself is a bare int with no managed enum, so its
        /// numbers carry whatever meaning the native side gives them.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_tool_carrier_swivel_mode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_tool_carrier_swivel_mode(IntPtr builder, IntPtr channelName, IntPtr carrierName, out int swivelingMode);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_tool_carrier_swivel_mode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_tool_carrier_swivel_mode(IntPtr builder, IntPtr channelName, IntPtr carrierName, int newSwivelingMode);

        /// <summary>
        /// Direction selection follows the same carrier-keyed, plain-int pattern as the swivel
        /// mode. No managed type restricts which numbers may be written.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_tool_carrier_direction_selection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_tool_carrier_direction_selection(IntPtr builder, IntPtr channelName, IntPtr carrierName, out int directionSelection);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_tool_carrier_direction_selection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_tool_carrier_direction_selection(IntPtr builder, IntPtr channelName, IntPtr carrierName, int newDirectionSelection);

        /// <summary>
        /// Retraction is likewise a plain int per channel and carrier. The three position entry
        /// points that follow carry doubles for the X, Y and Z coordinates.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_tool_carrier_retraction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_tool_carrier_retraction(IntPtr builder, IntPtr channelName, IntPtr carrierName, out int retraction);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_tool_carrier_retraction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_tool_carrier_retraction(IntPtr builder, IntPtr channelName, IntPtr carrierName, int newRetraction);

        /// <summary>
        /// Positions cross as doubles with no managed unit conversion or rounding, so a value is
        /// read back exactly as the native call writes it.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_tool_carrier_x_retraction_position", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_tool_carrier_x_retraction_position(IntPtr builder, IntPtr channelName, IntPtr carrierName, out double xPosition);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_tool_carrier_x_retraction_position", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_tool_carrier_x_retraction_position(IntPtr builder, IntPtr channelName, IntPtr carrierName, double newXPosition);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_tool_carrier_y_retraction_position", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_tool_carrier_y_retraction_position(IntPtr builder, IntPtr channelName, IntPtr carrierName, out double yPosition);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_tool_carrier_y_retraction_position", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_tool_carrier_y_retraction_position(IntPtr builder, IntPtr channelName, IntPtr carrierName, double newYPosition);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_tool_carrier_z_retraction_position", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_tool_carrier_z_retraction_position(IntPtr builder, IntPtr channelName, IntPtr carrierName, out double zPosition);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_tool_carrier_z_retraction_position", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_tool_carrier_z_retraction_position(IntPtr builder, IntPtr channelName, IntPtr carrierName, double newZPosition);

        /// <summary>
        /// MdynamicsTypes declares a single member, Fiveaxmill, which crosses as 0. Any other
        /// number written by the native side would still come back as an unnamed enum value.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_mdynamics", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_mdynamics(IntPtr builder, out MdynamicsTypes mdynamics);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_mdynamics", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_mdynamics(IntPtr builder, MdynamicsTypes newMDynamicsValue   );

        /// <summary>
        /// Tool radius compensation is a machine-wide flag and takes no channel. The getter reads
        /// it as one byte, like the channel flags.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_tool_radius_compensation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_tool_radius_compensation(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool compensation);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_tool_radius_compensation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_tool_radius_compensation(IntPtr builder, bool newCompensationValue   );

        /// <summary>
        /// The two resolution settings are machine-wide doubles, each with its own get and set
        /// entry point. Writing one never goes through the other's call.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_resolution_mm", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_resolution_mm(IntPtr builder, out double resolutionValue);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_resolution_mm", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_resolution_mm(IntPtr builder, double newResolutionValue);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_resolution_deg", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_resolution_deg(IntPtr builder, out double resolutionValue);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_resolution_deg", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_resolution_deg(IntPtr builder, double newResolutionValue);

        /// <summary>
        /// Controller language, controller version and archive controller version are machine-wide
        /// text values. They use the pointer-out pattern on read and a converted buffer on write.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_controller_language", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_controller_language(IntPtr builder, out IntPtr controllerLanguage);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_controller_language", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_controller_language(IntPtr builder, IntPtr newLanguage);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_controller_version", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_controller_version(IntPtr builder, out IntPtr controllerVersion);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_controller_version", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_controller_version(IntPtr builder, IntPtr newVersion);

        /// <summary>
        /// The archive controller type is a plain int with no managed enum attached, so the wrapper
        /// returns whatever number the native side writes.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_archive_controller_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_archive_controller_type(IntPtr builder, out int archiveControllerType);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_archive_controller_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_archive_controller_type(IntPtr builder, int newArchiveControllerType);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_archive_controller_version", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_archive_controller_version(IntPtr builder, out IntPtr archiveControllerVersion);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_archive_controller_version", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_archive_controller_version(IntPtr builder, IntPtr newArchiveControllerVersion);

        /// <summary>
        /// The used unit crosses as a plain int. UnitTypes in this class declares Mm as 0 and In as
        /// 1, but these entry points are not typed with it, so callers convert the value
        /// themselves; for example, (int)UnitTypes.In gives 1.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_used_unit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_used_unit(IntPtr builder, out int usedUnit);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_used_unit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_used_unit(IntPtr builder, int newUsedUnit);

        /// <summary>
        /// Circular precision and its factor are per-channel doubles, each with its own get and set
        /// entry point, and both are keyed by the channel buffer alone.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_circular_precision", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_circular_precision(IntPtr builder, IntPtr channelName, out double circularPrecision);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_circular_precision", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_circular_precision(IntPtr builder, IntPtr channelName, double newCircularPrecision);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_circular_precision_factor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_circular_precision_factor(IntPtr builder, IntPtr channelName, out double circularPrecisionFactor);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_circular_precision_factor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_circular_precision_factor(IntPtr builder, IntPtr channelName, double newCircularPrecisionFactor);

        /// <summary>
        /// Per-channel text value that uses the pointer-out pattern on read and a second converted
        /// buffer on write.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_diameter_geo_axis_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_diameter_geo_axis_name(IntPtr builder, IntPtr channelName, out IntPtr diameterMode);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_diameter_geo_axis_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_diameter_geo_axis_name(IntPtr builder, IntPtr channelName, IntPtr newDiameterMode);

        /// <summary>
        /// ControllerLines crosses by declaration order, with Solutionline as 0 and Powerline as 1.
        /// The ControllerLine property is the only caller of this pair.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_controller_line", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_controller_line(IntPtr builder, out ControllerLines line);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_controller_line", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_controller_line(IntPtr builder, ControllerLines line);

        /// <summary>
        /// The entry points from here to the end back the properties at the bottom of the class:
        /// controller type, cycle time, machine name, vendor and tool carrier name. All of them are
        /// machine-wide.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_controller_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_controller_type(IntPtr builder, out IntPtr controllerType);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_controller_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_controller_type(IntPtr builder, IntPtr controllerType);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_cycle_time", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_cycle_time(IntPtr builder, out double cycleTime);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_cycle_time", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_cycle_time(IntPtr builder, double cycleTime);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_machine_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_machine_name(IntPtr builder, out IntPtr name);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_machine_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_machine_name(IntPtr builder, IntPtr name);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_machine_vendor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_machine_vendor(IntPtr builder, out IntPtr vendor);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_machine_vendor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_machine_vendor(IntPtr builder, IntPtr vendor);

        /// <summary>
        /// This tool carrier name takes neither a channel nor a carrier argument, unlike the
        /// carrier-keyed entry points above, so it is one machine-wide text value.
        /// </summary>
        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_tool_carrier_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_tool_carrier_name(IntPtr builder, out IntPtr carrierName);

        [DllImport ("libsimsja", EntryPoint = "XJA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_tool_carrier_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_tool_carrier_name(IntPtr builder, IntPtr carrierName);


        /// <summary>
        /// Returns the technology of the cycle parameters many not be supported in the control software. 
        ///  Machine technology
        /// </summary>
        public TechnologyTypes GetMachineTechnology(string channelName)
        {
            // StartCall and SetLicenseContext always run first, before any conversion or native
            // call. Every member in the class keeps this order, so a new member should open the
            // same way.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Left unassigned on purpose. The out argument of the native call fills it, which also
            // satisfies the compiler's definite-assignment rule.
            TechnologyTypes technology;
            // The channel name becomes a native buffer that this method owns until
            // JAM.FreeLocaleString releases it after the call.
            IntPtr channelName_native = JAM.ToLocaleString(channelName);
            // JAM.Lookup(Tag) supplies the builder pointer, so the call acts on the native object
            // behind this instance. The status is stored first rather than tested inline, so the
            // buffer can be freed before any exception is thrown.
            int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_machine_technology(JAM.Lookup(Tag), channelName_native, out technology);
            // Freeing comes before the status test, so the buffer is released on both the zero and
            // the nonzero status paths.
            JAM.FreeLocaleString(channelName_native);
            // A status of 0 lets the value through. Any other status, say 1, is turned into an
            // exception by NXException.Create, and the out value is then never returned.
            if (_retValue != 0) throw NXException.Create(_retValue);
            // The result can fall outside the four declared members if the native side wrote
            // another number, because the enum is not range-checked.
            return  technology;
        }
        /// <summary>
        /// Sets the technology of the cycle parameters many not be supported in the control software. 
        ///  Machine technology
        /// </summary>
        public void SetMachineTechnology(string channelName, TechnologyTypes technology)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr channelName_native = JAM.ToLocaleString(channelName);
            // The enum is sent as its number, for example Millturn as 2. Nothing here checks that
            // the value is a declared member, so a cast such as (TechnologyTypes)9 is forwarded as
            // 9.
            int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_machine_technology(JAM.Lookup(Tag), channelName_native, technology);
            JAM.FreeLocaleString(channelName_native);
            // Setters return nothing, so a nonzero status raised as an exception is the only sign
            // that a write was refused.
            if (_retValue != 0) throw NXException.Create(_retValue);
        }


        /// <summary>
        /// Returns the TCPM for the channel support
        /// </summary>
        public bool GetChannelTcpmSupport(string channelName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Filled through the one-byte out parameter. It is meaningful only when the status
            // below is zero.
            bool value ;
            IntPtr channelName_native = JAM.ToLocaleString(channelName);
            // Reads the TCPM flag for the named channel. An unknown channel name is reported by
            // the native status, not by a managed check.
            int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_channel_tcpm_support(JAM.Lookup(Tag), channelName_native, out value);
            JAM.FreeLocaleString(channelName_native);
            if (_retValue != 0) throw NXException.Create(_retValue);
            return  value;
        }
        /// <summary>
        /// Sets the TCPM for the channel support
        /// </summary>
        public void SetChannelTcpmSupport(string channelName, bool value)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr channelName_native = JAM.ToLocaleString(channelName);
            // The flag goes across together with the converted channel name. The buffer is
            // released before the status test, so it is freed even when the native side refuses
            // the value.
            int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_channel_tcpm_support(JAM.Lookup(Tag), channelName_native, value);
            JAM.FreeLocaleString(channelName_native);
            if (_retValue != 0) throw NXException.Create(_retValue);
        }


        /// <summary>
        /// Returns the setting to support 3+2 Cycle programming, used option during post-processing  type of support of swivelling machines
        /// </summary>
        public SwivelingTypes GetChannelSwiveling(string channelName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            SwivelingTypes value;
            IntPtr channelName_native = JAM.ToLocaleString(channelName);
            // Reads the swiveling type for the channel; in the normal case the result is Cycle800
            // (0) or Transarot (1).
            int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_channel_swiveling(JAM.Lookup(Tag), channelName_native, out value);
            JAM.FreeLocaleString(channelName_native);
            if (_retValue != 0) throw NXException.Create(_retValue);
            return  value;
        }
        /// <summary>
        /// Sets the setting to support 3+2 Cycle programming, used option during post-processing  type of support of swivelling machines
        /// </summary>
        public void SetChannelSwiveling(string channelName, SwivelingTypes value)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr channelName_native = JAM.ToLocaleString(channelName);
            // Writes the chosen swiveling type for the channel, and the enum number goes across
            // unchanged.
            int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_channel_swiveling(JAM.Lookup(Tag), channelName_native, value);
            JAM.FreeLocaleString(channelName_native);
            if (_retValue != 0) throw NXException.Create(_retValue);
        }


        /// <summary>
        /// Returns the setting to support tool calls as subprogram
        /// </summary>
        public bool GetChannelToolAsSubprogram(string channelName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool value ;
            IntPtr channelName_native = JAM.ToLocaleString(channelName);
            // Reads the tool-as-subprogram flag for the channel, using the same one-byte rule as
            // the other flags.
            int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_channel_tool_as_subprogram(JAM.Lookup(Tag), channelName_native, out value);
            JAM.FreeLocaleString(channelName_native);
            if (_retValue != 0) throw NXException.Create(_retValue);
            return  value;
        }
        /// <summary>
        /// Sets the setting to support tool calls as subprogram
        /// </summary>
        public void SetChannelToolAsSubprogram(string channelName, bool value)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr channelName_native = JAM.ToLocaleString(channelName);
            // Writes the flag for the channel. As with every setter, a refusal shows up only as a
            // thrown exception after the buffer is freed.
            int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_channel_tool_as_subprogram(JAM.Lookup(Tag), channelName_native, value);
            JAM.FreeLocaleString(channelName_native);
            if (_retValue != 0) throw NXException.Create(_retValue);
        }


        /// <summary>
        /// Returns the Tool Command Format  Tool Command Format
        /// </summary>
        public string GetChannelToolCommand(string channelName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The channel name is converted first because the native call needs it. The output
            // pointer below needs no buffer from this method.
            IntPtr channelName_native = JAM.ToLocaleString(channelName);
            // Receives a native pointer, not a managed string, and it is only read after a zero
            // status.
            IntPtr toolCommand_native ;
            int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_channel_tool_command(JAM.Lookup(Tag), channelName_native, out toolCommand_native);
            JAM.FreeLocaleString(channelName_native);
            if (_retValue != 0) throw NXException.Create(_retValue);
            // Conversion to a managed string happens last, after the status test, so a failed call
            // never reads the output pointer.
            return  JAM.ToStringFromLocale(toolCommand_native);
        }
        /// <summary>
        /// Sets the Tool Command Format  Tool Command Format
        /// </summary>
        public void SetChannelToolCommand(string channelName, string newToolCommand)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr channelName_native = JAM.ToLocaleString(channelName);
            // A second buffer holds the new command text. Both buffers exist at the same time
            // during the native call.
            IntPtr newToolCommand_native = JAM.ToLocaleString(newToolCommand);
            int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_channel_tool_command(JAM.Lookup(Tag), channelName_native, newToolCommand_native);
            // Both buffers are freed before the status test, in the order they were created. With
            // a nonzero status such as 2, the exception is raised only after both frees have run.
            JAM.FreeLocaleString(channelName_native);
            JAM.FreeLocaleString(newToolCommand_native);
            if (_retValue != 0) throw NXException.Create(_retValue);
        }


        /// <summary>
        /// Returns the Tool Preselect-code for the channel  Tool Preselect-code for the channel
        /// </summary>
        public string GetChannelToolPreselect(string channelName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr channelName_native = JAM.ToLocaleString(channelName);
            IntPtr toolPreselect_native ;
            // Same shape as the tool command getter, reading the preselect text for the channel
            // through an output pointer.
            int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_channel_tool_preselect(JAM.Lookup(Tag), channelName_native, out toolPreselect_native);
            JAM.FreeLocaleString(channelName_native);
            if (_retValue != 0) throw NXException.Create(_retValue);
            // Converted only after the status check, so the output pointer is never read from a
            // failed call.
            return  JAM.ToStringFromLocale(toolPreselect_native);
        }
        /// <summary>
        /// Sets the Tool Preselect-code for the channel  Tool Preselect-code for the channel
        /// </summary>
        public void SetChannelToolPreselect(string channelName, string newToolPreselect)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr channelName_native = JAM.ToLocaleString(channelName);
            // The new preselect text gets its own buffer alongside the channel name. Both are
            // released before the status check below.
            IntPtr newToolPreselect_native = JAM.ToLocaleString(newToolPreselect);
            int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_channel_tool_preselect(JAM.Lookup(Tag), channelName_native, newToolPreselect_native);
            JAM.FreeLocaleString(channelName_native);
            JAM.FreeLocaleString(newToolPreselect_native);
            if (_retValue != 0) throw NXException.Create(_retValue);
        }


        /// <summary>
        /// Returns the Lookahead for the channel
        /// </summary>
        public int GetLookahead(string channelName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int lookAhead;
            IntPtr channelName_native = JAM.ToLocaleString(channelName);
            // The native side writes the lookahead through the out parameter, and it is returned
            // only when the status is zero.
            int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_lookahead(JAM.Lookup(Tag), channelName_native, out lookAhead);
            JAM.FreeLocaleString(channelName_native);
            if (_retValue != 0) throw NXException.Create(_retValue);
            return  lookAhead;
        }
        /// <summary>
        /// Sets the Lookahead for the channel
        /// </summary>
        public void SetLookahead(string channelName, int lookAhead)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr channelName_native = JAM.ToLocaleString(channelName);
            // lookAhead is forwarded as given. A value of 0 or -1 reaches the native side
            // unchanged, and only the native status can reject it.
            int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_lookahead(JAM.Lookup(Tag), channelName_native, lookAhead);
            JAM.FreeLocaleString(channelName_native);
            if (_retValue != 0) throw NXException.Create(_retValue);
        }


        /// <summary>
        /// Returns the Plane Type MILL  Plane type MILL
        /// </summary>
        public PlaneTypes GetChannelPlaneMill(string channelName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            PlaneTypes planeMill;
            IntPtr channelName_native = JAM.ToLocaleString(channelName);
            // Reads the mill plane for the channel. Operator comes back as 0, and the G-function
            // members as 1 to 3.
            int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_channel_plane_mill(JAM.Lookup(Tag), channelName_native, out planeMill);
            JAM.FreeLocaleString(channelName_native);
            if (_retValue != 0) throw NXException.Create(_retValue);
            return  planeMill;
        }
        /// <summary>
        /// Sets the Plane Type MILL  Plane type MILL
        /// </summary>
        public void SetChannelPlaneMill(string channelName, PlaneTypes newPlaneMill)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr channelName_native = JAM.ToLocaleString(channelName);
            // newPlaneMill is sent as its number, for example G18 as 2.
            int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_channel_plane_mill(JAM.Lookup(Tag), channelName_native, newPlaneMill);
            JAM.FreeLocaleString(channelName_native);
            if (_retValue != 0) throw NXException.Create(_retValue);
        }


        /// <summary>
        /// Returns the Plane Setting TURN  Plane setting TURN
        /// </summary>
        public PlaneTypes GetChannelPlaneTurn(string channelName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            PlaneTypes planeTurn;
            IntPtr channelName_native = JAM.ToLocaleString(channelName);
            // Uses the turn plane entry point, so reading or writing the turn plane never goes
            // through the mill plane calls, even though both use PlaneTypes.
            int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_channel_plane_turn(JAM.Lookup(Tag), channelName_native, out planeTurn);
            JAM.FreeLocaleString(channelName_native);
            if (_retValue != 0) throw NXException.Create(_retValue);
            return  planeTurn;
        }
        /// <summary>
        /// Sets the Plane Setting TURN  Plane setting TURN
        /// </summary>
        public void SetChannelPlaneTurn(string channelName, PlaneTypes newPlaneTurn)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr channelName_native = JAM.ToLocaleString(channelName);
            // Writes the turn plane for the channel, and the enum number goes across unchanged.
            int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_channel_plane_turn(JAM.Lookup(Tag), channelName_native, newPlaneTurn);
            JAM.FreeLocaleString(channelName_native);
            if (_retValue != 0) throw NXException.Create(_retValue);
        }


        /// <summary>
        /// Returns the selecting of swiveling mode  Swiveling mode
        /// </summary>
        public int GetToolCarrierSwivelMode(string channelName, string carrierName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int swivelingMode;
            // Two input buffers are created, one for each name. The channel goes first in the
            // native argument list and the carrier second, matching the extern's parameter order.
            IntPtr channelName_native = JAM.ToLocaleString(channelName);
            IntPtr carrierName_native = JAM.ToLocaleString(carrierName);
            int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_tool_carrier_swivel_mode(JAM.Lookup(Tag), channelName_native, carrierName_native, out swivelingMode);
            // Both name buffers are released before the status test, so neither stays allocated on
            // a failing call.
            JAM.FreeLocaleString(channelName_native);
            JAM.FreeLocaleString(carrierName_native);
            if (_retValue != 0) throw NXException.Create(_retValue);
            // A bare int with no enum mapping, so callers interpret the number themselves.
            return  swivelingMode;
        }
        /// <summary>
        /// Sets the selecting of swiveling mode  Swiveling mode
        /// </summary>
        public void SetToolCarrierSwivelMode(string channelName, string carrierName, int newSwivelingMode)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr channelName_native = JAM.ToLocaleString(channelName);
            IntPtr carrierName_native = JAM.ToLocaleString(carrierName);
            // The new mode is forwarded as any int, because no managed list of allowed modes
            // exists.
            int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_tool_carrier_swivel_mode(JAM.Lookup(Tag), channelName_native, carrierName_native, newSwivelingMode);
            JAM.FreeLocaleString(channelName_native);
            JAM.FreeLocaleString(carrierName_native);
            if (_retValue != 0) throw NXException.Create(_retValue);
        }


        /// <summary>
        /// Returns the direction selection
        /// </summary>
        public int GetToolCarrierDirectionSelection(string channelName, string carrierName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int directionSelection;
            IntPtr channelName_native = JAM.ToLocaleString(channelName);
            IntPtr carrierName_native = JAM.ToLocaleString(carrierName);
            // Keyed by both names, like every tool carrier member. A carrier cannot be addressed
            // without its channel through these methods.
            int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_tool_carrier_direction_selection(JAM.Lookup(Tag), channelName_native, carrierName_native, out directionSelection);
            JAM.FreeLocaleString(channelName_native);
            JAM.FreeLocaleString(carrierName_native);
            if (_retValue != 0) throw NXException.Create(_retValue);
            return  directionSelection;
        }
        /// <summary>
        /// Sets the direction selection
        /// </summary>
        public void SetToolCarrierDirectionSelection(string channelName, string carrierName, int newDirectionSelection)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr channelName_native = JAM.ToLocaleString(channelName);
            IntPtr carrierName_native = JAM.ToLocaleString(carrierName);
            // The direction selection number is passed through as given, and any rejection comes
            // back only as a nonzero status.
            int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_tool_carrier_direction_selection(JAM.Lookup(Tag), channelName_native, carrierName_native, newDirectionSelection);
            JAM.FreeLocaleString(channelName_native);
            JAM.FreeLocaleString(carrierName_native);
            if (_retValue != 0) throw NXException.Create(_retValue);
        }


        /// <summary>
        /// Returns the retraction  Retraction
        /// </summary>
        public int GetToolCarrierRetraction(string channelName, string carrierName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int retraction;
            IntPtr channelName_native = JAM.ToLocaleString(channelName);
            IntPtr carrierName_native = JAM.ToLocaleString(carrierName);
            // Reads the retraction setting for the channel and carrier pair as a plain int.
            int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_tool_carrier_retraction(JAM.Lookup(Tag), channelName_native, carrierName_native, out retraction);
            JAM.FreeLocaleString(channelName_native);
            JAM.FreeLocaleString(carrierName_native);
            if (_retValue != 0) throw NXException.Create(_retValue);
            return  retraction;
        }
        /// <summary>
        /// Sets the retraction  Retraction
        /// </summary>
        public void SetToolCarrierRetraction(string channelName, string carrierName, int newRetraction)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr channelName_native = JAM.ToLocaleString(channelName);
            IntPtr carrierName_native = JAM.ToLocaleString(carrierName);
            // Writes the retraction int. Both name buffers are freed before the status decides
            // whether to throw.
            int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_tool_carrier_retraction(JAM.Lookup(Tag), channelName_native, carrierName_native, newRetraction);
            JAM.FreeLocaleString(channelName_native);
            JAM.FreeLocaleString(carrierName_native);
            if (_retValue != 0) throw NXException.Create(_retValue);
        }


        /// <summary>
        /// Returns the the X Retraction position  The X Retraction position
        /// </summary>
        public double GetToolCarrierXRetractionPosition(string channelName, string carrierName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double xPosition;
            IntPtr channelName_native = JAM.ToLocaleString(channelName);
            IntPtr carrierName_native = JAM.ToLocaleString(carrierName);
            // Reads the X coordinate as a double. No unit conversion or rounding is applied here,
            // so the value returns exactly as the native call writes it.
            int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_tool_carrier_x_retraction_position(JAM.Lookup(Tag), channelName_native, carrierName_native, out xPosition);
            JAM.FreeLocaleString(channelName_native);
            JAM.FreeLocaleString(carrierName_native);
            if (_retValue != 0) throw NXException.Create(_retValue);
            return  xPosition;
        }
        /// <summary>
        /// Sets the the X Retraction position  The X Retraction position
        /// </summary>
        public void SetToolCarrierXRetractionPosition(string channelName, string carrierName, double newXPosition)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr channelName_native = JAM.ToLocaleString(channelName);
            IntPtr carrierName_native = JAM.ToLocaleString(carrierName);
            // newXPosition goes across unchanged; for example, 150.5 stays 150.5.
            int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_tool_carrier_x_retraction_position(JAM.Lookup(Tag), channelName_native, carrierName_native, newXPosition);
            JAM.FreeLocaleString(channelName_native);
            JAM.FreeLocaleString(carrierName_native);
            if (_retValue != 0) throw NXException.Create(_retValue);
        }


        /// <summary>
        /// Returns the Y Retraction position  Y Retraction position
        /// </summary>
        public double GetToolCarrierYRetractionPosition(string channelName, string carrierName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double yPosition;
            IntPtr channelName_native = JAM.ToLocaleString(channelName);
            IntPtr carrierName_native = JAM.ToLocaleString(carrierName);
            // Reads the Y coordinate for the pair, following the same pattern as X.
            int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_tool_carrier_y_retraction_position(JAM.Lookup(Tag), channelName_native, carrierName_native, out yPosition);
            JAM.FreeLocaleString(channelName_native);
            JAM.FreeLocaleString(carrierName_native);
            if (_retValue != 0) throw NXException.Create(_retValue);
            return  yPosition;
        }
        /// <summary>
        /// Sets the Y Retraction position  Y Retraction position
        /// </summary>
        public void SetToolCarrierYRetractionPosition(string channelName, string carrierName, double newYPosition)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr channelName_native = JAM.ToLocaleString(channelName);
            IntPtr carrierName_native = JAM.ToLocaleString(carrierName);
            // Writes the Y coordinate unchanged, under the same buffer and status handling as the
            // X setter.
            int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_tool_carrier_y_retraction_position(JAM.Lookup(Tag), channelName_native, carrierName_native, newYPosition);
            JAM.FreeLocaleString(channelName_native);
            JAM.FreeLocaleString(carrierName_native);
            if (_retValue != 0) throw NXException.Create(_retValue);
        }


        /// <summary>
        /// Returns the Z Retraction position  Z Retraction position
        /// </summary>
        public double GetToolCarrierZRetractionPosition(string channelName, string carrierName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double zPosition;
            IntPtr channelName_native = JAM.ToLocaleString(channelName);
            IntPtr carrierName_native = JAM.ToLocaleString(carrierName);
            // Reads the Z coordinate for the pair, following the same pattern as X and Y.
            int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_tool_carrier_z_retraction_position(JAM.Lookup(Tag), channelName_native, carrierName_native, out zPosition);
            JAM.FreeLocaleString(channelName_native);
            JAM.FreeLocaleString(carrierName_native);
            if (_retValue != 0) throw NXException.Create(_retValue);
            return  zPosition;
        }
        /// <summary>
        /// Sets the Z Retraction position  Z Retraction position
        /// </summary>
        public void SetToolCarrierZRetractionPosition(string channelName, string carrierName, double newZPosition)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr channelName_native = JAM.ToLocaleString(channelName);
            IntPtr carrierName_native = JAM.ToLocaleString(carrierName);
            // Writes the Z coordinate unchanged. The three axes are set by separate calls, so a
            // failure on one leaves the others as they were written.
            int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_tool_carrier_z_retraction_position(JAM.Lookup(Tag), channelName_native, carrierName_native, newZPosition);
            JAM.FreeLocaleString(channelName_native);
            JAM.FreeLocaleString(carrierName_native);
            if (_retValue != 0) throw NXException.Create(_retValue);
        }


        /// <summary>
        /// Returns the Mdynamics  Mdynamics
        /// </summary>
        public MdynamicsTypes GetMdynamics()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            MdynamicsTypes mdynamics;
            // Has no string arguments, so there is nothing to convert or free, and the status
            // check follows the call directly.
            int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_mdynamics(JAM.Lookup(Tag), out mdynamics);
            if (_retValue != 0) throw NXException.Create(_retValue);
            return  mdynamics;
        }
        /// <summary>
        /// Sets the Mdynamics  Mdynamics
        /// </summary>
        public void SetMdynamics(MdynamicsTypes newMDynamicsValue)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // With only Fiveaxmill declared, the ordinary value sent is 0. A cast of another
            // number would be forwarded as that number.
            int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_mdynamics(JAM.Lookup(Tag), newMDynamicsValue);
            if (_retValue != 0) throw NXException.Create(_retValue);
        }


        /// <summary>
        /// Returns the Tool Radius Compensation  Tool Radius compensation G40,G41,G42
        /// </summary>
        public bool GetToolRadiusCompensation()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool compensation;
            // Reads the machine-wide compensation flag as one byte, with zero as false.
            int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_tool_radius_compensation(JAM.Lookup(Tag), out compensation);
            if (_retValue != 0) throw NXException.Create(_retValue);
            return  compensation;
        }
        /// <summary>
        /// Sets the Tool Radius Compensation  Tool Radius compensation G40,G41,G42
        /// </summary>
        public void SetToolRadiusCompensation(bool newCompensationValue)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Machine-wide write, with no channel buffer to manage.
            int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_tool_radius_compensation(JAM.Lookup(Tag), newCompensationValue);
            if (_retValue != 0) throw NXException.Create(_retValue);
        }


        /// <summary>
        /// Returns the Resolution (mm)  Resolution for linear Interpolation in mm
        /// </summary>
        public double GetResolutionMm()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double resolutionValue;
            // Reads the linear resolution double, and returns it only if the status is zero.
            int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_resolution_mm(JAM.Lookup(Tag), out resolutionValue);
            if (_retValue != 0) throw NXException.Create(_retValue);
            return  resolutionValue;
        }
        /// <summary>
        /// Sets the Resolution (mm)  Resolution for linear Interpolation in mm
        /// </summary>
        public void SetResolutionMm(double newResolutionValue)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The resolution is forwarded as given. Zero or a negative number is not screened
            // here, so only the native status can refuse it.
            int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_resolution_mm(JAM.Lookup(Tag), newResolutionValue);
            if (_retValue != 0) throw NXException.Create(_retValue);
        }


        /// <summary>
        /// Returns the Resolution (Deg)  Resolution for linear Interpolation in Degree for Rotary Axes
        /// </summary>
        public double GetResolutionDeg()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double resolutionValue;
            // Uses the degree entry point, separate from the linear one above.
            int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_resolution_deg(JAM.Lookup(Tag), out resolutionValue);
            if (_retValue != 0) throw NXException.Create(_retValue);
            return  resolutionValue;
        }
        /// <summary>
        /// Sets the Resolution (Deg)  Resolution for linear Interpolation in Degree for Rotary Axes
        /// </summary>
        public void SetResolutionDeg(double newResolutionValue)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Writes the degree resolution as given, with no managed range check.
            int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_resolution_deg(JAM.Lookup(Tag), newResolutionValue);
            if (_retValue != 0) throw NXException.Create(_retValue);
        }


        /// <summary>
        /// Returns the Controller Language  Controller Language
        /// </summary>
        public string GetControllerLanguage()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr controllerLanguage_native ;
            // Takes no channel argument, so there is no input buffer, and the only native pointer
            // here is the output one.
            int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_controller_language(JAM.Lookup(Tag), out controllerLanguage_native);
            if (_retValue != 0) throw NXException.Create(_retValue);
            // Converted only after a zero status, so a failed read never touches the output
            // pointer.
            return  JAM.ToStringFromLocale(controllerLanguage_native);
        }
        /// <summary>
        /// Sets the Controller Language  Controller Language
        /// </summary>
        public void SetControllerLanguage(string newLanguage)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The new language text is converted to a buffer that lives only for the duration of
            // this method.
            IntPtr newLanguage_native = JAM.ToLocaleString(newLanguage);
            int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_controller_language(JAM.Lookup(Tag), newLanguage_native);
            // Freed before the status test, so a refused language still releases its buffer.
            JAM.FreeLocaleString(newLanguage_native);
            if (_retValue != 0) throw NXException.Create(_retValue);
        }


        /// <summary>
        /// Returns the Controller Version  Controller Version
        /// </summary>
        public string GetControllerVersion()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr controllerVersion_native ;
            // Reads the controller version text through the pointer-out pattern.
            int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_controller_version(JAM.Lookup(Tag), out controllerVersion_native);
            if (_retValue != 0) throw NXException.Create(_retValue);
            return  JAM.ToStringFromLocale(controllerVersion_native);
        }
        /// <summary>
        /// Sets the Controller Version  Controller Version
        /// </summary>
        public void SetControllerVersion(string newVersion)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr newVersion_native = JAM.ToLocaleString(newVersion);
            // Writes the version text through a temporary buffer freed right after the call.
            int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_controller_version(JAM.Lookup(Tag), newVersion_native);
            JAM.FreeLocaleString(newVersion_native);
            if (_retValue != 0) throw NXException.Create(_retValue);
        }


        /// <summary>
        /// Returns the Archiving Controller Type  Archiving Controller Type
        /// </summary>
        public int GetArchiveControllerType()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int archiveControllerType;
            // Reads the archive controller type as a plain int with no enum mapping.
            int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_archive_controller_type(JAM.Lookup(Tag), out archiveControllerType);
            if (_retValue != 0) throw NXException.Create(_retValue);
            return  archiveControllerType;
        }
        /// <summary>
        /// Sets the Archiving Controller Type  Archiving Controller Type
        /// </summary>
        public void SetArchiveControllerType(int newArchiveControllerType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Forwards the new type number unchanged.
            int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_archive_controller_type(JAM.Lookup(Tag), newArchiveControllerType);
            if (_retValue != 0) throw NXException.Create(_retValue);
        }


        /// <summary>
        /// Returns the Archiving Controller Version  Archiving Controller Version
        /// </summary>
        public string GetArchiveControllerVersion()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr archiveControllerVersion_native ;
            // Reads the archive controller version text, converted after the status check.
            int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_archive_controller_version(JAM.Lookup(Tag), out archiveControllerVersion_native);
            if (_retValue != 0) throw NXException.Create(_retValue);
            return  JAM.ToStringFromLocale(archiveControllerVersion_native);
        }
        /// <summary>
        /// Sets the Archiving Controller Version  Archiving Controller Version
        /// </summary>
        public void SetArchiveControllerVersion(string newArchiveControllerVersion)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr newArchiveControllerVersion_native = JAM.ToLocaleString(newArchiveControllerVersion);
            int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_archive_controller_version(JAM.Lookup(Tag), newArchiveControllerVersion_native);
            // Writes the archive version through a temporary buffer released before the status
            // check.
            JAM.FreeLocaleString(newArchiveControllerVersion_native);
            if (_retValue != 0) throw NXException.Create(_retValue);
        }


        /// <summary>
        /// Returns the Used Unit  Work position Units
        /// </summary>
        public int GetUsedUnit()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int usedUnit;
            int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_used_unit(JAM.Lookup(Tag), out usedUnit);
            if (_retValue != 0) throw NXException.Create(_retValue);
            // Returned as an int. Since UnitTypes declares Mm as 0 and In as 1, a caller can cast
            // the result to UnitTypes, though nothing here ensures the number lies in that range.
            return  usedUnit;
        }
        /// <summary>
        /// Sets the Used Unit  Work position Units
        /// </summary>
        public void SetUsedUnit(int newUsedUnit)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Accepts any int; for example, passing (int)UnitTypes.Mm sends 0.
            int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_used_unit(JAM.Lookup(Tag), newUsedUnit);
            if (_retValue != 0) throw NXException.Create(_retValue);
        }


        /// <summary>
        /// Returns the circular precision for the channel
        /// </summary>
        public double GetCircularPrecision(string channelName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double circularPrecision;
            IntPtr channelName_native = JAM.ToLocaleString(channelName);
            // Reads the circular precision for the channel as a double.
            int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_circular_precision(JAM.Lookup(Tag), channelName_native, out circularPrecision);
            JAM.FreeLocaleString(channelName_native);
            if (_retValue != 0) throw NXException.Create(_retValue);
            return  circularPrecision;
        }
        /// <summary>
        /// Sets the circular precision for the channel
        /// </summary>
        public void SetCircularPrecision(string channelName, double newCircularPrecision)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr channelName_native = JAM.ToLocaleString(channelName);
            // Writes the precision for the channel unchanged, freeing the channel buffer before
            // the status check.
            int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_circular_precision(JAM.Lookup(Tag), channelName_native, newCircularPrecision);
            JAM.FreeLocaleString(channelName_native);
            if (_retValue != 0) throw NXException.Create(_retValue);
        }


        /// <summary>
        /// Returns the circular precision factor for the channel
        /// </summary>
        public double GetCircularPrecisionFactor(string channelName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double circularPrecisionFactor;
            IntPtr channelName_native = JAM.ToLocaleString(channelName);
            // Reads the factor through its own entry point, independent of the precision value
            // above.
            int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_circular_precision_factor(JAM.Lookup(Tag), channelName_native, out circularPrecisionFactor);
            JAM.FreeLocaleString(channelName_native);
            if (_retValue != 0) throw NXException.Create(_retValue);
            return  circularPrecisionFactor;
        }
        /// <summary>
        /// Sets the circular precision factor for the channel
        /// </summary>
        public void SetCircularPrecisionFactor(string channelName, double newCircularPrecisionFactor)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr channelName_native = JAM.ToLocaleString(channelName);
            // Writes the factor unchanged, with no managed range check.
            int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_circular_precision_factor(JAM.Lookup(Tag), channelName_native, newCircularPrecisionFactor);
            JAM.FreeLocaleString(channelName_native);
            if (_retValue != 0) throw NXException.Create(_retValue);
        }


        /// <summary>
        /// Returns the diameter mode for the channel
        /// </summary>
        public string GetDiameterGeoAxisName(string channelName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr channelName_native = JAM.ToLocaleString(channelName);
            IntPtr diameterMode_native ;
            // Reads the channel's text value into an output pointer that is converted only after a
            // zero status.
            int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_diameter_geo_axis_name(JAM.Lookup(Tag), channelName_native, out diameterMode_native);
            JAM.FreeLocaleString(channelName_native);
            if (_retValue != 0) throw NXException.Create(_retValue);
            return  JAM.ToStringFromLocale(diameterMode_native);
        }
        /// <summary>
        /// Sets the diameter mode for the channel
        /// </summary>
        public void SetDiameterGeoAxisName(string channelName, string newDiameterMode)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr channelName_native = JAM.ToLocaleString(channelName);
            IntPtr newDiameterMode_native = JAM.ToLocaleString(newDiameterMode);
            int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_diameter_geo_axis_name(JAM.Lookup(Tag), channelName_native, newDiameterMode_native);
            // Both buffers, channel and new text, are freed before the status check, in the order
            // they were created.
            JAM.FreeLocaleString(channelName_native);
            JAM.FreeLocaleString(newDiameterMode_native);
            if (_retValue != 0) throw NXException.Create(_retValue);
        }


        /// <summary>
        /// Returns the Control line  Control line
        /// </summary>
        public ControllerLines ControllerLine
        {
            // Each get runs a full native round trip. Nothing is cached, so reading the property
            // twice calls the native side twice and reflects any set made in between.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ControllerLines line;
                int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_controller_line(JAM.Lookup(Tag), out line);
                if (_retValue != 0) throw NXException.Create(_retValue);
                return  line;
            }
            // The setter runs the same StartCall and SetLicenseContext opening as the getter
            // before it writes.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // value is placed in a local of the enum type and sent as its number, for example
                // Powerline as 1.
                ControllerLines line = value;
                int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_controller_line(JAM.Lookup(Tag), line);
                if (_retValue != 0) throw NXException.Create(_retValue);
            }
        }

        /// <summary>
        /// Returns the Controller type  Controller Type
        /// </summary>
        public string ControllerType
        {
            // Text property: the getter uses the pointer-out pattern and the setter uses a
            // converted buffer.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr controllerType_native ;
                int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_controller_type(JAM.Lookup(Tag), out controllerType_native);
                if (_retValue != 0) throw NXException.Create(_retValue);
                // Converted only after the status check, as in the string getters above.
                return  JAM.ToStringFromLocale(controllerType_native);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The assigned string becomes a native buffer owned by this setter.
                IntPtr controllerType_native = JAM.ToLocaleString(value);
                int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_controller_type(JAM.Lookup(Tag), controllerType_native);
                // Released before the status test, so a refused assignment still frees it.
                JAM.FreeLocaleString(controllerType_native);
                if (_retValue != 0) throw NXException.Create(_retValue);
            }
        }

        /// <summary>
        /// Returns the Line Cycle Time  Cycle Time
        /// </summary>
        public double CycleTime
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double cycleTime;
                // Read as a double with no unit conversion on the managed side.
                int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_cycle_time(JAM.Lookup(Tag), out cycleTime);
                if (_retValue != 0) throw NXException.Create(_retValue);
                return  cycleTime;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Any double, including 0, is forwarded, and only a nonzero native status rejects
                // it.
                double cycleTime = value;
                int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_cycle_time(JAM.Lookup(Tag), cycleTime);
                if (_retValue != 0) throw NXException.Create(_retValue);
            }
        }

        /// <summary>
        /// Returns the Machine Name  Machine Name
        /// </summary>
        public string MachineName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr name_native ;
                // Reads the machine name through the pointer-out pattern, with no channel or
                // carrier key.
                int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_machine_name(JAM.Lookup(Tag), out name_native);
                if (_retValue != 0) throw NXException.Create(_retValue);
                return  JAM.ToStringFromLocale(name_native);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The new name is converted into a buffer that is freed right after the call.
                IntPtr name_native = JAM.ToLocaleString(value);
                int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_machine_name(JAM.Lookup(Tag), name_native);
                JAM.FreeLocaleString(name_native);
                if (_retValue != 0) throw NXException.Create(_retValue);
            }
        }

        /// <summary>
        /// Returns the Machine Vendor  Machine Vendor
        /// </summary>
        public string MachineVendor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr vendor_native ;
                // Reads the vendor text, converted only after a zero status.
                int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_machine_vendor(JAM.Lookup(Tag), out vendor_native);
                if (_retValue != 0) throw NXException.Create(_retValue);
                return  JAM.ToStringFromLocale(vendor_native);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The vendor text is passed through a temporary buffer released before the status
                // check.
                IntPtr vendor_native = JAM.ToLocaleString(value);
                int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_machine_vendor(JAM.Lookup(Tag), vendor_native);
                JAM.FreeLocaleString(vendor_native);
                if (_retValue != 0) throw NXException.Create(_retValue);
            }
        }

        /// <summary>
        /// Returns the The Tool Carrier name  The Tool Carrier name
        /// </summary>
        public string ToolCarrierName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr carrierName_native ;
                // A machine-wide read with no channel argument, unlike GetToolCarrierSwivelMode
                // and the other carrier-keyed getters, which take a carrier name from the caller.
                int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_get_tool_carrier_name(JAM.Lookup(Tag), out carrierName_native);
                if (_retValue != 0) throw NXException.Create(_retValue);
                return  JAM.ToStringFromLocale(carrierName_native);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr carrierName_native = JAM.ToLocaleString(value);
                // Writes the machine-wide carrier name; the buffer is freed before any exception
                // from a nonzero status is thrown.
                int _retValue = JA_DRAMEREL_MACHINE_TOOL_CONFIGURATION_set_tool_carrier_name(JAM.Lookup(Tag), carrierName_native);
                JAM.FreeLocaleString(carrierName_native);
                if (_retValue != 0) throw NXException.Create(_retValue);
            }
        }
    }
}
