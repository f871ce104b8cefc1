using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.CAE;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    ///<summary>
    ///Represents the <cite>TangentContinuousEdgeMethod</cite> selection method<br> 
    ///</summary>
    ///
    ///<remarks>
    ///To obtain an instance of this class, refer to {@link TangentContinuousEdgeMethod}. 
    ///</remarks>
    public class TangentContinuousEdgeMethod : SelectionMethod
    {
    /// <summary>
    ///Disposes the <cite>TangentContinuousEdgeMethod</cite> object. <br> 
    /// </summary>
    ///
    /// <remarks:><para>
    ///This function is strictly for internal use.
    /// </para>
    /// 
    ///</remarks>
    protected override void FreeResource()
        {
        // This runs when the proxy releases its native handle; a nonzero return throws from inside
        // disposal.
        NXOpen.Utilities.JAM.StartCall();
        // Handle is passed directly here instead of a looked-up tag, because this object is
        // handle-based rather than tag-based.
        int ret = JA_TANGENT_CONTINUOUS_EDGE_METHOD_dispose(Handle);
        if (ret != 0)
        {
            throw NXException.Create(ret);
        }
    }
    /// <summary>
    ///Gets the list of edges.<br> 
    /// </summary>
    public CAEEdge[] GetEdges()
    {
    NXOpen.Utilities.JAM.StartCall();
    int numEdges; 
    // The pointer starts at zero so that it has a defined value even if the native call writes
    // nothing to it.
    IntPtr edges = IntPtr.Zero;
    int ret = JA_TANGENT_CONTINUOUS_EDGE_METHOD_get_edges(Handle, out numEdges, out edges);
    if (ret != 0)
    {
        throw NXException.Create(ret);
    }
    // The raw array is converted into numEdges CAEEdge proxies, so a count of zero gives an empty
    // array.
    return (CAEEdge[])JAM.ToObjectArray(typeof (CAEEdge), numEdges, edges);
    }
    /// <summary>
    ///Returns proxy for the <cite>TangentContinuousEdgeMethod</cite> with the dynamically
    ///loaded .NET library that is associated with the specified JA handle.<br> 
    /// </summary>
    ///
    /// <remarks:><para>
    ///This function is strictly for internal use.
    /// </para>
    /// 
    ///</remarks>
    /// <param name="ptr">A pointer to a CAE.TangentContinuousEdgeMethod object.</param>
        protected internal TangentContinuousEdgeMethod(IntPtr ptr)
        : base(ptr)
        {
        }
        /// <summary>
        /// Hides the base initialize in the same way the builders do.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    

        [DllImport ("libfemg", EntryPoint="XJA_TANGENT_CONTINUOUS_EDGE_METHOD_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TANGENT_CONTINUOUS_EDGE_METHOD_dispose(IntPtr self);
        [DllImport ("libfemg", EntryPoint="XJA_TANGENT_CONTINUOUS_EDGE_METHOD_get_edges", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TANGENT_CONTINUOUS_EDGE_METHOD_get_edges(IntPtr self, out int numEdges, out IntPtr edges);


    }
}
