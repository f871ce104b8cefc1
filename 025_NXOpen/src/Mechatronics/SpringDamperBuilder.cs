/*
 * Exposes a spring-damper constraint builder to managed code by forwarding each property access to
 * a native function in libmdphys, keyed by the handle that JAM.Lookup(Tag) gives for this builder.
 * Every accessor runs the same sequence: JAM.StartCall, then JAM.SetLicenseContext, then the
 * native call, then a switch where status 0 returns the value and any other status is thrown
 * through NXException.Create. Axis type is the only value that can be both read and written here.
 * The axis joint, damping, relaxed position and spring constant come back as objects resolved
 * through NXObjectManager, not as plain numbers.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    public class SpringDamperBuilder : PhysicsConstraintBuilder
    {
        /// <summary>
        /// Each extern binds a private C# name to an X-prefixed native entry point using the Cdecl
        /// calling convention. Its int return is a status code, where 0 means success, and any
        /// value comes back through an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_SPRING_DAMPER_BUILDER_get_AxisJoint", CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_DAMPER_BUILDER_get_AxisJoint(IntPtr builder,out IntPtr axisJoint);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_SPRING_DAMPER_BUILDER_get_AxisType", CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_DAMPER_BUILDER_get_AxisType(IntPtr builder,out NXOpen.Mechatronics.SpringDamperBuilder.AxisJointType axisType);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_SPRING_DAMPER_BUILDER_set_AxisType", CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_DAMPER_BUILDER_set_AxisType(IntPtr builder,NXOpen.Mechatronics.SpringDamperBuilder.AxisJointType axisType);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_SPRING_DAMPER_BUILDER_get_Damping", CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_DAMPER_BUILDER_get_Damping(IntPtr builder,out IntPtr damping);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_SPRING_DAMPER_BUILDER_get_RelaxedPosition", CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_DAMPER_BUILDER_get_RelaxedPosition(IntPtr builder,out IntPtr relaxedPosition);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_SPRING_DAMPER_BUILDER_get_SpringConstant", CallingConvention= System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPRING_DAMPER_BUILDER_get_SpringConstant(IntPtr builder,out IntPtr springConstant);


        /// <summary>
        /// Only runs the base class initialization, because this class keeps no state of its own.
        /// </summary>
        internal void initialize()
        {

            base.initialize();
           }
        /// <summary>
        /// Protected internal, so outside code does not construct this type directly; public
        /// callers get builders from SpringDamperCollection.CreateSpringDamperBuilder.
        /// </summary>
        protected internal SpringDamperBuilder()
        {
        }
        /// <summary>
        /// Read-only. The native handle written to axisJoint goes through JAM.Lookup and then to
        /// NXObjectManager.Get together with the expected type name, and the result is cast, so an
        /// object of another type would throw InvalidCastException.
        /// </summary>
        public NXOpen.Mechatronics.SelectPhysicsJoint AxisJoint
        {
            get
            {
                JAM.StartCall();
				JAM.SetLicenseContext();
                IntPtr axisJoint;
                int result = JA_SPRING_DAMPER_BUILDER_get_AxisJoint(JAM.Lookup(Tag),out axisJoint);
                switch (result)
                {
                    case 0:
                        return (NXOpen.Mechatronics.SelectPhysicsJoint)NXObjectManager.Get(JAM.Lookup(axisJoint), "NXOpen.Mechatronics.SelectPhysicsJoint");
                    default:
                        throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// AxisType exchanges these values with native code as the enum's underlying int, 0 for
        /// Angular and 1 for Linear.
        /// </summary>
        public enum AxisJointType
        {
            Angular = 0,
            Linear = 1
        }
        /// <summary>
        /// A plain value that can be both read and set, unlike the object-valued properties. The
        /// getter returns the out value only when the status is 0.
        /// </summary>
        public NXOpen.Mechatronics.SpringDamperBuilder.AxisJointType AxisType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Mechatronics.SpringDamperBuilder.AxisJointType axisType;
                int result = JA_SPRING_DAMPER_BUILDER_get_AxisType(JAM.Lookup(Tag),out axisType);
                switch (result)
                {
                    case 0:
                        return axisType;
                    default:
                        throw NXException.Create(result);
                }
            }
            // Value is passed straight to the native setter with no range check in managed code. A
            // nonzero status from the native side becomes an NXException.
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                NXOpen.Mechatronics.SpringDamperBuilder.AxisJointType axisType = value;
                int result = JA_SPRING_DAMPER_BUILDER_set_AxisType(JAM.Lookup(Tag),axisType);
                switch (result)
                {
                    case 0:
                        return;
                    default:
                        throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// Returns the damping as an Expression object resolved from the native handle, not as a
        /// number. The cast throws InvalidCastException if the looked-up object is of another type.
        /// </summary>
        public NXOpen.Expression Damping
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr damping;
                int result = JA_SPRING_DAMPER_BUILDER_get_Damping(JAM.Lookup(Tag),out damping);
                switch (result)
                {
                    case 0:
                        return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(damping));
                    default:
                        throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// Follows the same pattern as Damping for the relaxed position.
        /// </summary>
        public NXOpen.Expression RelaxedPosition
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr relaxedPosition;
                int result = JA_SPRING_DAMPER_BUILDER_get_RelaxedPosition(JAM.Lookup(Tag),out relaxedPosition);
                switch (result)
                {
                    case 0:
                        return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(relaxedPosition));
                    default:
                        throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// Follows the same pattern as Damping for the spring constant; like the other two
        /// Expression properties, it has only a getter.
        /// </summary>
        public NXOpen.Expression SpringConstant
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr springConstant;
                int result = JA_SPRING_DAMPER_BUILDER_get_SpringConstant(JAM.Lookup(Tag),out springConstant);
                switch (result)
                {
                    case 0:
                        return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(springConstant));
                    default:
                        throw NXException.Create(result);
                }
            }
        }
    }
}
