/*
 * Wraps one contact preview result so it can be deleted through a single native call. The
 * instance's tag is resolved with JAM.Lookup, and a nonzero status is thrown as an NXException.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using System.IO;

namespace NXOpen.CAE.ContactPreview
{
    /// <summary>
    /// Represents the Contact Preview Result Object
    /// </summary>
    public class ContactObject : NXObject
    {
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_CONTACT_PREVIEW_CONTACT_OBJECT_delete_result_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONTACT_PREVIEW_CONTACT_OBJECT_delete_result_object(IntPtr pSelfResult);

        protected internal ContactObject() {}
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Deletes this contact object
        /// </summary>
        public void DeleteResultObject()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The only input is this object's looked-up handle, and the managed code passes no
            // other state to the native delete.
            int jamLastError = JA_CAE_CONTACT_PREVIEW_CONTACT_OBJECT_delete_result_object(JAM.Lookup(this.Tag));
            if (jamLastError != 0) { throw NXException.Create(jamLastError); }
        }
    }
}
