/*
 * Wraps a native speed-control builder so that scripts can read and change its settings through
 * ordinary properties and methods. Every member takes the same path: it opens a call through JAM,
 * sets the license context, turns this builder's tag into a native pointer with JAM.Lookup, calls
 * one libmdphys entry point, and throws an NXException when that call returns nonzero. Flags and
 * enumerations are passed by value. The joint, the signal and the speed, force, acceleration and
 * jerk values come back as native pointers, which NXObjectManager maps to managed objects. The
 * class declares no fields, so every read goes to the native builder and nothing is cached here.
 */
using System;
using System.Runtime.InteropServices;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.Assemblies;
using NXOpen.GeometricUtilities;

#pragma warning disable 1591

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents the speed control builder.
    /// </summary>
    /// <remarks>
    /// To create or edit an object of this class, use the following functions:
    /// 
    /// <list type="bullet">
    /// <item><description>
    /// <see cref="SpeedControlCollection.CreateSpeedControlBuilder"/>
    /// </description></item>
    /// <item><description>
    /// <see cref="SpeedControlCollection.CreateOverrideSpeedControlBuilder"/>
    /// </description></item>
    /// </list>
    /// 
    /// To obtain an instance of this class, refer to
    /// <see cref="NXOpen.Mechatronics.SpeedControlCollection"/>
    /// </remarks>
    [Undocumented()]
    public class SpeedControlBuilder : PhysicsConstraintBuilder
    {
        ///<summary>
        /// Axis joint type
        ///</summary>
        public enum AxisJointType
        {
            ///<summary> Angular Type </summary>
            Angular = 0,
            ///<summary> Linear Type </summary>
            Linear = 1,
            ///<summary> Mixed Type </summary>
            Mixed = 2
        }


        /// <summary>
        /// Each declaration below binds one libmdphys export with the Cdecl convention and returns
        /// an int error code; every caller treats zero as success and anything else as a failure to
        /// raise. The axis joint crosses as a raw Tag, not as a looked-up pointer.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SPEED_CONTROL_BUILDER_set_axis_joint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPEED_CONTROL_BUILDER_set_axis_joint(IntPtr builder, Tag axisJoint);
        /// <summary>
        /// The target crosses as a native pointer, so the caller must resolve the expression's tag
        /// through JAM.Lookup before passing it.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SPEED_CONTROL_BUILDER_set_target", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPEED_CONTROL_BUILDER_set_target(IntPtr builder, IntPtr targetExp);
        /// <summary>
        /// Yields a native pointer rather than a Tag; the AxisJoint getter maps it back to a
        /// managed object.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SPEED_CONTROL_BUILDER_get_AxisJoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPEED_CONTROL_BUILDER_get_AxisJoint(IntPtr builder, out IntPtr axisJoint);
        /// <summary>
        /// The enumeration crosses as its underlying int, so the numbers declared in AxisJointType
        /// (0, 1, 2) are exactly what the native side reads and writes.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SPEED_CONTROL_BUILDER_get_AxisType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPEED_CONTROL_BUILDER_get_AxisType(IntPtr builder, out AxisJointType axisType);
        [DllImport("libmdphys", EntryPoint = "XJA_SPEED_CONTROL_BUILDER_set_AxisType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPEED_CONTROL_BUILDER_set_AxisType(IntPtr builder, AxisJointType axisType);
        /// <summary>
        /// SpeedPositionControlDirectiontype is also marshalled by its underlying integer value, in
        /// both directions.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SPEED_CONTROL_BUILDER_get_DirectionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPEED_CONTROL_BUILDER_get_DirectionType(IntPtr builder, out SpeedPositionControlDirectiontype directionType);
        [DllImport("libmdphys", EntryPoint = "XJA_SPEED_CONTROL_BUILDER_set_DirectionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPEED_CONTROL_BUILDER_set_DirectionType(IntPtr builder, SpeedPositionControlDirectiontype directionType);
        /// <summary>
        /// The out flag is marshalled as a single byte (U1), so the native side writes one byte for
        /// the result.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SPEED_CONTROL_BUILDER_get_EnableLimitForce", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPEED_CONTROL_BUILDER_get_EnableLimitForce(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool enable);
        [DllImport("libmdphys", EntryPoint = "XJA_SPEED_CONTROL_BUILDER_set_EnableLimitForce", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPEED_CONTROL_BUILDER_set_EnableLimitForce(IntPtr builder, bool enable);
        /// <summary>
        /// Expression-valued getters like this one receive a native pointer that the property
        /// resolves through JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SPEED_CONTROL_BUILDER_get_ForwardForce", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPEED_CONTROL_BUILDER_get_ForwardForce(IntPtr builder, out IntPtr forwardForce);
        /// <summary>
        /// Also returns a one-byte bool, as the U1 attribute sets.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SPEED_CONTROL_BUILDER_get_LimitJerk", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPEED_CONTROL_BUILDER_get_LimitJerk(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool limitJerk);
        [DllImport("libmdphys", EntryPoint = "XJA_SPEED_CONTROL_BUILDER_set_LimitJerk", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPEED_CONTROL_BUILDER_set_LimitJerk(IntPtr builder, bool limitJerk);
        [DllImport("libmdphys", EntryPoint = "XJA_SPEED_CONTROL_BUILDER_get_MaxAcceleration", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPEED_CONTROL_BUILDER_get_MaxAcceleration(IntPtr builder, out IntPtr maxAcceleration);
        [DllImport("libmdphys", EntryPoint = "XJA_SPEED_CONTROL_BUILDER_get_MaxJerk", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPEED_CONTROL_BUILDER_get_MaxJerk(IntPtr builder, out IntPtr maxJerk);
        /// <summary>
        /// The target parameter type is exchanged as its integer value, like the other enumerations
        /// here.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SPEED_CONTROL_BUILDER_get_ParameterType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPEED_CONTROL_BUILDER_get_ParameterType(IntPtr builder, out SpeedPositionControlBuilderTargetparameter parameterType);
        [DllImport("libmdphys", EntryPoint = "XJA_SPEED_CONTROL_BUILDER_set_ParameterType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPEED_CONTROL_BUILDER_set_ParameterType(IntPtr builder, SpeedPositionControlBuilderTargetparameter parameterType);
        [DllImport("libmdphys", EntryPoint = "XJA_SPEED_CONTROL_BUILDER_get_ReverseForce", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPEED_CONTROL_BUILDER_get_ReverseForce(IntPtr builder, out IntPtr reverseForce);
        /// <summary>
        /// The signal comes back as a native pointer, not a Tag.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SPEED_CONTROL_BUILDER_get_Signal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPEED_CONTROL_BUILDER_get_Signal(IntPtr builder, out IntPtr signal);
        [DllImport("libmdphys", EntryPoint = "XJA_SPEED_CONTROL_BUILDER_get_Speed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPEED_CONTROL_BUILDER_get_Speed(IntPtr builder, out IntPtr speed);
        /// <summary>
        /// Also returns a one-byte bool, as the U1 attribute sets.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_SPEED_CONTROL_BUILDER_get_UseAcceleration", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPEED_CONTROL_BUILDER_get_UseAcceleration(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool useAcceleration);
        [DllImport("libmdphys", EntryPoint = "XJA_SPEED_CONTROL_BUILDER_set_UseAcceleration", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPEED_CONTROL_BUILDER_set_UseAcceleration(IntPtr builder, bool useAcceleration);
		
		
        /// <summary>
        /// Not public: callers get instances through SpeedControlCollection's create methods, which
        /// obtain them from NXObjectManager.Get.
        /// </summary>
        protected internal SpeedControlBuilder() { }
        /// <summary>
        /// Only forwards to the base builder, since this class has no managed state of its own to
        /// set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Sets the <see cref="NXOpen.Mechatronics.SelectPhysicsJoint"/> to use when creating the <see cref="NXOpen.Mechatronics.SpeedControl"/>
        /// </summary>  
        /// <remarks>
        /// For information about <see cref="NXOpen.Mechatronics.SpeedControl"/>, see <see cref="NXOpen.Mechatronics.SpeedControlCollection.CreateSpeedControlBuilder"/>
        /// For information about <see cref="NXOpen.Mechatronics.SpeedControlBuilder"/>, see <see cref="NXOpen.Mechatronics.SpeedControlCollection.CreateSpeedControlBuilder"/>
        /// </remarks>
        ///<param name="axisJoint"> Axis Joint </param>
        public void SetAxisJoint(NXObject axisJoint) 
        {
            // Setters open the call with the nx_mcd_core string. Every member in this class makes
            // these two calls before it reaches the native side.
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();

            // A null joint is sent as tag 0 instead of being dereferenced, so null does not throw
            // here; any rejection has to come back as a nonzero code. The joint goes over as its
            // Tag, while SetTarget sends a looked-up pointer.
            int ex = JA_SPEED_CONTROL_BUILDER_set_axis_joint(JAM.Lookup(this.Tag), axisJoint == null ? (Tag)0 : axisJoint.Tag);
            // NXException.Create builds the exception from the native code, so the method returns
            // normally only when the call returned zero.
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Sets the expression to use when creating the <see cref="NXOpen.Mechatronics.SpeedControl"/>
        /// </summary>  
        /// <remarks>
        /// For information about <see cref="NXOpen.Mechatronics.SpeedControl"/>, see <see cref="NXOpen.Mechatronics.SpeedControlCollection.CreateSpeedControlBuilder"/>
        /// For information about <see cref="NXOpen.Mechatronics.SpeedControlBuilder"/>, see <see cref="NXOpen.Mechatronics.SpeedControlCollection.CreateSpeedControlBuilder"/>
        /// </remarks>
        ///<param name="targetExp"> Target expression </param>
        public void SetTarget(Expression targetExp) 
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();

            // Null becomes IntPtr.Zero. Otherwise the expression's tag is resolved to the native
            // pointer that the IntPtr parameter expects.
            int ex = JA_SPEED_CONTROL_BUILDER_set_target(JAM.Lookup(this.Tag), targetExp == null ? IntPtr.Zero : JAM.Lookup(targetExp.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Returns the <see cref="NXOpen.Mechatronics.SelectPhysicsJoint"/> to use when creating the <see cref="NXOpen.Mechatronics.SpeedControl"/>
        /// </summary>  
        /// <remarks>
        /// For information about <see cref="NXOpen.Mechatronics.SpeedControl"/>, see <see cref="NXOpen.Mechatronics.SpeedControlCollection.CreateSpeedControlBuilder"/>
        /// For information about <see cref="NXOpen.Mechatronics.SpeedControlBuilder"/>, see <see cref="NXOpen.Mechatronics.SpeedControlCollection.CreateSpeedControlBuilder"/>
        /// </remarks>
        public SelectPhysicsJoint AxisJoint
        {
            get
            {
                // Most getters here call StartCall with no argument, while the setters pass
                // nx_mcd_core.
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr axisJoint;
                int ex = JA_SPEED_CONTROL_BUILDER_get_AxisJoint(JAM.Lookup(this.Tag), out axisJoint);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The pointer is turned back into a tag and given to NXObjectManager.Get with the
                // full type name of SelectPhysicsJoint. The result is cast to that type, so an
                // object of another type would throw InvalidCastException.
                return (SelectPhysicsJoint)NXObjectManager.Get(JAM.Lookup(axisJoint), "NXOpen.Mechatronics.SelectPhysicsJoint");
            }
        }
        /// <summary>
        /// Returns the axis type for the speed control
        /// </summary>  
        /// <remarks>
        /// For information about <see cref="NXOpen.Mechatronics.SpeedControl.AxisType"/>, see <see cref="NXOpen.Mechatronics.SpeedControlBuilder.AxisType"/>
        /// For information about <see cref="NXOpen.Mechatronics.SpeedControlBuilder.AxisType"/>, see <see cref="NXOpen.Mechatronics.SpeedControlCollection.CreateSpeedControlBuilder"/>
        /// </remarks>
        public SpeedControlBuilder.AxisJointType AxisType
        {
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();

                // The value goes to the native side as its integer; for example, assigning
                // AxisJointType.Linear sends 1 and Mixed sends 2.
                AxisJointType axisType = value;
                int ex = JA_SPEED_CONTROL_BUILDER_set_AxisType(JAM.Lookup(this.Tag), axisType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                AxisJointType axisType;
                // The native call fills axisType only on success; on a nonzero code the exception
                // is thrown before the value is used.
                int ex = JA_SPEED_CONTROL_BUILDER_get_AxisType(JAM.Lookup(this.Tag), out axisType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return axisType;
            }
        }
        /// <summary>
        /// Returns the direction type for the speed control
        /// </summary>  
        /// <remarks>
        /// For information about <see cref="NXOpen.Mechatronics.SpeedControl.DirectionType"/>, see <see cref="NXOpen.Mechatronics.SpeedControlBuilder.DirectionType"/>
        /// For information about <see cref="NXOpen.Mechatronics.SpeedControlBuilder.DirectionType"/>, see <see cref="NXOpen.Mechatronics.SpeedControlCollection.CreateSpeedControlBuilder"/>
        /// </remarks>
        public SpeedPositionControlDirectiontype DirectionType
        {
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();

                SpeedPositionControlDirectiontype directionType = value;
                // Passed by value as its integer, like AxisType.
                int ex = JA_SPEED_CONTROL_BUILDER_set_DirectionType(JAM.Lookup(this.Tag), directionType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                SpeedPositionControlDirectiontype directionType;
                int ex = JA_SPEED_CONTROL_BUILDER_get_DirectionType(JAM.Lookup(this.Tag), out directionType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return directionType;
            }
        }
        /// <summary>
        /// Returns/Sets whether or not this state of checked Limit Load
        /// </summary>  
        /// <remarks>
        /// For information about <see cref="NXOpen.Mechatronics.SpeedControl.EnableLimitForce"/>, see <see cref="NXOpen.Mechatronics.SpeedControlBuilder.EnableLimitForce"/>
        /// For information about <see cref="NXOpen.Mechatronics.SpeedControlBuilder.EnableLimitForce"/>, see <see cref="NXOpen.Mechatronics.SpeedControlCollection.CreateSpeedControlBuilder"/>
        /// </remarks>
        public bool EnableLimitForce
        {
            // Turns the limit-load flag on or off; the ForwardForce and ReverseForce expressions
            // stay readable whichever way it is set.
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();

                bool enable = value;
                int ex = JA_SPEED_CONTROL_BUILDER_set_EnableLimitForce(JAM.Lookup(this.Tag), enable);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
            get
            {
                // Unlike most getters in this class, this one starts the call with nx_mcd_core, as
                // the setters do.
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();

                bool enable;
                // enable is filled from the one-byte native bool declared with U1 above.
                int ex = JA_SPEED_CONTROL_BUILDER_get_EnableLimitForce(JAM.Lookup(this.Tag), out enable);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return enable;
            }
        }
        /// <summary>
        /// Returns the Forward Force for the speed control
        /// </summary>  
        /// <remarks>
        /// For information about <see cref="NXOpen.Mechatronics.SpeedControl.ForwardForce"/>, see <see cref="NXOpen.Mechatronics.SpeedControlBuilder.ForwardForce"/>
        /// For information about <see cref="NXOpen.Mechatronics.SpeedControlBuilder.ForwardForce"/>, see <see cref="NXOpen.Mechatronics.SpeedControlCollection.CreateSpeedControlBuilder"/>
        /// </remarks>
        public Expression ForwardForce
        {
            // Only a getter exists: callers receive the Expression object that holds the forward
            // force, not a number, and no assignment goes through this property.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr forwardForce;
                int ex = JA_SPEED_CONTROL_BUILDER_get_ForwardForce(JAM.Lookup(this.Tag), out forwardForce);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Here NXObjectManager.Get is called without a type name and the result is cast to
                // Expression; an object of another type would throw InvalidCastException.
                return (Expression)NXObjectManager.Get(JAM.Lookup(forwardForce));
            }
        }
        /// <summary>
        /// Returns/Sets whether or not this state of checked Jerk Limit
        /// </summary>  
        /// <remarks>
        /// For information about <see cref="NXOpen.Mechatronics.SpeedControl.LimitJerk"/>, see <see cref="NXOpen.Mechatronics.SpeedControlBuilder.LimitJerk"/>
        /// For information about <see cref="NXOpen.Mechatronics.SpeedControlBuilder.LimitJerk"/>, see <see cref="NXOpen.Mechatronics.SpeedControlCollection.CreateSpeedControlBuilder"/>
        /// </remarks>
        public bool LimitJerk
        {
            set
            {
                // Same call pattern as the other setters: start with nx_mcd_core, set the license,
                // send the flag by value.
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();

                bool limitJerk = value;
                // true turns on the jerk limit; the limit value itself is read from the MaxJerk
                // expression.
                int ex = JA_SPEED_CONTROL_BUILDER_set_LimitJerk(JAM.Lookup(this.Tag), limitJerk);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool limitJerk;
                // The one-byte flag is read back exactly as the native builder holds it, with no
                // conversion on this side.
                int ex = JA_SPEED_CONTROL_BUILDER_get_LimitJerk(JAM.Lookup(this.Tag), out limitJerk);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return limitJerk;
            }
        }
        /// <summary>
        /// Returns the Max Acceleration for the speed control
        /// </summary>  
        /// <remarks>
        /// For information about <see cref="NXOpen.Mechatronics.SpeedControl.MaxAcceleration"/>, see <see cref="NXOpen.Mechatronics.SpeedControlBuilder.MaxAcceleration"/>
        /// For information about <see cref="NXOpen.Mechatronics.SpeedControlBuilder.MaxAcceleration"/>, see <see cref="NXOpen.Mechatronics.SpeedControlCollection.CreateSpeedControlBuilder"/>
        /// </remarks>
        public Expression MaxAcceleration
        {
            // Read-only like the force expressions: the returned Expression is the builder's own
            // max-acceleration value.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr maxAcceleration;
                int ex = JA_SPEED_CONTROL_BUILDER_get_MaxAcceleration(JAM.Lookup(this.Tag), out maxAcceleration);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The pointer is resolved to a tag first, because NXObjectManager.Get works from
                // tags and not from native pointers.
                return (Expression)NXObjectManager.Get(JAM.Lookup(maxAcceleration));
            }
        }
        /// <summary>
        /// Returns the Max Jerk for the speed control
        /// </summary>  
        /// <remarks>
        /// For information about <see cref="NXOpen.Mechatronics.SpeedControl.MaxJerk"/>, see <see cref="NXOpen.Mechatronics.SpeedControlBuilder.MaxJerk"/>
        /// For information about <see cref="NXOpen.Mechatronics.SpeedControlBuilder.MaxJerk"/>, see <see cref="NXOpen.Mechatronics.SpeedControlCollection.CreateSpeedControlBuilder"/>
        /// </remarks>
        public Expression MaxJerk
        {
            // Read-only; returns the Expression holding the jerk limit that LimitJerk switches on.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr maxJerk;
                int ex = JA_SPEED_CONTROL_BUILDER_get_MaxJerk(JAM.Lookup(this.Tag), out maxJerk);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Same resolution as MaxAcceleration: pointer to tag through JAM.Lookup, then to a
                // managed object cast to Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(maxJerk));
            }
        }
        /// <summary>
        /// Returns the profile type for the speed control
        /// </summary>  
        /// <remarks>
        /// For information about <see cref="NXOpen.Mechatronics.SpeedControl.ParameterType"/>, see <see cref="NXOpen.Mechatronics.SpeedControlBuilder.ParameterType"/>
        /// For information about <see cref="NXOpen.Mechatronics.SpeedControlBuilder.ParameterType"/>, see <see cref="NXOpen.Mechatronics.SpeedControlCollection.CreateSpeedControlBuilder"/>
        /// </remarks>
        public SpeedPositionControlBuilderTargetparameter ParameterType
        {
            // Sends the chosen target parameter as its integer value to the native builder.
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();

                SpeedPositionControlBuilderTargetparameter parameterType = value;
                int ex = JA_SPEED_CONTROL_BUILDER_set_ParameterType(JAM.Lookup(this.Tag), parameterType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                SpeedPositionControlBuilderTargetparameter parameterType;
                // As with the other enumeration getters, the value is returned only after the
                // error check passes.
                int ex = JA_SPEED_CONTROL_BUILDER_get_ParameterType(JAM.Lookup(this.Tag), out parameterType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return parameterType;
            }
        }
        /// <summary>
        /// Returns the Reverse Force for the speed control
        /// </summary>  
        /// <remarks>
        /// For information about <see cref="NXOpen.Mechatronics.SpeedControl.ReverseForce"/>, see <see cref="NXOpen.Mechatronics.SpeedControlBuilder.ReverseForce"/>
        /// For information about <see cref="NXOpen.Mechatronics.SpeedControlBuilder.ReverseForce"/>, see <see cref="NXOpen.Mechatronics.SpeedControlCollection.CreateSpeedControlBuilder"/>
        /// </remarks>
        public Expression ReverseForce
        {
            // Read-only counterpart to ForwardForce, for the reverse direction.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr reverseForce;
                int ex = JA_SPEED_CONTROL_BUILDER_get_ReverseForce(JAM.Lookup(this.Tag), out reverseForce);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Resolved in the same way as ForwardForce and cast to Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(reverseForce));
            }
        }
        /// <summary>
        /// Returns the signal for the speed control
        /// </summary>  
        /// <remarks>
        /// For information about <see cref="NXOpen.Mechatronics.SpeedControl.Signal"/>, see <see cref="NXOpen.Mechatronics.SpeedControlBuilder.Signal"/>
        /// For information about <see cref="NXOpen.Mechatronics.SpeedControlBuilder.Signal"/>, see <see cref="NXOpen.Mechatronics.SpeedControlCollection.CreateSpeedControlBuilder"/>
        /// </remarks>
        public SelectNXObject Signal
        {
            get
            {
                // This getter also starts the call with nx_mcd_core, as the setters do.
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();

                IntPtr signal;
                int ex = JA_SPEED_CONTROL_BUILDER_get_Signal(JAM.Lookup(this.Tag), out signal);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The type name NXOpen.SelectNXObject is passed to NXObjectManager.Get and the
                // result is cast to SelectNXObject; another type would throw InvalidCastException.
                return (SelectNXObject)NXObjectManager.Get(JAM.Lookup(signal), "NXOpen.SelectNXObject");
            }
        }
        /// <summary>
        /// Returns the Speed for the speed control
        /// </summary>  
        /// <remarks>
        /// For information about <see cref="NXOpen.Mechatronics.SpeedControl.Speed"/>, see <see cref="NXOpen.Mechatronics.SpeedControlBuilder.Speed"/>
        /// For information about <see cref="NXOpen.Mechatronics.SpeedControlBuilder.Speed"/>, see <see cref="NXOpen.Mechatronics.SpeedControlCollection.CreateSpeedControlBuilder"/>
        /// </remarks>
        public Expression Speed
        {
            // Read-only; returns the Expression that holds the speed itself rather than its
            // numeric value.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr speed;
                int ex = JA_SPEED_CONTROL_BUILDER_get_Speed(JAM.Lookup(this.Tag), out speed);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Pointer to tag to managed object, then cast to Expression, as for the other
                // expression getters.
                return (Expression)NXObjectManager.Get(JAM.Lookup(speed));
            }
        }
        /// <summary>
        /// Returns/Sets whether or not this state of checked S-Curve
        /// </summary>  
        /// <remarks>
        /// For information about <see cref="NXOpen.Mechatronics.SpeedControl.UseAcceleration"/>, see <see cref="NXOpen.Mechatronics.SpeedControlBuilder.UseAcceleration"/>
        /// For information about <see cref="NXOpen.Mechatronics.SpeedControlBuilder.UseAcceleration"/>, see <see cref="NXOpen.Mechatronics.SpeedControlCollection.CreateSpeedControlBuilder"/>
        /// </remarks>
        public bool UseAcceleration
        {
            set
            {
                // Setter for the S-curve flag, following the same nx_mcd_core call pattern as the
                // other setters.
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();

                bool useAcceleration = value;
                // true is sent for the S-curve option; the acceleration and jerk limits come from
                // the MaxAcceleration and MaxJerk expressions.
                int ex = JA_SPEED_CONTROL_BUILDER_set_UseAcceleration(JAM.Lookup(this.Tag), useAcceleration);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool useAcceleration;
                // Reads back the one-byte flag from the native builder.
                int ex = JA_SPEED_CONTROL_BUILDER_get_UseAcceleration(JAM.Lookup(this.Tag), out useAcceleration);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return useAcceleration;
            }
        }
    }
}
