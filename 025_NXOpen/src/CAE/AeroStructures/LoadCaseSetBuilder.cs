/*
 * Edits a load case set through a builder: load cases are added or removed one at a time, and the
 * set's name and description are read and written as properties. Every member makes one native
 * call on the builder's handle and throws NXException on a non-zero code. The builder therefore
 * keeps no managed copy of the cases or the text. Name and description share one string path:
 * ToText before the call and TextFree after it.
 */
namespace NXOpen.CAE.AeroStructures
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LoadCaseSetBuilder : Builder
    {
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LOAD_CASE_SET_BUILDER_add_load_case", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOAD_CASE_SET_BUILDER_add_load_case(IntPtr loadCaseSetBuilder, IntPtr loadcase);
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LOAD_CASE_SET_BUILDER_remove_load_case", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOAD_CASE_SET_BUILDER_remove_load_case(IntPtr loadCaseSetBuilder, IntPtr loadcase);
        /// <summary>
        /// Both the description routines and the name routines call their text parameter title. The
        /// entry point chosen, not the parameter name, decides which field is touched.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LOAD_CASE_SET_BUILDER_get_description", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOAD_CASE_SET_BUILDER_get_description(IntPtr loadCaseSetBuilder, out IntPtr title);
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LOAD_CASE_SET_BUILDER_set_description", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOAD_CASE_SET_BUILDER_set_description(IntPtr loadCaseSetBuilder, IntPtr title);
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LOAD_CASE_SET_BUILDER_get_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOAD_CASE_SET_BUILDER_get_name(IntPtr loadCaseSetBuilder, out IntPtr title);
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LOAD_CASE_SET_BUILDER_set_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOAD_CASE_SET_BUILDER_set_name(IntPtr loadCaseSetBuilder, IntPtr title);
        protected internal LoadCaseSetBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A null load case is sent as IntPtr.Zero. Whether adding a case already in the set is an
        /// error depends on the code the native routine returns.
        /// </summary>
        public void AddLoadCase(LoadCase loadcase)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nErr = JA_AERO_STRUCTURES_LOAD_CASE_SET_BUILDER_add_load_case(NXOpen.Utilities.JAM.Lookup(this.Tag), (loadcase == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(loadcase.Tag));
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
        }

        /// <summary>
        /// Mirrors AddLoadCase, with the same null handling and error mapping.
        /// </summary>
        public void RemoveLoadCase(LoadCase loadcase)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nErr = JA_AERO_STRUCTURES_LOAD_CASE_SET_BUILDER_remove_load_case(NXOpen.Utilities.JAM.Lookup(this.Tag), (loadcase == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(loadcase.Tag));
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
        }

        public string Description
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr intPtr0;
                int nErr = JA_AERO_STRUCTURES_LOAD_CASE_SET_BUILDER_get_description(NXOpen.Utilities.JAM.Lookup(this.Tag), out intPtr0);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                // The text is converted only after a successful call, so nothing is built on
                // failure.
                return NXOpen.Utilities.JAM.ToStringFromText(intPtr0);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is converted to native text, passed to the setter and freed before the
                // error check, so the buffer is released even when the set fails.
                IntPtr title0 = NXOpen.Utilities.JAM.ToText(value);
                int nErr = JA_AERO_STRUCTURES_LOAD_CASE_SET_BUILDER_set_description(NXOpen.Utilities.JAM.Lookup(this.Tag), title0);
                NXOpen.Utilities.JAM.TextFree(title0);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }

        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr intPtr0;
                int nErr = JA_AERO_STRUCTURES_LOAD_CASE_SET_BUILDER_get_name(NXOpen.Utilities.JAM.Lookup(this.Tag), out intPtr0);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(intPtr0);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Uses the same order as the Description setter: convert, call, free, then check.
                // Throwing before TextFree would leave the native text allocated.
                IntPtr title0 = NXOpen.Utilities.JAM.ToText(value);
                int nErr = JA_AERO_STRUCTURES_LOAD_CASE_SET_BUILDER_set_name(NXOpen.Utilities.JAM.Lookup(this.Tag), title0);
                NXOpen.Utilities.JAM.TextFree(title0);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }
    }
}
