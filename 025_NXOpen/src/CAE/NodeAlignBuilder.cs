/*
 * Wraps a native node-align builder so managed code can read and set the mid-node move flag and
 * reach the selection objects for the nodes and two points. Every member follows one path: start
 * the call, set the license context, map this builder's tag to its native handle with JAM.Lookup,
 * call the libfemgjac entry point, turn a nonzero return code into an NXException, and wrap any
 * returned handle through NXObjectManager. Only the MidNodeMove setter passes "nx_masterfem" to
 * StartCall; reads use the plain overload. The selections have no setters, so any change goes
 * through the objects they return.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class NodeAlignBuilder : Builder
    {
        /// <summary>
        /// The native getter writes the flag as a single byte, hence the U1 marshalling on the out
        /// parameter.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_NODE_ALIGN_BUILDER_get_mid_node_move", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ALIGN_BUILDER_get_mid_node_move(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool midNodeMove);
        [DllImport("libfemgjac", EntryPoint="XJA_NODE_ALIGN_BUILDER_set_mid_node_move", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ALIGN_BUILDER_set_mid_node_move(IntPtr builder, bool midNodeMove);
        [DllImport("libfemgjac", EntryPoint="XJA_NODE_ALIGN_BUILDER_get_node", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ALIGN_BUILDER_get_node(IntPtr builder, out IntPtr node);
        [DllImport("libfemgjac", EntryPoint="XJA_NODE_ALIGN_BUILDER_get_point1", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ALIGN_BUILDER_get_point1(IntPtr builder, out IntPtr point1);
        [DllImport("libfemgjac", EntryPoint="XJA_NODE_ALIGN_BUILDER_get_point2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ALIGN_BUILDER_get_point2(IntPtr builder, out IntPtr point2);

        protected internal NodeAlignBuilder()
        {
        }

        /// <summary>
        /// Only defers to Builder.initialize; this class has no state of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public bool MidNodeMove
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool midNodeMove;
                // Any nonzero code from the native side means the call failed, and midNodeMove is
                // never returned in that case.
                int error = JA_NODE_ALIGN_BUILDER_get_mid_node_move(JAM.Lookup(this.Tag), out midNodeMove);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return midNodeMove;
            }
            set
            {
                // Writing the flag is an edit, so the call starts under "nx_masterfem" before the
                // native builder is touched.
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool midNodeMove = value;
                int error = JA_NODE_ALIGN_BUILDER_set_mid_node_move(JAM.Lookup(this.Tag), midNodeMove);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public SelectFENodeList Node
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr node;
                int error = JA_NODE_ALIGN_BUILDER_get_node(JAM.Lookup(this.Tag), out node);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The type name tells NXObjectManager which managed wrapper class is expected for
                // this handle.
                return (SelectFENodeList) NXObjectManager.Get(JAM.Lookup(node), "NXOpen.CAE.SelectFENodeList");
            }
        }

        public SelectFENode Point1
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr point1;
                int error = JA_NODE_ALIGN_BUILDER_get_point1(JAM.Lookup(this.Tag), out point1);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Point1 and Point2 each return a single-node selection, unlike Node, which
                // returns a list.
                return (SelectFENode) NXObjectManager.Get(JAM.Lookup(point1), "NXOpen.CAE.SelectFENode");
            }
        }

        public SelectFENode Point2
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr point2;
                int error = JA_NODE_ALIGN_BUILDER_get_point2(JAM.Lookup(this.Tag), out point2);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SelectFENode) NXObjectManager.Get(JAM.Lookup(point2), "NXOpen.CAE.SelectFENode");
            }
        }
    }
}
