/*
 * Holds a handle to a native operation-errors object and offers no members beyond construction,
 * initialization and release. Its FreeResource override frees that handle through the libugmr
 * dispose entry point.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen.PDM;


namespace NXOpen.PDM
{
    // C# wrapper class for extension nxobject
    // Contains properties and methods for editing Operation errors
    public class OperationErrors : TransientObject
    {
        [DllImport ("libugmr", SetLastError=false, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_PDM_OPERATIONERRORS_dispose", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_OPERATIONERRORS_dispose(IntPtr self);

        protected internal OperationErrors(IntPtr ptr) : base(ptr)
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {
            JAM.StartCall();

            int jamReturnValue = NXOpen.PDM.OperationErrors.JA_PDM_OPERATIONERRORS_dispose(Handle);
            // A nonzero return from the native dispose call is raised as an NXException, so a
            // failed release is reported rather than ignored.
            if ( jamReturnValue != 0)
                throw NXException.Create(jamReturnValue);

        }
    }
}
