/*
 * Wraps a single penetration check result, letting callers freeze one of its components or delete
 * the result. Both native calls are keyed by the pointer that JAM.Lookup returns for this object's
 * tag, and a nonzero status becomes an NXException.
 */
namespace NXOpen.CAE.PenetrationCheck
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ResultObject : NXObject
    {
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_PENETRATION_CHECK_RESULT_OBJECT_delete_result_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PENETRATION_CHECK_RESULT_OBJECT_delete_result_object(IntPtr pSelfResult);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_PENETRATION_CHECK_RESULT_OBJECT_freeze_component"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PENETRATION_CHECK_RESULT_OBJECT_freeze_component(IntPtr pSelfResult, int compToFreeze);
        protected internal ResultObject()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void FreezeComponent(int compToFreeze)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // compToFreeze goes to native code as a plain integer with no managed range check; any
            // rejection comes back as a nonzero status and is thrown as NXException.
            int status = JA_CAE_PENETRATION_CHECK_RESULT_OBJECT_freeze_component(NXOpen.Utilities.JAM.Lookup(base.Tag), compToFreeze);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
        }

        public void DeleteResultObject()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Asks native code to delete this result. The managed wrapper is left as it is
            // afterwards; nothing here clears or changes it.
            int status = JA_CAE_PENETRATION_CHECK_RESULT_OBJECT_delete_result_object(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (status != 0)
            {
                throw NXException.Create(status);
            }
        }
    }
}
