/*
 * Wraps a builder whose only property returns the list of edges to select. The getter resolves the
 * builder's tag to a native pointer, starts the call and sets the license context. It throws an
 * NXException on a nonzero return code and otherwise maps the returned pointer to a
 * SelectCAEEdgeList by type name.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Builder for the feature that defines the crack front
    /// .
    /// </summary>
    public class EdgeSeparationConditionBuilder : Builder
    {
        [DllImport("libfemgjac", EntryPoint = "XJA_EDGE_SEPARATION_CONDITION_BUILDER_get_edge_selection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_SEPARATION_CONDITION_BUILDER_get_edge_selection(System.IntPtr builder, out System.IntPtr edgeSelection);

        #region Construction

        protected internal EdgeSeparationConditionBuilder() { }

        #endregion

        internal new void initialize() //hides Builder 
        {
            base.initialize();
        }

        /// <summary>
        /// Select edge
        /// </summary>
        public SelectCAEEdgeList EdgeSelection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr __jt_ret_unboxed;
                int __jt_ret = JA_EDGE_SEPARATION_CONDITION_BUILDER_get_edge_selection(JAM.Lookup(this.Tag), out __jt_ret_unboxed);
                if (__jt_ret != 0) throw NXException.Create(__jt_ret);
                // The type name picks which managed wrapper is built for the returned pointer.
                return (SelectCAEEdgeList)NXObjectManager.Get(JAM.Lookup(__jt_ret_unboxed), "NXOpen.CAE.SelectCAEEdgeList");   
            }
        }
    }
}
