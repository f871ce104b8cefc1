/*
 * Wraps one element edge object, which is addressed by its Tag, and reports the elements that
 * share that edge along with each element's local edge id. The two native output arrays are
 * converted into parallel managed arrays.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    public class FEElemEdge : TaggedObject
    {
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_CAE_FE_ELEM_EDGE_get_elements_and_edge_ids", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAE_FE_ELEM_EDGE_get_elements_and_edge_ids(IntPtr pElemEdgeRef, out int nElements, out IntPtr edgeIds, out IntPtr ptIElems);

        protected internal FEElemEdge()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public FEElement[] GetElementsAndEdgeIds(out int[] edgeIds)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int count;
            IntPtr ptr;
            IntPtr ptr2;
            // The native call finds the edge through JAM.Lookup on the Tag; it fills one count and
            // two pointers, ptr for edge ids and ptr2 for elements.
            int errorCode = JA_CAE_FE_ELEM_EDGE_get_elements_and_edge_ids(JAM.Lookup(base.Tag), out count, out ptr, out ptr2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Both arrays are sized from the same count, so edgeIds[i] is the edge id that belongs
            // to the i-th returned element.
            edgeIds = JAM.ToIntArray(count, ptr);
            return (FEElement[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(FEElement), count, ptr2);
        }
    }
}
