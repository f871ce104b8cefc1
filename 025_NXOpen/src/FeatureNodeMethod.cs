/*
 * Wraps a native selection-method handle whose single query returns nodes as FENode wrappers.
 * GetNodes calls StartCall, sends Handle to the libfemg get-nodes entry point, and throws an
 * NXException for any nonzero status. It then converts the returned count and buffer through
 * JAM.ToObjectArray. FreeResource disposes of the handle through the matching entry point and
 * checks its status the same way.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
namespace CAE
{
    public  class FeatureNodeMethod : NXOpen.CAE.SelectionMethod
    {
        #region Externals
        [SuppressUnmanagedCodeSecurity, DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FEATURE_NODE_METHOD_dispose")]
        private static extern int JA_FEATURE_NODE_METHOD_dispose( IntPtr self);

        [SuppressUnmanagedCodeSecurity, DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FEATURE_NODE_METHOD_get_nodes")]
        private static extern int JA_FEATURE_NODE_METHOD_get_nodes( IntPtr self, out int numNodes, out IntPtr nodes);
        #endregion

        protected internal FeatureNodeMethod( IntPtr ptr ) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Disposal reports failure by throwing rather than returning, matching the query's status
        /// handling.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            var returnValue = JA_FEATURE_NODE_METHOD_dispose(Handle);
            if (returnValue != 0) { throw NXException.Create(returnValue); }
        }
        /** <summary>   
        ///Returns the list of nodes in the FE mesh collector.
        ///</summary>
        */
        public NXOpen.CAE.FENode[] GetNodes()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numNodes;
            IntPtr nodes = IntPtr.Zero;

            var returnValue = JA_FEATURE_NODE_METHOD_get_nodes(Handle, out numNodes, out nodes);
            if (returnValue != 0) { throw NXException.Create(returnValue); }
// The element type passed to ToObjectArray must match the FENode[] cast; numNodes sets the length.
return (NXOpen.CAE.FENode[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.FENode), numNodes, nodes);
        }
    }
}
}
