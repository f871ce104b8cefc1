/*
 * Gives managed code the edges chosen by a native filter method, which is reached through the
 * handle given to the constructor. GetEdges starts the call, sets the license context, asks the
 * native library for a count and a pointer, and then builds a CAEEdge array from them.
 * FreeResource hands the same handle back for disposal. A nonzero status from either native call
 * raises an NXException.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAE
{
    /// <summary>
    /// Method to select edges of filter
    /// </summary>
    public class FilterEdgeMethod : SelectionMethod
    {

#region Natives
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_filter_edge_method_dispose")]
        [System.Security.SuppressUnmanagedCodeSecurity]

        extern static int JA_filter_edge_method_dispose( IntPtr filterEdgeMethod );

        /// <summary>
        /// On return, numEdges holds the edge count and edges points at that many native entries.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_filter_edge_method_get_edges")]
        [System.Security.SuppressUnmanagedCodeSecurity]

        extern static int JA_filter_edge_method_get_edges( IntPtr filterEdgeMethod, out int numEdges, out IntPtr edges );
#endregion

        protected internal FilterEdgeMethod(IntPtr ptr) : 
                base(ptr)
        {
        }

        internal void initialize() 
        {
            base.initialize();
        }

        /// <summary>
        /// Disposes the native edge method through Handle. Only StartCall runs first, and a nonzero
        /// status is thrown instead of being ignored.
        /// </summary>
        protected override void FreeResource ()
        {
            NXOpen.Utilities.JAM.StartCall();
            int inReturnValue = JA_filter_edge_method_dispose( Handle );
            if( inReturnValue != 0 )
            {
                throw NXException.Create( inReturnValue );
            }
      }

        /// <summary>
        /// Returns edges of this filter method
        /// </summary>
        public CAEEdge[] GetEdges()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numEdges;
            IntPtr edges = IntPtr.Zero;
            int inReturnValue = JA_filter_edge_method_get_edges( Handle, out numEdges, out edges );
            if( inReturnValue != 0 )
            {
                throw NXException.Create( inReturnValue );
            }
            // Count and pointer are passed together, so they must come from the same successful
            // native call.
            return (CAEEdge[])NXOpen.Utilities.JAM.ToObjectArray( typeof( CAEEdge ), numEdges, edges );
        }
    }
}
