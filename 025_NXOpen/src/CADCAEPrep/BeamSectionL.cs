/*
 * Reads and changes the four dimensions of an L-shaped beam cross-section in libcadcaeprep. Each
 * property makes one native call after StartCall, SetLicenseContext and a JAM.Lookup of the Tag,
 * and any nonzero native status becomes an NXException. Edit sets all four dimensions in one call,
 * and the properties read them back one at a time from the native object.
 */
#pragma warning disable 1591

namespace NXOpen.CADCAEPrep
{
    /// <summary>
    /// Only this assembly or a subclass can construct it; name and type come from IBeamSection.
    /// </summary>
    public class BeamSectionL : IBeamSection
    {
        protected internal BeamSectionL() {}
        
        /// <summary>
        /// Only runs the base initialization; this class keeps no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        [System.Runtime.InteropServices.DllImport ("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_BEAM_SECTION_L_edit", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CADCAEPREP_BEAM_SECTION_L_edit(System.IntPtr source, double lengthVertical, double lengthHorizontal, double thicknessHorizontal, double thicknessVertical);
        /// <summary>
        /// The lengths come first (vertical, then horizontal), but the thicknesses come in the
        /// opposite order (horizontal, then vertical). All four are double, so a swap compiles and
        /// goes unnoticed. No value is checked before it is sent.
        /// </summary>
        public void Edit(double lengthVertical, double lengthHorizontal, double thicknessHorizontal, double thicknessVertical)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // JAM.Lookup converts the managed Tag into the IntPtr the native function takes as its
            // source object.
            int __return_value__ = JA_CADCAEPREP_BEAM_SECTION_L_edit(NXOpen.Utilities.JAM.Lookup(Tag), lengthVertical, lengthHorizontal, thicknessHorizontal, thicknessVertical);

            // A nonzero native status is thrown as NXException and the section values are not read
            // back.
            if (__return_value__ != 0) throw NXOpen.NXException.Create(__return_value__);
        }
    
        [System.Runtime.InteropServices.DllImport ("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_BEAM_SECTION_L_get_lh", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CADCAEPREP_BEAM_SECTION_L_get_lh(System.IntPtr source, out double lengthHorizontal);
        /// <summary>
        /// Horizontal length, the second Edit argument, fetched from native on each access.
        /// </summary>
        public double Lh
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __return_value__;
                int __result__ = JA_CADCAEPREP_BEAM_SECTION_L_get_lh(NXOpen.Utilities.JAM.Lookup(Tag), out __return_value__);
                if (__result__ != 0) throw NXOpen.NXException.Create(__result__);
                return __return_value__;
            }
        }
    
        [System.Runtime.InteropServices.DllImport ("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_BEAM_SECTION_L_get_lv", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CADCAEPREP_BEAM_SECTION_L_get_lv(System.IntPtr source, out double lengthVertical);
        /// <summary>
        /// Vertical length, the first Edit argument.
        /// </summary>
        public double Lv
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __return_value__;
                int __result__ = JA_CADCAEPREP_BEAM_SECTION_L_get_lv(NXOpen.Utilities.JAM.Lookup(Tag), out __return_value__);
                if (__result__ != 0) throw NXOpen.NXException.Create(__result__);
                return __return_value__;
            }
        }
    
        [System.Runtime.InteropServices.DllImport ("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_BEAM_SECTION_L_get_th", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CADCAEPREP_BEAM_SECTION_L_get_th(System.IntPtr source, out double thicknessHorizontal);
        /// <summary>
        /// Horizontal thickness, the third Edit argument.
        /// </summary>
        public double Th
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __return_value__;
                int __result__ = JA_CADCAEPREP_BEAM_SECTION_L_get_th(NXOpen.Utilities.JAM.Lookup(Tag), out __return_value__);
                if (__result__ != 0) throw NXOpen.NXException.Create(__result__);
                return __return_value__;
            }
        }
    
        [System.Runtime.InteropServices.DllImport ("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_BEAM_SECTION_L_get_tv", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CADCAEPREP_BEAM_SECTION_L_get_tv(System.IntPtr source, out double thicknessVertical);
        /// <summary>
        /// Vertical thickness, the fourth Edit argument.
        /// </summary>
        public double Tv
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __return_value__;
                int __result__ = JA_CADCAEPREP_BEAM_SECTION_L_get_tv(NXOpen.Utilities.JAM.Lookup(Tag), out __return_value__);
                if (__result__ != 0) throw NXOpen.NXException.Create(__result__);
                return __return_value__;
            }
        }
    }
}
