using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a preTestDofSetBuilder object. 
    /// <para>
    /// To create a new instance of this class, use <see cref="BasePart.PreTestDofSets.CreatePreTestDofSetBuilder"/>
    /// </para>
    /// <para>
    /// Please refer to the Correlation_capability examples for more help on using this API.
    /// </para>
    /// </summary>
    public class PreTestDofSetBuilder : Builder
    {
        /// <summary>
        /// Rule used for determining conflicts between the initial state of the DOF Set builder, and the nodes/dofs selected by the user.     <br/>
        /// 
        /// Created in NX8.5.1.    <br/>
        /// </summary>
        public enum ConflictResolution
        {
            /// <summary>
            /// Apply the conflict resolution rule from the DofSet 
            /// </summary>
            ApplyFromDofSet,
            /// <summary>
            /// Apply the conflict resolution rule from the selected nodes 
            /// </summary>
            ApplyFromSelectedNodes
        };
        /// <summary>
        /// The node tags and the normal-DOF flags come back as two native buffers of the same
        /// length, nNodes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_PRE_TEST_DOF_SET_BUILDER_GetUseNormalDofs", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_PRE_TEST_DOF_SET_BUILDER_GetUseNormalDofs(System.IntPtr builder, out int nNodes, out System.IntPtr nodes, out System.IntPtr useNormalDofs);
        /// <summary>
        /// Only nNodes is passed, so the flag array is assumed to hold at least as many entries as
        /// the node array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_PRE_TEST_DOF_SET_BUILDER_SetUseNormalDofs", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_PRE_TEST_DOF_SET_BUILDER_SetUseNormalDofs(System.IntPtr builder, int nNodes, NXOpen.Tag[] nodes, byte[] useNormalDofs);
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_PRE_TEST_DOF_SET_BUILDER_get_ConflictResolutionRule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_PRE_TEST_DOF_SET_BUILDER_get_ConflictResolutionRule(System.IntPtr builder, out NXOpen.CAE.PreTestDofSetBuilder.ConflictResolution rule);
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_PRE_TEST_DOF_SET_BUILDER_set_ConflictResolutionRule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_PRE_TEST_DOF_SET_BUILDER_set_ConflictResolutionRule(System.IntPtr builder, NXOpen.CAE.PreTestDofSetBuilder.ConflictResolution rule);
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_PRE_TEST_DOF_SET_BUILDER_get_DofSetSelect", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_PRE_TEST_DOF_SET_BUILDER_get_DofSetSelect(System.IntPtr builder, out NXOpen.Tag dofSetSelect);
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_PRE_TEST_DOF_SET_BUILDER_set_DofSetSelect", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_PRE_TEST_DOF_SET_BUILDER_set_DofSetSelect(System.IntPtr builder, NXOpen.Tag dofSetSelect);
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_PRE_TEST_DOF_SET_BUILDER_get_nodes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_PRE_TEST_DOF_SET_BUILDER_get_nodes(System.IntPtr builder, out System.IntPtr nodes);
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_PRE_TEST_DOF_SET_BUILDER_get_NodesEnabled", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_PRE_TEST_DOF_SET_BUILDER_get_NodesEnabled(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool nodesEnabled);
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_PRE_TEST_DOF_SET_BUILDER_set_NodesEnabled", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_PRE_TEST_DOF_SET_BUILDER_set_NodesEnabled(System.IntPtr builder, bool nodesEnabled);
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_PRE_TEST_DOF_SET_BUILDER_get_UseNormalDof", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_PRE_TEST_DOF_SET_BUILDER_get_UseNormalDof(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useNormalDof);
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_PRE_TEST_DOF_SET_BUILDER_set_UseNormalDof", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_PRE_TEST_DOF_SET_BUILDER_set_UseNormalDof(System.IntPtr builder, bool useNormalDof);
        /// <summary>
        /// Builders are created through the part's PreTestDofSets collection, not by this
        /// constructor.
        /// </summary>
        protected internal PreTestDofSetBuilder() { }
        internal void initialize()
        {
            // Only the base builder initialization runs here.
            base.initialize();
        }
        /// <summary>
        /// Return  the current selection of nodes and which Normal DOF(s) are enabled     <br/>
        /// 
        /// Created in NX1899.0.0.    <br/>
        /// License requirements : None.    <br/>
        /// </summary> 
        /// <param name="nodes">The selected nodes</param> 
        /// <param name="useNormalDofs">The selected Normal DOF</param> 
        public void GetUseNormalDofs(out NXOpen.CAE.FENode[] nodes, out bool[] useNormalDofs)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            // Both results are sized by this one count, so node i pairs with flag i.
            int nNodes;
            System.IntPtr nodes_Data = System.IntPtr.Zero;
            System.IntPtr useNormalDofs_Data = System.IntPtr.Zero;
            // Builder calls pass the native pointer from JAM.Lookup(Tag), not the raw tag that the
            // NXObject wrappers use.
            int errorCode = JA_PRE_TEST_DOF_SET_BUILDER_GetUseNormalDofs(JAM.Lookup(Tag), out nNodes, out nodes_Data, out useNormalDofs_Data);
            // On failure the out arrays are left unassigned and the exception propagates, so no
            // partial result reaches the caller.
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // With nNodes zero, both outputs are empty arrays sharing the same index order.
            nodes = (NXOpen.CAE.FENode[])(JAM.ToObjectArray(typeof(NXOpen.CAE.FENode), nNodes, nodes_Data));
            useNormalDofs = JAM.ToBoolArray(nNodes, useNormalDofs_Data);
        }
        /// <summary>
        /// Updates dofs and which Normal Dof is used     <br/>
        /// 
        /// Created in NX1899.0.0.    <br/>
        /// License requirements : None.    <br/>
        /// </summary> 
        /// <param name="nodes">The node to used.</param> 
        /// <param name="useNormalDofs">The bool value to use normal dof</param> 
        public void SetUseNormalDofs(NXOpen.CAE.FENode[] nodes, bool[] useNormalDofs)
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            // Flag i applies to node i; a null nodes array throws before the native call, and a
            // shorter flag array is not checked here.
            int errorCode = JA_PRE_TEST_DOF_SET_BUILDER_SetUseNormalDofs(JAM.Lookup(Tag), nodes.Length, JAM.ToTagArray((NXOpen.TaggedObject[])(nodes)), JAM.ToByteArray(useNormalDofs));
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// The conflict reconciliation rule for the DofSet builder.     <br/>
        /// 
        /// Created in NX8.5.1.    <br/>
        /// License requirements : None.    <br/>
        /// </summary> 
        public NXOpen.CAE.PreTestDofSetBuilder.ConflictResolution ConflictResolutionRule
        {
            get
            {
                // Each property access opens its own call context and goes to native code, so the
                // values are never cached.
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                NXOpen.CAE.PreTestDofSetBuilder.ConflictResolution rule;
                int errorCode = JA_PRE_TEST_DOF_SET_BUILDER_get_ConflictResolutionRule(JAM.Lookup(Tag), out rule);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return rule;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                NXOpen.CAE.PreTestDofSetBuilder.ConflictResolution rule = value;
                int errorCode = JA_PRE_TEST_DOF_SET_BUILDER_set_ConflictResolutionRule(JAM.Lookup(Tag), rule);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Gets the Selected Dof Set.     <br/>
        /// 
        /// Created in NX7.5.0.    <br/>
        /// License requirements : None.    <br/>
        /// </summary> 
        public NXOpen.CAE.CaeDOFSet DofSetSelect
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                NXOpen.Tag dofSetSelect_Tag;
                int errorCode = JA_PRE_TEST_DOF_SET_BUILDER_get_DofSetSelect(JAM.Lookup(Tag), out dofSetSelect_Tag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // A Tag.Null result maps through the object manager, so the getter can yield null
                // when nothing is selected.
                return (NXOpen.CAE.CaeDOFSet)NXOpen.Utilities.NXObjectManager.Get(dofSetSelect_Tag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                NXOpen.CAE.CaeDOFSet dofSetSelect = value;
                // Assigning null clears the selection by sending Tag.Null.
                int errorCode = JA_PRE_TEST_DOF_SET_BUILDER_set_DofSetSelect(JAM.Lookup(Tag), dofSetSelect == null ? NXOpen.Tag.Null : dofSetSelect.Tag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Returns selection back for nodes     <br/>
        /// 
        /// Created in NX7.5.0.    <br/>
        /// License requirements : None.    <br/>
        /// </summary> 
        public NXOpen.CAE.SelectFENodeList Nodes
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                System.IntPtr nodes_Tag;
                // This returns a native pointer, not a tag, and it is resolved through JAM.Lookup
                // before wrapping.
                int errorCode = JA_PRE_TEST_DOF_SET_BUILDER_get_nodes(JAM.Lookup(Tag), out nodes_Tag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The type name is passed so the object manager builds a SelectFENodeList wrapper
                // for the pointer.
                return (NXOpen.CAE.SelectFENodeList)NXObjectManager.Get(JAM.Lookup(nodes_Tag), "NXOpen.CAE.SelectFENodeList");
            }
        }
        /// <summary>
        /// This method has been deprecated.  This functionality is no longer supported.    <br/>
        /// 
        /// Sets the state of the list.     <br/>
        /// 
        /// Created in NX7.5.0.    <br/>
        /// License requirements : None.    <br/>
        /// </summary> 
        /// <seealso cref="NXOpen.CAE.SelectFENodeList.Enabled"/> 
        [ObsoleteAttribute("Deprecated in NX1872.0.0.  This functionality is no longer supported.")]
        public bool NodesEnabled
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                // The U1 marshaling on the import reads the native flag as a single byte.
                bool nodesEnabled;
                int errorCode = JA_PRE_TEST_DOF_SET_BUILDER_get_NodesEnabled(JAM.Lookup(Tag), out nodesEnabled);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return nodesEnabled;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                // The setter's import declares no MarshalAs, so the bool uses default marshaling,
                // unlike the getter's single byte.
                bool nodesEnabled = value;
                int errorCode = JA_PRE_TEST_DOF_SET_BUILDER_set_NodesEnabled(JAM.Lookup(Tag), nodesEnabled);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// This method has been deprecated. Replaced by NXOpen.CAE.PreTestDofSetBuilder.GetUseNormalDofs     <br/>
        /// 
        /// Created in NX7.5.0.    <br/>
        /// License requirements : None.    <br/>
        /// </summary> 
        [ObsoleteAttribute("Deprecated in NX1899.0.0.  Use CAE.PreTestDofSetBuilder.GetUseNormalDofs instead.")]
        public bool UseNormalDof
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                // This single flag was replaced by the per-node flags from GetUseNormalDofs.
                bool useNormalDof;
                int errorCode = JA_PRE_TEST_DOF_SET_BUILDER_get_UseNormalDof(JAM.Lookup(Tag), out useNormalDof);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return useNormalDof;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_correl_base");
                bool useNormalDof = value;
                int errorCode = JA_PRE_TEST_DOF_SET_BUILDER_set_UseNormalDof(JAM.Lookup(Tag), useNormalDof);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
    }
}
