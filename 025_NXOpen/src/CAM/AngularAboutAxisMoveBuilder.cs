/*
 * Describes an angular move about an axis. Almost all of its parameters are exposed as
 * ExpressionDouble objects: two axis values, a helical pitch, a spiral pitch, a sweep angle and
 * two older delta expressions. The only plain value is Intent, a MoveIntent enum that marks the
 * move as absolute or incremental, and it is the only property with a setter. Each expression
 * getter takes a native pointer returned through an out parameter and resolves it to a managed
 * wrapper via JAM.Lookup and NXObjectManager.Get. Every accessor starts with JAM.StartCall and
 * JAM.SetLicenseContext and throws an NXException for any non-zero return code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a @link NXOpen::CAM::AngularAboutAxisMoveBuilder AngularAboutAxisMoveBuilder @endlink
    /// </summary>
    public class AngularAboutAxisMoveBuilder : MoveBuilder
    {
        /// <summary>
        /// The expression getters all share one shape: the builder pointer goes in, and a pointer
        /// to the requested expression comes back through the out parameter, with the int result as
        /// the error code.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ANGULAR_ABOUT_AXIS_MOVE_BUILDER_get_axis_value_x", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ANGULAR_ABOUT_AXIS_MOVE_BUILDER_get_axis_value_x(IntPtr builder, out IntPtr axisBuilder);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ANGULAR_ABOUT_AXIS_MOVE_BUILDER_get_axis_value_y", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ANGULAR_ABOUT_AXIS_MOVE_BUILDER_get_axis_value_y(IntPtr builder, out IntPtr axisBuilder);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ANGULAR_ABOUT_AXIS_MOVE_BUILDER_get_delta_x", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ANGULAR_ABOUT_AXIS_MOVE_BUILDER_get_delta_x(IntPtr builder, out IntPtr deltaXBuilder);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ANGULAR_ABOUT_AXIS_MOVE_BUILDER_get_delta_y", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ANGULAR_ABOUT_AXIS_MOVE_BUILDER_get_delta_y(IntPtr builder, out IntPtr deltaYBuilder);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ANGULAR_ABOUT_AXIS_MOVE_BUILDER_get_helical_pitch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ANGULAR_ABOUT_AXIS_MOVE_BUILDER_get_helical_pitch(IntPtr builder, out IntPtr helicalPitchBuilder);
        
        /// <summary>
        /// Intent crosses the boundary as the enum's integer value in both directions, so
        /// MoveIntent's numbering must match the native side: 0 for Absolute and 1 for Incremental.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ANGULAR_ABOUT_AXIS_MOVE_BUILDER_get_intent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ANGULAR_ABOUT_AXIS_MOVE_BUILDER_get_intent(IntPtr builder, out AngularAboutAxisMoveBuilder.MoveIntent intent);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ANGULAR_ABOUT_AXIS_MOVE_BUILDER_set_intent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ANGULAR_ABOUT_AXIS_MOVE_BUILDER_set_intent(IntPtr builder, AngularAboutAxisMoveBuilder.MoveIntent intent);
        
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ANGULAR_ABOUT_AXIS_MOVE_BUILDER_get_spiral_pitch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ANGULAR_ABOUT_AXIS_MOVE_BUILDER_get_spiral_pitch(IntPtr builder, out IntPtr spiralPitchBuilder);
        
        /// <summary>
        /// The sweep angle is fetched the same way as the pitches, as a pointer to an expression
        /// object rather than as a number.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ANGULAR_ABOUT_AXIS_MOVE_BUILDER_get_sweep_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ANGULAR_ABOUT_AXIS_MOVE_BUILDER_get_sweep_angle(IntPtr builder, out IntPtr sweepAngleBuilder);
        /// <summary>
        /// Initializes a new instance of the <see cref="AngularAboutAxisMoveBuilder" /> class
        /// </summary>
        protected internal AngularAboutAxisMoveBuilder() {}
        
        /// <summary>
        /// Forwards to MoveBuilder's initialization, and no extra state is set up here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The x-axis value expression
        /// </summary>
        public ExpressionDouble AxisValueX
        {
            get 
            {
                // StartCall and SetLicenseContext run before every native call, read-only getters
                // included, in the same order the setter uses.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr axisBuilder;
                // Lookup(Tag) supplies this builder's native pointer, while the returned
                // axisBuilder is a separate pointer that names the x-axis expression.
                int errorCode = JA_CAM_ANGULAR_ABOUT_AXIS_MOVE_BUILDER_get_axis_value_x(NXOpen.Utilities.JAM.Lookup(Tag), out axisBuilder);
                if (errorCode == 0)
                {
                }
                else
                {
                    throw NXException.Create(errorCode);
                }
                // The pointer is looked up and mapped to its managed wrapper, then cast. A wrapper
                // of any other type makes the cast throw InvalidCastException.
                return (ExpressionDouble)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(axisBuilder));
            }
        }
        
        /// <summary>
        /// The y-axis value expression
        /// </summary>
        public ExpressionDouble AxisValueY
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr axisBuilder;
                // Takes the same path as AxisValueX but through the y-axis entry point.
                int errorCode = JA_CAM_ANGULAR_ABOUT_AXIS_MOVE_BUILDER_get_axis_value_y(NXOpen.Utilities.JAM.Lookup(Tag), out axisBuilder);
                if (errorCode == 0)
                {
                }
                else
                {
                    throw NXException.Create(errorCode);
                }
                return (ExpressionDouble)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(axisBuilder));
            }
        }
        
        /// <summary>
        /// The delta x expression
        /// </summary>
        [Obsolete("Deprecated in NX12.0.2.  Please use CAM.AngularAboutAxisMoveBuilder.AxisValueX instead.")]
        public ExpressionDouble DeltaX
        {
            // The Obsolete attribute sends callers to AxisValueX, but this getter still makes its
            // own native call instead of reading AxisValueX.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr deltaXBuilder;
                int errorCode = JA_CAM_ANGULAR_ABOUT_AXIS_MOVE_BUILDER_get_delta_x(NXOpen.Utilities.JAM.Lookup(Tag), out deltaXBuilder);
                // Code zero is the success path: the empty branch falls through to the wrapper
                // lookup.
                if (errorCode == 0)
                {
                }
                else
                {
                    throw NXException.Create(errorCode);
                }
                return (ExpressionDouble)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(deltaXBuilder));
            }
        }
        
        /// <summary>
        /// The delta y expression
        /// </summary>
        [Obsolete("Deprecated in NX12.0.2.  Please use CAM.AngularAboutAxisMoveBuilder.AxisValueY instead.")]
        public ExpressionDouble DeltaY
        {
            // Mirrors DeltaX for the y direction, and AxisValueY is its named replacement.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr deltaYBuilder;
                int errorCode = JA_CAM_ANGULAR_ABOUT_AXIS_MOVE_BUILDER_get_delta_y(NXOpen.Utilities.JAM.Lookup(Tag), out deltaYBuilder);
                if (errorCode == 0)
                {
                }
                else
                {
                    throw NXException.Create(errorCode);
                }
                return (ExpressionDouble)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(deltaYBuilder));
            }
        }
        
        /// <summary>
        /// The helical pitch expression
        /// </summary>
        public ExpressionDouble HelicalPitch
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr helicalPitchBuilder;
                // Returned regardless of the current Intent, since each pitch is its own
                // expression object with its own native getter.
                int errorCode = JA_CAM_ANGULAR_ABOUT_AXIS_MOVE_BUILDER_get_helical_pitch(NXOpen.Utilities.JAM.Lookup(Tag), out helicalPitchBuilder);
                if (errorCode == 0)
                {
                }
                else
                {
                    throw NXException.Create(errorCode);
                }
                // Lookup runs twice in each expression getter: once on Tag for the call, and once
                // on the returned pointer to find the wrapper object.
                return (ExpressionDouble)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(helicalPitchBuilder));
            }
        }
        
        /// <summary>
        /// Gets or sets the move intent
        /// </summary>
        public AngularAboutAxisMoveBuilder.MoveIntent Intent
        {
            // The only read-write property in this class. The enum value comes straight from the
            // native out parameter with no range check here.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                AngularAboutAxisMoveBuilder.MoveIntent intent;
                // A failure throws before intent is returned, so a caller never receives an unset
                // enum.
                int errorCode = JA_CAM_ANGULAR_ABOUT_AXIS_MOVE_BUILDER_get_intent(NXOpen.Utilities.JAM.Lookup(Tag), out intent);
                if (errorCode == 0)
                {
                }
                else
                {
                    throw NXException.Create(errorCode);
                }
                return intent;
            }
            set 
            {
                // The setter repeats the StartCall and license steps before sending the new value,
                // because the getter and setter each do this independently.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // For example, setting Intent to MoveIntent.Incremental sends 1 to the native
                // setter. Reading Intent afterwards asks the native side again rather than
                // returning a cached copy.
                AngularAboutAxisMoveBuilder.MoveIntent intent = value;
                int errorCode = JA_CAM_ANGULAR_ABOUT_AXIS_MOVE_BUILDER_set_intent(NXOpen.Utilities.JAM.Lookup(Tag), intent);
                if (errorCode == 0)
                {
                }
                else
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// The spiral pitch expression
        /// </summary>
        public ExpressionDouble SpiralPitch
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr spiralPitchBuilder;
                // SpiralPitch follows the same path as HelicalPitch through its own entry point.
                int errorCode = JA_CAM_ANGULAR_ABOUT_AXIS_MOVE_BUILDER_get_spiral_pitch(NXOpen.Utilities.JAM.Lookup(Tag), out spiralPitchBuilder);
                if (errorCode == 0)
                {
                }
                else
                {
                    throw NXException.Create(errorCode);
                }
                return (ExpressionDouble)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(spiralPitchBuilder));
            }
        }
        
        /// <summary>
        /// The sweep angle expression
        /// </summary>
        public ExpressionDouble SweepAngle
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr sweepAngleBuilder;
                // The sweep angle comes back as an expression object, so its value is read or
                // changed through that object rather than through this builder.
                int errorCode = JA_CAM_ANGULAR_ABOUT_AXIS_MOVE_BUILDER_get_sweep_angle(NXOpen.Utilities.JAM.Lookup(Tag), out sweepAngleBuilder);
                if (errorCode == 0)
                {
                }
                else
                {
                    throw NXException.Create(errorCode);
                }
                // No expression property has a setter, so callers keep the returned object and
                // edit it to change the angle.
                return (ExpressionDouble)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sweepAngleBuilder));
            }
        }
        /// <summary>
        /// Represents the move intent types
        /// </summary>
        public enum MoveIntent
        {
            /// <summary>
            /// Absolute move
            /// </summary>
            Absolute = 0,
            /// <summary>
            /// Incremental move
            /// </summary>
            Incremental = 1,
        }
        
    }
}
