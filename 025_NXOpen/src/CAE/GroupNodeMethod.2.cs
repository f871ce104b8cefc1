/*
 * Wraps a native selection method that returns FE nodes taken from groups. The constructor hands a
 * native pointer to SelectionMethod, and GetNodes and FreeResource both pass it back to the native
 * library as Handle. GetNodes receives a node count and an array pointer and turns them into
 * FENode objects through JAM.ToObjectArray. Any nonzero status from a native call is raised as an
 * NXException.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Select Groups of Nodes
    /// </summary>
    public  class GroupNodeMethod : SelectionMethod
    {
        /// <summary>
        /// Callers outside derived or same-assembly code cannot create this wrapper directly.
        /// </summary>
        protected internal GroupNodeMethod( System.IntPtr ptr ) : 
                base( ptr)
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        
        [DllImport ( "libfemg", EntryPoint = "XJA_GROUP_NODE_METHOD_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_NODE_METHOD_dispose( System.IntPtr self );
        protected override void FreeResource()
        {
            JAM.StartCall();
            // Disposes the native node selection method; a nonzero status stops with an exception.
            int __result = JA_GROUP_NODE_METHOD_dispose( this.Handle );
            if (__result != 0)
            {
                throw NXException.Create (__result);
            }
        }
        #region Instance methods (Public)

        [DllImport ( "libfemg", EntryPoint = "XJA_GROUP_NODE_METHOD_get_nodes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_NODE_METHOD_get_nodes( System.IntPtr self, [Out] out int numNodes, [Out] out System.IntPtr nodes );
        /// <summary>
        /// Get the Nodes chosen by the User
        /// </summary>
        /// <returns> An array of FE Nodes</returns>
        public NXOpen.CAE.FENode[] GetNodes()
        {
            JAM.StartCall();
            int numNodes;
            System.IntPtr nodes = System.IntPtr.Zero;
            // Both out values come from the native side and are read only after the status below
            // is zero.
            int __result = JA_GROUP_NODE_METHOD_get_nodes( this.Handle, out numNodes, out nodes );
            if (__result != 0)
            {
                throw NXException.Create (__result);
            }
            // The FENode type argument picks the wrapper class built for each native entry in the
            // array.
            NXOpen.CAE.FENode[] nodes_tmp = (NXOpen.CAE.FENode[])JAM.ToObjectArray( typeof(NXOpen.CAE.FENode), numNodes, nodes );
            return nodes_tmp;
        }

        #endregion
    }
}
