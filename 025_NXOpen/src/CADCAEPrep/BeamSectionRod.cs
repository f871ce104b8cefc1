/*
 * Reads and sets the single radius of a rod beam section through libcadcaeprep. It uses the same
 * StartCall, SetLicenseContext and Lookup sequence as the other section wrappers, and any nonzero
 * native status becomes an NXException.
 */
#pragma warning disable 1591

namespace NXOpen.CADCAEPrep
{
    public class BeamSectionRod : IBeamSection
    {
        protected internal BeamSectionRod() {}
        
        /// <summary>
        /// Only forwards to the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        [System.Runtime.InteropServices.DllImport ("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_BEAM_SECTION_ROD_edit", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CADCAEPREP_BEAM_SECTION_ROD_edit(System.IntPtr source, double radius);
        /// <summary>
        /// The radius is passed through unchecked, so zero or negative values are left to the
        /// native side; a refusal comes back as an NXException.
        /// </summary>
        public void Edit(double radius)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __return_value__ = JA_CADCAEPREP_BEAM_SECTION_ROD_edit(NXOpen.Utilities.JAM.Lookup(Tag), radius);

            if (__return_value__ != 0) throw NXOpen.NXException.Create(__return_value__);
        }
    
        [System.Runtime.InteropServices.DllImport ("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_BEAM_SECTION_ROD_get_r", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CADCAEPREP_BEAM_SECTION_ROD_get_r(System.IntPtr source, out double radius);
        /// <summary>
        /// The current radius, read from the native object on every access rather than cached, so
        /// it reflects the latest Edit.
        /// </summary>
        public double R
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __return_value__;
                int __result__ = JA_CADCAEPREP_BEAM_SECTION_ROD_get_r(NXOpen.Utilities.JAM.Lookup(Tag), out __return_value__);
                if (__result__ != 0) throw NXOpen.NXException.Create(__result__);
                return __return_value__;
            }
        }
    }
}
