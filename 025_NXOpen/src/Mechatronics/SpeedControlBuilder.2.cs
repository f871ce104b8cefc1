/*
 * Lets managed code read and change the settings of a native speed-control builder. Each member
 * turns the builder's Tag into a native handle with JAM.Lookup and calls one libmdphys export. Any
 * nonzero return code is thrown as an NXException, and the class keeps no fields of its own. Flag
 * and enum settings have both getters and setters. Force, speed, acceleration and jerk values come
 * back as Expression objects with no setter, and the axis joint and signal come back as selection
 * objects. The axis joint is assigned only through SetAxisJoint.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents the Speed Control Builder
    /// </summary>
    public class SpeedControlBuilder : NXOpen.Mechatronics.PhysicsConstraintBuilder
    {

        /// <summary>
        /// Sets the axis joint to be controlled
        /// </summary>
        public void SetAxisJoint(NXOpen.NXObject axisJoint)
        {
            // Each member calls JAM.StartCall before it touches native code. This one passes
            // "nx_mcd_core", as every setter here does, along with the EnableLimitForce and Signal
            // getters. The remaining getters call it with no argument.
            JAM.StartCall("nx_mcd_core");
            // A null axisJoint is sent as a default-constructed Tag instead of being dereferenced,
            // so passing null does not throw here. The builder's own Tag goes through JAM.Lookup
            // to get the pointer the export expects.
            int errorCode = JA_SPEED_CONTROL_BUILDER_set_axis_joint(JAM.Lookup(this.Tag), axisJoint == null ? new Tag() : axisJoint.Tag);
            // A nonzero code means the native call failed, and NXException.Create turns that code
            // into the exception that is thrown. The same check follows every native call in this
            // class.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Binds the private managed name to the XJA-prefixed export in libmdphys with the C
        /// calling convention. The managed and native parameter lists must match exactly, or the
        /// arguments are read wrongly.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_SPEED_CONTROL_BUILDER_set_axis_joint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPEED_CONTROL_BUILDER_set_axis_joint(System.IntPtr builder, Tag axisJoint);

        /// <summary>
        /// The NXObject that is to be the axis joint for the speed control, or
        /// NULL if none
        /// </summary>
        public NXOpen.Mechatronics.SelectPhysicsJoint AxisJoint
        {
            get 
            {
                JAM.StartCall();
                System.IntPtr axisJoint;
                int errorCode = JA_SPEED_CONTROL_BUILDER_get_AxisJoint(JAM.Lookup(this.Tag), out axisJoint);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The native getter hands back a pointer, which is mapped through JAM.Lookup and
                // passed to NXObjectManager.Get together with the expected type name. The explicit
                // cast throws InvalidCastException if the returned object is not a
                // SelectPhysicsJoint. There is no property setter, so SetAxisJoint is the managed
                // way to assign the joint.
                return (NXOpen.Mechatronics.SelectPhysicsJoint) NXObjectManager.Get(JAM.Lookup(axisJoint), "NXOpen.Mechatronics.SelectPhysicsJoint");
            }
        }
        [DllImport("libmdphys", EntryPoint="XJA_SPEED_CONTROL_BUILDER_get_AxisJoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPEED_CONTROL_BUILDER_get_AxisJoint(System.IntPtr builder, out System.IntPtr axisJoint);

        /// <summary>
        /// Represents the Speed Control axis joint type
        /// </summary>
        public enum AxisJointType
        {
           /// <summary>
           /// These values cross to native code as their underlying int, so Angular is 0, Linear is
           /// 1 and Mixed is 2. Reordering or inserting members would change which int is sent and
           /// how a returned int is read.
           /// </summary>
           Angular,
           Linear,
           Mixed
        };

        /// <summary>
        /// Represents the builder's axis type setting
        /// </summary>
        public NXOpen.Mechatronics.SpeedControlBuilder.AxisJointType AxisType
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Mechatronics.SpeedControlBuilder.AxisJointType axisType;
                // The native getter writes the enum as an int. A value outside the three members
                // is still returned unchanged, because C# does not check enum values.
                int errorCode = JA_SPEED_CONTROL_BUILDER_get_AxisType(JAM.Lookup(this.Tag), out axisType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return axisType;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                // The value is copied to a local and passed by value, as its int ordinal, to the
                // native setter.
                NXOpen.Mechatronics.SpeedControlBuilder.AxisJointType axisType___local = value;
                int errorCode = JA_SPEED_CONTROL_BUILDER_set_AxisType(JAM.Lookup(this.Tag), axisType___local);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        [DllImport("libmdphys", EntryPoint="XJA_SPEED_CONTROL_BUILDER_get_AxisType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPEED_CONTROL_BUILDER_get_AxisType(System.IntPtr builder, out NXOpen.Mechatronics.SpeedControlBuilder.AxisJointType axisType);
        [DllImport("libmdphys", EntryPoint="XJA_SPEED_CONTROL_BUILDER_set_AxisType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPEED_CONTROL_BUILDER_set_AxisType(System.IntPtr builder, NXOpen.Mechatronics.SpeedControlBuilder.AxisJointType axisType);

        /// <summary>
        /// Represents the builder's Direction setting
        /// </summary>
        public NXOpen.Mechatronics.SpeedPositionControlDirectiontype DirectionType
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Mechatronics.SpeedPositionControlDirectiontype directionType;
                // This property uses the shared SpeedPositionControlDirectiontype enum rather than
                // one nested in this class. Whatever int the native getter writes is returned
                // without any check.
                int errorCode = JA_SPEED_CONTROL_BUILDER_get_DirectionType(JAM.Lookup(this.Tag), out directionType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return directionType;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                NXOpen.Mechatronics.SpeedPositionControlDirectiontype directionType___local = value;
                // The chosen direction is passed by value, and any nonzero code from the setter
                // becomes an NXException.
                int errorCode = JA_SPEED_CONTROL_BUILDER_set_DirectionType(JAM.Lookup(this.Tag), directionType___local);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        [DllImport("libmdphys", EntryPoint="XJA_SPEED_CONTROL_BUILDER_get_DirectionType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPEED_CONTROL_BUILDER_get_DirectionType(System.IntPtr builder, out NXOpen.Mechatronics.SpeedPositionControlDirectiontype directionType);
        [DllImport("libmdphys", EntryPoint="XJA_SPEED_CONTROL_BUILDER_set_DirectionType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPEED_CONTROL_BUILDER_set_DirectionType(System.IntPtr builder, NXOpen.Mechatronics.SpeedPositionControlDirectiontype directionType);

        /// <summary>
        /// Represents the builder's EnableLimitForce setting
        /// </summary>
        public bool EnableLimitForce
        {
            get 
            {
                JAM.StartCall("nx_mcd_core");
                bool enable;
                // The native getter writes a single byte, which the I1 marshalling on the
                // declaration below turns into the out bool.
                int errorCode = JA_SPEED_CONTROL_BUILDER_get_EnableLimitForce(JAM.Lookup(this.Tag), out enable);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return enable;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                bool enable___local = value;
                int errorCode = JA_SPEED_CONTROL_BUILDER_set_EnableLimitForce(JAM.Lookup(this.Tag), enable___local);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        [DllImport("libmdphys", EntryPoint="XJA_SPEED_CONTROL_BUILDER_get_EnableLimitForce", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPEED_CONTROL_BUILDER_get_EnableLimitForce(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool enable);
        [DllImport("libmdphys", EntryPoint="XJA_SPEED_CONTROL_BUILDER_set_EnableLimitForce", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPEED_CONTROL_BUILDER_set_EnableLimitForce(System.IntPtr builder, bool enable);

        /// <summary>
        /// Represents the builder's forwardForce setting
        /// </summary>
        public NXOpen.Expression ForwardForce
        {
            get 
            {
                JAM.StartCall();
                System.IntPtr forwardForce;
                int errorCode = JA_SPEED_CONTROL_BUILDER_get_ForwardForce(JAM.Lookup(this.Tag), out forwardForce);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Returns the Expression that holds the forward force. Callers can read it but
                // cannot replace it through this class, because no setter exists.
                // NXObjectManager.Get is called without a type name here, so the cast alone checks
                // that the result is an Expression.
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(forwardForce));
            }
        }
        [DllImport("libmdphys", EntryPoint="XJA_SPEED_CONTROL_BUILDER_get_ForwardForce", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPEED_CONTROL_BUILDER_get_ForwardForce(System.IntPtr builder, out System.IntPtr forwardForce);

        /// <summary>
        /// Represents the builder's LimitJerk setting
        /// </summary>
        public bool LimitJerk
        {
            get 
            {
                JAM.StartCall();
                bool limitJerk;
                int errorCode = JA_SPEED_CONTROL_BUILDER_get_LimitJerk(JAM.Lookup(this.Tag), out limitJerk);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return limitJerk;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                bool limitJerk___local = value;
                // The flag is passed by value, and no validation happens on the managed side.
                int errorCode = JA_SPEED_CONTROL_BUILDER_set_LimitJerk(JAM.Lookup(this.Tag), limitJerk___local);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        [DllImport("libmdphys", EntryPoint="XJA_SPEED_CONTROL_BUILDER_get_LimitJerk", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPEED_CONTROL_BUILDER_get_LimitJerk(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool limitJerk);
        [DllImport("libmdphys", EntryPoint="XJA_SPEED_CONTROL_BUILDER_set_LimitJerk", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPEED_CONTROL_BUILDER_set_LimitJerk(System.IntPtr builder, bool limitJerk);

        /// <summary>
        /// Represents the builder's maximumAcceleration setting
        /// </summary>
        public NXOpen.Expression MaxAcceleration
        {
            get 
            {
                JAM.StartCall();
                System.IntPtr maxAcceleration;
                int errorCode = JA_SPEED_CONTROL_BUILDER_get_MaxAcceleration(JAM.Lookup(this.Tag), out maxAcceleration);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // This follows the same read-only Expression pattern as ForwardForce. The cast is
                // the only managed check on what the native call returned.
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(maxAcceleration));
            }
        }
        [DllImport("libmdphys", EntryPoint="XJA_SPEED_CONTROL_BUILDER_get_MaxAcceleration", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPEED_CONTROL_BUILDER_get_MaxAcceleration(System.IntPtr builder, out System.IntPtr maxAcceleration);

        /// <summary>
        /// Represents the builder's maxJerk setting
        /// </summary>
        public NXOpen.Expression MaxJerk
        {
            get 
            {
                JAM.StartCall();
                System.IntPtr maxJerk;
                int errorCode = JA_SPEED_CONTROL_BUILDER_get_MaxJerk(JAM.Lookup(this.Tag), out maxJerk);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // LimitJerk and MaxJerk are separate native calls. This getter returns the jerk
                // Expression without consulting the flag, so it comes back whatever LimitJerk is
                // set to.
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(maxJerk));
            }
        }
        [DllImport("libmdphys", EntryPoint="XJA_SPEED_CONTROL_BUILDER_get_MaxJerk", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPEED_CONTROL_BUILDER_get_MaxJerk(System.IntPtr builder, out System.IntPtr maxJerk);

        /// <summary>
        /// Represents the builder's ReverseForce setting
        /// </summary>
        public NXOpen.Expression ReverseForce
        {
            get 
            {
                JAM.StartCall();
                System.IntPtr reverseForce;
                int errorCode = JA_SPEED_CONTROL_BUILDER_get_ReverseForce(JAM.Lookup(this.Tag), out reverseForce);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // This is the reverse counterpart of ForwardForce, fetched through its own export.
                // The two Expressions are separate objects returned by separate calls.
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(reverseForce));
            }
        }
        [DllImport("libmdphys", EntryPoint="XJA_SPEED_CONTROL_BUILDER_get_ReverseForce", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPEED_CONTROL_BUILDER_get_ReverseForce(System.IntPtr builder, out System.IntPtr reverseForce);

        /// <summary>
        /// Represents the builder's driving signal setting
        /// </summary>
        public NXOpen.SelectNXObject Signal
        {
            get 
            {
                JAM.StartCall("nx_mcd_core");
                System.IntPtr signal;
                int errorCode = JA_SPEED_CONTROL_BUILDER_get_Signal(JAM.Lookup(this.Tag), out signal);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The signal comes back as a generic SelectNXObject rather than a signal-specific
                // type, so that type name is handed to NXObjectManager.Get. This class has no
                // member that assigns the signal.
                return (NXOpen.SelectNXObject) NXObjectManager.Get(JAM.Lookup(signal), "NXOpen.SelectNXObject");
            }
        }
        [DllImport("libmdphys", EntryPoint="XJA_SPEED_CONTROL_BUILDER_get_Signal", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPEED_CONTROL_BUILDER_get_Signal(System.IntPtr builder, out System.IntPtr signal);

        /// <summary>
        /// Represents the builder's speed setting
        /// </summary>
        public NXOpen.Expression Speed
        {
            get 
            {
                JAM.StartCall();
                System.IntPtr speed;
                int errorCode = JA_SPEED_CONTROL_BUILDER_get_Speed(JAM.Lookup(this.Tag), out speed);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Speed has the same read-only Expression shape as the force and acceleration
                // settings.
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(speed));
            }
        }
        [DllImport("libmdphys", EntryPoint="XJA_SPEED_CONTROL_BUILDER_get_Speed", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPEED_CONTROL_BUILDER_get_Speed(System.IntPtr builder, out System.IntPtr speed);

        /// <summary>
        /// Represents the builder's UseAcceleration setting
        /// </summary>
        public bool UseAcceleration
        {
            get 
            {
                JAM.StartCall();
                bool useAcceleration;
                // This flag is read independently of MaxAcceleration, and this class does not
                // check it when returning the acceleration Expression.
                int errorCode = JA_SPEED_CONTROL_BUILDER_get_UseAcceleration(JAM.Lookup(this.Tag), out useAcceleration);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return useAcceleration;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                bool useAcceleration___local = value;
                int errorCode = JA_SPEED_CONTROL_BUILDER_set_UseAcceleration(JAM.Lookup(this.Tag), useAcceleration___local);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        [DllImport("libmdphys", EntryPoint="XJA_SPEED_CONTROL_BUILDER_get_UseAcceleration", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPEED_CONTROL_BUILDER_get_UseAcceleration(System.IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool useAcceleration);
        [DllImport("libmdphys", EntryPoint="XJA_SPEED_CONTROL_BUILDER_set_UseAcceleration", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPEED_CONTROL_BUILDER_set_UseAcceleration(System.IntPtr builder, bool useAcceleration);
       
        /// <summary>
        /// The constructor is not public, so callers obtain builders from
        /// SpeedControlCollection.CreateSpeedControlBuilder rather than constructing them. The body
        /// is empty because every setting is read from or written to the native builder.
        /// </summary>
        protected internal SpeedControlBuilder() 
        {
           
        }
        /// <summary>
        /// The new keyword hides the base initialize rather than overriding it, so this version
        /// runs only when called through a SpeedControlBuilder reference. It does nothing but
        /// forward to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

    }
}
