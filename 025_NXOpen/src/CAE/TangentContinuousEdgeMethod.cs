/*
 * Wraps a native selection method for tangent-continuous edges, reached through a raw Handle
 * rather than a Tag. GetEdges asks libfemgjac for a count and a pointer and turns them into a
 * CAEEdge array. FreeResource releases the native object through a dispose export, and GetEdges
 * uses that same Handle, so it belongs before the release.
 */
using System;

namespace NXOpen.CAE
{
    public class TangentContinuousEdgeMethod : NXOpen.SelectionMethod
    {
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_TANGENT_CONTINUOUS_EDGE_METHOD_dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TANGENT_CONTINUOUS_EDGE_METHOD_dispose(IntPtr self);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_TANGENT_CONTINUOUS_EDGE_METHOD_get_edges", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TANGENT_CONTINUOUS_EDGE_METHOD_get_edges(IntPtr self, out int numEdges, out IntPtr edges);
        /// <summary>
        /// Hands the native pointer to SelectionMethod; the calls below reach it as Handle.
        /// </summary>
        protected internal TangentContinuousEdgeMethod(IntPtr ptr) : base(ptr)
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The release hook for the native object. It starts a call but sets no licence context,
        /// and a non-zero status from dispose is raised as an NXException.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int returnValue =  JA_TANGENT_CONTINUOUS_EDGE_METHOD_dispose(Handle);
            if (returnValue != 0) { throw NXException.Create(returnValue); }
        }


        /// <summary>
        /// The native call returns numEdges and a pointer to that many entries, and
        /// JAM.ToObjectArray builds a typed CAEEdge array from them; for example, a count of 3
        /// gives a three-element array. A failure throws before the conversion, so the pointer is
        /// never read after a non-zero status.
        /// </summary>
        public NXOpen.CAE.CAEEdge[] GetEdges()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext(); 
            int numEdges;
            IntPtr edges = System.IntPtr.Zero;

            int returnValue = JA_TANGENT_CONTINUOUS_EDGE_METHOD_get_edges(Handle, out numEdges, out edges);
            if (returnValue != 0) { throw NXException.Create(returnValue); }

            return (NXOpen.CAE.CAEEdge[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.CAEEdge), numEdges, edges);

        }
    }
}
