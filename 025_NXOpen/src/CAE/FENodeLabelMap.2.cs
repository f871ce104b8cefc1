namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Map FE Nodes to Node Labels<br></br>
    /// 
    /// <para>Created in NX12.0.1.</para>
    /// </summary>
    public class FENodeLabelMap : NXOpen.TransientObject
    {
        /// <summary>
        /// Map from node label to fe node<br></br>
        /// 
        /// <para>Created in NX12.0.1.</para>
        /// </summary>
        public NXOpen.CAE.FENode GetNode(int nodelabel)
        {
            // These calls name a license context, which the dispose call further down does not.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag node;
            // The map is addressed by its native Handle, not by a Tag, because it is a transient
            // object.
            int errorCode = JA_CAE_FENODELABELMAP_get_node(Handle, nodelabel, out node);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // A label with no node yields a null tag and so a null result; AskNodeLabelUsed can
            // check a label first.
            return (NXOpen.CAE.FENode)NXOpen.Utilities.NXObjectManager.Get(node);
        }

        /// <summary>
        /// Returns next node label after a node label; @p nodelabel does not need to exist<br></br>
        /// 
        /// 
        /// @return  next label in this map after a node having @p nodelabel; if none found, -1<br></br>
        /// 
        /// @param nodelabel Label to search from<br></br>
        /// 
        /// <para>Created in NX12.0.1.</para>
        /// </summary>
        public int AskNextNodeLabel(int nodelabel)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int nextNodeLabel;
            // The given label does not have to exist, and -1 is returned when no later label is
            // found; starting from -1 and looping until -1 again walks every label.
            int errorCode = JA_CAE_FENODELABELMAP_ask_next_node_label(Handle, nodelabel, out nextNodeLabel);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return nextNodeLabel;
        }

        /// <summary>
        /// Returns whether node with label has a node; used to avoid unnecessary calls to get_node<br></br>
        /// 
        ///  
        /// @return  True if node label has a node associated with it in this map<br></br>
        /// 
        /// @param nodelabel label to query<br></br>
        /// 
        /// <para>Created in NX12.0.1.</para>
        /// </summary>
        public bool AskNodeLabelUsed(int nodelabel)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            bool isUsed;
            int errorCode = JA_CAE_FENODELABELMAP_ask_node_label_used(Handle, nodelabel, out isUsed);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return isUsed;
        }

        /// <summary>
        /// Destructor for this class. Not to be called directly.<br></br>
        /// 
        /// <para>Created in NX12.0.1.</para>
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Disposing frees the native map, after which Handle must not be used by the other
            // methods.
            int errorCode = JA_CAE_FENODELABELMAP_dispose(Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// number of nodes in this map<br></br>
        /// 
        /// <para>Created in NX12.0.1.</para>
        /// </summary>
        public int NumNodes
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                int numNodes;
                int errorCode = JA_CAE_FENODELABELMAP_get_num_nodes(Handle, out numNodes);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return numNodes;
            }
        }

        [DllImport("libfemg", EntryPoint = "XJA_CAE_FENODELABELMAP_get_node", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FENODELABELMAP_get_node(IntPtr map, int nodelabel, out Tag node);

        [DllImport("libfemg", EntryPoint = "XJA_CAE_FENODELABELMAP_ask_next_node_label", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FENODELABELMAP_ask_next_node_label(IntPtr map, int nodelabel, out int nextNodeLabel);

        [DllImport("libfemg", EntryPoint = "XJA_CAE_FENODELABELMAP_ask_node_label_used", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FENODELABELMAP_ask_node_label_used(IntPtr map, int nodelabel, [MarshalAs(UnmanagedType.U1)] out bool isUsed);

        [DllImport("libfemg", EntryPoint = "XJA_CAE_FENODELABELMAP_dispose", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FENODELABELMAP_dispose(IntPtr map);

        [DllImport("libfemg", EntryPoint = "XJA_CAE_FENODELABELMAP_get_num_nodes", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FENODELABELMAP_get_num_nodes(IntPtr map, out int numNodes);

        /// <summary>
        /// The native pointer passed in becomes Handle and is owned by this object until
        /// FreeResource runs.
        /// </summary>
        protected internal FENodeLabelMap(IntPtr ptr) : 
                base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
