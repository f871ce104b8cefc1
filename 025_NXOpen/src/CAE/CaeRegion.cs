using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// A region is a named property table with a target set, and it can also be exported as a
    /// finite element entity, which is why it returns solver card syntax.
    /// </summary>
    public class CaeRegion : NamedPropTableWithTargetSet, IExportableFEEntity
    {
        [DllImport("libfemg", EntryPoint = "XJA_CAE_REGION_information", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_REGION_information(Tag tRegion);


   
        protected internal CaeRegion () 
        {
        }

        internal void initialize()
        {
            base.initialize();
        }


        /// <summary>
        /// Lists the information of the CaeRegion
        /// </summary>
        public void Information()
        {
            // This starts the call under the "nx_masterfem" and "nx_design_dramerel" names, so the
            // region methods work only where those are available.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_CAE_REGION_information(Tag);
            if (error != 0) {
                // A non-zero status from the native routine becomes an exception, so the caller
                // never gets a partial result.
                throw NXException.Create(error);
            }
        }


        [DllImport("libfemg", EntryPoint = "XJA_CAE_REGION_get_descriptor_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_REGION_get_descriptor_name(Tag tRegion, out IntPtr descriptorName);

        /// <summary>
        /// Returns the descriptor name of the region
        /// </summary>
        public string DescriptorName 
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr descriptorName;
                int error = JA_CAE_REGION_get_descriptor_name(Tag, out descriptorName);
                if (error != 0) {
                    throw NXException.Create(error);
                }

                // The native string is in the session locale and is converted here. Reading it as
                // ANSI would garble characters outside ASCII.
                return JAM.ToStringFromLocale(descriptorName);
            }
        }


        [DllImport("libfemg", EntryPoint = "XJA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax(Tag tObject, out int nStrings, out IntPtr strings);

        /// <summary>
        /// This method returns the list of cards syntax for the solver for this specific exportable entity
        /// </summary>
        public string[] GetSolverCardSyntax()
        {
            // This call passes no names, unlike the other region members, so listing card syntax
            // does not depend on them.
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nStrings;
            IntPtr strings = System.IntPtr.Zero;
            int error = JA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax(Tag, out nStrings, out strings);
            if (error != 0) {
                throw NXException.Create(error);
            }

            // The count and the pointer come back together. The returned array has exactly
            // nStrings entries.
            return JAM.ToStringArrayFromLocale(nStrings, strings);
        }

    } // end class
}
