/*
 * Wraps a native short-edge selection method held by a raw Handle rather than a Tag, and reads its
 * result as an array of CAEEdge. The constructor hands the pointer to SelectionMethod. GetEdges
 * asks the native side for a count and a pointer to the edges, and FreeResource calls the native
 * dispose when the wrapper releases its resources. A failure in either call is raised as an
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
    ///  <para> This class represents a short edge meshing method.</para> 
    ///  <para>Created in NX 1899.0.0.</para>
    ///  <para> <b> License requirements: nx_masterfem OR nx_ship_basic OR nx_marine_design</b></para> 
    /// </summary>
    public class ShortEdgeMethod : SelectionMethod
    {

        [DllImport("libfemgjac", EntryPoint = "XJA_SHORT_EDGE_METHOD_dispose", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHORT_EDGE_METHOD_dispose(System.IntPtr self);
        [DllImport("libfemgjac", EntryPoint = "XJA_SHORT_EDGE_METHOD_get_edges", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHORT_EDGE_METHOD_get_edges(System.IntPtr self, out int numEdges, out System.IntPtr edges);

        #region Internal Plumbing

        protected internal ShortEdgeMethod(System.IntPtr ptr) : base(ptr) {}

        internal void initialize() 
        {
            base.initialize();
        }

        /// <summary>
        /// Overrides the base release step to pass Handle to the native dispose. Unlike GetEdges,
        /// it does not set the licence context first, and a failing dispose throws from inside the
        /// release.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int errorCode = JA_SHORT_EDGE_METHOD_dispose(this.Handle);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        #endregion

        /// <returns> 
        ///  <para> list of objects</para> 
        /// </returns>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public CAEEdge[] GetEdges()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numEdges;
            IntPtr edges = System.IntPtr.Zero;
            // Both numEdges and edges are filled by the native call. They are used only after
            // errorCode has been checked as 0.
            int errorCode = JA_SHORT_EDGE_METHOD_get_edges(this.Handle, out numEdges, out edges);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The count and the pointer go together to JAM.ToObjectArray with the element type
            // CAEEdge, and the returned array is cast to CAEEdge[].
            return (CAEEdge[])JAM.ToObjectArray(typeof(CAEEdge), numEdges, edges);
        }
    }
}
