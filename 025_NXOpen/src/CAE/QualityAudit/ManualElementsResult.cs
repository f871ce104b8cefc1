/*
 * Returns the finite-element elements named by a manual-elements audit finding. GetElements gets a
 * count and a native buffer of element pointers, maps each pointer to a tag and then to its
 * managed FEElement, and frees the buffer with SMFree once every entry is read.
 */
namespace NXOpen.CAE.QualityAudit
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ManualElementsResult : Result
    {
        [DllImport("libqualityaudit", EntryPoint="XJA_CAE_QUALITY_AUDIT_MANUAL_ELEMENTS_RESULT_get_elements", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_QUALITY_AUDIT_MANUAL_ELEMENTS_RESULT_get_elements(IntPtr pResult, out int nElements, out IntPtr pElems);
        protected internal ManualElementsResult()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public unsafe FEElement[] GetElements()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num2;
            IntPtr zero = IntPtr.Zero;
            int num = JA_CAE_QUALITY_AUDIT_MANUAL_ELEMENTS_RESULT_get_elements(NXOpen.Utilities.JAM.Lookup(base.Tag), out num2, out zero);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            FEElement[] elementArray = new FEElement[num2];
            for (int i = 0; i < num2; i++)
            {
                // Reads slot i by pointer arithmetic; with a count of 3, the slots sit at offsets
                // 0, IntPtr.Size and twice IntPtr.Size from the buffer start.
                elementArray[i] = (FEElement) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(*(((IntPtr*) zero.ToPointer()) + i)));
            }
            NXOpen.Utilities.JAM.SMFree(zero);
            return elementArray;
        }
    }
}
