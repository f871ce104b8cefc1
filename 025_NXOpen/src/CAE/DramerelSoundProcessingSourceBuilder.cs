/*
 * Wraps the native builder that names a sound processing source. It mirrors the impulse response
 * builder: Name reads and writes through the text conversion helpers. Reads use the parameterless
 * StartCall and writes use the two-argument form. Any nonzero native status is thrown as
 * NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the
    /// <see cref="NXOpen.CAE.DramerelSoundProcessingSourceBuilder">DramerelSoundProcessingSourceBuilder  from NXOpen.CAE</see> used to create a source location for a sound processing analysis case.
    /// </summary>
    public class DramerelSoundProcessingSourceBuilder : Builder
    {
        /// <summary>
        /// Both imports take the builder's native handle from Lookup(this.Tag) and return 0 on
        /// success.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libsoundproc", EntryPoint = "XJA_CAE_DRAMEREL_SOUND_PROCESSING_SOURCE_BUILDER_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_SOURCE_BUILDER_get_Name(IntPtr builder, out IntPtr name);

        [SuppressUnmanagedCodeSecurity, DllImport("libsoundproc", EntryPoint = "XJA_CAE_DRAMEREL_SOUND_PROCESSING_SOURCE_BUILDER_set_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_SOURCE_BUILDER_set_Name(IntPtr builder, IntPtr name);

        protected internal DramerelSoundProcessingSourceBuilder()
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
                int __result = JA_CAE_DRAMEREL_SOUND_PROCESSING_SOURCE_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), out __arg0);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The native pointer is converted to a managed string only after the status check,
                // so a failed read never touches it.
                System.String ___result = NXOpen.Utilities.JAM.ToStringFromText(__arg0);
                return ___result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                    
                IntPtr __arg0 = NXOpen.Utilities.JAM.ToText(value);
                int __result = JA_CAE_DRAMEREL_SOUND_PROCESSING_SOURCE_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), __arg0);
                // TextFree runs before the status check, so the buffer from ToText is released
                // even when the native side rejects the name.
                NXOpen.Utilities.JAM.TextFree(__arg0);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
    }
}
