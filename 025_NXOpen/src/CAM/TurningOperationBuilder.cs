/*
 * Exposes the turning-operation settings of a native builder as .NET properties, and each property
 * forwards one call to the libcamsja native library through Platform Invoke. Every accessor
 * follows the same order: it starts the call, sets the license context, calls the native function
 * with the builder's Tag, and turns any nonzero return code into an exception through
 * NXException.Create. Getters call StartCall with no argument, while setters pass "cam_base".
 * Strings cross the boundary as unmanaged pointers converted by the JAM locale helpers, and enums
 * and bools pass by value. The feeds and holder-angle sub-builders come back as tags that
 * NXObjectManager maps to managed objects. The class holds no fields, so every read asks the
 * native side again.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;


namespace NXOpen.CAM
{
    /// <summary>
    /// Turning Operation Builder
    /// </summary>
    public class TurningOperationBuilder : OperationBuilder
    {
        /// <summary>
         /// Initializes a new instance of the <see cref="TurningOperationBuilder" />.
         /// </summary>
        protected internal TurningOperationBuilder() {}

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so this runs the same setup
        /// whether it is called through this type or through an OperationBuilder reference.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The additional commands
        /// </summary>
        public string  AdditionalCommands
        {
            // Reads the additional-commands text straight from the native builder, with no managed
            // copy kept between calls.
            get 
            {
                // The getters call StartCall with no argument, while the setter below passes
                // "cam_base"; keep that split when adding accessors so new ones behave like their
                // neighbors.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr unmanagedReturnValue;
                // The native side writes a pointer to its own string into the out parameter, and
                // the return value carries only the status code.
                int __jamReturnedValue__ = JA_TURNING_OPERATION_BUILDER_get_additional_commands( Tag, out unmanagedReturnValue);
                // Zero means success. Any other value is handed to NXException.Create, so the
                // caller gets an exception and never a partly read value.
                if (__jamReturnedValue__ != 0)
                {
                    throw NXException.Create(__jamReturnedValue__);
                }
                // Converts the native locale-encoded pointer into a managed string, and only after
                // the status check, so a failed call never reaches the conversion.
                return NXOpen.Utilities.JAM.ToStringFromLocale(unmanagedReturnValue);
            }

            // Writes the additional-commands text by converting the managed string into an
            // unmanaged locale-encoded buffer that lives only for this call.
            set 
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                // The buffer from ToLocaleString must be released with FreeLocaleString once the
                // native call returns.
                IntPtr converted_value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __jamReturnedValue__ = JA_TURNING_OPERATION_BUILDER_set_additional_commands( Tag, converted_value);
                // The buffer is freed before the status check, so a nonzero return that throws
                // below does not skip the release.
                NXOpen.Utilities.JAM.FreeLocaleString(converted_value);
                if (__jamReturnedValue__ != 0)
                {
                    throw NXException.Create(__jamReturnedValue__);
                }
            }
        }

        /// <summary>
        /// The Feeds to Set source builder
        /// </summary>
        public FeedsTurnBuilder  FeedsBuilder
        {
            // This property is read-only, and callers change feeds by editing the returned
            // FeedsTurnBuilder in place.
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag tmpReturnValue__;
                // The native side returns the sub-builder as a Tag, which is an identifier and not
                // an object.
                int __jamReturnedValue__ = JA_TURNING_OPERATION_BUILDER_get_feeds_builder( Tag, out tmpReturnValue__);
                if (__jamReturnedValue__ != 0)
                {
                    throw NXException.Create(__jamReturnedValue__);
                }
                // NXObjectManager.Get maps the tag to its managed wrapper. The cast throws
                // InvalidCastException if that wrapper is not a FeedsTurnBuilder.
                return ((FeedsTurnBuilder)Utilities.NXObjectManager.Get(tmpReturnValue__));
            }
        }

        /// <summary>
        /// Flip the tool around, so that the holder points upward instead of
        /// downward
        /// </summary>
        public bool  FlipToolAroundHolder
        {
            // Reads the flip flag for the tool around its holder.
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool machAAxis;
                // The out bool is marshaled as one byte (UnmanagedType.U1), as declared on the
                // import below.
                int __jamReturnedValue__ = JA_TURNING_OPERATION_BUILDER_get_flip_tool_around_holder( Tag, out machAAxis);
                if (__jamReturnedValue__ != 0)
                {
                    throw NXException.Create(__jamReturnedValue__);
                }
                return machAAxis;
            }

            // Sets the flip flag. The value goes to the native builder unchanged, and no managed
            // check is made.
            set 
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                bool machAAxis = value;
                int __jamReturnedValue__ = JA_TURNING_OPERATION_BUILDER_set_flip_tool_around_holder( Tag, machAAxis);
                if (__jamReturnedValue__ != 0)
                {
                    throw NXException.Create(__jamReturnedValue__);
                }
            }
        }

        /// <summary>
        /// The machine cycle subroutine name
        /// </summary>
        public string  MachineCycleSubroutineName
        {
            // Reads the machine cycle subroutine name, following the same pointer-to-string path
            // as AdditionalCommands.
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr unmanagedReturnValue;
                int __jamReturnedValue__ = JA_TURNING_OPERATION_BUILDER_get_machine_cycle_subroutine_name( Tag, out unmanagedReturnValue);
                if (__jamReturnedValue__ != 0)
                {
                    throw NXException.Create(__jamReturnedValue__);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(unmanagedReturnValue);
            }

            // Writes the subroutine name through a temporary locale buffer, in the same way as the
            // AdditionalCommands setter.
            set 
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                IntPtr converted_value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __jamReturnedValue__ = JA_TURNING_OPERATION_BUILDER_set_machine_cycle_subroutine_name( Tag, converted_value);
                // The buffer is released before the status check, so it is freed on both the
                // success and the failure path.
                NXOpen.Utilities.JAM.FreeLocaleString(converted_value);
                if (__jamReturnedValue__ != 0)
                {
                    throw NXException.Create(__jamReturnedValue__);
                }
            }
        }

        /// <summary>
        /// Motion Output type
        /// </summary>
        public enum MotionOutputOptions
        {

            /// <summary>
            /// Linear only
            ///  @since NX7.0.0
            ///  
            /// </summary>
            LinearOnly,
            
            /// <summary>
            /// Circular
            /// </summary>
            Circular,
            
            /// <summary>
            /// Machine cycle
            /// </summary>
            MachineCycle,
        }
        /// <summary>
        /// The motion output
        /// </summary>
        /// <c>@since NX7.0.0</c>
        public MotionOutputOptions  MotionOutput
        {
            // The enum crosses the boundary as its underlying int: LinearOnly is 0, Circular is 1
            // and MachineCycle is 2, by declaration order. Reordering or inserting members would
            // change the numbers exchanged with the native library.
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.TurningOperationBuilder.MotionOutputOptions tmpReturnValue__;
                // The native side writes the int straight into the enum out parameter. No managed
                // check is made, so a number outside 0 to 2 would come back as an unnamed enum
                // value.
                int __jamReturnedValue__ = JA_TURNING_OPERATION_BUILDER_get_motion_output( Tag, out tmpReturnValue__);
                if (__jamReturnedValue__ != 0)
                {
                    throw NXException.Create(__jamReturnedValue__);
                }
                return tmpReturnValue__;
            }

            set 
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                // Any MotionOutputOptions value, including a cast integer outside the declared
                // members, is passed on as is, and only the native return code can reject it.
                NXOpen.CAM.TurningOperationBuilder.MotionOutputOptions motionOutput = value;
                int __jamReturnedValue__ = JA_TURNING_OPERATION_BUILDER_set_motion_output( Tag, motionOutput);
                if (__jamReturnedValue__ != 0)
                {
                    throw NXException.Create(__jamReturnedValue__);
                }
            }
        }

        /// <summary>
        /// The reorient tool holder
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use 'Reorient Tool Holder Mode' instead.")]
        public bool  ReorientToolHolder
        {
            // Marked obsolete in favor of ReorientToolHolderMode. The attribute only makes the
            // compiler warn, and the accessors still call their own native functions.
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool reorient;
                // Reads the single on/off reorient flag as one byte.
                int __jamReturnedValue__ = JA_TURNING_OPERATION_BUILDER_get_reorient_tool_holder( Tag, out reorient);
                if (__jamReturnedValue__ != 0)
                {
                    throw NXException.Create(__jamReturnedValue__);
                }
                return reorient;
            }

            // Writes the obsolete reorient flag. How it relates to ReorientToolHolderMode is
            // decided on the native side and is not shown here.
            set 
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                bool reorient = value;
                int __jamReturnedValue__ = JA_TURNING_OPERATION_BUILDER_set_reorient_tool_holder( Tag, reorient);
                if (__jamReturnedValue__ != 0)
                {
                    throw NXException.Create(__jamReturnedValue__);
                }
            }
        }

        /// <summary>
        /// Reorient tool holder mode
        /// </summary>
        public enum ReorientToolHolderModeOptions
        {

            /// <summary>
            /// None
            /// </summary>
            None,
            
            /// <summary>
            /// Fixed
            /// </summary>
            Fixed,
            
            /// <summary>
            /// Variable
            /// </summary>
            Variable,
        }
        /// <summary>
        /// The reorient tool holder mode
        /// </summary>
        /// <c>@since NX8.5.0</c>
        public ReorientToolHolderModeOptions  ReorientToolHolderMode
        {
            // Reads the reorient mode as an int: None is 0, Fixed is 1 and Variable is 2, in
            // declaration order.
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.TurningOperationBuilder.ReorientToolHolderModeOptions tmpReturnValue__;
                int __jamReturnedValue__ = JA_TURNING_OPERATION_BUILDER_get_reorient_tool_holder_mode( Tag, out tmpReturnValue__);
                if (__jamReturnedValue__ != 0)
                {
                    throw NXException.Create(__jamReturnedValue__);
                }
                return tmpReturnValue__;
            }

            set 
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                // The value is passed on unchecked, so any range check happens in the native call.
                NXOpen.CAM.TurningOperationBuilder.ReorientToolHolderModeOptions reorientToolHolderMode = value;
                int __jamReturnedValue__ = JA_TURNING_OPERATION_BUILDER_set_reorient_tool_holder_mode( Tag, reorientToolHolderMode);
                if (__jamReturnedValue__ != 0)
                {
                    throw NXException.Create(__jamReturnedValue__);
                }
            }
        }

        /// <summary>
        /// The rotate tracking point
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use CAM.TurningOperationBuilder.TrackingPointStatus instead.")]
        public bool  RotateTrackingPoint
        {
            // Marked obsolete in favor of TrackingPointStatus, yet it still reads and writes
            // through its own native pair.
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool rotate;
                int __jamReturnedValue__ = JA_TURNING_OPERATION_BUILDER_get_rotate_tracking_point( Tag, out rotate);
                if (__jamReturnedValue__ != 0)
                {
                    throw NXException.Create(__jamReturnedValue__);
                }
                return rotate;
            }

            // Writes the obsolete rotate flag. The shown code does not sync it with
            // TrackingPointStatus.
            set 
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                bool rotate = value;
                int __jamReturnedValue__ = JA_TURNING_OPERATION_BUILDER_set_rotate_tracking_point( Tag, rotate);
                if (__jamReturnedValue__ != 0)
                {
                    throw NXException.Create(__jamReturnedValue__);
                }
            }
        }

        /// <summary>
        /// Tool Holder Angle builder
        /// </summary>
        public InheritableDoubleBuilder  ToolHolderAngle
        {
            // Read-only, like FeedsBuilder. The holder angle is changed through the returned
            // InheritableDoubleBuilder and not set here.
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag tmpReturnValue__;
                int __jamReturnedValue__ = JA_TURNING_OPERATION_BUILDER_get_tool_holder_angle( Tag, out tmpReturnValue__);
                if (__jamReturnedValue__ != 0)
                {
                    throw NXException.Create(__jamReturnedValue__);
                }
                // The returned tag is mapped and cast in the same way as FeedsBuilder, and a
                // wrapper of a different type causes an InvalidCastException.
                return ((InheritableDoubleBuilder)Utilities.NXObjectManager.Get(tmpReturnValue__));
            }
        }

        /// <summary>
        /// The kind of tracking point
        /// </summary>
        public enum TrackingPointType
        {

            /// <summary>
            /// Fixed
            /// </summary>
            Fixed,
            
            /// <summary>
            /// Rotate
            /// </summary>
            Rotate,
            
            /// <summary>
            /// Auto
            /// </summary>
            Auto,
        }
        /// <summary>
        /// The tracking point status
        /// </summary>
        /// <c>@since NX8.5.0</c>
        public TrackingPointType  TrackingPointStatus
        {
            // Reads the tracking-point kind as an int: Fixed is 0, Rotate is 1 and Auto is 2, in
            // declaration order.
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.TurningOperationBuilder.TrackingPointType tmpReturnValue__;
                int __jamReturnedValue__ = JA_TURNING_OPERATION_BUILDER_get_tracking_point_status( Tag, out tmpReturnValue__);
                if (__jamReturnedValue__ != 0)
                {
                    throw NXException.Create(__jamReturnedValue__);
                }
                return tmpReturnValue__;
            }

            // Writes the tracking-point kind without any managed check, so the native return code
            // is the only check.
            set 
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.TurningOperationBuilder.TrackingPointType status = value;
                int __jamReturnedValue__ = JA_TURNING_OPERATION_BUILDER_set_tracking_point_status( Tag, status);
                if (__jamReturnedValue__ != 0)
                {
                    throw NXException.Create(__jamReturnedValue__);
                }
            }
        }

        /// <summary>
        /// The update part
        /// </summary>
        public bool  UpdateIpw
        {
            // Reads whether the in-process workpiece is updated, as a one-byte bool.
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool updateIpwMode;
                int __jamReturnedValue__ = JA_TURNING_OPERATION_BUILDER_get_update_ipw( Tag, out updateIpwMode);
                if (__jamReturnedValue__ != 0)
                {
                    throw NXException.Create(__jamReturnedValue__);
                }
                return updateIpwMode;
            }

            // Writes the workpiece-update flag with the same start, license and status-check order
            // as the other setters.
            set 
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                bool updateIpwMode = value;
                int __jamReturnedValue__ = JA_TURNING_OPERATION_BUILDER_set_update_ipw( Tag, updateIpwMode);
                if (__jamReturnedValue__ != 0)
                {
                    throw NXException.Create(__jamReturnedValue__);
                }
            }
        }

        /// <summary>
        /// Machine Cycle option for the tip cycle calls.  Cycle calls don't like
        /// to return to clearance per say, but live at different retract planes 
        /// depending on the size of the tips.  This option exists 
        /// so that we can make the smart retracts
        /// </summary>
        public bool  UseMachineCycle
        {
            // Reads whether machine cycle calls are used for this operation.
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool machineCycle;
                int __jamReturnedValue__ = JA_TURNING_OPERATION_BUILDER_get_use_machine_cycle( Tag, out machineCycle);
                if (__jamReturnedValue__ != 0)
                {
                    throw NXException.Create(__jamReturnedValue__);
                }
                return machineCycle;
            }

            // Writes the machine-cycle flag. This is separate from MotionOutput.MachineCycle, and
            // each has its own native setter.
            set 
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                bool machineCycle = value;
                int __jamReturnedValue__ = JA_TURNING_OPERATION_BUILDER_set_use_machine_cycle( Tag, machineCycle);
                if (__jamReturnedValue__ != 0)
                {
                    throw NXException.Create(__jamReturnedValue__);
                }
            }
        }

        /// <summary>
        /// Each import binds a managed name to the export of the same name with an X prefix in
        /// libcamsja, using the Cdecl convention. CharSet has no effect on strings here because
        /// they pass as IntPtr.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURNING_OPERATION_BUILDER_get_additional_commands", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_TURNING_OPERATION_BUILDER_get_additional_commands(NXOpen.Tag paramBuilder, out System.IntPtr additionalCommands);

        /// <summary>
        /// Takes a pointer to a locale-encoded buffer that the caller allocates and frees around
        /// the call.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURNING_OPERATION_BUILDER_set_additional_commands", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_TURNING_OPERATION_BUILDER_set_additional_commands(NXOpen.Tag paramBuilder, System.IntPtr additionalCommands);

        /// <summary>
        /// Returns the feeds sub-builder as a Tag through an out parameter.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURNING_OPERATION_BUILDER_get_feeds_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_TURNING_OPERATION_BUILDER_get_feeds_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag feedsBuilder);

        /// <summary>
        /// The out bool uses U1, so the native side writes one byte. The matching setter's bool
        /// uses default marshaling.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURNING_OPERATION_BUILDER_get_flip_tool_around_holder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_TURNING_OPERATION_BUILDER_get_flip_tool_around_holder(NXOpen.Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool machAAxis);

        /// <summary>
        /// Passes the flag by value and returns only a status code.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURNING_OPERATION_BUILDER_set_flip_tool_around_holder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_TURNING_OPERATION_BUILDER_set_flip_tool_around_holder(NXOpen.Tag paramBuilder, bool machAAxis);

        /// <summary>
        /// The native side hands back a pointer to its string, which the getter converts with
        /// ToStringFromLocale.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURNING_OPERATION_BUILDER_get_machine_cycle_subroutine_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_TURNING_OPERATION_BUILDER_get_machine_cycle_subroutine_name(NXOpen.Tag paramBuilder, out System.IntPtr machineCycleSubroutineName);

        [DllImport("libcamsja", EntryPoint = "XJA_TURNING_OPERATION_BUILDER_set_machine_cycle_subroutine_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_TURNING_OPERATION_BUILDER_set_machine_cycle_subroutine_name(NXOpen.Tag paramBuilder, System.IntPtr machineCycleSubroutineName);

        /// <summary>
        /// The enum out parameter is marshaled as its underlying int, so the managed declaration
        /// order has to match the native numbering.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURNING_OPERATION_BUILDER_get_motion_output", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_TURNING_OPERATION_BUILDER_get_motion_output(NXOpen.Tag paramBuilder, out NXOpen.CAM.TurningOperationBuilder.MotionOutputOptions motionOutput);

        /// <summary>
        /// Passes the enum by value as its underlying int.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURNING_OPERATION_BUILDER_set_motion_output", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_TURNING_OPERATION_BUILDER_set_motion_output(NXOpen.Tag paramBuilder, NXOpen.CAM.TurningOperationBuilder.MotionOutputOptions motionOutput);

        /// <summary>
        /// Reads the obsolete reorient flag as one byte.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURNING_OPERATION_BUILDER_get_reorient_tool_holder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_TURNING_OPERATION_BUILDER_get_reorient_tool_holder(NXOpen.Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool reorient);

        [DllImport("libcamsja", EntryPoint = "XJA_TURNING_OPERATION_BUILDER_set_reorient_tool_holder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_TURNING_OPERATION_BUILDER_set_reorient_tool_holder(NXOpen.Tag paramBuilder, bool reorient);

        /// <summary>
        /// Reads the reorient mode as its underlying int.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURNING_OPERATION_BUILDER_get_reorient_tool_holder_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_TURNING_OPERATION_BUILDER_get_reorient_tool_holder_mode(NXOpen.Tag paramBuilder, out NXOpen.CAM.TurningOperationBuilder.ReorientToolHolderModeOptions reorientToolHolderMode);

        [DllImport("libcamsja", EntryPoint = "XJA_TURNING_OPERATION_BUILDER_set_reorient_tool_holder_mode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_TURNING_OPERATION_BUILDER_set_reorient_tool_holder_mode(NXOpen.Tag paramBuilder, NXOpen.CAM.TurningOperationBuilder.ReorientToolHolderModeOptions reorientToolHolderMode);

        /// <summary>
        /// Reads the obsolete rotate flag as one byte.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURNING_OPERATION_BUILDER_get_rotate_tracking_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_TURNING_OPERATION_BUILDER_get_rotate_tracking_point(NXOpen.Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool rotate);

        [DllImport("libcamsja", EntryPoint = "XJA_TURNING_OPERATION_BUILDER_set_rotate_tracking_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_TURNING_OPERATION_BUILDER_set_rotate_tracking_point(NXOpen.Tag paramBuilder, bool rotate);

        /// <summary>
        /// Returns the holder-angle sub-builder as a Tag, which the getter maps through
        /// NXObjectManager.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURNING_OPERATION_BUILDER_get_tool_holder_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_TURNING_OPERATION_BUILDER_get_tool_holder_angle(NXOpen.Tag paramBuilder, out NXOpen.Tag angleBuilder);

        /// <summary>
        /// Reads the tracking-point kind as its underlying int.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURNING_OPERATION_BUILDER_get_tracking_point_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_TURNING_OPERATION_BUILDER_get_tracking_point_status(NXOpen.Tag paramBuilder, out NXOpen.CAM.TurningOperationBuilder.TrackingPointType status);

        [DllImport("libcamsja", EntryPoint = "XJA_TURNING_OPERATION_BUILDER_set_tracking_point_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_TURNING_OPERATION_BUILDER_set_tracking_point_status(NXOpen.Tag paramBuilder, NXOpen.CAM.TurningOperationBuilder.TrackingPointType status);

        /// <summary>
        /// Reads the workpiece-update flag as one byte.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURNING_OPERATION_BUILDER_get_update_ipw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_TURNING_OPERATION_BUILDER_get_update_ipw(NXOpen.Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool updateIpwMode);

        [DllImport("libcamsja", EntryPoint = "XJA_TURNING_OPERATION_BUILDER_set_update_ipw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_TURNING_OPERATION_BUILDER_set_update_ipw(NXOpen.Tag paramBuilder, bool updateIpwMode);

        /// <summary>
        /// Reads the machine-cycle flag as one byte. Like every import here, it skips the runtime's
        /// unmanaged-code permission stack walk because of SuppressUnmanagedCodeSecurity.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURNING_OPERATION_BUILDER_get_use_machine_cycle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_TURNING_OPERATION_BUILDER_get_use_machine_cycle(NXOpen.Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool machineCycle);

        /// <summary>
        /// Passes the machine-cycle flag by value and returns only a status code, which the setter
        /// turns into an exception when it is nonzero.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURNING_OPERATION_BUILDER_set_use_machine_cycle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        unsafe private static extern int JA_TURNING_OPERATION_BUILDER_set_use_machine_cycle(NXOpen.Tag paramBuilder, bool machineCycle);
    }
}
