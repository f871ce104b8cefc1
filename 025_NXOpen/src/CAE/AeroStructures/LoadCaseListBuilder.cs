/*
 * Wraps a load case list builder whose one operation, RegisterCleanup, passes the builder's handle
 * to a native routine and throws NXException on a non-zero code.
 */
namespace NXOpen.CAE.AeroStructures
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LoadCaseListBuilder : Builder
    {
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LOAD_CASE_LIST_BUILDER_register_cleanup", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOAD_CASE_LIST_BUILDER_register_cleanup(IntPtr loadCaseListBuilder);
        protected internal LoadCaseListBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void RegisterCleanup()
        {
            // StartCall takes no argument here, unlike the load case and laminate calls, which
            // pass a string.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nErr = JA_AERO_STRUCTURES_LOAD_CASE_LIST_BUILDER_register_cleanup(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
        }
    }
}
