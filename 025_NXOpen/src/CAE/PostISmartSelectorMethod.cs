/*
 * Wraps a native selector-method handle whose only managed operation is its release. FreeResource
 * passes base.Handle to the Dispose export and throws NXException on a nonzero status. It calls
 * JAM.StartCall with no license names and does not call SetLicenseContext.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PostISmartSelectorMethod : TransientObject
    {
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POST_ISMART_METHOD_Dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_ISMART_METHOD_Dispose(IntPtr pMethod);
        protected internal PostISmartSelectorMethod(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {
            JAM.StartCall();
            int num = JA_CAE_POST_ISMART_METHOD_Dispose(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
