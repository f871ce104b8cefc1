/*
 * Wraps a native selection method object that returns FENode objects, addressed through its Handle
 * rather than through a tag lookup. GetNodes turns the native node array into FENode objects with
 * JAM.ToObjectArray. FreeResource releases the native object through the dispose export and throws
 * NXException if that fails.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class FeatureEdgeNodeMethod : SelectionMethod
    {
        [DllImport ("libfemg", EntryPoint = "XJA_FEATURE_EDGE_NODE_METHOD_dispose", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_EDGE_NODE_METHOD_dispose(IntPtr self);

        [DllImport ("libfemg", EntryPoint = "XJA_FEATURE_EDGE_NODE_METHOD_get_nodes", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_EDGE_NODE_METHOD_get_nodes(IntPtr self, out int numNodes, out IntPtr nodes);
        /// <summary>
        /// Built from a raw native pointer passed straight to SelectionMethod, not from a tag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal FeatureEdgeNodeMethod(IntPtr ptr) : base(ptr)
        {
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Overrides the base release hook; a nonzero status from dispose is thrown even during
        /// cleanup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void FreeResource()
        {
            JAM.StartCall();
            int errorCode = JA_FEATURE_EDGE_NODE_METHOD_dispose(Handle);
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public FENode[] GetNodes()
        {
            JAM.StartCall();
            int outer_size;
            IntPtr outer_array = IntPtr.Zero;
            // Handle is passed directly instead of JAM.Lookup(this.Tag), since this object is
            // built from a pointer.
            int errorCode = JA_FEATURE_EDGE_NODE_METHOD_get_nodes(Handle, out outer_size, out outer_array);
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Builds an FENode array from outer_size entries of the native block.
            return (FENode[])JAM.ToObjectArray(typeof(FENode), outer_size, outer_array);
        }
}
}
