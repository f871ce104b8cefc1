/*
 * Returns the finite elements held by one audit result. GetElements gets a count and a native
 * pointer array from the library and builds each FEElement from the pointer at its index. Each
 * pointer is resolved with JAM.Lookup and mapped through NXObjectManager. Once all are converted,
 * the native array is freed with JAM.SMFree.
 */
namespace NXOpen.CAE.QualityAudit
{
    using NXOpen;
    using NXOpen.CAE;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    
    public class ManualElementsResult : NXOpen.CAE.QualityAudit.Result
    {
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MANUAL_ELEMENTS_RESULT_get_elements", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MANUAL_ELEMENTS_RESULT_get_elements(System.IntPtr pResult, out int nElements, out System.IntPtr pElems);
        
        protected internal ManualElementsResult()
        {
            return;
        }
        
        internal void initialize()
        {
            base.initialize();
            return;
        }
        
        public unsafe NXOpen.CAE.FEElement[] GetElements()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.CAE.FEElement[] v1;
            int v2;
            int v4;
            System.IntPtr v5;
            v5 = System.IntPtr.Zero;
            v4 = NXOpen.CAE.QualityAudit.ManualElementsResult.JA_CAE_QUALITY_AUDIT_MANUAL_ELEMENTS_RESULT_get_elements(NXOpen.Utilities.JAM.Lookup(this.Tag), out v2, out v5);
            if (v4 != 0)
            {
                throw NXException.Create(v4);
            }
            // The array is sized from the returned count, so a count of 0 gives an empty array and
            // the loop body never runs.
            v1 = new NXOpen.CAE.FEElement[v2];
            for (int v3 = 0; v3 < v2; v3 = v3 + 1)
            {
                // Arithmetic on IntPtr* steps by the pointer size, so index 2 reads the third
                // entry whatever the platform word size is.
                v1[v3] = ((NXOpen.CAE.FEElement)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(*((System.IntPtr*)((void*)v5) + v3)))));
            }
            // Freed only after the loop, since every conversion reads from this native array.
            NXOpen.Utilities.JAM.SMFree(v5);
            return v1;
        }
    }
}
