/*
 * Wraps a native feature element selection method whose result is read as an array of FEElement
 * objects. GetElements asks the native side for a count and a pointer through the SelectionMethod
 * base handle and converts them with JAM.ToObjectArray. FreeResource disposes that same handle.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    public class FeatureElemMethod : SelectionMethod
    {
        [DllImport("libfemgjac", EntryPoint="XJA_FEATURE_ELEM_METHOD_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_ELEM_METHOD_dispose(IntPtr self);
        [DllImport("libfemgjac", EntryPoint="XJA_FEATURE_ELEM_METHOD_get_elements", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_ELEM_METHOD_get_elements(IntPtr self, out int numElements, out IntPtr elements);

        protected internal FeatureElemMethod(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int errorCode = JA_FEATURE_ELEM_METHOD_dispose(base.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public FEElement[] GetElements()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int count;
            IntPtr ptr;
            // On a nonzero status the exception is thrown before the count or pointer is used; on
            // success a count of zero gives an empty FEElement array.
            int errorCode = JA_FEATURE_ELEM_METHOD_get_elements(base.Handle, out count, out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (FEElement[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(FEElement), count, ptr);
        }
    }
}
