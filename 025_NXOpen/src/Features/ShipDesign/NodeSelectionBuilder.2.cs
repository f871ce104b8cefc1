/*
 * Wraps a native node-selection builder, exposing one read-only Nodes list obtained from
 * libshipja.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features.ShipDesign
{
using SUPPRESS_UGMANAGED_CODE_SECURITY = global::System.Security.SuppressUnmanagedCodeSecurityAttribute;

    public class NodeSelectionBuilder : Builder
    {
        #region Nested Types


        #endregion
        #region Plumbing

        protected internal NodeSelectionBuilder() { }
        internal void initialize()
        {
            base.initialize();
        }
        #region Nodes
        [DllImport("libshipja", EntryPoint = "XJA_NODE_SELECTION_BUILDER_get_Nodes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SUPPRESS_UGMANAGED_CODE_SECURITY]
        private static extern int JA_NODE_SELECTION_BUILDER_get_Nodes(IntPtr builder, out IntPtr nodes);

        /// <summary>
        /// Each get makes a fresh native call. A nonzero status throws; otherwise the returned
        /// handle is resolved to a SelectNXObjectList. Since there is no setter, callers modify
        /// that list in place.
        /// </summary>
        public SelectNXObjectList Nodes
        {
            get
            {
                JAM.StartCall();
                IntPtr null_nodes;
                int __retVal = JA_NODE_SELECTION_BUILDER_get_Nodes(JAM.Lookup(Tag), out null_nodes);
                if (__retVal != 0) throw NXException.Create(__retVal);
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(null_nodes), "NXOpen.SelectNXObjectList");
            }
        }
        #endregion
        #endregion
    }
}
