/*
 * Tree list node for a PDM navigator that reads two strings from native code, the node type and a
 * uid. Each read resolves base.Tag to a native pointer, checks the return code and converts the
 * locale string.
 */
namespace NXOpen.PDM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PdmNavigatorNode : TreeListNode
    {
        [DllImport("libugmrint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_NAVIGATOR_NODE_get_node_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_NAVIGATOR_NODE_get_node_type(IntPtr modelobj, out IntPtr type);
        [DllImport("libugmrint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PDM_PDM_NAVIGATOR_NODE_get_uid"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PDM_NAVIGATOR_NODE_get_uid(IntPtr modelobj, out IntPtr uid);
        protected internal PdmNavigatorNode()
        {
        }

        /// <summary>
        /// Builds a new managed string on each call; nothing is cached, so repeated reads reflect
        /// the native value at call time.
        /// </summary>
        public string GetNodeType()
        {
            JAM.StartCall();
            string str;
            IntPtr ptr;
            int num = JA_PDM_PDM_NAVIGATOR_NODE_get_node_type(JAM.Lookup(base.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            str = JAM.ToStringFromLocale(ptr);
            return str;
        }

        /// <summary>
        /// Same pattern as GetNodeType, using the uid entry point.
        /// </summary>
        public string GetUid()
        {
            JAM.StartCall();
            string str;
            IntPtr ptr;
            int num = JA_PDM_PDM_NAVIGATOR_NODE_get_uid(JAM.Lookup(base.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            str = JAM.ToStringFromLocale(ptr);
            return str;
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
