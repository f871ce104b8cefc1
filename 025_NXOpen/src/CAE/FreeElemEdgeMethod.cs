/*
 * Wraps a native selection method, held by a raw handle rather than a tag, that yields every free
 * element edge of a mesh. GetFeElemEdges gets a count and an array pointer from the library and
 * turns them into FEElemEdge wrappers. FreeResource disposes of the native method when the managed
 * object releases its resource. Each native call starts with JAM.StartCall, and any nonzero status
 * is raised as an NXException.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;


    /// <summary>
    /// Represents a CAE selection method that implies all free element edges.
    /// </summary>

    public class FreeElemEdgeMethod : SelectionMethod
    {

#pragma warning disable 1591

        /// <summary>
        /// The native functions return an int status; zero means success, and every caller turns
        /// any other value into an exception.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_FREE_ELEM_EDGE_METHOD_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_ELEM_EDGE_METHOD_dispose(IntPtr smartSelMethod);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_FREE_ELEM_EDGE_METHOD_get_fe_elem_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREE_ELEM_EDGE_METHOD_get_fe_elem_edges(IntPtr smartSelMethod, out int numElementEdges, out IntPtr elementEdges);

#pragma warning restore 1591
        /// <exclude />
        protected internal FreeElemEdgeMethod(IntPtr ptr) : base(ptr) { }

        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Releases the underlying selection method.
        /// </summary>

        protected override void FreeResource()
        {
            JAM.StartCall();
            int jam_exc_ = JA_FREE_ELEM_EDGE_METHOD_dispose(this.Handle);
            if (jam_exc_ != 0)
            {
                throw NXException.Create(jam_exc_);
            }
        }
        
        /// <summary>
        /// Gets all free element edges separately for each element.
        /// </summary>
        public FEElemEdge[] GetFeElemEdges()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int jam_alist_elementEdges_siz;
            IntPtr jam_alist_elementEdges = IntPtr.Zero;
            // The handle, not a tag lookup, identifies the method, and the out count and pointer
            // together describe one array of edges.
            int jam_exc_ = JA_FREE_ELEM_EDGE_METHOD_get_fe_elem_edges(this.Handle, out jam_alist_elementEdges_siz, out jam_alist_elementEdges);
            if (jam_exc_ != 0)
            {
                throw NXException.Create(jam_exc_);
            }
            // ToObjectArray uses the returned count to know how many FEElemEdge wrappers to build
            // from the pointer.
            return (NXOpen.CAE.FEElemEdge[])JAM.ToObjectArray(typeof(NXOpen.CAE.FEElemEdge), jam_alist_elementEdges_siz, jam_alist_elementEdges);
        }
        


    }
}
