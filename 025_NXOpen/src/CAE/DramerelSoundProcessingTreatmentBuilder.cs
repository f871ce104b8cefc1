/*
 * Reads and writes the name of a sound-processing treatment through a builder that is addressed by
 * its native handle. Each accessor converts the builder's tag to a handle with JAM.Lookup, calls
 * the native getter or setter, and throws an NXException on a nonzero code.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAE
{
    public class DramerelSoundProcessingTreatmentBuilder : Builder
    {
        protected internal  DramerelSoundProcessingTreatmentBuilder ()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        [DllImport ("libsoundproc", EntryPoint = "XJA_CAE_DRAMEREL_SOUND_PROCESSING_TREATMENT_BUILDER_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity] 
        static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_TREATMENT_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        [DllImport ("libsoundproc", EntryPoint = "XJA_CAE_DRAMEREL_SOUND_PROCESSING_TREATMENT_BUILDER_set_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity] 
        static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_TREATMENT_BUILDER_set_Name(IntPtr builder, IntPtr name);
        public string Name
        {
            get
            {
                // The getter starts the call without the two context strings that the setter
                // passes.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr name;
                int retVal;
                retVal = JA_CAE_DRAMEREL_SOUND_PROCESSING_TREATMENT_BUILDER_get_Name(JAM.Lookup(this.Tag), out name);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
                // Converts the native text returned through the out pointer into a managed string.
                return JAM.ToStringFromText(name);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                IntPtr temp_name;
                // The native text copy of the new name is freed right after the call, before the
                // error check, so a failure does not leave it allocated.
                temp_name = JAM.ToText(value);
                int retVal;
                retVal = JA_CAE_DRAMEREL_SOUND_PROCESSING_TREATMENT_BUILDER_set_Name(JAM.Lookup(this.Tag), temp_name);
                JAM.TextFree(temp_name);
                if (retVal != 0)
                {
                    throw NXException.Create(retVal);
                }
            }
        }
    }
}
