/*
 * Configures a coupling between a master and a slave physics joint through a native builder, found
 * each time by JAM.Lookup(this.Tag). The two setters pass each joint's tag to the builder.
 * AllowSlip reads and writes a flag stored in the native builder. MasterAxisJoint and
 * SlaveAxisJoint return selection objects of type SelectPhysicsJoint, not the PhysicsJoint
 * instances passed to the setters. Every member passes "nx_mcd_core" to StartCall, sets the
 * license context, and throws NXException on a nonzero status.
 */
using System;
using NXOpen;
namespace NXOpen.Mechatronics
{
    using NXRemoteAttribute = NXOpen.Utilities.NXRemoteAttribute;
    using NXRemotableObject = NXOpen.Utilities.NXRemotableObject;

using System;

using System.Runtime.InteropServices;



using NXOpen.Mechatronics;

    public class CouplingBuilder : PhysicsConstraintBuilder
    {
        /// <summary>
        /// Receives the joint as a Tag value rather than as a native pointer.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_COUPLING_BUILDER_set_master_axis_joint", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COUPLING_BUILDER_set_master_axis_joint(IntPtr builder, Tag master);
        [DllImport("libmdphys", EntryPoint = "XJA_COUPLING_BUILDER_set_slave_axis_joint", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COUPLING_BUILDER_set_slave_axis_joint(IntPtr builder, Tag slave);
        /// <summary>
        /// The out flag is marshalled as a single byte because of the U1 attribute.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_COUPLING_BUILDER_get_AllowSlip", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COUPLING_BUILDER_get_AllowSlip(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool allowSlip);
        [DllImport("libmdphys", EntryPoint = "XJA_COUPLING_BUILDER_set_AllowSlip", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COUPLING_BUILDER_set_AllowSlip(IntPtr builder, bool allowSlip);
        [DllImport("libmdphys", EntryPoint = "XJA_COUPLING_BUILDER_get_MasterAxisJoint", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COUPLING_BUILDER_get_MasterAxisJoint(IntPtr builder, out IntPtr masterAxisJoint);
        [DllImport("libmdphys", EntryPoint = "XJA_COUPLING_BUILDER_get_SlaveAxisJoint", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COUPLING_BUILDER_get_SlaveAxisJoint(IntPtr builder, out IntPtr slaveAxisJoint);

        /// <exclude />
        protected internal CouplingBuilder()
            : base()
        {
        }

        /// <exclude />
        internal new void initialize()
        {
            // Hides the base initialize through new and only forwards to it.
            base.initialize();
        }
        /// <summary>
        /// A null master is sent as tag 0 instead of throwing in managed code, so the native
        /// builder decides what an empty joint means.
        /// </summary>
        public void SetMasterAxisJoint(NXOpen.Mechatronics.PhysicsJoint master)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The builder is located through Lookup, while the joint's Tag is passed as is.
            int error = CouplingBuilder.JA_COUPLING_BUILDER_set_master_axis_joint(NXOpen.Utilities.JAM.Lookup(this.Tag), master == null ? (Tag)0 : master.Tag);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Mirrors SetMasterAxisJoint for the slave side, again sending tag 0 when slave is null.
        /// </summary>
        public void SetSlaveAxisJoint(NXOpen.Mechatronics.PhysicsJoint slave)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int error = CouplingBuilder.JA_COUPLING_BUILDER_set_slave_axis_joint(NXOpen.Utilities.JAM.Lookup(this.Tag), slave == null ? (Tag)0 : slave.Tag);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Gets or sets the Allow slip.
        /// </summary>
        public bool AllowSlip
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool allowSlip;

                int error = CouplingBuilder.JA_COUPLING_BUILDER_get_AllowSlip(NXOpen.Utilities.JAM.Lookup(this.Tag), out allowSlip);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                // Returns the flag exactly as the native builder reports it; no value is cached on
                // the managed side.
                return allowSlip;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool allowSlip = value;

                // Writes the value straight to the native builder, so a later get returns whatever
                // the native side stored.
                int error = CouplingBuilder.JA_COUPLING_BUILDER_set_AllowSlip(NXOpen.Utilities.JAM.Lookup(this.Tag), allowSlip);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Gets the master axis.
        /// </summary>
        public NXOpen.Mechatronics.SelectPhysicsJoint MasterAxisJoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr masterAxisJointAsInt;

                int error = CouplingBuilder.JA_COUPLING_BUILDER_get_MasterAxisJoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out masterAxisJointAsInt);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }


                // Looks up the returned pointer as a tag and passes the expected class name to
                // NXObjectManager.Get, then casts the result to SelectPhysicsJoint.
                return (NXOpen.Mechatronics.SelectPhysicsJoint) (NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(masterAxisJointAsInt), "NXOpen.Mechatronics.SelectPhysicsJoint"));
            }
        }

        /// <summary>
        /// Gets the slave axis
        /// </summary>
        public NXOpen.Mechatronics.SelectPhysicsJoint SlaveAxisJoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr slaveAxisJointAsInt;

                int error = CouplingBuilder.JA_COUPLING_BUILDER_get_SlaveAxisJoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out slaveAxisJointAsInt);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }


                // Resolved the same way as MasterAxisJoint, with the same expected class name.
                return (NXOpen.Mechatronics.SelectPhysicsJoint) (NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(slaveAxisJointAsInt), "NXOpen.Mechatronics.SelectPhysicsJoint"));
            }
        }
   }
}
