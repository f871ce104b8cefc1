/*
 * Wraps a penetration check result list and lets callers find an object inside it by journal
 * identifier.
 */
namespace NXOpen.CAE.PenetrationCheck
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ResultList : NXObject
    {
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_PENETRATION_CHECK_RESULT_LIST_find_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PENETRATION_CHECK_RESULT_LIST_find_object(Tag @object, IntPtr journalIdentifier, out Tag found);
        protected internal ResultList()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public INXObject FindObject(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr intPtr = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            Tag found;
            // Unlike Manager.FindObject, the search is scoped by passing this list's own tag along
            // with the identifier. The text buffer is freed before the status check, so it is
            // released even when the lookup fails.
            int status = JA_CAE_PENETRATION_CHECK_RESULT_LIST_find_object(base.Tag, intPtr, out found);
            NXOpen.Utilities.JAM.TextFree(intPtr);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            return (INXObject) NXOpen.Utilities.NXObjectManager.Get(found);
        }
    }
}
