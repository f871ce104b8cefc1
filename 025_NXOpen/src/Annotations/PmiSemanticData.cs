/*
 * Wraps native PMI semantic data as a transient object whose FreeResource passes the handle to the
 * dispose entry point and throws NXException on a nonzero status. Unlike the builder calls, it
 * starts the call without setting a license context.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.InteropServices;
    using NXOpen;
    using NXOpen.Utilities;
    using System.Security;

    public class PmiSemanticData : TransientObject
    {
        [DllImport("libpmija", EntryPoint="XJA_PMISEMANTIC_DATA_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMISEMANTIC_DATA_dispose(IntPtr selfObj);
        protected internal PmiSemanticData(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {
            int num;
            JAM.StartCall();
            if ((num = JA_PMISEMANTIC_DATA_dispose(base.Handle)) != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
