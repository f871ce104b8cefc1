/*
 * Reads and changes the six dimensions of an I-shaped beam cross-section held by the native
 * libcadcaeprep library. Every member takes the same path: start an NX Open call, set the license
 * context, turn the object's Tag into a native pointer with JAM.Lookup, then call one native
 * function. A nonzero status is never returned to the caller; it becomes an NXException, so a
 * caller gets either a value or an exception. Edit writes all six values in one call, and each
 * property reads exactly one of them.
 */
#pragma warning disable 1591

namespace NXOpen.CADCAEPrep
{
    /// <summary>
    /// The constructor is protected internal, so only this assembly or a subclass can create
    /// instances. Name and section type come from the IBeamSection base.
    /// </summary>
    public class BeamSectionI : IBeamSection
    {
        protected internal BeamSectionI() {}
        
        /// <summary>
        /// Adds no setup of its own and only runs the base initialization, so any per-object state
        /// lives in IBeamSection and NXObject.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// The exported symbol has one more leading X than the C# name, so EntryPoint must follow
        /// the library export, not the method name. SuppressUnmanagedCodeSecurity skips the runtime
        /// security stack walk on each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_BEAM_SECTION_I_edit", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CADCAEPREP_BEAM_SECTION_I_edit(System.IntPtr source, double height, double widthBottomFlange, double widthTopFlange, double thicknessWeb, double thicknessBottomFlange, double thicknessTopFlange);
        /// <summary>
        /// The six doubles are passed by position in exactly this order: height, bottom flange
        /// width, top flange width, web thickness, bottom flange thickness, top flange thickness.
        /// Because all are double, swapping two still compiles and silently writes the wrong
        /// dimension. Nothing is range-checked here, so zero or negative values reach the native
        /// side, and any rejection comes back as an NXException.
        /// </summary>
        public void Edit(double height, double widthBottomFlange, double widthTopFlange, double thicknessWeb, double thicknessBottomFlange, double thicknessTopFlange)
        {
            // Every member here calls StartCall and then SetLicenseContext before the native call;
            // keep that order when adding members.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __return_value__ = JA_CADCAEPREP_BEAM_SECTION_I_edit(NXOpen.Utilities.JAM.Lookup(Tag), height, widthBottomFlange, widthTopFlange, thicknessWeb, thicknessBottomFlange, thicknessTopFlange);

            // Status 0 means success; any other code is turned into the thrown exception.
            if (__return_value__ != 0) throw NXOpen.NXException.Create(__return_value__);
        }
    
        [System.Runtime.InteropServices.DllImport ("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_BEAM_SECTION_I_get_h", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CADCAEPREP_BEAM_SECTION_I_get_h(System.IntPtr source, out double height);
        /// <summary>
        /// Height, the first Edit argument. It is read from the native object on every access and
        /// never cached, so a value read before Edit is stale afterwards.
        /// </summary>
        public double H
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __return_value__;
                // The out value is only returned when the status is 0; on any other status the
                // exception is thrown first.
                int __result__ = JA_CADCAEPREP_BEAM_SECTION_I_get_h(NXOpen.Utilities.JAM.Lookup(Tag), out __return_value__);
                if (__result__ != 0) throw NXOpen.NXException.Create(__result__);
                return __return_value__;
            }
        }
    
        [System.Runtime.InteropServices.DllImport ("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_BEAM_SECTION_I_get_tbf", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CADCAEPREP_BEAM_SECTION_I_get_tbf(System.IntPtr source, out double thicknessBottomFlange);
        /// <summary>
        /// Bottom flange thickness, the fifth Edit argument. The getters run alphabetically, not in
        /// Edit order.
        /// </summary>
        public double Tbf
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __return_value__;
                int __result__ = JA_CADCAEPREP_BEAM_SECTION_I_get_tbf(NXOpen.Utilities.JAM.Lookup(Tag), out __return_value__);
                if (__result__ != 0) throw NXOpen.NXException.Create(__result__);
                return __return_value__;
            }
        }
    
        [System.Runtime.InteropServices.DllImport ("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_BEAM_SECTION_I_get_ttf", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CADCAEPREP_BEAM_SECTION_I_get_ttf(System.IntPtr source, out double thicknessTopFlange);
        /// <summary>
        /// Top flange thickness, the sixth Edit argument.
        /// </summary>
        public double Ttf
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __return_value__;
                int __result__ = JA_CADCAEPREP_BEAM_SECTION_I_get_ttf(NXOpen.Utilities.JAM.Lookup(Tag), out __return_value__);
                if (__result__ != 0) throw NXOpen.NXException.Create(__result__);
                return __return_value__;
            }
        }
    
        [System.Runtime.InteropServices.DllImport ("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_BEAM_SECTION_I_get_tw", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CADCAEPREP_BEAM_SECTION_I_get_tw(System.IntPtr source, out double thicknessWeb);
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
                int __result__ = JA_CADCAEPREP_BEAM_SECTION_I_get_tw(NXOpen.Utilities.JAM.Lookup(Tag), out __return_value__);
                if (__result__ != 0) throw NXOpen.NXException.Create(__result__);
                return __return_value__;
            }
        }
    
        [System.Runtime.InteropServices.DllImport ("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_BEAM_SECTION_I_get_wbf", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CADCAEPREP_BEAM_SECTION_I_get_wbf(System.IntPtr source, out double widthBottomFlange);
        /// <summary>
        /// Bottom flange width, the second Edit argument.
        /// </summary>
        public double Wbf
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __return_value__;
                int __result__ = JA_CADCAEPREP_BEAM_SECTION_I_get_wbf(NXOpen.Utilities.JAM.Lookup(Tag), out __return_value__);
                if (__result__ != 0) throw NXOpen.NXException.Create(__result__);
                return __return_value__;
            }
        }
    
        [System.Runtime.InteropServices.DllImport ("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_BEAM_SECTION_I_get_wtf", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CADCAEPREP_BEAM_SECTION_I_get_wtf(System.IntPtr source, out double widthTopFlange);
        /// <summary>
        /// Top flange width, the third Edit argument.
        /// </summary>
        public double Wtf
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __return_value__;
                int __result__ = JA_CADCAEPREP_BEAM_SECTION_I_get_wtf(NXOpen.Utilities.JAM.Lookup(Tag), out __return_value__);
                if (__result__ != 0) throw NXOpen.NXException.Create(__result__);
                return __return_value__;
            }
        }
    }
}
