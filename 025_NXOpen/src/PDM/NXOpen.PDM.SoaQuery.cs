/*
 * Wraps a native query handle and lets a caller attach one field description at a time to it.
 * FreeResource releases the handle. Each call begins with JAM.StartCall and turns a nonzero status
 * into an NXException.
 */
namespace NXOpen.PDM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SoaQuery : TransientObject
    {
        [DllImport("libugmr", EntryPoint="XJA_PDM_SOAQUERY_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SOAQUERY_dispose(IntPtr self);
        [DllImport("libugmr", EntryPoint="XJA_PDM_SOAQUERY_add_field_description", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SOAQUERY_add_field_description(IntPtr self, IntPtr searchVar, PdmSoaqueryNxmgrfielddatatype type, IntPtr name, IntPtr attrName, IntPtr defaultValue, IntPtr logicalOperation, IntPtr mathOperation, IntPtr lov);
        protected internal SoaQuery(IntPtr ptr) : base(ptr)
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Five strings are converted with JAM.ToLocaleString, and all five are freed right after
        /// the native call, before the status check, so none stay allocated when the method throws.
        /// A null searchVar or lov is sent as IntPtr.Zero instead of dereferencing a handle.
        /// </summary>
        [Obsolete("Deprecated in NX8.0.0.  It\'s not needed in any context of search based on queries.")]
        public void AddFieldDescription(PdmSearch searchVar, PdmSoaqueryNxmgrfielddatatype type, string name, string attrName, string defaultValue, string logicalOperation, string mathOperation, ListOfValues lov)
        {
            JAM.StartCall();
            IntPtr ptr = JAM.ToLocaleString(name);
            IntPtr ptr2 = JAM.ToLocaleString(attrName);
            IntPtr ptr3 = JAM.ToLocaleString(defaultValue);
            IntPtr ptr4 = JAM.ToLocaleString(logicalOperation);
            IntPtr ptr5 = JAM.ToLocaleString(mathOperation);
            int num = JA_PDM_SOAQUERY_add_field_description(base.Handle, (searchVar == null) ? IntPtr.Zero : searchVar.Handle, type, ptr, ptr2, ptr3, ptr4, ptr5, (lov == null) ? IntPtr.Zero : lov.Handle);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            JAM.FreeLocaleString(ptr3);
            JAM.FreeLocaleString(ptr4);
            JAM.FreeLocaleString(ptr5);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Disposes the native handle. A nonzero status is raised as an exception from within this
        /// release path.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int num = JA_PDM_SOAQUERY_dispose(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
