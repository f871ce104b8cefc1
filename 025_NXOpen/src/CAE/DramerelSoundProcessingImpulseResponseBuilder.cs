/*
 * Wraps the native builder that names an impulse response while it is created or edited. Builders
 * of this type come from the impulse response collection's CreateBuilder and EditBuilder. The Name
 * property reads and writes through the text conversion helpers (ToText, TextFree,
 * ToStringFromText) rather than the locale helpers used by the data-source options. A nonzero
 * native status is thrown as NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the
    /// <see cref="NXOpen.CAE.DramerelSoundProcessingImpulseResponseBuilder">DramerelSoundProcessingImpulseResponseBuilder  from NXOpen.CAE</see> used to create an impulse response for a sound processing analysis
    /// case.
    /// </summary>
    public class DramerelSoundProcessingImpulseResponseBuilder : Builder
    {
        /// <summary>
        /// Both imports take the builder's native handle from Lookup(this.Tag) and return an int
        /// status where 0 means success.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libsoundproc", EntryPoint = "XJA_CAE_DRAMEREL_SOUND_PROCESSING_IMPULSE_RESPONSE_BUILDER_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_IMPULSE_RESPONSE_BUILDER_get_Name(IntPtr builder, out IntPtr name);

        [SuppressUnmanagedCodeSecurity, DllImport("libsoundproc", EntryPoint = "XJA_CAE_DRAMEREL_SOUND_PROCESSING_IMPULSE_RESPONSE_BUILDER_set_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_IMPULSE_RESPONSE_BUILDER_set_Name(IntPtr builder, IntPtr name);

        protected internal DramerelSoundProcessingImpulseResponseBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the name of the object for which this builder is being used.
        /// </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                    
                IntPtr __arg0;
                int __result = JA_CAE_DRAMEREL_SOUND_PROCESSING_IMPULSE_RESPONSE_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), out __arg0);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The returned pointer is converted with ToStringFromText only after the status
                // check succeeds.
                System.String ___result = NXOpen.Utilities.JAM.ToStringFromText(__arg0);
                return ___result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                    
                // ToText allocates a native text buffer for the name. TextFree releases it right
                // after the call and before any throw, so a rejected name does not leak the
                // buffer.
                IntPtr __arg0 = NXOpen.Utilities.JAM.ToText(value);
                int __result = JA_CAE_DRAMEREL_SOUND_PROCESSING_IMPULSE_RESPONSE_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), __arg0);
                NXOpen.Utilities.JAM.TextFree(__arg0);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
    }
}
