/*
 * Wraps a native circular-edge selection method held by an IntPtr handle instead of a tag.
 * FreeResource releases that handle through the native dispose function. GetEdges asks the native
 * side for an edge count and a buffer pointer, then turns them into a managed CAEEdge array.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CircularEdgeMethod : SelectionMethod
    {
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CIRCULAR_EDGE_METHOD_dispose"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCULAR_EDGE_METHOD_dispose(IntPtr self);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CIRCULAR_EDGE_METHOD_get_edges"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCULAR_EDGE_METHOD_get_edges(IntPtr self, out int numEdges, out IntPtr edges);
        protected internal CircularEdgeMethod(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Releases the native object behind base.Handle. A nonzero status throws instead of being
        /// ignored, so a failed release is reported to the caller.
        /// </summary>
        protected override void FreeResource()
        {
            Utilities.JAM.StartCall();
            int num = JA_CIRCULAR_EDGE_METHOD_dispose(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        public CAEEdge[] GetEdges()
        {
            Utilities.JAM.StartCall();
            int numEdges = 0;
            IntPtr zero = IntPtr.Zero;
            // The native side fills both the count and the pointer. Both start at zero so they
            // have defined values before the call.
            int num = JA_CIRCULAR_EDGE_METHOD_get_edges(base.Handle, out numEdges, out zero);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // ToObjectArray reads numEdges entries from the returned buffer and wraps each one as
            // a CAEEdge. A count of zero gives an empty array.
            return (CAEEdge[]) Utilities.JAM.ToObjectArray(typeof(CAEEdge), numEdges, zero);
        }
    }
}
