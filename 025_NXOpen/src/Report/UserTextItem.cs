/*
 * Adds one operation to a report text item, setting its display name in the native report library:
 * the string is converted to native text, passed, freed, and a nonzero result is thrown as an
 * NXException.
 */
namespace NXOpen.Report
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class UserTextItem : TextItem, IUserItem, INXObject
    {
        [DllImport("libnxreportfw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPORT_IUSER_ITEM_SetDisplayName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REPORT_IUSER_ITEM_SetDisplayName(Tag userItem, IntPtr displayName);
        protected internal UserTextItem()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void SetDisplayName(string displayName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr displayName_impl_str = JAM.ToText(displayName);
            int errcode = JA_REPORT_IUSER_ITEM_SetDisplayName(base.Tag, displayName_impl_str);
            // Freed before the error check so the native text is released even when the call
            // fails.
            JAM.TextFree(displayName_impl_str);
            if (errcode != 0)
            {
                throw NXException.Create(errcode);
            }
        }
    }
}
