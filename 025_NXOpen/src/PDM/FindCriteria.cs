/*
 * Wraps a native query-criteria object that is held by pointer. SetCriteria sends a query name and
 * paired entry and value string arrays to the native library, and GetCriteria reads them back as
 * managed strings. FreeResource disposes the native object. Every member calls JAM.StartCall first
 * and turns a nonzero native return code into an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.PDM
{
    /// <summary>
    /// Class to provide criteria for performing a query
    /// </summary>
    public class FindCriteria : TransientObject
    {
        /// <summary>
        /// Native dispose entry point, called only from FreeResource; like every import here, a
        /// zero return is treated as success.
        /// </summary>
        [DllImport ("libugmr", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PDM_FINDCRITERIA_dispose")]   [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_FINDCRITERIA_dispose(IntPtr thisFindCriteria);
    
        /// <summary>
        /// A single count argument covers both the entries and the values pointer arrays.
        /// </summary>
        [DllImport ("libugmr", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PDM_FINDCRITERIA_set_criteria")]   [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_FINDCRITERIA_set_criteria(IntPtr thisFindCriteria, IntPtr queryName, int nCriteria, IntPtr[] entries, IntPtr[] values);
    
        /// <summary>
        /// Every value comes back through out parameters: the query name, the count, and one
        /// pointer for each of the two string arrays.
        /// </summary>
        [DllImport ("libugmr", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PDM_FINDCRITERIA_get_criteria")]   [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_FINDCRITERIA_get_criteria(IntPtr thisFindCriteria,out IntPtr queryName, out int nCriteria, out IntPtr entries, out IntPtr values);
    
        /// <summary>
        /// Hands the native pointer to the TransientObject base; the members then reach the native
        /// object through this.Handle.
        /// </summary>
        protected internal FindCriteria(IntPtr ptr)
            : base(ptr)
        {

        }
        internal new void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// Releases the underlying unmanaged NXOpen resource.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            // Passes the raw Handle directly, with no tag lookup; a failed dispose surfaces as an
            // NXException.
            int result = JA_PDM_FINDCRITERIA_dispose(this.Handle);
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Converts the query name and both arrays to native locale strings and makes the native
        /// call. It then frees all three buffers before checking the result, so the buffers are
        /// released whether the call succeeds or fails.
        /// </summary>
        public void SetCriteria(string queryName, string[] entries, string[] values)
        {
            JAM.StartCall();
            IntPtr queryNamePtr = JAM.ToLocaleString(queryName);
            IntPtr[] entriesPtr = JAM.ToLocaleStringArray(entries);
            IntPtr[] valuesPtr = JAM.ToLocaleStringArray(values);
            // Only entries.Length is sent as the count, so values is expected to match entries
            // item for item; for example, two entries with two values give a count of 2. A null
            // entries array makes this expression throw at the latest.
            int result = JA_PDM_FINDCRITERIA_set_criteria(this.Handle, queryNamePtr, entries.Length, entriesPtr, valuesPtr);
            JAM.FreeLocaleString(queryNamePtr);
            JAM.FreeLocaleStringArray(entriesPtr);
            JAM.FreeLocaleStringArray(valuesPtr);
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Reads the stored criteria back into three out parameters; a nonzero native code throws
        /// before any conversion takes place.
        /// </summary>
        public void GetCriteria(out string queryName, out string[] entries, out string[] values)
        {
            JAM.StartCall();
            IntPtr ptr1;
            int     nCriteria;
            IntPtr ptr3 = System.IntPtr.Zero;
            IntPtr ptr4 = System.IntPtr.Zero;
            int result = JA_PDM_FINDCRITERIA_get_criteria(this.Handle, out  ptr1, out  nCriteria, out  ptr3, out  ptr4);
            if (result != 0)
                throw NXException.Create(result);
            queryName = JAM.ToStringFromLocale(ptr1);
            // Both arrays are built from the same nCriteria, so entries and values always come
            // back the same length; a count of 3 yields two three-item arrays.
            entries = JAM.ToStringArrayFromLocale(nCriteria,     ptr3);
            values = JAM.ToStringArrayFromLocale(nCriteria,     ptr4);
        }
    }
}
