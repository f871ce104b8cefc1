/*
 * Wraps one load case of a results set through the native "libcaepost" library: its name, the
 * iterations it contains and a lookup by journal identifier. Each member maps this object's Tag to
 * a native handle with JAM.Lookup, calls one entry point, and throws an NXException on a nonzero
 * return. GetIterations is the way into BaseIteration objects, which in turn give values, units
 * and result types.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no managed state; the Tag inherited from TaggedObject is the only link to the native
    /// load case.
    /// </summary>
    public class BaseLoadcase : TaggedObject
    {
        protected internal BaseLoadcase()
        {
        }

        [DllImport("libcaepost", EntryPoint="XJA_BASE_LOADCASE_Find", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_LOADCASE_find(IntPtr loadcase, IntPtr journalIdentifier, out Tag found);
        [DllImport("libcaepost", EntryPoint="XJA_BASE_LOADCASE_get_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_LOADCASE_get_name(IntPtr loadcase, out IntPtr name);
        [DllImport("libcaepost", EntryPoint="XJA_BASE_LOADCASE_GetIterations", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_LOADCASE_GetIterations(IntPtr loadcase, out int numIterations, out IntPtr iteration);
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Works like BaseIteration.Find. It starts the call with no arguments, converts the
        /// identifier with ToText, and frees it before checking the return code.
        /// </summary>
        public TaggedObject Find(string journalIdentifier)
        {
            Tag tag;
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(journalIdentifier);
            int retValue = JA_BASE_LOADCASE_find(JAM.Lookup(base.Tag), ptr, out tag);
            JAM.TextFree(ptr);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            return NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Returns the iterations of this load case as BaseIteration wrappers; a native count of 0
        /// gives an array with no elements.
        /// </summary>
        public NXOpen.CAE.BaseIteration[] GetIterations()
        {
            IntPtr ptr;
            int numIterations;
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int retValue = JA_BASE_LOADCASE_GetIterations(JAM.Lookup(base.Tag), out numIterations, out ptr);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            // The count and pointer from the native call go straight to ToObjectArray, which
            // builds one wrapper per element.
            return (NXOpen.CAE.BaseIteration[]) JAM.ToObjectArray(typeof(NXOpen.CAE.BaseIteration), numIterations, ptr);
        }

        /// <summary>
        /// The name is read from the native side and converted from its locale encoding on every
        /// access.
        /// </summary>
        public string Name
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                int retValue = JA_BASE_LOADCASE_get_name(JAM.Lookup(base.Tag), out ptr);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return JAM.ToStringFromLocale(ptr);
            }
        }
    }
}
