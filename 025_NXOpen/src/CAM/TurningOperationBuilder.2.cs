/*
 * Exposes a turning operation builder's settings as .NET properties, each forwarding to a pair of
 * native entry points in libcamsja that are keyed by the builder's Tag. Every accessor follows the
 * same order: call JAM.StartCall, invoke the native function, turn a nonzero status into an
 * NXException, then hand back the result where there is one. Strings cross as locale-encoded
 * pointers that the JAM helpers build and release. Enums and bools cross by value, and the two
 * sub-builder properties return managed wrappers looked up from native tags. The class keeps no
 * fields of its own, so every read and write goes straight to the native object named by the
 * inherited Tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
namespace NXOpen.CAM
{
    /// <summary>
    /// The Turning Operation Builder is used to create or edit a Turning Operation
    /// </summary>
    public class TurningOperationBuilder : NXOpen.CAM.OperationBuilder
    {
        /// <summary>
        /// Each binding returns an int status, and every property treats zero as success before
        /// touching the out value. SuppressUnmanagedCodeSecurity skips the runtime's per-call stack
        /// walk for unmanaged-code permission, so nothing extra is checked on these calls.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_OPERATION_BUILDER_get_additional_commands", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_OPERATION_BUILDER_get_additional_commands(NXOpen.Tag paramBuilder, out System.IntPtr additionalCommands);
        
        /// <summary>
        /// The text argument is an IntPtr rather than a string, so CharSet.Ansi has no effect on
        /// its encoding. The caller builds the buffer with JAM.ToLocaleString and must free it
        /// after the call.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_OPERATION_BUILDER_set_additional_commands", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_OPERATION_BUILDER_set_additional_commands(NXOpen.Tag paramBuilder, System.IntPtr additionalCommands);
        
        /// <summary>
        /// The sub-builder comes back as a bare native Tag, not an object, and the FeedsBuilder
        /// property turns it into a managed wrapper through NXObjectManager.Get.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_OPERATION_BUILDER_get_feeds_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_OPERATION_BUILDER_get_feeds_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag feedsBuilder);
        
        /// <summary>
        /// MarshalAs U1 makes the marshaler read the out bool as a single byte written by the
        /// native side; the other bool getters in this class use the same marshaling.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_OPERATION_BUILDER_get_flip_tool_around_holder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_OPERATION_BUILDER_get_flip_tool_around_holder(NXOpen.Tag paramBuilder, [MarshalAs(UnmanagedType.U1)]out bool machAAxis);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_OPERATION_BUILDER_set_flip_tool_around_holder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_OPERATION_BUILDER_set_flip_tool_around_holder(NXOpen.Tag paramBuilder, bool machAAxis);
        
        /// <summary>
        /// The subroutine name follows the same pointer-in, pointer-out convention as the
        /// additional commands text, so both string properties share one conversion pattern.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_OPERATION_BUILDER_get_machine_cycle_subroutine_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_OPERATION_BUILDER_get_machine_cycle_subroutine_name(NXOpen.Tag paramBuilder, out System.IntPtr machineCycleSubroutineName);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_OPERATION_BUILDER_set_machine_cycle_subroutine_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_OPERATION_BUILDER_set_machine_cycle_subroutine_name(NXOpen.Tag paramBuilder, System.IntPtr machineCycleSubroutineName);
        
        /// <summary>
        /// The enum crosses as its underlying int, so the explicit values 0, 1 and 2 in
        /// MotionOutputOptions must keep matching the numbering the native side uses. Renumbering a
        /// member would silently change what gets stored.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_OPERATION_BUILDER_get_motion_output", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_OPERATION_BUILDER_get_motion_output(NXOpen.Tag paramBuilder, out NXOpen.CAM.TurningOperationBuilder.MotionOutputOptions motionOutput);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_OPERATION_BUILDER_set_motion_output", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_OPERATION_BUILDER_set_motion_output(NXOpen.Tag paramBuilder, NXOpen.CAM.TurningOperationBuilder.MotionOutputOptions motionOutput);
        
        /// <summary>
        /// This pair backs the obsolete ReorientToolHolder bool and is separate from the mode pair
        /// below, so the two native values are read and written through different entry points.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_OPERATION_BUILDER_get_reorient_tool_holder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_OPERATION_BUILDER_get_reorient_tool_holder(NXOpen.Tag paramBuilder, [MarshalAs(UnmanagedType.U1)]out bool reorient);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_OPERATION_BUILDER_set_reorient_tool_holder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_OPERATION_BUILDER_set_reorient_tool_holder(NXOpen.Tag paramBuilder, bool reorient);
        
        /// <summary>
        /// ReorientToolHolderModeOptions also crosses as a raw int, so None = 0, Fixed = 1 and
        /// Variable = 2 must stay aligned with the native numbering.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_OPERATION_BUILDER_get_reorient_tool_holder_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_OPERATION_BUILDER_get_reorient_tool_holder_mode(NXOpen.Tag paramBuilder, out NXOpen.CAM.TurningOperationBuilder.ReorientToolHolderModeOptions reorientToolHolderMode);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_OPERATION_BUILDER_set_reorient_tool_holder_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_OPERATION_BUILDER_set_reorient_tool_holder_mode(NXOpen.Tag paramBuilder, NXOpen.CAM.TurningOperationBuilder.ReorientToolHolderModeOptions reorientToolHolderMode);
        
        /// <summary>
        /// This pair backs the obsolete RotateTrackingPoint bool, which is kept apart from the
        /// TrackingPointType status pair further down.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_OPERATION_BUILDER_get_rotate_tracking_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_OPERATION_BUILDER_get_rotate_tracking_point(NXOpen.Tag paramBuilder, [MarshalAs(UnmanagedType.U1)]out bool rotate);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_OPERATION_BUILDER_set_rotate_tracking_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_OPERATION_BUILDER_set_rotate_tracking_point(NXOpen.Tag paramBuilder, bool rotate);
        
        /// <summary>
        /// The angle is not returned as a number but as the tag of a builder object, which
        /// ToolHolderAngle wraps as an InheritableDoubleBuilder.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_OPERATION_BUILDER_get_tool_holder_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_OPERATION_BUILDER_get_tool_holder_angle(NXOpen.Tag paramBuilder, out NXOpen.Tag angleBuilder);
        
        /// <summary>
        /// TrackingPointType crosses as a raw int, so Fixed = 0, Rotate = 1 and Auto = 2 are part
        /// of the contract with the native library.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_OPERATION_BUILDER_get_tracking_point_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_OPERATION_BUILDER_get_tracking_point_status(NXOpen.Tag paramBuilder, out NXOpen.CAM.TurningOperationBuilder.TrackingPointType status);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_OPERATION_BUILDER_set_tracking_point_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_OPERATION_BUILDER_set_tracking_point_status(NXOpen.Tag paramBuilder, NXOpen.CAM.TurningOperationBuilder.TrackingPointType status);
        
        /// <summary>
        /// The update flag uses the same one-byte out marshaling as the other bool getters in this
        /// class.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_OPERATION_BUILDER_get_update_ipw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_OPERATION_BUILDER_get_update_ipw(NXOpen.Tag paramBuilder, [MarshalAs(UnmanagedType.U1)]out bool updateIpwMode);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_OPERATION_BUILDER_set_update_ipw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_OPERATION_BUILDER_set_update_ipw(NXOpen.Tag paramBuilder, bool updateIpwMode);
        
        /// <summary>
        /// The machine-cycle flag is stored through its own entry points, separate from the motion
        /// output enum, even though that enum also has a MachineCycle member.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_OPERATION_BUILDER_get_use_machine_cycle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_OPERATION_BUILDER_get_use_machine_cycle(NXOpen.Tag paramBuilder, [MarshalAs(UnmanagedType.U1)]out bool machineCycle);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_OPERATION_BUILDER_set_use_machine_cycle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURNING_OPERATION_BUILDER_set_use_machine_cycle(NXOpen.Tag paramBuilder, bool machineCycle);
        
        /// <summary>
        /// Motion output option.  Options are 'Linear Only', 'Circular' or 'Machine Cycle'.
        /// </summary>
        public enum MotionOutputOptions
        {
            /// <summary>
            /// Motion output by linear only motion
            /// </summary>
            LinearOnly = 0,
            /// <summary>
            /// Motion output by circular motion
            /// </summary>
            Circular = 1,
            /// <summary>
            /// Motion output by machine cycles
            /// </summary>
            MachineCycle = 2
        }
        
        /// <summary>
        /// The different Reorient Tool Holder options.
        /// </summary>
        public enum ReorientToolHolderModeOptions
        {
            /// <summary>
            /// No reorienting
            /// </summary>
            None = 0,
            /// <summary>
            /// Reorient Fixed
            /// </summary>
            Fixed = 1,
            /// <summary>
            /// Reorient Variable
            /// </summary>
            Variable = 2
        }
        
        /// <summary>
        /// Specifies the type of tracking point
        /// </summary>
        public enum TrackingPointType
        {
            /// <summary>
            /// Tracking point is fixed
            /// </summary>
            Fixed = 0,
            /// <summary>
            /// Tracking point follows tool holder rotations
            /// </summary>
            Rotate = 1,
            /// <summary>
            /// Tracking point rotates automatically
            /// </summary>
            Auto = 2
        }
        
        /// <summary>
        /// Returns or sets the additional commands associated with the operation.
        /// </summary>
        public string AdditionalCommands
        {
            // Reads the text from the native builder and converts the returned locale-encoded
            // pointer to a managed string.
            get
            {
                // Getters call StartCall with no argument, while every setter in this class passes
                // "cam_base". Keep that split when adding new accessors.
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr additionalCommands;
                int ex = JA_TURNING_OPERATION_BUILDER_get_additional_commands(Tag, out additionalCommands);
                // A nonzero status means the native call failed. NXException.Create turns the code
                // into an exception, and the out pointer is never used on that path.
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Conversion runs only after the status check, so a failed read never dereferences
                // the pointer.
                return NXOpen.Utilities.JAM.ToStringFromLocale(additionalCommands);
            }
            // Writes the text to the native builder in four steps: encode, call, free, then check
            // the status.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // ToLocaleString allocates an unmanaged buffer that must be released with
                // FreeLocaleString once the native call returns.
                System.IntPtr valuePtr = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ex = JA_TURNING_OPERATION_BUILDER_set_additional_commands(Tag, valuePtr);
                // The buffer is freed before the status check, so it is released even when the
                // call fails and the throw below leaves the setter.
                NXOpen.Utilities.JAM.FreeLocaleString(valuePtr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Returns the Feeds Builder.
        /// </summary>
        public NXOpen.CAM.FeedsTurnBuilder FeedsBuilder
        {
            // The property is read-only, so any change goes through the returned object rather
            // than by replacing it. Each read makes a fresh native call.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag feedsBuilder;
                int ex = JA_TURNING_OPERATION_BUILDER_get_feeds_builder(Tag, out feedsBuilder);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // NXObjectManager.Get maps the tag to its managed wrapper. The explicit cast
                // throws InvalidCastException if that wrapper is not a FeedsTurnBuilder.
                return ((NXOpen.CAM.FeedsTurnBuilder)(NXOpen.Utilities.NXObjectManager.Get(feedsBuilder)));
            }
        }
        
        /// <summary>
        /// Returns or sets the Flip Tool Around Holder option.
        /// </summary>
        public bool FlipToolAroundHolder
        {
            // Returns the flag exactly as the native builder reports it. Nothing is cached, so
            // each read is a new native call.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool machAAxis;
                int ex = JA_TURNING_OPERATION_BUILDER_get_flip_tool_around_holder(Tag, out machAAxis);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return machAAxis;
            }
            // Writes the flag straight to the native builder and throws NXException on a nonzero
            // status. No check is made here against other settings.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool machAAxis = value;
                int ex = JA_TURNING_OPERATION_BUILDER_set_flip_tool_around_holder(Tag, machAAxis);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Returns or sets the Machine Cycle Subroutine Name used when generating machine cycles
        /// </summary>
        public string MachineCycleSubroutineName
        {
            // Uses the same locale-string round trip as AdditionalCommands: the native side
            // returns a pointer, which is converted only after the status check.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr machineCycleSubroutineName;
                int ex = JA_TURNING_OPERATION_BUILDER_get_machine_cycle_subroutine_name(Tag, out machineCycleSubroutineName);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The conversion decodes the pointer's bytes with the locale rules used by JAM,
                // matching the encoding the setter uses when writing.
                return NXOpen.Utilities.JAM.ToStringFromLocale(machineCycleSubroutineName);
            }
            set
            {
                // The order is encode, call, free, then check. The buffer must exist for the whole
                // native call and no longer.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                System.IntPtr valuePtr = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ex = JA_TURNING_OPERATION_BUILDER_set_machine_cycle_subroutine_name(Tag, valuePtr);
                // Freed before the status check, as in AdditionalCommands, so a failing set does
                // not leak the buffer.
                NXOpen.Utilities.JAM.FreeLocaleString(valuePtr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Returns or sets the motion output option.  Options are 'Linear Only', 'Circular' or 'Machine Cycle'.
        /// </summary>
        public NXOpen.CAM.TurningOperationBuilder.MotionOutputOptions MotionOutput
        {
            // The native side writes the enum straight into motionOutput. A value outside 0 to 2
            // would still be returned unchanged, because C# enums do not restrict their range.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.TurningOperationBuilder.MotionOutputOptions motionOutput;
                int ex = JA_TURNING_OPERATION_BUILDER_get_motion_output(Tag, out motionOutput);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return motionOutput;
            }
            // Any int-backed value, including an undefined one cast from an integer such as 7, is
            // passed through unchanged. No range check happens before the native call.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.TurningOperationBuilder.MotionOutputOptions motionOutput = value;
                int ex = JA_TURNING_OPERATION_BUILDER_set_motion_output(Tag, motionOutput);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Returns or sets the Reorient Tool Holder option.  Use ReorientToolHolderMode to specify the tool holder reorient status
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use 'Reorient Tool Holder Mode' instead.")]
        public bool ReorientToolHolder
        {
            // This property is marked Obsolete, so using it raises a compiler warning. The summary
            // points to ReorientToolHolderMode, whose enum has three members against this bool's
            // two values.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool reorient;
                int ex = JA_TURNING_OPERATION_BUILDER_get_reorient_tool_holder(Tag, out reorient);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return reorient;
            }
            // Writes only the bool entry point. Nothing here updates ReorientToolHolderMode in
            // step with it.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool reorient = value;
                int ex = JA_TURNING_OPERATION_BUILDER_set_reorient_tool_holder(Tag, reorient);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Returns or sets the ReorientToolHolderModeOptions
        /// option.  Use this option to specify the tool holder reorient status
        /// </summary>
        public NXOpen.CAM.TurningOperationBuilder.ReorientToolHolderModeOptions ReorientToolHolderMode
        {
            // Returns None, Fixed or Variable as stored natively, read separately from the
            // obsolete bool. This class does not keep the two consistent.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.TurningOperationBuilder.ReorientToolHolderModeOptions reorientToolHolderMode;
                int ex = JA_TURNING_OPERATION_BUILDER_get_reorient_tool_holder_mode(Tag, out reorientToolHolderMode);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return reorientToolHolderMode;
            }
            set
            {
                // Like MotionOutput, any int-backed value, defined or not, is forwarded unchanged
                // to the native setter.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.TurningOperationBuilder.ReorientToolHolderModeOptions reorientToolHolderMode = value;
                int ex = JA_TURNING_OPERATION_BUILDER_set_reorient_tool_holder_mode(Tag, reorientToolHolderMode);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Returns or sets the rotate tracking point option
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use CAM.TurningOperationBuilder.TrackingPointStatus instead.")]
        public bool RotateTrackingPoint
        {
            // Obsolete in favour of TrackingPointStatus. This bool and the three-valued status are
            // read through separate native entry points, and nothing here maps one onto the other.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool rotate;
                int ex = JA_TURNING_OPERATION_BUILDER_get_rotate_tracking_point(Tag, out rotate);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return rotate;
            }
            // Setting this bool does not change TrackingPointStatus from the managed side. Callers
            // that mix the two depend entirely on native behaviour.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool rotate = value;
                int ex = JA_TURNING_OPERATION_BUILDER_set_rotate_tracking_point(Tag, rotate);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Returns the tool holder angle builder
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder ToolHolderAngle
        {
            // Read-only: it returns a builder for the angle rather than a number, so callers read
            // or change the value through that object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag angleBuilder;
                int ex = JA_TURNING_OPERATION_BUILDER_get_tool_holder_angle(Tag, out angleBuilder);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The cast throws InvalidCastException if the tag maps to an object that is not an
                // InheritableDoubleBuilder.
                return ((NXOpen.CAM.InheritableDoubleBuilder)(NXOpen.Utilities.NXObjectManager.Get(angleBuilder)));
            }
        }
        
        /// <summary>
        /// Returns or sets the tracking point status.
        /// </summary>
        public NXOpen.CAM.TurningOperationBuilder.TrackingPointType TrackingPointStatus
        {
            // Returns Fixed, Rotate or Auto as stored natively. Any other integer the native side
            // writes comes back as an undefined enum value instead of failing.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.TurningOperationBuilder.TrackingPointType status;
                int ex = JA_TURNING_OPERATION_BUILDER_get_tracking_point_status(Tag, out status);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return status;
            }
            // The status is forwarded by value, and undefined values are not filtered here.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.TurningOperationBuilder.TrackingPointType status = value;
                int ex = JA_TURNING_OPERATION_BUILDER_set_tracking_point_status(Tag, status);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Returns or sets the Update Ipw option
        /// </summary>
        public bool UpdateIpw
        {
            // Reads the update flag with the one-byte bool marshaling declared on the native
            // import.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool updateIpwMode;
                int ex = JA_TURNING_OPERATION_BUILDER_get_update_ipw(Tag, out updateIpwMode);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return updateIpwMode;
            }
            // Writes the flag and throws on a nonzero status. As with the other setters, nothing
            // is cached or validated on the managed side.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool updateIpwMode = value;
                int ex = JA_TURNING_OPERATION_BUILDER_set_update_ipw(Tag, updateIpwMode);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Returns or sets the use machine cycle option
        /// </summary>
        public bool UseMachineCycle
        {
            // This flag is stored independently of MotionOutput, even though that enum has a
            // MachineCycle member. Setting one does not change the other in this class.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool machineCycle;
                int ex = JA_TURNING_OPERATION_BUILDER_get_use_machine_cycle(Tag, out machineCycle);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return machineCycle;
            }
            // Writes the flag through its own native entry point and leaves MotionOutput
            // untouched.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool machineCycle = value;
                int ex = JA_TURNING_OPERATION_BUILDER_set_use_machine_cycle(Tag, machineCycle);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// The constructor is protected internal and empty, so instances come from this assembly or
        /// from subclasses, and no Tag is assigned here.
        /// </summary>
        protected internal TurningOperationBuilder() : 
                base()
        {
        }
        
        /// <summary>
        /// The new keyword hides the base initialize instead of overriding it, so which version
        /// runs depends on the static type of the reference used in the call.
        /// </summary>
        internal new void initialize()
        {
            // Without this forward, calling initialize through a TurningOperationBuilder reference
            // would skip the base class's setup entirely.
            base.initialize();
        }
    }
}
