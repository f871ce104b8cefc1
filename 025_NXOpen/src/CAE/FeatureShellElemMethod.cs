/*
 * Wraps a native feature shell element selection method whose result is read as FEElement objects.
 * GetElements gets a count and pointer through the SelectionMethod base handle and converts them
 * with JAM.ToObjectArray. FreeResource disposes that handle through the matching native function.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    public class FeatureShellElemMethod : SelectionMethod
    {
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_FEATURE_SHELL_ELEM_METHOD_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_FEATURE_SHELL_ELEM_METHOD_dispose(IntPtr self);
        [DllImport("libfemgjac", EntryPoint="XJA_FEATURE_SHELL_ELEM_METHOD_get_elements", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_SHELL_ELEM_METHOD_get_elements(IntPtr self, out int numElements, out IntPtr elements);

        protected internal FeatureShellElemMethod(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int errorCode = JA_FEATURE_SHELL_ELEM_METHOD_dispose(base.Handle);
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
            // A nonzero status throws before anything is converted; on success the returned array
            // has count entries and is empty when count is zero.
            int errorCode = JA_FEATURE_SHELL_ELEM_METHOD_get_elements(base.Handle, out count, out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (FEElement[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(FEElement), count, ptr);
        }
    }
}
