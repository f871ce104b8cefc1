/*
 * Wraps a native selection method whose result is a list of CAE edges. The handle given at
 * construction goes to the base SelectionMethod and is read back as Handle. GetEdges asks the
 * native object for a count and an array pointer and turns them into CAEEdge wrappers, and
 * FreeResource disposes the same native object.
 */
using System;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a selection method that returns a list of CAE edges. 
    /// </summary>
    public class GroupEdgeMethod : SelectionMethod
    {
        /// <summary>
        /// Both entry points take the native handle rather than a Tag and return an int status,
        /// with zero meaning success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_GROUP_EDGE_METHOD_dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_EDGE_METHOD_dispose(
            IntPtr selfpointer);
        
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_GROUP_EDGE_METHOD_get_edges", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_EDGE_METHOD_get_edges(
            IntPtr selfpointer,
            out int numEdges, out IntPtr edges);
        
        /// <summary>
        /// ptr is the native object handle; the base class keeps it and exposes it as Handle.
        /// </summary>
        protected internal GroupEdgeMethod(IntPtr ptr)
        : base(ptr)
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Free the system resource associated with the object.
        /// </summary>
        protected override void FreeResource()
        {
            // Only StartCall precedes disposal, and no license context is set; a nonzero status
            // from dispose still throws.
            NXOpen.Utilities.JAM.StartCall();
            int err = 0;
            err = JA_GROUP_EDGE_METHOD_dispose(Handle);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Creates and returns an array of <see cref="CAEEdge"/> object. 
        /// </summary>
        public NXOpen.CAE.CAEEdge[] GetEdges()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            int numEdges;
            IntPtr edges = IntPtr.Zero;
            // The native call yields a count and a pointer to that many entries, and both are
            // passed unchanged to ToObjectArray.
            err = JA_GROUP_EDGE_METHOD_get_edges(Handle, out numEdges, out edges);
            if (err != 0) throw NXException.Create(err);
            
                // The type argument tells ToObjectArray which element type to produce, which is
                // what allows the result to be cast to CAEEdge[].
                return (NXOpen.CAE.CAEEdge[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.CAEEdge), numEdges, edges);
        }

    }
}
