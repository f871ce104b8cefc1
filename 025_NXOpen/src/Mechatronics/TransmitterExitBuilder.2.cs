/*
 * Wraps a native builder that edits a transmitter exit, giving access to its port, position,
 * orientation and rigid-body selection through libmdphys. Each accessor calls StartCall, turns
 * this builder's Tag into a native pointer with JAM.Lookup, calls a native getter or setter and
 * throws NXException on a nonzero status. Object values come back as tags or pointers that
 * NXObjectManager.Get turns into managed wrappers, and setters send Tag.Null for a null value.
 * QueryPorts reports the port numbers as a managed int array.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.Mechatronics
{
    public class TransmitterExitBuilder : NXOpen.Mechatronics.PhysicsConstraintBuilder
    {
        protected internal TransmitterExitBuilder()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TRANSMITTER_EXIT_BUILDER_query_ports")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSMITTER_EXIT_BUILDER_query_ports(IntPtr builder, out int count, out IntPtr ports);
        /// <summary>
        /// Native code returns a count and a pointer to that many ints; JAM.ToIntArray copies them,
        /// so a count of 3 gives a three-element array. If the status is nonzero the method throws
        /// before ports is assigned.
        /// </summary>
        public void QueryPorts(out int[] ports)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            int count;
            IntPtr __jaPorts = IntPtr.Zero;
            int __jaReturn = JA_TRANSMITTER_EXIT_BUILDER_query_ports(NXOpen.Utilities.JAM.Lookup(this.Tag), out count,
                out __jaPorts);
            if (__jaReturn != 0)
                throw NXOpen.NXException.Create(__jaReturn);
            ports = NXOpen.Utilities.JAM.ToIntArray(count, __jaPorts);
        }
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TRANSMITTER_EXIT_BUILDER_get_orientation")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSMITTER_EXIT_BUILDER_get_orientation(IntPtr builder, out NXOpen.Tag orientation);

        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TRANSMITTER_EXIT_BUILDER_set_orientation")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSMITTER_EXIT_BUILDER_set_orientation(IntPtr builder, NXOpen.Tag orientation);
        /// <summary>
        /// Get resolves the native tag into a CoordinateSystem wrapper; set sends the value's tag
        /// to the builder.
        /// </summary>
        public NXOpen.CoordinateSystem Orientation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Tag orientation;
                int __jaReturn = JA_TRANSMITTER_EXIT_BUILDER_get_orientation(NXOpen.Utilities.JAM.Lookup(this.Tag), out orientation);
                if (__jaReturn != 0)
                    throw NXOpen.NXException.Create(__jaReturn);
                return (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(orientation);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.CoordinateSystem orientation;
                orientation = value;
                // A null value is sent as Tag.Null instead of reading orientation.Tag, which would
                // throw NullReferenceException.
                int __jaReturn = JA_TRANSMITTER_EXIT_BUILDER_set_orientation(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)orientation == null ? (NXOpen.Tag)NXOpen.Tag.Null : orientation.Tag);
                if (__jaReturn != 0)
                    throw NXOpen.NXException.Create(__jaReturn);
            }
        }
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TRANSMITTER_EXIT_BUILDER_get_port")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSMITTER_EXIT_BUILDER_get_port(IntPtr builder, out int port);

        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TRANSMITTER_EXIT_BUILDER_set_port")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSMITTER_EXIT_BUILDER_set_port(IntPtr builder, int port);
        /// <summary>
        /// Port is a plain int passed by value in both directions, so unlike the object properties
        /// it needs no tag lookup or wrapping.
        /// </summary>
        public int Port
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                int port;
                int __jaReturn = JA_TRANSMITTER_EXIT_BUILDER_get_port(NXOpen.Utilities.JAM.Lookup(this.Tag), out port);
                if (__jaReturn != 0)
                    throw NXOpen.NXException.Create(__jaReturn);
                return port;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                int port;
                port = value;
                // The new port number goes straight to native code; this wrapper does no range
                // check, so any rejection comes back only as a nonzero status and an NXException.
                int __jaReturn = JA_TRANSMITTER_EXIT_BUILDER_set_port(NXOpen.Utilities.JAM.Lookup(this.Tag), port);
                if (__jaReturn != 0)
                    throw NXOpen.NXException.Create(__jaReturn);
            }
        }
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TRANSMITTER_EXIT_BUILDER_get_position")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSMITTER_EXIT_BUILDER_get_position(IntPtr builder, out NXOpen.Tag position);

        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TRANSMITTER_EXIT_BUILDER_set_position")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSMITTER_EXIT_BUILDER_set_position(IntPtr builder, NXOpen.Tag position);
        /// <summary>
        /// Same pattern as Orientation but for a Point: the getter wraps the returned tag and the
        /// setter sends the point's tag.
        /// </summary>
        public NXOpen.Point Position
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Tag position;
                int __jaReturn = JA_TRANSMITTER_EXIT_BUILDER_get_position(NXOpen.Utilities.JAM.Lookup(this.Tag), out position);
                if (__jaReturn != 0)
                    throw NXOpen.NXException.Create(__jaReturn);
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(position);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Point position;
                position = value;
                // Null maps to Tag.Null here as well, so assigning null sends a null tag rather
                // than failing in managed code.
                int __jaReturn = JA_TRANSMITTER_EXIT_BUILDER_set_position(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)position == null ? (NXOpen.Tag)NXOpen.Tag.Null : position.Tag);
                if (__jaReturn != 0)
                    throw NXOpen.NXException.Create(__jaReturn);
            }
        }
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TRANSMITTER_EXIT_BUILDER_get_rigid_body")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSMITTER_EXIT_BUILDER_get_rigid_body(IntPtr builder, out IntPtr rigidBody);
        /// <summary>
        /// Read-only: the getter returns the builder's rigid-body selection object, and callers
        /// change the selection through that object because this class has no setter.
        /// </summary>
        public NXOpen.Mechatronics.SelectRigidBody RigidBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr rigidBody;
                int __jaReturn = JA_TRANSMITTER_EXIT_BUILDER_get_rigid_body(NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out rigidBody);
                if (__jaReturn != 0)
                    throw NXOpen.NXException.Create(__jaReturn);
                // Native code hands back a pointer, not a tag, so it goes through JAM.Lookup
                // first; Get also receives the full type name so the wrapper is built as
                // SelectRigidBody.
                return (NXOpen.Mechatronics.SelectRigidBody)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(rigidBody), "NXOpen.Mechatronics.SelectRigidBody");
            }
        }
    }
}
