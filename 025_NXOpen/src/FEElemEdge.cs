/*
 * Wraps a native element-edge object, identified by its tag, and offers one query. In a single
 * call into libfemg, that query returns the finite elements attached to the edge together with an
 * edge id for each.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
namespace CAE
{
    public  class FEElemEdge : NXOpen.TaggedObject
    {
        #region Externals
        [SuppressUnmanagedCodeSecurity, DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAE_FE_ELEM_EDGE_get_elements_and_edge_ids")]
        private static extern int JA_CAE_FE_ELEM_EDGE_get_elements_and_edge_ids( IntPtr pElemEdgeRef, out int nElements, out IntPtr edgeIds, out IntPtr ptIElems);
        #endregion

        protected internal FEElemEdge(){}

        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Both outputs are sized from the one nElements count returned by this call. A nonzero
        /// native status throws before either array is built, so edgeIds is never assigned on
        /// failure.
        /// </summary>
        public NXOpen.CAE.FEElement[] GetElementsAndEdgeIds(out int[] edgeIds)
        {
            NXOpen.Utilities.JAM.StartCall();
            int nElements;
            IntPtr edgeIdsTmp = IntPtr.Zero;
            IntPtr ptIElems = IntPtr.Zero;
            // JAM.Lookup turns this object's inherited Tag into the pointer the native function
            // expects.
            var returnValue = JA_CAE_FE_ELEM_EDGE_get_elements_and_edge_ids(NXOpen.Utilities.JAM.Lookup(Tag), out nElements, out edgeIdsTmp, out ptIElems);
            if (returnValue != 0) { throw NXException.Create(returnValue); }
edgeIds = NXOpen.Utilities.JAM.ToIntArray(nElements, edgeIdsTmp);
return (NXOpen.CAE.FEElement[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.FEElement), nElements, ptIElems);
        }
    }
}
}
