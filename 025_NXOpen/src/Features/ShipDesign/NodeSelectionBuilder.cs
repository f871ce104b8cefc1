/*
 * Wraps a native builder so managed code can reach its node selection list. The one getter calls
 * libshipja, throws an NXException on a nonzero status, and resolves the returned handle to a
 * managed list.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class NodeSelectionBuilder : Builder
    {
        [DllImport("libshipja", EntryPoint="XJA_NODE_SELECTION_BUILDER_get_Nodes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_SELECTION_BUILDER_get_Nodes(IntPtr builder, out IntPtr nodes);
        protected internal NodeSelectionBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only, with no setter; each read calls native code again rather than caching the
        /// list.
        /// </summary>
        public SelectNXObjectList Nodes
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr nodes;
                int errorCode = JA_NODE_SELECTION_BUILDER_get_Nodes(JAM.Lookup(base.Tag), out nodes);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The native handle is turned into a tag by JAM.Lookup, then resolved with a type
                // name that must match the cast.
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(nodes), "NXOpen.SelectNXObjectList");
            }
        }
    }
}
