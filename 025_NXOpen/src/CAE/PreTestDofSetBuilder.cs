/*
 * Edits the settings of a pre-test DOF set through a builder object: a source DOF set, a node
 * selection list, a ConflictResolution rule, and per-node normal-DOF flags or integer DOF values.
 * Unlike PreTestDofSet, every call gives the library JAM.Lookup(this.Tag), a pointer, rather than
 * the Tag itself. Getters receive one count and two arrays and rebuild managed arrays of that
 * single length, so node i always pairs with value i. Setters send managed arrays after converting
 * the nodes to tags. Each call uses the same JAM.StartCall and JAM.SetLicenseContext pair, raises
 * NXException on a nonzero status, and leaves no state in the managed object.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public class PreTestDofSetBuilder : Builder
    {
        /// <summary>
        /// The Get functions return nodes and values as two arrays that share one count. The Set
        /// functions take only the node count, so the value array has to cover that many entries.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRE_TEST_DOF_SET_BUILDER_GetUseNormalDofs")]
        private static extern int JA_PRE_TEST_DOF_SET_BUILDER_GetUseNormalDofs(IntPtr builder, out int nNodes, out IntPtr nodes, out IntPtr useNormalDofs);
        [DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRE_TEST_DOF_SET_BUILDER_SetUseNormalDofs"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_DOF_SET_BUILDER_SetUseNormalDofs(IntPtr builder, int nNodes, Tag[] nodes, byte[] useNormalDofs);
        [DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRE_TEST_DOF_SET_BUILDER_GetDofValues"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_DOF_SET_BUILDER_GetDofValues(IntPtr builder, out int nNodes, out IntPtr nodes, out IntPtr dofValues);
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRE_TEST_DOF_SET_BUILDER_SetDofValues")]
        private static extern int JA_PRE_TEST_DOF_SET_BUILDER_SetDofValues(IntPtr builder, int nNodes, Tag[] nodes, int[] dofValues);
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRE_TEST_DOF_SET_BUILDER_get_ConflictResolutionRule")]
        private static extern int JA_PRE_TEST_DOF_SET_BUILDER_get_ConflictResolutionRule(IntPtr builder, out ConflictResolution rule);
        [DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRE_TEST_DOF_SET_BUILDER_set_ConflictResolutionRule"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_DOF_SET_BUILDER_set_ConflictResolutionRule(IntPtr builder, ConflictResolution rule);
        [DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRE_TEST_DOF_SET_BUILDER_get_DofSetSelect"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_DOF_SET_BUILDER_get_DofSetSelect(IntPtr builder, out Tag dofSetSelect);
        [DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRE_TEST_DOF_SET_BUILDER_set_DofSetSelect"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_DOF_SET_BUILDER_set_DofSetSelect(IntPtr builder, Tag dofSetSelect);
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRE_TEST_DOF_SET_BUILDER_get_nodes")]
        private static extern int JA_PRE_TEST_DOF_SET_BUILDER_get_nodes(IntPtr builder, out IntPtr nodes);
        /// <summary>
        /// The out bool is marshalled as a single byte (UnmanagedType.I1) in both flag getters.
        /// </summary>
        [DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRE_TEST_DOF_SET_BUILDER_get_NodesEnabled"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_DOF_SET_BUILDER_get_NodesEnabled(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool nodesEnabled);
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRE_TEST_DOF_SET_BUILDER_set_NodesEnabled")]
        private static extern int JA_PRE_TEST_DOF_SET_BUILDER_set_NodesEnabled(IntPtr builder, bool nodesEnabled);
        [SuppressUnmanagedCodeSecurity, DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRE_TEST_DOF_SET_BUILDER_get_UseNormalDof")]
        private static extern int JA_PRE_TEST_DOF_SET_BUILDER_get_UseNormalDof(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool useNormalDof);
        [DllImport("libcorrel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PRE_TEST_DOF_SET_BUILDER_set_UseNormalDof"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_DOF_SET_BUILDER_set_UseNormalDof(IntPtr builder, bool useNormalDof);
        protected internal PreTestDofSetBuilder()
        {
        }
        
        /// <summary>
        /// Declared new, hiding the base method. It only forwards to base.initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Returns the per-node normal-DOF flags the builder currently holds as two parallel
        /// arrays.
        /// </summary>
        public void GetUseNormalDofs(out NXOpen.CAE.FENode[] nodes, out bool[] useNormalDofs)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            IntPtr ptr1;
            IntPtr ptr2;
            int num;
            // All three outputs come from one call, so the count and both pointers describe the
            // same state of the builder.
            int error = JA_PRE_TEST_DOF_SET_BUILDER_GetUseNormalDofs(JAM.Lookup(this.Tag), out num, out ptr1, out ptr2);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Both arrays are built with the same count num, so nodes[i] and useNormalDofs[i]
            // describe one node. For example, with num = 3 the caller gets three nodes and three
            // flags. The outputs are built only after the status check, so nothing is written to
            // the caller's variables when the call fails.
            nodes = (NXOpen.CAE.FENode[]) JAM.ToObjectArray(typeof(NXOpen.CAE.FENode), num, ptr1);
            useNormalDofs = JAM.ToBoolArray(num, ptr2);
        }
        
        public void SetUseNormalDofs(NXOpen.CAE.FENode[] nodes, bool[] useNormalDofs)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            // Only nodes.Length is sent. useNormalDofs is converted to one byte per flag and read
            // for that many nodes, so it should match nodes entry for entry.
            int error = JA_PRE_TEST_DOF_SET_BUILDER_SetUseNormalDofs(JAM.Lookup(this.Tag), nodes.Length, JAM.ToTagArray(nodes), JAM.ToByteArray(useNormalDofs));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        
        public void GetDofValues(out NXOpen.CAE.FENode[] nodes, out int[] dofValues)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            IntPtr ptr1;
            IntPtr ptr2;
            int num;
            // This follows the same sequence as GetUseNormalDofs: the status is checked first, and
            // the arrays are built only on success.
            int error = JA_PRE_TEST_DOF_SET_BUILDER_GetDofValues(JAM.Lookup(this.Tag), out num, out ptr1, out ptr2);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // As in GetUseNormalDofs, one count sizes both arrays, so dofValues[i] belongs to
            // nodes[i].
            nodes = (NXOpen.CAE.FENode[]) JAM.ToObjectArray(typeof(NXOpen.CAE.FENode), num, ptr1);
            dofValues = JAM.ToIntArray(num, ptr2);
        }
        
        public void SetDofValues(NXOpen.CAE.FENode[] nodes, int[] dofValues)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            // dofValues is passed as the managed int[] itself, with no conversion, and its length
            // is not sent. The library reads nodes.Length entries from it.
            int error = JA_PRE_TEST_DOF_SET_BUILDER_SetDofValues(JAM.Lookup(this.Tag), nodes.Length, JAM.ToTagArray(nodes), dofValues);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        
        /// <summary>
        /// Every access reads or writes the rule on the builder. Nothing is cached, so two reads
        /// can differ if the builder changes between them.
        /// </summary>
        public ConflictResolution ConflictResolutionRule
        {
            get
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                ConflictResolution result;
                int error = JA_PRE_TEST_DOF_SET_BUILDER_get_ConflictResolutionRule(JAM.Lookup(this.Tag), out result);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return result;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                ConflictResolution rule = value;
                int error = JA_PRE_TEST_DOF_SET_BUILDER_set_ConflictResolutionRule(JAM.Lookup(this.Tag), rule);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        public NXOpen.CAE.CaeDOFSet DofSetSelect
        {
            get
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                // This receives a plain Tag, unlike the Nodes getter, whose pointer still has to
                // go through JAM.Lookup.
                Tag dofSetSelect;
                int error = JA_PRE_TEST_DOF_SET_BUILDER_get_DofSetSelect(JAM.Lookup(this.Tag), out dofSetSelect);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The returned tag is resolved by NXObjectManager and then cast, so an object of
                // another type raises InvalidCastException.
                return (NXOpen.CAE.CaeDOFSet) NXObjectManager.Get(dofSetSelect);
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                NXOpen.CAE.CaeDOFSet dofSetSelect = value;
                // Assigning null sends tag 0 to the builder.
                int error = JA_PRE_TEST_DOF_SET_BUILDER_set_DofSetSelect(JAM.Lookup(this.Tag), (dofSetSelect == null) ? ((Tag) 0) : dofSetSelect.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// This property is read-only. It returns the list object itself, so nodes are added or
        /// removed through that object rather than by assignment.
        /// </summary>
        public NXOpen.CAE.SelectFENodeList Nodes
        {
            get
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                IntPtr pptr;
                int error = JA_PRE_TEST_DOF_SET_BUILDER_get_nodes(JAM.Lookup(this.Tag), out pptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The result arrives as a pointer. JAM.Lookup turns it into a tag, which
                // NXObjectManager then resolves to a managed object requested by its type name.
                return (NXOpen.CAE.SelectFENodeList) NXObjectManager.Get(JAM.Lookup(pptr), "NXOpen.CAE.SelectFENodeList");
            }
        }
        
        [Obsolete("Deprecated in NX1872.0.0.  This functionality is no longer supported.")]
        public bool NodesEnabled
        {
            get
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                bool result;
                int error = JA_PRE_TEST_DOF_SET_BUILDER_get_NodesEnabled(JAM.Lookup(this.Tag), out result);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return result;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                bool nodesEnabled = value;
                int error = JA_PRE_TEST_DOF_SET_BUILDER_set_NodesEnabled(JAM.Lookup(this.Tag), nodesEnabled);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// This holds one flag for the whole builder, whereas GetUseNormalDofs and SetUseNormalDofs
        /// hold one flag per node.
        /// </summary>
        [Obsolete("Deprecated in NX1899.0.0.  Use CAE.PreTestDofSetBuilder.GetUseNormalDofs instead.")]
        public bool UseNormalDof
        {
            get
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                bool result;
                int error = JA_PRE_TEST_DOF_SET_BUILDER_get_UseNormalDof(JAM.Lookup(this.Tag), out result);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return result;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                bool useNormalDof = value;
                int error = JA_PRE_TEST_DOF_SET_BUILDER_set_UseNormalDof(JAM.Lookup(this.Tag), useNormalDof);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The members take the default values ApplyFromDofSet = 0 and ApplyFromSelectedNodes = 1,
        /// and they are passed to the library as that int.
        /// </summary>
        public enum ConflictResolution
        {
            ApplyFromDofSet,
            ApplyFromSelectedNodes
        }
    }
}
