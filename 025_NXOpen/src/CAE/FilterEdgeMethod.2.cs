/*
 * Wraps a native edge filter held by pointer and returns the edges it selected. Each native call
 * is preceded by Utilities.JAM.StartCall and passes Handle to an exported libfemg function. A
 * nonzero return code becomes an NXException. GetEdges turns the returned count and pointer into a
 * CAEEdge array, and FreeResource releases the native filter.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents an edge filter
    /// </summary>
    public class FilterEdgeMethod : SelectionMethod
    {
        /// <summary>
        /// Native release of the filter, called from FreeResource.
        /// </summary>
        [DllImportAttribute("libfemg", EntryPoint="XJA_filter_edge_method_dispose", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_filter_edge_method_dispose (IntPtr filterEdgeMethod);

        /// <summary>
        /// Reports the number of selected edges and a pointer to them through the two out
        /// parameters.
        /// </summary>
        [DllImportAttribute("libfemg", EntryPoint="XJA_filter_edge_method_get_edges", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_filter_edge_method_get_edges (IntPtr filterEdgeMethod, out int numEdges, out IntPtr edges);

        /// <summary>
        /// The native pointer goes to SelectionMethod unchanged.
        /// </summary>
        protected internal FilterEdgeMethod (IntPtr ptr) : 
                base(ptr)
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize ()
        {
            base.initialize ();
        }

        protected override  void FreeResource ()
        {
            Utilities.JAM.StartCall ();
            int ret = JA_filter_edge_method_dispose (Handle);
            // A failed release raises instead of being ignored.
            if ((ret != 0)) throw NXException.Create (ret);
        }

        /// <summary>
        /// Returns Edges selected with the filter instance
        /// </summary>
        public CAEEdge[] GetEdges ()
        {
            Utilities.JAM.StartCall ();
            int numEdges1; IntPtr edges2 = System.IntPtr.Zero;
            int ret = JA_filter_edge_method_get_edges (Handle, out numEdges1, out edges2);
            if ((ret != 0)) throw NXException.Create (ret);
            // Builds the CAEEdge array from the native count and pointer.
            return (CAEEdge[])NXOpen.Utilities.JAM.ToObjectArray(typeof(CAEEdge), numEdges1, edges2);
        }
    }
}
