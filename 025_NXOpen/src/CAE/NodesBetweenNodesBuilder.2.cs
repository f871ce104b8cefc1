/*
 * Wraps a native libfemg builder whose settings (a node selection, the integers Increment, Label
 * and NumNodes, and a TypeEnum choice) are read and written through properties, plus a method that
 * reads back the builder's committed nodes. Each accessor starts the call with JAM.StartCall,
 * resolves the inherited Tag to a native handle with JAM.Lookup, calls the extern, and turns a
 * nonzero status into an exception from NXException.Create. Nothing is cached, so every read asks
 * the native builder. Writes pass "nx_masterfem" to StartCall and reads pass nothing.
 * GetCommittedNodes alone returns an array, built from a count and a pointer the native side fills
 * in.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no fields; every value lives in the native builder reached through the inherited Tag.
    /// </summary>
    public class NodesBetweenNodesBuilder : Builder
    {
        /// <summary>
        /// The committed-nodes export fills two out parameters by position, a count and then a
        /// pointer, so the managed declaration has to keep that order for the values to land in the
        /// right variables.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_NODES_BETWEEN_NODES_BUILDER_get_committed_nodes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODES_BETWEEN_NODES_BUILDER_get_committed_nodes(IntPtr builder, out int nNode, out IntPtr node);
        [DllImport("libfemg", EntryPoint="XJA_NODES_BETWEEN_NODES_BUILDER_get_increment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODES_BETWEEN_NODES_BUILDER_get_increment(IntPtr builder, out int increment);
        [DllImport("libfemg", EntryPoint="XJA_NODES_BETWEEN_NODES_BUILDER_get_label", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODES_BETWEEN_NODES_BUILDER_get_label(IntPtr builder, out int label);
        [DllImport("libfemg", EntryPoint="XJA_NODES_BETWEEN_NODES_BUILDER_get_node", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODES_BETWEEN_NODES_BUILDER_get_node(IntPtr builder, out IntPtr node);
        [DllImport("libfemg", EntryPoint="XJA_NODES_BETWEEN_NODES_BUILDER_get_num_nodes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODES_BETWEEN_NODES_BUILDER_get_num_nodes(IntPtr builder, out int numNodes);
        /// <summary>
        /// TypeEnum parameters cross as their underlying int, so the declaration order of TypeEnum
        /// decides which integer the native side sees.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_NODES_BETWEEN_NODES_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODES_BETWEEN_NODES_BUILDER_get_type(IntPtr builder, out NodesBetweenNodesBuilder.TypeEnum nodeCreationType);
        [DllImport("libfemg", EntryPoint="XJA_NODES_BETWEEN_NODES_BUILDER_set_increment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODES_BETWEEN_NODES_BUILDER_set_increment(IntPtr builder, int increment);
        [DllImport("libfemg", EntryPoint="XJA_NODES_BETWEEN_NODES_BUILDER_set_label", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODES_BETWEEN_NODES_BUILDER_set_label(IntPtr builder, int label);
        [DllImport("libfemg", EntryPoint="XJA_NODES_BETWEEN_NODES_BUILDER_set_num_nodes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODES_BETWEEN_NODES_BUILDER_set_num_nodes(IntPtr builder, int numNodes);
        [DllImport("libfemg", EntryPoint="XJA_NODES_BETWEEN_NODES_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODES_BETWEEN_NODES_BUILDER_set_type(IntPtr builder, NodesBetweenNodesBuilder.TypeEnum nodeCreationType);
        /// <summary>
        /// Being protected internal, the constructor can be called only from this assembly or from
        /// a subclass.
        /// </summary>
        protected internal NodesBetweenNodesBuilder()
        {
        }

        /// <summary>
        /// Reads the count and the pointer in one native call and converts them together, so the
        /// count that sizes the conversion always comes from the same call as the pointer.
        /// </summary>
        public FENode[] GetCommittedNodes()
        {
            JAM.StartCall();
            IntPtr ptr;
            int num;
            int jA = JA_NODES_BETWEEN_NODES_BUILDER_get_committed_nodes(JAM.Lookup(base.Tag), out num, out ptr);
            if (jA != 0)
            {
                // Throwing here, before ToObjectArray runs, means the num and ptr from a failed
                // call are never used.
                throw NXException.Create(jA);
            }
            // JAM.ToObjectArray receives the element type FENode together with num and ptr, and
            // its result is cast to FENode[].
            return (FENode[]) JAM.ToObjectArray(typeof(FENode), num, ptr);
        }

        /// <summary>
        /// Defers entirely to the base initialize, because this class has no fields of its own to
        /// prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public int Increment
        {
            get
            {
                JAM.StartCall();
                int num;
                int jA = JA_NODES_BETWEEN_NODES_BUILDER_get_increment(JAM.Lookup(base.Tag), out num);
                if (jA != 0)
                {
                    throw NXException.Create(jA);
                }
                return num;
            }
            set
            {
                // Writes pass "nx_masterfem" to StartCall while reads do not; the value is
                // otherwise forwarded unchanged, and only a nonzero status makes the set fail.
                JAM.StartCall("nx_masterfem");
                int increment = value;
                int jA = JA_NODES_BETWEEN_NODES_BUILDER_set_increment(JAM.Lookup(base.Tag), increment);
                if (jA != 0)
                {
                    throw NXException.Create(jA);
                }
            }
        }

        public int Label
        {
            get
            {
                JAM.StartCall();
                int num;
                int jA = JA_NODES_BETWEEN_NODES_BUILDER_get_label(JAM.Lookup(base.Tag), out num);
                if (jA != 0)
                {
                    throw NXException.Create(jA);
                }
                return num;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                int label = value;
                int jA = JA_NODES_BETWEEN_NODES_BUILDER_set_label(JAM.Lookup(base.Tag), label);
                if (jA != 0)
                {
                    throw NXException.Create(jA);
                }
            }
        }

        public SelectFENodeList Node
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr2;
                int jA = JA_NODES_BETWEEN_NODES_BUILDER_get_node(JAM.Lookup(base.Tag), out ptr2);
                if (jA != 0)
                {
                    throw NXException.Create(jA);
                }
                // The expected class name "NXOpen.CAE.SelectFENodeList" goes to
                // NXObjectManager.Get with the resolved handle, and the result is cast to that
                // type.
                return (SelectFENodeList) NXObjectManager.Get(JAM.Lookup(ptr2), "NXOpen.CAE.SelectFENodeList");
            }
        }

        /// <summary>
        /// Passed through with no bounds applied here, so zero or negative counts reach the native
        /// builder as given and only a nonzero status rejects them.
        /// </summary>
        public int NumNodes
        {
            get
            {
                JAM.StartCall();
                int num;
                int jA = JA_NODES_BETWEEN_NODES_BUILDER_get_num_nodes(JAM.Lookup(base.Tag), out num);
                if (jA != 0)
                {
                    throw NXException.Create(jA);
                }
                return num;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                int numNodes = value;
                int jA = JA_NODES_BETWEEN_NODES_BUILDER_set_num_nodes(JAM.Lookup(base.Tag), numNodes);
                if (jA != 0)
                {
                    throw NXException.Create(jA);
                }
            }
        }

        /// <summary>
        /// Read without a range check, so an integer other than 0 or 1 would come back as an
        /// unnamed TypeEnum value rather than failing here.
        /// </summary>
        public NodesBetweenNodesBuilder.TypeEnum Type
        {
            get
            {
                JAM.StartCall();
                NodesBetweenNodesBuilder.TypeEnum type;
                int jA = JA_NODES_BETWEEN_NODES_BUILDER_get_type(JAM.Lookup(base.Tag), out type);
                if (jA != 0)
                {
                    throw NXException.Create(jA);
                }
                return type;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                NodesBetweenNodesBuilder.TypeEnum nodeCreationType = value;
                int jA = JA_NODES_BETWEEN_NODES_BUILDER_set_type(JAM.Lookup(base.Tag), nodeCreationType);
                if (jA != 0)
                {
                    throw NXException.Create(jA);
                }
            }
        }

        /// <summary>
        /// NodesBetweenTwoNodes is 0 and NodeAtCenterOfThreeNodes is 1 by declaration order;
        /// reordering or inserting members changes the integer that Type passes to and from the
        /// native builder.
        /// </summary>
        public enum TypeEnum
        {
            NodesBetweenTwoNodes,
            NodeAtCenterOfThreeNodes
        }
    }
}
