/*
 * Declares the ForceTorqueControl physics constraint and its builder. The builder reads and writes
 * its settings through libmdphys, passing its own looked-up tag handle each time and turning a
 * non-zero status into an NXException. Only the axis type has a setter. The joint selection and
 * the force/torque expression are returned as objects, with no setter declared here.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Force/torque control to apply a constant force/torque at the current state of joint
    /// </summary>
    public class ForceTorqueControl : PhysicsConstraint
    {
        /// <summary>
        /// The empty constructor and initialize only defer to PhysicsConstraint.
        /// </summary>
        protected internal ForceTorqueControl()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
    public class ForceTorqueControlBuilder : PhysicsConstraintBuilder
    {

        /// <summary>
        /// Crosses the native boundary as its integer value (Angular 0, Linear 1, Mixed 2), so
        /// reordering the members would change what is stored and read.
        /// </summary>
        public enum AxisJointType
        {
            /// <summary>
            /// Joint type is angular
            /// </summary>
            Angular,
            /// <summary>
            /// Joint type is linear
            /// </summary>
            Linear,
            /// <summary>
            /// Joint type is mix of linear and angular
            /// </summary>
            Mixed
        }
        /// <summary>
        /// Returns a handle rather than a tag, which AxisJoint resolves with JAM.Lookup.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_FORCE_TORQUE_CONTROL_BUILDER_get_AxisJoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FORCE_TORQUE_CONTROL_BUILDER_get_AxisJoint(IntPtr builder, out IntPtr axisJoint);
        [DllImport("libmdphys", EntryPoint = "XJA_FORCE_TORQUE_CONTROL_BUILDER_get_AxisType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FORCE_TORQUE_CONTROL_BUILDER_get_AxisType(IntPtr builder, out AxisJointType axisType);
        [DllImport("libmdphys", EntryPoint = "XJA_FORCE_TORQUE_CONTROL_BUILDER_set_AxisType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FORCE_TORQUE_CONTROL_BUILDER_set_AxisType(IntPtr builder, AxisJointType axisType);
        [DllImport("libmdphys", EntryPoint = "XJA_FORCE_TORQUE_CONTROL_BUILDER_get_ForceTorque", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_FORCE_TORQUE_CONTROL_BUILDER_get_ForceTorque(IntPtr builder, out IntPtr forceTorque);
        protected internal ForceTorqueControlBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }

        public SelectPhysicsJoint AxisJoint
        {
            get
            {
                JAM.StartCall();
                IntPtr axisJointRef;
                int ret = JA_FORCE_TORQUE_CONTROL_BUILDER_get_AxisJoint(JAM.Lookup(this.Tag), out axisJointRef);
                if(ret != 0) throw NXException.Create(ret);
                // The handle is resolved with the given type name and cast to SelectPhysicsJoint.
                return (SelectPhysicsJoint)(NXObjectManager.Get(JAM.Lookup(axisJointRef),  "NXOpen.Mechatronics.SelectPhysicsJoint"));
            }
        }
        /// <summary>
        /// Joint axis type configuration. Note: This is priviledged action.
        /// </summary>
        public AxisJointType AxisType
        {
            get
            {
                JAM.StartCall();
                AxisJointType axisTypeRef;
                // The enum comes back through an out parameter with no range check, so an unlisted
                // integer would reach callers as an unnamed AxisJointType value.
                int ret = JA_FORCE_TORQUE_CONTROL_BUILDER_get_AxisType(JAM.Lookup(this.Tag), out axisTypeRef);
                if(ret != 0) throw NXException.Create(ret);
                return axisTypeRef;
            }
            set
            {
                // Setting starts the call with "nx_mcd_core", while the getters call StartCall
                // with no argument.
                JAM.StartCall("nx_mcd_core");
                AxisJointType valueRef = value;
                // The value is passed straight through as its integer, and a non-zero status
                // throws.
                int ret = JA_FORCE_TORQUE_CONTROL_BUILDER_set_AxisType(JAM.Lookup(Tag), valueRef);
                if(ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Joint axis and force/torque configuration. Note: This is priviledged action.
        /// </summary>
        public Expression ForceTorque
        {
            get
            {
                JAM.StartCall();
                IntPtr forceTorqueRef;
                int ret = JA_FORCE_TORQUE_CONTROL_BUILDER_get_ForceTorque(JAM.Lookup(this.Tag), out forceTorqueRef);
                if(ret != 0) throw NXException.Create(ret);
                // No setter is declared, so the value is exposed only through the returned
                // Expression object.
                return (Expression)(NXObjectManager.Get(JAM.Lookup(forceTorqueRef)));
            }
        }
    }
}
