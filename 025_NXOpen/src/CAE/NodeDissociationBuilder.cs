/*
 * Wraps a native node-dissociation builder that exposes only its node selection, a
 * SelectFENodeList, for reading. Its getter sets the license context after StartCall, passes this
 * builder's native handle to libfemgjac, raises an NXException on any nonzero return code, and has
 * NXObjectManager wrap the returned handle under the SelectFENodeList type name.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class NodeDissociationBuilder : Builder
    {
        [DllImport("libfemgjac", EntryPoint="XJA_NODE_DISSOCIATION_BUILDER_get_node", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_DISSOCIATION_BUILDER_get_node(IntPtr builder, out IntPtr node);

        protected internal NodeDissociationBuilder()
        {
        }

        /// <summary>
        /// Delegates to Builder.initialize only.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public SelectFENodeList Node
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr node;
                int error = JA_NODE_DISSOCIATION_BUILDER_get_node(JAM.Lookup(this.Tag), out node);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SelectFENodeList) NXObjectManager.Get(JAM.Lookup(node), "NXOpen.CAE.SelectFENodeList");
            }
        }
    }
}
