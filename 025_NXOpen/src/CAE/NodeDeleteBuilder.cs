/*
 * Wraps a native node-delete builder whose only member exposes its node selection as a
 * SelectFENodeList. The getter sets the license context after StartCall, passes the builder's
 * native handle from JAM.Lookup to libfemgjac, throws an NXException for a nonzero return, and
 * wraps the returned handle under its type name.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class NodeDeleteBuilder : Builder
    {
        [DllImport("libfemgjac", EntryPoint="XJA_NODE_DELETE_BUILDER_get_node", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_DELETE_BUILDER_get_node(IntPtr builder, out IntPtr node);

        protected internal NodeDeleteBuilder()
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
                int error = JA_NODE_DELETE_BUILDER_get_node(JAM.Lookup(this.Tag), out node);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SelectFENodeList) NXObjectManager.Get(JAM.Lookup(node), "NXOpen.CAE.SelectFENodeList");
            }
        }
    }
}
