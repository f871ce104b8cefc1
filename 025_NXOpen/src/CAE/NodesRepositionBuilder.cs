/*
 * Wraps a native node-reposition builder that moves FE nodes to new positions, either one node per
 * call or many in one batch. Both methods run JAM.StartCall("nx_masterfem") and
 * JAM.SetLicenseContext, resolve the builder's Tag with JAM.Lookup, and turn a nonzero native
 * status into an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE
{
    public class NodesRepositionBuilder : Builder
    {
        [DllImport ("libfemgjac", 
            CallingConvention = CallingConvention.Cdecl, 
            EntryPoint = "XJA_NODES_REPOSITION_BUILDER_set_node_position")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_NODES_REPOSITION_BUILDER_set_node_position
        (
            IntPtr builder,
            NXOpen.Tag fenode,
            ref Point3d position
        );

        [DllImport ("libfemgjac", 
            CallingConvention = CallingConvention.Cdecl, 
            EntryPoint = "XJA_NODES_REPOSITION_BUILDER_set_node_positions")]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_NODES_REPOSITION_BUILDER_set_node_positions
        (
            IntPtr builder,
            int nNodes,
            NXOpen.Tag[] fenodes,
            Point3d[] positions
        );

        ///<summary>
        /// Constructor for NXOpen.CAE.NodesRepositionBuilder
        ///</summary>
        protected internal NodesRepositionBuilder()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets the position of a single node
        /// </summary>
        public void SetNodePosition(NXOpen.CAE.FENode fenode, Point3d position)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // A null fenode is sent as Tag.Null rather than throwing. The position struct is
            // passed by reference, so the native side receives its address.
            int error = JA_NODES_REPOSITION_BUILDER_set_node_position(JAM.Lookup(Tag), fenode == null ? NXOpen.Tag.Null : fenode.Tag, ref position);
            if (error != 0) { throw NXException.Create(error); }
        }

        /// <summary>
        /// Sets the position of a set of nodes in a vectorized form
        /// </summary>
        public void SetNodePositions(NXOpen.CAE.FENode[] fenodes, Point3d[] positions)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // The count comes only from fenodes.Length, so three nodes send nNodes = 3, and
            // positions is paired with fenodes by index. A null fenodes array throws
            // NullReferenceException before the native call.
            int error = JA_NODES_REPOSITION_BUILDER_set_node_positions(JAM.Lookup(Tag), fenodes.Length, JAM.ToTagArray(fenodes), positions);
            if (error != 0) { throw NXException.Create(error); }
        }
    }
}
