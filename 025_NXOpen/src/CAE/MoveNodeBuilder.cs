/*
 * Exposes the source and target node selections of a native move-node builder as two read-only
 * properties. Each getter looks up the native handle from Tag, calls the native library, and
 * throws NXException for any nonzero status. It then wraps the returned handle as a
 * SelectFENodeList through NXObjectManager. Neither property has a setter, so callers work with
 * the list they are handed rather than replacing it.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class MoveNodeBuilder : Builder
    {
        /// <summary>
        /// Each import returns a status code that is zero on success and passes the selection
        /// handle back through an out parameter.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MOVE_NODE_BUILDER_get_source_node")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_NODE_BUILDER_get_source_node(IntPtr builder, out IntPtr node);

        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MOVE_NODE_BUILDER_get_target_node")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_NODE_BUILDER_get_target_node(IntPtr builder, out IntPtr node);

        protected internal MoveNodeBuilder()
            : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public SelectFENodeList SourceNode
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr nativeReturn = default(IntPtr);
                int __ex = JA_MOVE_NODE_BUILDER_get_source_node(JAM.Lookup(Tag), out nativeReturn);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
                // The type name given to NXObjectManager.Get names the same class as the cast, so
                // the two should change together.
                return (SelectFENodeList)NXObjectManager.Get(JAM.Lookup(nativeReturn), "NXOpen.CAE.SelectFENodeList");
            }
        }

        public SelectFENodeList TargetNode
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr nativeReturn = default(IntPtr);
                int __ex = JA_MOVE_NODE_BUILDER_get_target_node(JAM.Lookup(Tag), out nativeReturn);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
                return (SelectFENodeList)NXObjectManager.Get(JAM.Lookup(nativeReturn), "NXOpen.CAE.SelectFENodeList");
            }
        }
    }
}
