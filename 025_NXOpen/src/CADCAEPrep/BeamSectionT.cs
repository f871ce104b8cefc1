/*
 * Reads and changes the four dimensions of a T-shaped beam cross-section in libcadcaeprep. Edit
 * writes width, height, flange thickness and web thickness together, and each property reads one
 * of them from the native object on every access. All calls share the StartCall, SetLicenseContext
 * and JAM.Lookup sequence, and any nonzero native status becomes an NXException.
 */
#pragma warning disable 1591

namespace NXOpen.CADCAEPrep
{
    /// <summary>
    /// Only this assembly or a subclass can construct it; name and type come from IBeamSection.
    /// </summary>
    public class BeamSectionT : IBeamSection
    {
        protected internal BeamSectionT() {}
        
        /// <summary>
        /// Only runs the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        [System.Runtime.InteropServices.DllImport ("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_BEAM_SECTION_T_edit", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CADCAEPREP_BEAM_SECTION_T_edit(System.IntPtr source, double width, double height, double flangeThickness, double webThickness);
        /// <summary>
        /// The Edit order is width, height, flange thickness, web thickness, which differs from the
        /// getter order H, Tf, Tw, W. All are double, so a swap compiles silently. No value is
        /// checked before it reaches the native call.
        /// </summary>
        public void Edit(double width, double height, double flangeThickness, double webThickness)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // JAM.Lookup turns the managed Tag into the native pointer used as the source object.
            int __return_value__ = JA_CADCAEPREP_BEAM_SECTION_T_edit(NXOpen.Utilities.JAM.Lookup(Tag), width, height, flangeThickness, webThickness);

            // A nonzero status is thrown as NXException; Edit returns nothing on success.
            if (__return_value__ != 0) throw NXOpen.NXException.Create(__return_value__);
        }
    
        [System.Runtime.InteropServices.DllImport ("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_BEAM_SECTION_T_get_h", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CADCAEPREP_BEAM_SECTION_T_get_h(System.IntPtr source, out double height);
        /// <summary>
        /// Height, the second Edit argument, fetched from native each time.
        /// </summary>
        public double H
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __return_value__;
                int __result__ = JA_CADCAEPREP_BEAM_SECTION_T_get_h(NXOpen.Utilities.JAM.Lookup(Tag), out __return_value__);
                if (__result__ != 0) throw NXOpen.NXException.Create(__result__);
                return __return_value__;
            }
        }
    
        [System.Runtime.InteropServices.DllImport ("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_BEAM_SECTION_T_get_tf", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CADCAEPREP_BEAM_SECTION_T_get_tf(System.IntPtr source, out double flangeThickness);
        /// <summary>
        /// Flange thickness, the third Edit argument.
        /// </summary>
        public double Tf
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __return_value__;
                int __result__ = JA_CADCAEPREP_BEAM_SECTION_T_get_tf(NXOpen.Utilities.JAM.Lookup(Tag), out __return_value__);
                if (__result__ != 0) throw NXOpen.NXException.Create(__result__);
                return __return_value__;
            }
        }
    
        [System.Runtime.InteropServices.DllImport ("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_BEAM_SECTION_T_get_tw", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CADCAEPREP_BEAM_SECTION_T_get_tw(System.IntPtr source, out double webThickness);
        /// <summary>
        /// Web thickness, the fourth Edit argument.
        /// </summary>
        public double Tw
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __return_value__;
                int __result__ = JA_CADCAEPREP_BEAM_SECTION_T_get_tw(NXOpen.Utilities.JAM.Lookup(Tag), out __return_value__);
                if (__result__ != 0) throw NXOpen.NXException.Create(__result__);
                return __return_value__;
            }
        }
    
        [System.Runtime.InteropServices.DllImport ("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_BEAM_SECTION_T_get_w", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CADCAEPREP_BEAM_SECTION_T_get_w(System.IntPtr source, out double width);
        /// <summary>
        /// Width, the first Edit argument.
        /// </summary>
        public double W
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __return_value__;
                int __result__ = JA_CADCAEPREP_BEAM_SECTION_T_get_w(NXOpen.Utilities.JAM.Lookup(Tag), out __return_value__);
                if (__result__ != 0) throw NXOpen.NXException.Create(__result__);
                return __return_value__;
            }
        }
    }
}
