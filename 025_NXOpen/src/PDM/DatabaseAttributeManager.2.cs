/*
 * Wraps a native PDM attribute manager held as a raw libugmr handle. SetAttribute and GetAttribute
 * exchange string values keyed by an attribute title. StoreAttributes, RefreshAttributes,
 * LoadAttributes and LoadAttributesRecursively pass only the handle, plus a reload flag for the
 * two load calls. Each method calls JAM.StartCall first and turns any nonzero native return code
 * into an NXException. FreeResource hands the same handle to the native dispose entry point.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen.PDM
{
    public class DatabaseAttributeManager : TransientObject
    {
        [System.Runtime.InteropServices.DllImport("libugmr", EntryPoint = "XJA_PDM_DB_ATTR_dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_DB_ATTR_dispose(IntPtr attributeManager);

        [System.Runtime.InteropServices.DllImport("libugmr", EntryPoint = "XJA_PDM_DB_ATTR_set_attribute", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_DB_ATTR_set_attribute(IntPtr attributeManager, IntPtr attributeTitle, IntPtr attributeValue);

        [System.Runtime.InteropServices.DllImport("libugmr", EntryPoint = "XJA_PDM_DB_ATTR_get_attribute", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_DB_ATTR_get_attribute(IntPtr attributeManager, IntPtr attributeTitle, out IntPtr attributeValue);

        [System.Runtime.InteropServices.DllImport("libugmr", EntryPoint = "XJA_PDM_DB_ATTR_store_attributes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_DB_ATTR_store_attributes(IntPtr attributeManager);

        [System.Runtime.InteropServices.DllImport("libugmr", EntryPoint = "XJA_PDM_DB_ATTR_refresh_attributes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_DB_ATTR_refresh_attributes(IntPtr attributeManager);

        /// <summary>
        /// reload carries no MarshalAs attribute, so it goes out with the default four-byte bool
        /// marshalling. The revision classes' Modified getters use one-byte U1 bools instead.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libugmr", EntryPoint = "XJA_PDM_DB_ATTR_load_attributes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_DB_ATTR_load_attributes(IntPtr attributeManager, bool reload);

        [System.Runtime.InteropServices.DllImport("libugmr", EntryPoint = "XJA_PDM_DB_ATTR_load_attributes_recursively", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_DB_ATTR_load_attributes_recursively(IntPtr attributeManager, bool reload);


        /// <summary>
        /// Wraps an existing native handle without calling native code; FreeResource later passes
        /// this same handle to the dispose entry point.
        /// </summary>
        protected internal DatabaseAttributeManager(IntPtr ptr) : 
                base(ptr)
        {
        }
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        new internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Releases the native manager. A nonzero code from dispose is thrown rather than ignored,
        /// so code that frees the object can see an NXException.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int jaInternalReturnCode = JA_PDM_DB_ATTR_dispose(this.Handle);
            if (jaInternalReturnCode != 0)
                throw NXException.Create(jaInternalReturnCode);
        }
        /// <summary>
        /// Converts both strings to native text and makes the call. Both buffers are freed before
        /// the code check, so neither stays allocated when the call fails.
        /// </summary>
        public void SetAttribute(string attributeTitle, string attributeValue)
        {
            JAM.StartCall();
            IntPtr jaInternalAttributeTitle = JAM.ToText(attributeTitle);
            IntPtr jaInternalAttributeValue = JAM.ToText(attributeValue);
            int jaInternalReturnCode = JA_PDM_DB_ATTR_set_attribute(this.Handle, jaInternalAttributeTitle, jaInternalAttributeValue);
            JAM.TextFree(jaInternalAttributeTitle);
            JAM.TextFree(jaInternalAttributeValue);
            if (jaInternalReturnCode != 0)
                throw NXException.Create(jaInternalReturnCode);
        }
        /// <summary>
        /// The title buffer is freed before the code check. The value comes back as a native text
        /// pointer and is turned into a string only after the call succeeded, so a failed call
        /// never reads it.
        /// </summary>
        public string GetAttribute(string attributeTitle)
        {
            JAM.StartCall();
            IntPtr jaInternalAttributeTitle = JAM.ToText(attributeTitle);
            IntPtr jaInternalAttributeValue;
            int jaInternalReturnCode = JA_PDM_DB_ATTR_get_attribute(this.Handle, jaInternalAttributeTitle, out jaInternalAttributeValue);
            JAM.TextFree(jaInternalAttributeTitle);
            if (jaInternalReturnCode != 0)
                throw NXException.Create(jaInternalReturnCode);
            return JAM.ToStringFromText(jaInternalAttributeValue);
        }
        /// <summary>
        /// Passes only the handle and reports failure solely through the return code; there is no
        /// result to read, and the same holds for RefreshAttributes below.
        /// </summary>
        public void StoreAttributes()
        {
            JAM.StartCall();
            int jaInternalReturnCode = JA_PDM_DB_ATTR_store_attributes(this.Handle);
            if (jaInternalReturnCode != 0)
                throw NXException.Create(jaInternalReturnCode);
        }
        public void RefreshAttributes()
        {
            JAM.StartCall();
            int jaInternalReturnCode = JA_PDM_DB_ATTR_refresh_attributes(this.Handle);
            if (jaInternalReturnCode != 0)
                throw NXException.Create(jaInternalReturnCode);
        }
        /// <summary>
        /// Forwards reload unchanged. LoadAttributesRecursively below has the same shape and
        /// differs only in the native entry point it calls.
        /// </summary>
        public void LoadAttributes(bool reload)
        {
            JAM.StartCall();
            int jaInternalReturnCode = JA_PDM_DB_ATTR_load_attributes(this.Handle, reload);
            if (jaInternalReturnCode != 0)
                throw NXException.Create(jaInternalReturnCode);
        }
        public void LoadAttributesRecursively(bool reload)
        {
            JAM.StartCall();
            int jaInternalReturnCode = JA_PDM_DB_ATTR_load_attributes_recursively(this.Handle, reload);
            if (jaInternalReturnCode != 0)
                throw NXException.Create(jaInternalReturnCode);
        }
    }
}
