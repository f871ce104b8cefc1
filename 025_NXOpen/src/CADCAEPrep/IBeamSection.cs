/*
 * Base type for all the beam section wrappers. It supplies each section's name and its kind, and
 * the subclasses add their own Edit method and dimension getters. Both properties go through the
 * same native call sequence and throw NXException on any nonzero status.
 */
#pragma warning disable 1591

namespace NXOpen.CADCAEPrep
{
    public class IBeamSection : NXObject
    {
        /// <summary>
        /// The values are spaced by 100 and are written directly by the native get_type call, so
        /// they must match the native numbering. A number with no member here is still returned as
        /// a raw Sectiontype value rather than causing a failure.
        /// </summary>
        public enum Sectiontype
        {
            Unknown = 0,
            Sketch = 100,
            Rod = 200,
            Tube = 300,
            Hexa = 400,
            Bar = 500,
            Box = 600,
            T = 700,
            L = 800,
            I = 900,
            Chan = 1000
        };

        protected internal IBeamSection() {}
        
        internal void initialize()
        {
            base.initialize();
        }
        
        [System.Runtime.InteropServices.DllImport ("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_IBEAM_SECTION_get_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CADCAEPREP_IBEAM_SECTION_get_name(System.IntPtr source, out System.IntPtr name);
        /// <summary>
        /// The native call returns a text pointer, which JAM.ToStringFromText turns into a managed
        /// string.
        /// </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __return_value__;
                int __result__ = JA_CADCAEPREP_IBEAM_SECTION_get_name(NXOpen.Utilities.JAM.Lookup(Tag), out __return_value__);
                if (__result__ != 0) throw NXOpen.NXException.Create(__result__);
                return NXOpen.Utilities.JAM.ToStringFromText(__return_value__);
            }
        }
    
        [System.Runtime.InteropServices.DllImport ("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_IBEAM_SECTION_get_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CADCAEPREP_IBEAM_SECTION_get_type(System.IntPtr source, out IBeamSection.Sectiontype type);
        /// <summary>
        /// Read from the native object on every access. Compare the result against Sectiontype
        /// members rather than raw numbers.
        /// </summary>
        public IBeamSection.Sectiontype Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IBeamSection.Sectiontype __return_value__;
                int __result__ = JA_CADCAEPREP_IBEAM_SECTION_get_type(NXOpen.Utilities.JAM.Lookup(Tag), out __return_value__);
                if (__result__ != 0) throw NXOpen.NXException.Create(__result__);
                return __return_value__;
            }
        }
    }
}
