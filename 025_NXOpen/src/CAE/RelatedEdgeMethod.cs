/*
 * Wraps a native selection-method object that returns the edges related to the selected input and
 * preserved objects. GetEdges sets up the call, queries the native side through the stored handle,
 * raises an NXException on a nonzero status and converts the count and pointer into CAEEdge
 * objects.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the method used for getting related edges for selected input and preserved objects.
    /// Active in the post-processing environment.
    /// </summary>
    public class RelatedEdgeMethod : SelectionMethod
    {
        [DllImport("libfemgjac", EntryPoint = "XJA_RELATED_EDGE_METHOD_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] private static extern int JA_RELATED_EDGE_METHOD_dispose(IntPtr self);
        /// <summary>
        /// The native side fills both out parameters: the number of edges and a pointer to their
        /// array.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_RELATED_EDGE_METHOD_get_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] private static extern int JA_RELATED_EDGE_METHOD_get_edges(IntPtr self, out int numEdges, out IntPtr edges);
    
        protected internal RelatedEdgeMethod(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {
            Utilities.JAM.StartCall();
            // Disposal reports failure the same way as the getter, with a nonzero status thrown as
            // an NXException.
            int __retVal = JA_RELATED_EDGE_METHOD_dispose(Handle);
            if (__retVal != 0) throw NXException.Create(__retVal);
        }

        ///<summary>
        /// Returns the edges for the selected input 
        /// </summary>
        public CAEEdge[] GetEdges()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int _numEdges;
            IntPtr _edges = IntPtr.Zero;
            int __retVal = JA_RELATED_EDGE_METHOD_get_edges(Handle, out _numEdges, out _edges);
            if (__retVal != 0) throw NXException.Create(__retVal);
            // ToObjectArray reads _numEdges entries from the pointer and returns them typed as
            // CAEEdge.
            return (CAEEdge[]) Utilities.JAM.ToObjectArray(typeof(CAEEdge), _numEdges, _edges);
        }
    }
}
