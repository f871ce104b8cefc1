/*
 * Wraps a native feature node selection method that returns its selected nodes as FENode objects.
 * GetNodes fetches a count and pointer through the SelectionMethod base handle and turns them into
 * a typed array with JAM.ToObjectArray, and FreeResource releases the handle.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    public class FeatureNodeMethod : SelectionMethod
    {
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_FEATURE_NODE_METHOD_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_FEATURE_NODE_METHOD_dispose(IntPtr self);
        [DllImport("libfemgjac", EntryPoint="XJA_FEATURE_NODE_METHOD_get_nodes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_NODE_METHOD_get_nodes(IntPtr self, out int numNodes, out IntPtr nodes);

        protected internal FeatureNodeMethod(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int errorCode = JA_FEATURE_NODE_METHOD_dispose(base.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public FENode[] GetNodes()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int count;
            IntPtr ptr;
            // The status is checked before the count and pointer are used; the result array has
            // exactly count entries, so zero gives an empty array.
            int errorCode = JA_FEATURE_NODE_METHOD_get_nodes(base.Handle, out count, out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (FENode[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(FENode), count, ptr);
        }
    }
}
