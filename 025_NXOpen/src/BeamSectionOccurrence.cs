/*
 * Extends BeamSection for section occurrences, so every BeamSection reader also works on an
 * occurrence through its own Tag. It adds PrototypeSection, which asks native code for this
 * occurrence's prototype. Here the native call returns an IntPtr, which JAM.Lookup maps back to a
 * Tag before NXObjectManager resolves it.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
namespace CAE
{
    public  class BeamSectionOccurrence : NXOpen.CAE.BeamSection
    {
        protected internal BeamSectionOccurrence() 
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns prototype section of this BeamSectionOccurrence
        /// </summary>
        /// <returns>
        /// Prototype beam section
        /// </returns>
        public BeamSection PrototypeSection
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();

                IntPtr prototypeSection;
                int result = JA_CAE_BEAM_SECTION_OCC_get_PrototypeSection(JAM.Lookup(Tag), out prototypeSection);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // This Lookup goes from IntPtr to Tag, the reverse of the Lookup on this object's
                // Tag above, and the direct cast throws if the object is not a BeamSection.
                return ((BeamSection)(NXObjectManager.Get(JAM.Lookup(prototypeSection))));
            }
        }

        [DllImport("libfemgjac", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            ExactSpelling = true, 
            EntryPoint="XJA_CAE_BEAM_SECTION_OCC_get_PrototypeSection")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_BEAM_SECTION_OCC_get_PrototypeSection(
            IntPtr pSectionOcc, 
            out IntPtr prototypeSection);
    }
}
}
