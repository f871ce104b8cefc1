/*
 * Adds a settable display name to a user images group item: the name is converted to native text,
 * passed with the item's Tag, and a nonzero status throws NXException.
 */
namespace NXOpen.Report
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class UserImagesGroupItem : ImagesGroupItem, NXOpen.Report.IUserItem, INXObject
    {
        [SuppressUnmanagedCodeSecurity, DllImport("libnxreportfw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REPORT_IUSER_ITEM_SetDisplayName")]
        private static extern int JA_REPORT_IUSER_ITEM_SetDisplayName(Tag userItem, IntPtr displayName);
        protected internal UserImagesGroupItem()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public void SetDisplayName(string displayName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr text = JAM.ToText(displayName);
            // Unlike the other wrappers here, the Tag itself goes to the native call without
            // JAM.Lookup, matching the Tag parameter of the import; the text is freed before the
            // status check.
            int num = JA_REPORT_IUSER_ITEM_SetDisplayName(base.Tag, text);
            JAM.TextFree(text);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
