/*
 * Reads and sets the outside and inside radii of a tube beam section in libcadcaeprep. Edit writes
 * both radii at once, and Ro and Ri each read one back from the native object. The shared
 * StartCall, SetLicenseContext and Lookup sequence runs before every native call, and any nonzero
 * status becomes an NXException.
 */
#pragma warning disable 1591

namespace NXOpen.CADCAEPrep
{
    /// <summary>
    /// Only this assembly or a subclass can construct it; name and type come from IBeamSection.
    /// </summary>
    public class BeamSectionTube : IBeamSection
    {
        protected internal BeamSectionTube() {}
        
        internal void initialize()
        {
            base.initialize();
        }
        
        [System.Runtime.InteropServices.DllImport ("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_BEAM_SECTION_TUBE_edit", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CADCAEPREP_BEAM_SECTION_TUBE_edit(System.IntPtr source, double radiusOutside, double radiusInside);
        /// <summary>
        /// The outside radius comes first and the inside radius second. Nothing here checks that
        /// the inside radius is smaller or that either is positive. For example, Edit(5, 8) reaches
        /// the native side unchanged, and any refusal comes back as an NXException.
        /// </summary>
        public void Edit(double radiusOutside, double radiusInside)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __return_value__ = JA_CADCAEPREP_BEAM_SECTION_TUBE_edit(NXOpen.Utilities.JAM.Lookup(Tag), radiusOutside, radiusInside);

            if (__return_value__ != 0) throw NXOpen.NXException.Create(__return_value__);
        }
    
        [System.Runtime.InteropServices.DllImport ("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_BEAM_SECTION_TUBE_get_ri", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CADCAEPREP_BEAM_SECTION_TUBE_get_ri(System.IntPtr source, out double radiusInside);
        /// <summary>
        /// Inside radius, the second Edit argument, read fresh on each access.
        /// </summary>
        public double Ri
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __return_value__;
                int __result__ = JA_CADCAEPREP_BEAM_SECTION_TUBE_get_ri(NXOpen.Utilities.JAM.Lookup(Tag), out __return_value__);
                if (__result__ != 0) throw NXOpen.NXException.Create(__result__);
                return __return_value__;
            }
        }
    
        [System.Runtime.InteropServices.DllImport ("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_BEAM_SECTION_TUBE_get_ro", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CADCAEPREP_BEAM_SECTION_TUBE_get_ro(System.IntPtr source, out double radiusOutside);
        /// <summary>
        /// Outside radius, the first Edit argument, read fresh on each access.
        /// </summary>
        public double Ro
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __return_value__;
                int __result__ = JA_CADCAEPREP_BEAM_SECTION_TUBE_get_ro(NXOpen.Utilities.JAM.Lookup(Tag), out __return_value__);
                if (__result__ != 0) throw NXOpen.NXException.Create(__result__);
                return __return_value__;
            }
        }
    }
}
