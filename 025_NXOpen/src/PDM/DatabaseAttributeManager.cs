/*
 * Wraps a native attribute manager that reads and writes named attribute values on a product-data
 * record, and loads, refreshes and stores them as a set. Every method follows one pattern:
 * JAM.StartCall, SetLicenseContext, convert any string arguments to native text, call the native
 * entry with this wrapper's handle, free the converted text, then throw an NXException built from
 * any nonzero status. GetAttribute and SetAttribute work on one title at a time. The load, refresh
 * and store methods take no titles and act on whatever state the native manager holds for this
 * handle.
 */
namespace NXOpen.PDM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DatabaseAttributeManager : TransientObject
    {
        [DllImport("libugmr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_PDM_DB_ATTR_dispose"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_DB_ATTR_dispose(IntPtr attributeManager);
        [DllImport("libugmr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_PDM_DB_ATTR_get_attribute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_DB_ATTR_get_attribute(IntPtr attributeManager, IntPtr attributeTitle, out IntPtr attributeValue);
        [DllImport("libugmr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_PDM_DB_ATTR_load_attributes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_DB_ATTR_load_attributes(IntPtr attributeManager, bool reload);
        [DllImport("libugmr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_PDM_DB_ATTR_load_attributes_recursively"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_DB_ATTR_load_attributes_recursively(IntPtr attributeManager, bool reload);
        [DllImport("libugmr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_PDM_DB_ATTR_refresh_attributes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_DB_ATTR_refresh_attributes(IntPtr attributeManager);
        [DllImport("libugmr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_PDM_DB_ATTR_set_attribute"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_DB_ATTR_set_attribute(IntPtr attributeManager, IntPtr attributeTitle, IntPtr attributeValue);
        [DllImport("libugmr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_PDM_DB_ATTR_store_attributes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_DB_ATTR_store_attributes(IntPtr attributeManager);
        protected internal DatabaseAttributeManager(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Disposes the native manager. Only StartCall runs first, and a nonzero status is thrown
        /// even during release.
        /// </summary>
        protected override void FreeResource()
        {
            Utilities.JAM.StartCall();
            int num = JA_PDM_DB_ATTR_dispose(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public string GetAttribute(string attributeTitle)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr ptr = Utilities.JAM.ToText(attributeTitle);
            IntPtr ptr2;
            int num = JA_PDM_DB_ATTR_get_attribute(base.Handle, ptr, out ptr2);
            // The title buffer is freed before the status check, so it is released whether or not
            // the native call failed. Moving the free below the throw would leak it on every
            // error.
            Utilities.JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The value pointer is converted with ToStringFromText, matching the ToText encoding
            // used for the title, not the locale conversion used for UIDs and command names.
            return Utilities.JAM.ToStringFromText(ptr2);
        }

        public void LoadAttributes(bool reload)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The reload flag is marshalled as a bool and passed through unchanged.
            // LoadAttributesRecursively passes the same flag to a separate recursive native entry.
            int num = JA_PDM_DB_ATTR_load_attributes(base.Handle, reload);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void LoadAttributesRecursively(bool reload)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int num = JA_PDM_DB_ATTR_load_attributes_recursively(base.Handle, reload);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void RefreshAttributes()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Passes only the handle, with no reload flag, so the native side decides what is
            // refreshed.
            int num = JA_PDM_DB_ATTR_refresh_attributes(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void SetAttribute(string attributeTitle, string attributeValue)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr ptr = Utilities.JAM.ToText(attributeTitle);
            IntPtr ptr2 = Utilities.JAM.ToText(attributeValue);
            int num = JA_PDM_DB_ATTR_set_attribute(base.Handle, ptr, ptr2);
            // Both buffers are freed before the status is checked, so neither is held after a
            // failed native call.
            Utilities.JAM.TextFree(ptr);
            Utilities.JAM.TextFree(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void StoreAttributes()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Takes no title or value and sends only the handle to the native store entry.
            int num = JA_PDM_DB_ATTR_store_attributes(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
