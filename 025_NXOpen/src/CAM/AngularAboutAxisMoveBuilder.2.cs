/*
 * Wraps an angular move about an axis. An intent flag chooses between absolute and incremental
 * positioning, and sub-builders hold the absolute X and Y axis values, the deprecated delta X and
 * delta Y values, the helical and spiral pitches, and the sweep angle. Intent is the only
 * read/write property and the only one that passes a plain enum value; every other property is
 * read-only and returns an ExpressionDouble resolved from a native pointer through
 * NXObjectManager.Get. Each accessor runs StartCall, a Lookup of this object's Tag, the libcamsja
 * call, and a throw of NXException for a nonzero status, in that order, and nothing is cached in
 * managed fields.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;


namespace NXOpen.CAM
{
    //  <summary>
    //  Represents an angular about axis move builder
    //  <para>  To create a new instance of this class, use manufacturing operation navigator (<see cref="NXOpen.CAM.ManufacturingOperationNavigator"/>). </para>
    //  </summary>
    public class AngularAboutAxisMoveBuilder : NXOpen.CAM.MoveBuilder
    {
        #region Nested Types

        ///<summary>
        /// Represents the anglular about axis move's point definition intent
        /// </summary>
        public enum MoveIntent
        {
            ///<summary>
            /// Default value for axis values, where position is relative to machine coordinate system origin.
            /// </summary>
            Absolute = 0,

            ///<summary>
            /// Default value for delta x and delta y, where position is relative to current position
            /// </summary>
            Incremental = 1
        }
        #endregion
        
        #region Natives
    
        /// <summary>
        /// Hands back the absolute X axis value sub-builder as a native pointer in axisBuilder. The
        /// Y import below has the same parameter name and shape.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ANGULAR_ABOUT_AXIS_MOVE_BUILDER_get_axis_value_x", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, SetLastError = false, ThrowOnUnmappableChar = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ANGULAR_ABOUT_AXIS_MOVE_BUILDER_get_axis_value_x(IntPtr builder, out IntPtr axisBuilder );
    
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ANGULAR_ABOUT_AXIS_MOVE_BUILDER_get_axis_value_y", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, SetLastError = false, ThrowOnUnmappableChar = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ANGULAR_ABOUT_AXIS_MOVE_BUILDER_get_axis_value_y(IntPtr builder, out IntPtr axisBuilder );
    
        /// <summary>
        /// The delta X and delta Y imports are separate entry points from the axis value ones, so
        /// each pair returns its own native sub-builder.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ANGULAR_ABOUT_AXIS_MOVE_BUILDER_get_delta_x", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, SetLastError = false, ThrowOnUnmappableChar = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ANGULAR_ABOUT_AXIS_MOVE_BUILDER_get_delta_x(IntPtr builder, out IntPtr deltaXBuilder );
    
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ANGULAR_ABOUT_AXIS_MOVE_BUILDER_get_delta_y", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, SetLastError = false, ThrowOnUnmappableChar = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ANGULAR_ABOUT_AXIS_MOVE_BUILDER_get_delta_y(IntPtr builder, out IntPtr deltaYBuilder );
    
        /// <summary>
        /// Helical pitch comes back as a native pointer that the HelicalPitch getter maps to an
        /// ExpressionDouble.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ANGULAR_ABOUT_AXIS_MOVE_BUILDER_get_helical_pitch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, SetLastError = false, ThrowOnUnmappableChar = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ANGULAR_ABOUT_AXIS_MOVE_BUILDER_get_helical_pitch(IntPtr builder, out IntPtr helicalPitchBuilder );
    
        /// <summary>
        /// MoveIntent crosses the native boundary as its underlying integer, 0 for Absolute and 1
        /// for Incremental. Renumbering the enum would change what get_intent and set_intent
        /// exchange with the native side.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ANGULAR_ABOUT_AXIS_MOVE_BUILDER_get_intent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, SetLastError = false, ThrowOnUnmappableChar = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ANGULAR_ABOUT_AXIS_MOVE_BUILDER_get_intent(IntPtr builder, out AngularAboutAxisMoveBuilder.MoveIntent intent );
    
        /// <summary>
        /// The only setter import in this class; it takes the enum by value and reports the outcome
        /// only through its status.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ANGULAR_ABOUT_AXIS_MOVE_BUILDER_set_intent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, SetLastError = false, ThrowOnUnmappableChar = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ANGULAR_ABOUT_AXIS_MOVE_BUILDER_set_intent(IntPtr builder, AngularAboutAxisMoveBuilder.MoveIntent intent );
    
        /// <summary>
        /// Spiral pitch and sweep angle use the same out IntPtr shape as the other sub-builder
        /// imports.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ANGULAR_ABOUT_AXIS_MOVE_BUILDER_get_spiral_pitch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, SetLastError = false, ThrowOnUnmappableChar = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ANGULAR_ABOUT_AXIS_MOVE_BUILDER_get_spiral_pitch(IntPtr builder, out IntPtr spiralPitchBuilder );
    
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_ANGULAR_ABOUT_AXIS_MOVE_BUILDER_get_sweep_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, SetLastError = false, ThrowOnUnmappableChar = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ANGULAR_ABOUT_AXIS_MOVE_BUILDER_get_sweep_angle(IntPtr builder, out IntPtr sweepAngleBuilder );
    
      #endregion
    
        /// <summary>
        /// Not public and parameterless, so the builder is obtained elsewhere rather than created
        /// here with new.
        /// </summary>
        protected internal AngularAboutAxisMoveBuilder() {}
        /// <summary>
        /// Forwards to the base class initialize and adds no setup for the sub-builders.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// Returns the working axis value for absolute x
        /// </summary>
        public NXOpen.CAM.ExpressionDouble AxisValueX
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr axisBuilder_inner;
                // The builder handle comes from Lookup of this object's Tag, and the returned
                // pointer is only used when the status is zero.
                int __temp = JA_CAM_ANGULAR_ABOUT_AXIS_MOVE_BUILDER_get_axis_value_x(NXOpen.Utilities.JAM.Lookup(this.Tag), out axisBuilder_inner );
                if ( 0 != __temp )
                {
                    throw NXException.Create( __temp );
                }
                // The pointer goes through Lookup and NXObjectManager.Get, and then an explicit
                // cast that throws InvalidCastException if the mapped object is not an
                // ExpressionDouble and returns null unchanged.
                NXOpen.CAM.ExpressionDouble axisBuilder = (NXOpen.CAM.ExpressionDouble) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( axisBuilder_inner ) ) ;
                return axisBuilder;
            }
        }

        /// <summary>
        /// Returns the working axis value for absolute y
        /// </summary>
        public NXOpen.CAM.ExpressionDouble AxisValueY
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr axisBuilder_inner;
                // Same steps as AxisValueX, but through the Y entry point.
                int __temp = JA_CAM_ANGULAR_ABOUT_AXIS_MOVE_BUILDER_get_axis_value_y(NXOpen.Utilities.JAM.Lookup(this.Tag), out axisBuilder_inner );
                if ( 0 != __temp )
                {
                    throw NXException.Create( __temp );
                }
                NXOpen.CAM.ExpressionDouble axisBuilder = (NXOpen.CAM.ExpressionDouble) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( axisBuilder_inner ) ) ;
                return axisBuilder;
            }
        }
        
        ///<summary>
        ///Returns the delta x builder
        /// </summary>
        [Obsolete("Deprecated in NX12.0.2.  Please use CAM.AngularAboutAxisMoveBuilder.AxisValueX instead.")]
        public NXOpen.CAM.ExpressionDouble DeltaX
        {
            // Still reads live native data despite the Obsolete attribute. The delta X sub-builder
            // is fetched from its own entry point, separate from the AxisValueX one that the
            // attribute points callers to.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr deltaXBuilder_inner;
                int __temp = JA_CAM_ANGULAR_ABOUT_AXIS_MOVE_BUILDER_get_delta_x(NXOpen.Utilities.JAM.Lookup(this.Tag), out deltaXBuilder_inner );
                if ( 0 != __temp )
                {
                    throw NXException.Create( __temp );
                }
                NXOpen.CAM.ExpressionDouble deltaXBuilder = (NXOpen.CAM.ExpressionDouble) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( deltaXBuilder_inner ) ) ;
                return deltaXBuilder;
            }
        }
        
        ///<summary>
        ///Returns the delta y builder
        /// </summary>
        [Obsolete("Deprecated in NX12.0.2.  Please use CAM.AngularAboutAxisMoveBuilder.AxisValueY instead.")]
        public NXOpen.CAM.ExpressionDouble DeltaY
        {
            // Like DeltaX, this stays functional and reads the delta Y sub-builder from its own
            // native entry point.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr deltaYBuilder_inner;
                int __temp = JA_CAM_ANGULAR_ABOUT_AXIS_MOVE_BUILDER_get_delta_y(NXOpen.Utilities.JAM.Lookup(this.Tag), out deltaYBuilder_inner );
                if ( 0 != __temp )
                {
                    throw NXException.Create( __temp );
                }
                NXOpen.CAM.ExpressionDouble deltaYBuilder = (NXOpen.CAM.ExpressionDouble) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( deltaYBuilder_inner ) ) ;
                return deltaYBuilder;
            }
        }
        
        ///<summary>
        ///Retunrs the helical pitch builder
        /// </summary>
        public NXOpen.CAM.ExpressionDouble HelicalPitch
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr helicalPitchBuilder_inner;
                // Returns the helical pitch as an ExpressionDouble sub-builder rather than a
                // number; the property has no setter.
                int __temp = JA_CAM_ANGULAR_ABOUT_AXIS_MOVE_BUILDER_get_helical_pitch(NXOpen.Utilities.JAM.Lookup(this.Tag), out helicalPitchBuilder_inner );
                if ( 0 != __temp )
                {
                    throw NXException.Create( __temp );
                }
                NXOpen.CAM.ExpressionDouble helicalPitchBuilder = (NXOpen.CAM.ExpressionDouble) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( helicalPitchBuilder_inner ) ) ;
                return helicalPitchBuilder;
            }
        }
        
        /// <summary>
        /// Returns or sets the motion intent for the angular about axis move builder
        /// </summary>
        public AngularAboutAxisMoveBuilder.MoveIntent Intent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                AngularAboutAxisMoveBuilder.MoveIntent intent;
                // The native side writes the intent directly into the enum variable. C# does not
                // range-check enums, so a zero status with a value other than 0 or 1 would be
                // returned as an unnamed MoveIntent.
                int __temp = JA_CAM_ANGULAR_ABOUT_AXIS_MOVE_BUILDER_get_intent(NXOpen.Utilities.JAM.Lookup(this.Tag), out intent );
                if ( 0 != __temp )
                {
                    throw NXException.Create( __temp );
                }
                return intent;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                AngularAboutAxisMoveBuilder.MoveIntent __intent = value;
                // Example: setting Intent to Incremental sends the integer 1. A nonzero status
                // makes the setter throw NXException.Create with that code.
                int __temp = JA_CAM_ANGULAR_ABOUT_AXIS_MOVE_BUILDER_set_intent(NXOpen.Utilities.JAM.Lookup(this.Tag), __intent );
                if ( 0 != __temp )
                {
                    throw NXException.Create( __temp );
                }
            }
        }
        
        ///<summary>
        ///Returns the spiral pitch builder
        /// </summary>
        public NXOpen.CAM.ExpressionDouble SpiralPitch
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr spiralPitchBuilder_inner;
                // Same pointer-then-lookup sequence as HelicalPitch, for the spiral pitch
                // sub-builder.
                int __temp = JA_CAM_ANGULAR_ABOUT_AXIS_MOVE_BUILDER_get_spiral_pitch(NXOpen.Utilities.JAM.Lookup(this.Tag), out spiralPitchBuilder_inner );
                if ( 0 != __temp )
                {
                    throw NXException.Create( __temp );
                }
                NXOpen.CAM.ExpressionDouble spiralPitchBuilder = (NXOpen.CAM.ExpressionDouble) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( spiralPitchBuilder_inner ) ) ;
                return spiralPitchBuilder;
            }
        }
        
        ///<summary>
        /// Returns the sweep angle builder
        /// </summary>
        public NXOpen.CAM.ExpressionDouble SweepAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr sweepAngleBuilder_inner;
                int __temp = JA_CAM_ANGULAR_ABOUT_AXIS_MOVE_BUILDER_get_sweep_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out sweepAngleBuilder_inner );
                if ( 0 != __temp )
                {
                    throw NXException.Create( __temp );
                }
                // The sweep angle is resolved and cast like the other sub-builders, so a
                // mismatched native object type surfaces here as an InvalidCastException.
                NXOpen.CAM.ExpressionDouble sweepAngleBuilder = (NXOpen.CAM.ExpressionDouble) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup( sweepAngleBuilder_inner ) ) ;
                return sweepAngleBuilder;
            }
        }
    }
}
