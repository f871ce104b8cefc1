/*
 * Returns the finite-element nodes named by a merged-nodes audit finding. GetNodes gets a count
 * and a native buffer of node pointers, maps each to a tag and then to its managed FENode, and
 * frees the buffer with SMFree before returning.
 */
namespace NXOpen.CAE.QualityAudit
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class MergedNodesResult : Result
    {
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MERGED_NODES_RESULT_get_nodes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MERGED_NODES_RESULT_get_nodes(IntPtr pResult, out int nNodes, out IntPtr pElems);
        protected internal MergedNodesResult()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public unsafe FENode[] GetNodes()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num2;
            IntPtr zero = IntPtr.Zero;
            int num = JA_CAE_QUALITY_AUDIT_MERGED_NODES_RESULT_get_nodes(NXOpen.Utilities.JAM.Lookup(base.Tag), out num2, out zero);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // A count of zero gives an empty array and skips the loop, yet the returned buffer is
            // still passed to SMFree.
            FENode[] nodeArray = new FENode[num2];
            for (int i = 0; i < num2; i++)
            {
                nodeArray[i] = (FENode) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(*(((IntPtr*) zero.ToPointer()) + i)));
            }
            NXOpen.Utilities.JAM.SMFree(zero);
            return nodeArray;
        }
    }
}
