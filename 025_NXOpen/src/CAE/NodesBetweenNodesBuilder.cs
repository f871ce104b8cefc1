/*
 * Wraps a native builder whose TypeEnum setting chooses between two node-creation modes. It
 * exposes that mode, the node count and numbering settings as properties, and the resulting nodes
 * through GetCommittedNodes. Each member opens a JAM call, sets the licence context, resolves the
 * builder's tag to a native handle, calls one libfemgjac export, and turns a nonzero status into
 * an NXException before any out value is used. The class declares no fields; it only translates
 * values, mapping native handles to managed wrappers through NXObjectManager and
 * JAM.ToObjectArray.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class NodesBetweenNodesBuilder : Builder
    {
        /// <summary>
        /// This export is the only one here that returns two out values: a node count and a pointer
        /// to that many native entries.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NODES_BETWEEN_NODES_BUILDER_get_committed_nodes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODES_BETWEEN_NODES_BUILDER_get_committed_nodes(IntPtr builder, out int nNode, out IntPtr node);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NODES_BETWEEN_NODES_BUILDER_get_increment"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODES_BETWEEN_NODES_BUILDER_get_increment(IntPtr builder, out int increment);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NODES_BETWEEN_NODES_BUILDER_get_label"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODES_BETWEEN_NODES_BUILDER_get_label(IntPtr builder, out int label);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NODES_BETWEEN_NODES_BUILDER_get_node"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODES_BETWEEN_NODES_BUILDER_get_node(IntPtr builder, out IntPtr node);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NODES_BETWEEN_NODES_BUILDER_get_num_nodes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODES_BETWEEN_NODES_BUILDER_get_num_nodes(IntPtr builder, out int numNodes);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NODES_BETWEEN_NODES_BUILDER_get_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODES_BETWEEN_NODES_BUILDER_get_type(IntPtr builder, out TypeEnum nodeCreationType);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NODES_BETWEEN_NODES_BUILDER_set_increment"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODES_BETWEEN_NODES_BUILDER_set_increment(IntPtr builder, int increment);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NODES_BETWEEN_NODES_BUILDER_set_label"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODES_BETWEEN_NODES_BUILDER_set_label(IntPtr builder, int label);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NODES_BETWEEN_NODES_BUILDER_set_num_nodes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODES_BETWEEN_NODES_BUILDER_set_num_nodes(IntPtr builder, int numNodes);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_NODES_BETWEEN_NODES_BUILDER_set_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODES_BETWEEN_NODES_BUILDER_set_type(IntPtr builder, TypeEnum nodeCreationType);
        /// <summary>
        /// The constructor is protected internal, so instances come only from this assembly or
        /// subclasses and are bound to the native builder through the inherited Tag.
        /// </summary>
        protected internal NodesBetweenNodesBuilder()
        {
        }

        /// <summary>
        /// Reads the count and the array pointer in one native call, then has JAM.ToObjectArray
        /// build FENode wrappers for that many entries. For example, a count of 3 with a valid
        /// pointer yields a three-element FENode array.
        /// </summary>
        public FENode[] GetCommittedNodes()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num;
            // The out argument overwrites this value, so the zero initialization is not relied on
            // by the call.
            IntPtr none = System.IntPtr.Zero;
            int num2 = JA_NODES_BETWEEN_NODES_BUILDER_get_committed_nodes(NXOpen.Utilities.JAM.Lookup(base.Tag), out num, out none);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // The cast to FENode[] relies on ToObjectArray creating an array whose element type is
            // the FENode type passed in.
            return (FENode[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(FENode), num, none);
        }

        public int Increment
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num;
                int num2 = JA_NODES_BETWEEN_NODES_BUILDER_get_increment(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                // As in the other setters, StartCall is given a context name that the getters do
                // not pass.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int increment = value;
                // Increment is sent unchecked; zero or negative values reach the native builder,
                // and any refusal comes back as an NXException.
                int num = JA_NODES_BETWEEN_NODES_BUILDER_set_increment(NXOpen.Utilities.JAM.Lookup(base.Tag), increment);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// This method only delegates to the base class initialize and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public int Label
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num;
                int num2 = JA_NODES_BETWEEN_NODES_BUILDER_get_label(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int label = value;
                // The label goes across as given, with no managed check for zero, negative or
                // duplicate numbers.
                int num = JA_NODES_BETWEEN_NODES_BUILDER_set_label(NXOpen.Utilities.JAM.Lookup(base.Tag), label);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public SelectFENodeList Node
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_NODES_BETWEEN_NODES_BUILDER_get_node(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The returned pointer is resolved to a tag and wrapped with the type name string.
                // There is no setter, so callers receive the builder's own selection list object.
                return (SelectFENodeList) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.CAE.SelectFENodeList");
            }
        }

        /// <summary>
        /// NumNodes is an unchecked int pass-through in both directions; validation, if any,
        /// happens only in the native call.
        /// </summary>
        public int NumNodes
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num;
                int num2 = JA_NODES_BETWEEN_NODES_BUILDER_get_num_nodes(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numNodes = value;
                int num = JA_NODES_BETWEEN_NODES_BUILDER_set_num_nodes(NXOpen.Utilities.JAM.Lookup(base.Tag), numNodes);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public TypeEnum Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                TypeEnum enum2;
                // The mode arrives as its underlying int and is returned without checking that it
                // names a TypeEnum member.
                int num = JA_NODES_BETWEEN_NODES_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(base.Tag), out enum2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return enum2;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                TypeEnum nodeCreationType = value;
                // The mode is marshalled as its int value, NodesBetweenTwoNodes 0 or
                // NodeAtCenterOfThreeNodes 1.
                int num = JA_NODES_BETWEEN_NODES_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(base.Tag), nodeCreationType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Member order fixes the numbers the native builder receives, so members must not be
        /// reordered or inserted before existing ones.
        /// </summary>
        public enum TypeEnum
        {
            NodesBetweenTwoNodes,
            NodeAtCenterOfThreeNodes
        }
    }
}
