/*
 * Extends the treatment builder with read access to an RPM profile. RpmProfile has only a getter.
 * It returns a NXOpen.Fields.ScalarFieldWrapper resolved from the native handle, so the profile is
 * changed through that returned object rather than by assignment. The getter follows the same
 * StartCall, SetLicenseContext, native call, throw-on-nonzero sequence as the other wrappers.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the OCSS
    /// <see cref="NXOpen.CAE.DramerelSoundProcessingTreatment">DramerelSoundProcessingTreatment  from NXOpen.CAE</see> builder used to create an OCSS treatment for a sound processing analysis case.
    /// </summary>
    public class DramerelSoundProcessingOCSSTreatmentBuilder : DramerelSoundProcessingTreatmentBuilder
    {
        /// <summary>
        /// Returns the profile as a native pointer plus an int status where 0 means success.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libsoundproc", EntryPoint = "XJA_CAE_DRAMEREL_SOUND_PROCESSING_OCSS_TREATMENT_BUILDER_get_RpmProfile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_OCSS_TREATMENT_BUILDER_get_RpmProfile(IntPtr builder, out IntPtr rpmProfile);

        protected internal DramerelSoundProcessingOCSSTreatmentBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the RPM Profile information used by this object.
        /// </summary>
        public NXOpen.Fields.ScalarFieldWrapper RpmProfile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                    
                IntPtr __arg0;
                int __result = JA_CAE_DRAMEREL_SOUND_PROCESSING_OCSS_TREATMENT_BUILDER_get_RpmProfile(NXOpen.Utilities.JAM.Lookup(this.Tag), out __arg0);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Lookup turns the pointer into a tag, and NXObjectManager.Get maps it to the
                // managed wrapper. The cast throws InvalidCastException if the object is of
                // another type.
                NXOpen.Fields.ScalarFieldWrapper ___result = (NXOpen.Fields.ScalarFieldWrapper)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__arg0));
                return ___result;
            }
        }
    }
}
