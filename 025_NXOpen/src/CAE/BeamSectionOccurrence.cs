using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /** 
    <summary> Represents the instance of @link NXOpen::CAE::BeamSection BeamSection @endlink  in the part master model. An instance of
    these objects is maintained for each @link NXOpen::CAE::BeamSection BeamSection @endlink  object in this part's assembly
    structure.
    </summary>
 
    @link NXOpen::CAE::BeamSection BeamSection @endlink 
     */
    public class BeamSectionOccurrence : BeamSection
    {
        /// <summary>
        /// Unlike the collection calls, this entry point takes a native pointer looked up from the
        /// tag, not the tag itself.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_CAE_BEAM_SECTION_OCC_get_PrototypeSection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_BEAM_SECTION_OCC_get_PrototypeSection(IntPtr pSectionOcc, out IntPtr prototypeSection);
        protected internal BeamSectionOccurrence() {}
        internal new void initialize()
        {
            base.initialize();
        }
        /** 
         * Property <b>PrototypeSection</b> @nx<br><i>Read Only</i></br>
            <summary>Returns the prototype section </summary>
        */
        public NXOpen.CAE.BeamSection PrototypeSection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __retVal;
                // The tag is translated into a native pointer first, and the returned pointer is
                // mapped back to a tag below.
                int __fault = JA_CAE_BEAM_SECTION_OCC_get_PrototypeSection(NXOpen.Utilities.JAM.Lookup(Tag), out __retVal);
                if (__fault != 0)
                    throw NXException.Create(__fault);
                // Turns the native pointer back into a tag and then into the managed wrapper for
                // the prototype section.
                return (NXOpen.CAE.BeamSection) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal));
 
            }
        }
    } // class BeamSectionOccurrence
} // namespace NXOpen.CAE
