/*
 * Wraps a native node-label map that is reached through a handle instead of a tag. A script can
 * use it to count nodes, test labels, step from one label to the next and fetch each FENode. Every
 * query passes Handle to libfemgjac after JAM.StartCall with "nx_masterfem" and
 * JAM.SetLicenseContext, and throws from NXException.Create on a nonzero status. FreeResource
 * overrides the TransientObject release hook and disposes the native map.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Security;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE
{
	public class FENodeLabelMap : TransientObject
	{
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_FENODELABELMAP_get_node", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FENODELABELMAP_get_node(IntPtr map, int nodelabel, out Tag node);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_FENODELABELMAP_ask_next_node_label", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FENODELABELMAP_ask_next_node_label(IntPtr map, int nodelabel, out int nextNodeLabel);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_FENODELABELMAP_ask_node_label_used", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FENODELABELMAP_ask_node_label_used(IntPtr map, int nodelabel, [MarshalAs(UnmanagedType.U1 )] out bool isUsed);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_FENODELABELMAP_dispose", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FENODELABELMAP_dispose(IntPtr map);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_FENODELABELMAP_get_num_nodes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FENODELABELMAP_get_num_nodes(IntPtr map, out int numNodes);

		/// <summary>
		/// Hands the native pointer to the base constructor; every member below reaches the map
		/// through it as Handle.
		/// </summary>
		protected internal FENodeLabelMap( IntPtr ptr ) : base(ptr)
		{
		}


		internal void initialize()
		{
			base.initialize();
		}

        /// <summary>
        /// <para> Get node tag from a node label in a FE node-label map</para>
        /// </summary>
        /// 
        /// <param name="nodelabel">The input node label</param>
        /// 
        /// <returns> The output node tag</returns>
        public FENode GetNode(int nodelabel)
		{
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag node;
            int ex = JA_CAE_FENODELABELMAP_get_node(Handle, nodelabel, out node);
            if (ex != 0)
                throw NXException.Create(ex);
            // The tag found for the label is resolved by NXObjectManager.Get and cast to FENode.
            return (FENode)NXObjectManager.Get(node);

		}

        /// <summary>
        /// <para> Get the next node label in a FE node-label map</para>
        /// </summary>
        /// 
        /// <param name="nodelabel">The input node label. Pass zero to get the first node label</param>
        /// 
        /// <returns> The output next node label. The value returned is zero
        /// if there are no more node labels</returns>
        public int AskNextNodeLabel(int nodelabel)
		{
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int nextNodeLabel;
            // To visit all nodes, start with AskNextNodeLabel(0) and pass each result back in
            // until it returns zero. If the map yields labels 3 and then 7, the calls return 3, 7
            // and 0, and GetNode(3) and GetNode(7) fetch the two nodes.
            int ex = JA_CAE_FENODELABELMAP_ask_next_node_label(Handle, nodelabel, out nextNodeLabel);
            if (ex != 0)
                throw NXException.Create(ex);
            return nextNodeLabel;

		}

        /// <summary>
        /// <para> Check if a node label has been used in a FE node-label map</para>
        /// </summary>
        /// 
        /// <param name="nodelabel">The input node label</param>
        /// 
        /// <returns> true if the the node label has been used</returns>
        public bool AskNodeLabelUsed(int nodelabel)
		{
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            bool isUsed;
            // Answers for a single label without walking the map through AskNextNodeLabel.
            int ex = JA_CAE_FENODELABELMAP_ask_node_label_used(Handle, nodelabel, out isUsed);
            if (ex != 0)
                throw NXException.Create(ex);
            return isUsed;

		}

		protected override void FreeResource()
		{
            // Unlike the queries, this calls StartCall with no arguments and does not set a
            // license context. A nonzero status from dispose is thrown like any other failure.
            JAM.StartCall();
            int ex = JA_CAE_FENODELABELMAP_dispose(Handle);
            if (ex != 0)
                throw NXException.Create(ex);
		}

		public int NumNodes
		{
			get
			{
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                int numNodes;
                // Takes no label and queries the map again on each read, so nothing is cached
                // between reads.
                int ex = JA_CAE_FENODELABELMAP_get_num_nodes(Handle, out numNodes);
                if (ex != 0)
                    throw NXException.Create(ex);
                return numNodes;

            }

		}

	}
}
