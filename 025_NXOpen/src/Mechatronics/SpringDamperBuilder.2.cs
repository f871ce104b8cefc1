/*
 * Reads and sets the settings of a native spring-damper builder, which
 * SpringDamperCollection.CreateSpringDamperBuilder hands out. Each member converts the builder's
 * Tag to a native handle with JAM.Lookup, calls one libmdphys export and throws an NXException on
 * a nonzero code. Only AxisType can be written. The joint comes back as a selection object, and
 * damping, relaxed position and spring constant come back as Expression objects with no setter.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents the Spring Damper Builder
    /// </summary>
    public class SpringDamperBuilder : NXOpen.Mechatronics.PhysicsConstraintBuilder
    {

        /// <summary>
        /// The NXObject that is to be the axis joint for the spring damper, or
        /// NULL if none
        /// </summary>
        public NXOpen.Mechatronics.SelectPhysicsJoint AxisJoint
        {
            get 
            {
                // This getter and the AxisType getter call StartCall with no argument. The
                // AxisType setter and the three Expression getters pass "nx_mcd_core".
                JAM.StartCall();
                System.IntPtr axisJoint;
                int errorCode = JA_SPRING_DAMPER_BUILDER_get_AxisJoint(JAM.Lookup(this.Tag), out axisJoint);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The pointer is mapped back and handed to NXObjectManager.Get with the expected
                // type name, and the cast throws if the result is not a SelectPhysicsJoint. Unlike
                // SpeedControlBuilder, this class has no method that assigns the joint.
                return (NXOpen.Mechatronics.SelectPhysicsJoint) NXObjectManager.Get(JAM.Lookup(axisJoint), "NXOpen.Mechatronics.SelectPhysicsJoint");
            }
        }
        [DllImport("libmdphys", EntryPoint="XJA_SPRING_DAMPER_BUILDER_get_AxisJoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPRING_DAMPER_BUILDER_get_AxisJoint(System.IntPtr builder, out System.IntPtr axisJoint);

        /// <summary>
        /// Represents the Spring Damper axis joint type
        /// </summary>
        public enum AxisJointType
        {
           /// <summary>
           /// These values are marshalled as int, so Angular is 0 and Linear is 1. There is no
           /// Mixed member, so these ordinals must match the native side on their own rather than
           /// SpeedControlBuilder's enum.
           /// </summary>
           Angular,
           Linear
        };

        /// <summary>
        /// Represents the builder's axis type setting
        /// </summary>
        public NXOpen.Mechatronics.SpringDamperBuilder.AxisJointType AxisType
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Mechatronics.SpringDamperBuilder.AxisJointType axisType;
                // Any int the native getter writes is returned as it is, even one outside the two
                // members, because C# does not check enum values.
                int errorCode = JA_SPRING_DAMPER_BUILDER_get_AxisType(JAM.Lookup(this.Tag), out axisType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return axisType;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                NXOpen.Mechatronics.SpringDamperBuilder.AxisJointType axisType___local = value;
                // The value is passed by value as its int ordinal, and any nonzero code from the
                // setter becomes an NXException.
                int errorCode = JA_SPRING_DAMPER_BUILDER_set_AxisType(JAM.Lookup(this.Tag), axisType___local);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        [DllImport("libmdphys", EntryPoint="XJA_SPRING_DAMPER_BUILDER_get_AxisType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPRING_DAMPER_BUILDER_get_AxisType(System.IntPtr builder, out NXOpen.Mechatronics.SpringDamperBuilder.AxisJointType axisType);
        [DllImport("libmdphys", EntryPoint="XJA_SPRING_DAMPER_BUILDER_set_AxisType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPRING_DAMPER_BUILDER_set_AxisType(System.IntPtr builder, NXOpen.Mechatronics.SpringDamperBuilder.AxisJointType axisType);

        /// <summary>
        /// Damping coefficient of the spring damper.
        /// </summary>
        public NXOpen.Expression Damping
        {
            get 
            {
                JAM.StartCall("nx_mcd_core");
                System.IntPtr damping;
                int errorCode = JA_SPRING_DAMPER_BUILDER_get_Damping(JAM.Lookup(this.Tag), out damping);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Damping is a read-only Expression like the other numeric settings. The cast
                // throws InvalidCastException if the returned object is not an Expression.
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(damping));
            }
        }
        [DllImport("libmdphys", EntryPoint="XJA_SPRING_DAMPER_BUILDER_get_Damping", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPRING_DAMPER_BUILDER_get_Damping(System.IntPtr builder, out System.IntPtr damping);

        /// <summary>
        /// Represents the builder's relaxedPosition setting
        /// </summary>
        public NXOpen.Expression RelaxedPosition
        {
            get 
            {
                JAM.StartCall("nx_mcd_core");
                System.IntPtr relaxedPosition;
                int errorCode = JA_SPRING_DAMPER_BUILDER_get_RelaxedPosition(JAM.Lookup(this.Tag), out relaxedPosition);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The relaxed position is fetched through its own export into a separate
                // Expression, and nothing in this class ties it to the spring constant or the
                // damping.
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(relaxedPosition));
            }
        }
        [DllImport("libmdphys", EntryPoint="XJA_SPRING_DAMPER_BUILDER_get_RelaxedPosition", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPRING_DAMPER_BUILDER_get_RelaxedPosition(System.IntPtr builder, out System.IntPtr relaxedPosition);

        /// <summary>
        /// Force per unit deflection provided by the spring.
        /// </summary>
        public NXOpen.Expression SpringConstant
        {
            get 
            {
                JAM.StartCall("nx_mcd_core");
                System.IntPtr springConstant;
                int errorCode = JA_SPRING_DAMPER_BUILDER_get_SpringConstant(JAM.Lookup(this.Tag), out springConstant);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Same read-only Expression pattern as Damping and RelaxedPosition.
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(springConstant));
            }
        }
        [DllImport("libmdphys", EntryPoint="XJA_SPRING_DAMPER_BUILDER_get_SpringConstant", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static private int JA_SPRING_DAMPER_BUILDER_get_SpringConstant(System.IntPtr builder, out System.IntPtr springConstant);
       
        /// <summary>
        /// The constructor is not public, so builders come from the collection's
        /// CreateSpringDamperBuilder. The empty body reflects that every setting lives on the
        /// native builder.
        /// </summary>
        protected internal SpringDamperBuilder() 
        {
           
        }
        /// <summary>
        /// Hides the base initialize rather than overriding it, and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

    }
}
