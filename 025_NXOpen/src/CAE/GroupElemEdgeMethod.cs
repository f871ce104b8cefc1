/*
 * Wraps a native selection method that yields mesh element edges. The base SelectionMethod holds
 * the native handle passed to the constructor. GetElementEdges fetches a count plus an array
 * pointer and converts them into FEElemEdge wrappers, and FreeResource disposes the native object
 * through the same handle. Any nonzero native status becomes an NXException.
 */
using System;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a selection method that returns a list of <see cref="FEElemEdge"/>. 
    /// </summary>
    public class GroupElemEdgeMethod : SelectionMethod
    {
        /// <summary>
        /// Both functions are keyed by the native method handle and report failure through a
        /// nonzero int return.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_GROUP_ELEM_EDGE_METHOD_dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_ELEM_EDGE_METHOD_dispose(
            IntPtr selfpointer);
        
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_GROUP_ELEM_EDGE_METHOD_get_element_edges", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GROUP_ELEM_EDGE_METHOD_get_element_edges(
            IntPtr selfpointer,
            out int numElementEdges, out IntPtr elementEdges);


        /// <summary>
        /// The handle is stored by the base class; every later call reads it back through Handle.
        /// </summary>
        protected internal GroupElemEdgeMethod(IntPtr ptr)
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
            // Disposal runs without SetLicenseContext, unlike GetElementEdges.
            NXOpen.Utilities.JAM.StartCall();
            int err = 0;
            err = JA_GROUP_ELEM_EDGE_METHOD_dispose(Handle);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Creates an array of <see cref="FEElemEdge"/> objects.
        /// </summary>
        public NXOpen.CAE.FEElemEdge[] GetElementEdges()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            int numElementEdges;
            IntPtr elementEdges = IntPtr.Zero;
            // The native side reports how many edges it produced and where they are; a failure
            // throws before either value is used.
            err = JA_GROUP_ELEM_EDGE_METHOD_get_element_edges(Handle, out numElementEdges, out elementEdges);
            if (err != 0) throw NXException.Create(err);
            
                // ToObjectArray receives FEElemEdge as the element type, so the returned array can
                // be cast to FEElemEdge[].
                return (NXOpen.CAE.FEElemEdge[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.FEElemEdge), numElementEdges, elementEdges);
        }

    }
}
