/*
 * Wraps a native related edge selection method reached through an IntPtr handle instead of a Tag.
 * GetEdges reads the selected edges through that handle, and FreeResource disposes of it natively.
 * Both rely on the Handle held by the SelectionMethod base, so edges must be read before the
 * handle is freed.
 */
using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    ///  <summary>
    /// Represents a Selection of Related Edges
    /// </summary>
    /// 
    public class RelatedEdgeMethod : NXOpen.CAE.SelectionMethod
    {
        #region Function prototypes
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_RELATED_EDGE_METHOD_dispose", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RELATED_EDGE_METHOD_dispose(System.IntPtr self);

        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_RELATED_EDGE_METHOD_get_edges", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RELATED_EDGE_METHOD_get_edges(System.IntPtr self,
                                                                   out int numEdges,
                                                                   out System.IntPtr edges);
        #endregion

        /// <summary>
        /// Hands the native pointer to the SelectionMethod base, and the methods below use it as
        /// Handle.
        /// </summary>
        protected internal RelatedEdgeMethod(System.IntPtr ptr) : base(ptr) {}
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Frees the resources owned by this object.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int err = JA_RELATED_EDGE_METHOD_dispose(Handle);
            // A failed dispose raises an NXException carrying the native status instead of passing
            // silently.
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Gets the selected edges.
        /// </summary>
        public CAEEdge[] GetEdges()
        {
            JAM.StartCall();
            int numEdges;
            System.IntPtr edges = System.IntPtr.Zero;
            // The count and the pointer come back together, and JAM.ToObjectArray turns them into
            // a managed CAEEdge array.
            int err = JA_RELATED_EDGE_METHOD_get_edges(Handle, out numEdges, out edges);
            if (err != 0) throw NXException.Create(err);
            return (CAEEdge[])JAM.ToObjectArray(typeof(CAEEdge), numEdges, edges);
        }
    }
}
