using System;
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    ///  Represents a @link BreakingConstraint @endlink builder on its creation and editing time.
    /// </summary> 
    public class BreakingConstraintBuilder : PhysicsConstraintBuilder
    {
        /// <summary>
        /// Different modes of breaking
        /// </summary> 
        public enum BreakingModeType
        {
                
                ///  A force breaking mode. The object will be broken when the force magnitude is larger than given magnitude.
            Force,
                
                ///  A torque breaking mode. The object will be broken when the torque magnitude is larger than given magnitude.
            Torque
        }
        
        /// <summary>
        /// Unlike the other entry points, the joint setter has no matching getter; reading goes
        /// through Joint, which returns a selection object.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_BREAKING_CONSTRAINT_BUILDER_set_joint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BREAKING_CONSTRAINT_BUILDER_set_joint(System.IntPtr builder, Tag joint);
        
        [DllImport("libmdphys", EntryPoint="XJA_BREAKING_CONSTRAINT_BUILDER_get_BreakingMode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BREAKING_CONSTRAINT_BUILDER_get_BreakingMode(System.IntPtr builder, out BreakingConstraintBuilder.BreakingModeType breakingMode);
        
        [DllImport("libmdphys", EntryPoint="XJA_BREAKING_CONSTRAINT_BUILDER_set_BreakingMode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BREAKING_CONSTRAINT_BUILDER_set_BreakingMode(System.IntPtr builder, BreakingConstraintBuilder.BreakingModeType breakingMode);
        
        [DllImport("libmdphys", EntryPoint="XJA_BREAKING_CONSTRAINT_BUILDER_get_Direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BREAKING_CONSTRAINT_BUILDER_get_Direction(System.IntPtr builder, out Tag direction);
        
        [DllImport("libmdphys", EntryPoint="XJA_BREAKING_CONSTRAINT_BUILDER_set_Direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BREAKING_CONSTRAINT_BUILDER_set_Direction(System.IntPtr builder, Tag direction);
        
        /// <summary>
        /// The native side returns a one-byte boolean, hence the U1 marshalling on the out value.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_BREAKING_CONSTRAINT_BUILDER_get_FixedDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BREAKING_CONSTRAINT_BUILDER_get_FixedDirection(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool fixedDirection);
        
        [DllImport("libmdphys", EntryPoint="XJA_BREAKING_CONSTRAINT_BUILDER_set_FixedDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BREAKING_CONSTRAINT_BUILDER_set_FixedDirection(System.IntPtr builder, bool fixedDirection);
        
        [DllImport("libmdphys", EntryPoint="XJA_BREAKING_CONSTRAINT_BUILDER_get_Joint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BREAKING_CONSTRAINT_BUILDER_get_Joint(System.IntPtr builder, out System.IntPtr breakableJoint);
        
        [DllImport("libmdphys", EntryPoint="XJA_BREAKING_CONSTRAINT_BUILDER_get_MaximumMagnitude", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BREAKING_CONSTRAINT_BUILDER_get_MaximumMagnitude(System.IntPtr builder, out System.IntPtr maximumMagnitude);
        
        protected internal BreakingConstraintBuilder()
        {
        }
        
        /// <summary>
        /// Hides the base initialize while still delegating to it, so the builder's base state is
        /// set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Select the Breakable joint to which this breaking constraint belongs to.
        /// </summary>
        public void SetJoint(PhysicsJoint joint)
        {
            // The builder is addressed by looking up its own tag as a native pointer for every
            // call.
            JAM.StartCall("nx_mcd_core");
            // A null joint is sent as an empty tag, which the native side takes as clearing the
            // selection.
            int errorcode = JA_BREAKING_CONSTRAINT_BUILDER_set_joint(JAM.Lookup(base.Tag), ((Tag)((joint == null) ? new Tag() : joint.Tag)));
            if ((errorcode != 0))
            {
                throw NXException.Create(errorcode);
            }
        }
        
        /// <summary>
        /// Breaking mode.
        /// </summary> 
        /// <returns>A <see cref="NXOpen.Mechatronics.BreakingConstraintBuilder.BreakingModeType"/> specifying the breaking mode for this object</returns> 
        /// <value>A <see cref="NXOpen.Mechatronics.BreakingConstraintBuilder.BreakingModeType"/> specifying the breaking mode for this object</value> 
        public BreakingConstraintBuilder.BreakingModeType BreakingMode
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                // Initial value is only a placeholder; the out parameter overwrites it.
                BreakingConstraintBuilder.BreakingModeType breakingMode = new NXOpen.Mechatronics.BreakingConstraintBuilder.BreakingModeType();
                int errorcode = JA_BREAKING_CONSTRAINT_BUILDER_get_BreakingMode(JAM.Lookup(base.Tag), out breakingMode);
                if ((errorcode != 0))
                {
                    throw NXException.Create(errorcode);
                }
                return breakingMode;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                // The enum is passed by value as its underlying integer, so Force is 0 and Torque
                // is 1 on the native side.
                NXOpen.Mechatronics.BreakingConstraintBuilder.BreakingModeType breakingMode = value;
                int errorcode = JA_BREAKING_CONSTRAINT_BUILDER_set_BreakingMode(JAM.Lookup(base.Tag), breakingMode);
                if ((errorcode != 0))
                {
                    throw NXException.Create(errorcode);
                }
            }
        }
        
        /// <summary>
        /// Gets the direction.
        /// </summary> 
        /// <returns>The Direction object that was selected for this constraint.</returns> 
        /// <value>Selects the Direction object that was selected for this constraint.</value> 
        public Direction Direction
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                // A direction that is not set comes back as an empty tag, which the object manager
                // maps to null.
                Tag direction = new Tag();
                int errorcode = JA_BREAKING_CONSTRAINT_BUILDER_get_Direction(JAM.Lookup(base.Tag), out direction);
                if ((errorcode != 0))
                {
                    throw NXException.Create(errorcode);
                }
                return ((Direction)(NXObjectManager.Get(direction)));
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                NXOpen.Mechatronics.Direction direction = value;
                // Assigning null sends an empty tag so the direction is cleared rather than
                // throwing here.
                int errorcode = JA_BREAKING_CONSTRAINT_BUILDER_set_Direction(JAM.Lookup(base.Tag), ((Tag)((direction == null) ? new Tag() : direction.Tag)));
                if ((errorcode != 0))
                {
                    throw NXException.Create(errorcode);
                }
            }
        }
        
        /// <summary>
        /// Gets the fixed direction property for constraint. If true, the direction of this object is fixed as selection point normal.
        /// </summary> 
        /// <returns>Boolean value to fix direction</returns> 
        /// <value>Boolean value to fix direction.</value> 
        public bool FixedDirection
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                bool fixedDirection = new bool();
                int errorcode = JA_BREAKING_CONSTRAINT_BUILDER_get_FixedDirection(JAM.Lookup(base.Tag), out fixedDirection);
                if ((errorcode != 0))
                {
                    throw NXException.Create(errorcode);
                }
                return fixedDirection;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                bool fixedDirection = value;
                int errorcode = JA_BREAKING_CONSTRAINT_BUILDER_set_FixedDirection(JAM.Lookup(base.Tag), fixedDirection);
                if ((errorcode != 0))
                {
                    throw NXException.Create(errorcode);
                }
            }
        }
        
        /// <summary>
        /// Gets the select physics joint object corresponds to this builder.
        /// </summary> 
        /// <returns>Selected physics hinge.</returns> 
        /// <value>Selects a physics hinge.</value> 
        public SelectPhysicsJoint Joint
        {
            // Read-only: the returned selection object is edited in place to change the joint,
            // alongside SetJoint.
            get
            {
                JAM.StartCall("nx_mcd_core");
                System.IntPtr breakableJoint;
                int errorcode = JA_BREAKING_CONSTRAINT_BUILDER_get_Joint(JAM.Lookup(base.Tag), out breakableJoint);
                if ((errorcode != 0))
                {
                    throw NXException.Create(errorcode);
                }
                // The type name is passed explicitly so the wrapper is created as a
                // SelectPhysicsJoint for this pointer.
                return ((SelectPhysicsJoint)(NXObjectManager.Get(JAM.Lookup(breakableJoint), "NXOpen.Mechatronics.SelectPhysicsJoint")));
            }
        }
        
        /// <summary>
        /// Gets the maximum magnitude of this object.
        /// </summary> 
        /// <returns>Expression object corresponds to maximum magnitude.</returns> 
        /// <value>Selects a maximum magnitude.</value> 
        public Expression MaximumMagnitude
        {
            // Read-only: the magnitude is changed by editing the returned expression, which is
            // compared against force or torque depending on BreakingMode.
            get
            {
                JAM.StartCall("nx_mcd_core");
                System.IntPtr maximumMagnitude;
                int errorcode = JA_BREAKING_CONSTRAINT_BUILDER_get_MaximumMagnitude(JAM.Lookup(base.Tag), out maximumMagnitude);
                if ((errorcode != 0))
                {
                    throw NXException.Create(errorcode);
                }
                // The expression belongs to the builder, so its value is applied to the constraint
                // only through the builder.
                return ((Expression)(NXObjectManager.Get(JAM.Lookup(maximumMagnitude))));
            }
        }
    }
}
