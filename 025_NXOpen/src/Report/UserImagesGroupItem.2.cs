/*
 * Adds a settable display name to an images group item by implementing IUserItem. It passes the
 * item's Tag and the converted name to a native libnxreportfw function and throws if the returned
 * status is nonzero.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Report
{
    /// <summary>
    /// Represents an user images group item of automation API extension.
    /// </summary>
    public class UserImagesGroupItem : ImagesGroupItem, IUserItem
    {
        [DllImport ("libnxreportfw", EntryPoint="XJA_REPORT_IUSER_ITEM_SetDisplayName", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_REPORT_IUSER_ITEM_SetDisplayName(Tag userItem, IntPtr displayName);

        protected internal UserImagesGroupItem () {}
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets the display name of the item.
        /// </summary>
        public void SetDisplayName(string displayName)
        {
            JAM.StartCall();
            IntPtr displayNamePtr;
            displayNamePtr = JAM.ToText(displayName);
            // This import declares its first parameter as Tag rather than IntPtr, so the Tag is
            // passed as is, without JAM.Lookup.
            int error = JA_REPORT_IUSER_ITEM_SetDisplayName(Tag, displayNamePtr);
            // The native text is freed before the status check, so it is released on both success
            // and failure.
            JAM.TextFree(displayNamePtr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    }
}
