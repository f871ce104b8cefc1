/*
 * Returns the finite-element nodes chosen by a native filter method as an FENode array. The object
 * wraps the native handle supplied to its constructor. GetNodes makes one native call that yields
 * a count and a pointer, checks the status, and converts the pair into managed objects.
 * FreeResource disposes the native object through the same handle. Nonzero status codes from
 * either call are raised as NXException.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAE
{
    /// <summary>
    /// Method to select nodes of filter
    /// </summary>
    public class FilterNodeMethod : SelectionMethod
    {

#region Natives
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_filter_node_method_dispose")]
        [System.Security.SuppressUnmanagedCodeSecurity]

        extern static int JA_filter_node_method_dispose( IntPtr filterNodeMethod );

        /// <summary>
        /// Reports the node count through numNodes and a pointer to the nodes through nodes.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_filter_node_method_get_nodes")]
        [System.Security.SuppressUnmanagedCodeSecurity]

        extern static int JA_filter_node_method_get_nodes( IntPtr filterNodeMethod, out int numNodes, out IntPtr nodes );
#endregion

        protected internal FilterNodeMethod(IntPtr ptr) : 
                base(ptr)
        {
        }

        internal void initialize() 
        {
            base.initialize();
        }

        /// <summary>
        /// Disposes the native node method; a failing status is thrown from here.
        /// </summary>
        protected override void FreeResource ()
        {
            NXOpen.Utilities.JAM.StartCall();
            int inReturnValue = JA_filter_node_method_dispose( Handle );
            if( inReturnValue != 0 )
            {
                throw NXException.Create( inReturnValue );
            }
      }

        /// <summary>
        /// Returns nodes of this filter method
        /// </summary>
        public FENode[] GetNodes()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numNodes;
            IntPtr nodes = IntPtr.Zero;
            int inReturnValue = JA_filter_node_method_get_nodes( Handle, out numNodes, out nodes );
            if( inReturnValue != 0 )
            {
                throw NXException.Create( inReturnValue );
            }
            // The count and pointer from the same successful call are converted together into the
            // FENode array.
            return (FENode[])NXOpen.Utilities.JAM.ToObjectArray( typeof( FENode ), numNodes, nodes );
        }
    }
}
