/*
 * Holds the editable settings of a signal track (gain, enabled flag, name, source and treatment)
 * on a native builder object rather than on a track itself. Like the track wrapper, each accessor
 * turns this builder's tag into a native pointer, opens a native call, sets the license context
 * and throws an NXException on any nonzero result code. Getters open the call with no arguments
 * and setters with two fixed ones. The name is the only text value: it is copied into a native
 * buffer on the way in and read back from native text on the way out. Object values are exchanged
 * as native pointers, with null sent as IntPtr.Zero.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a sound processing track builder
    /// </summary>
    public class DramerelSoundProcessingTrackBuilder : Builder
    {
        /// <summary>
        /// Internal only, not for use by clients.
        /// </summary>
        protected internal DramerelSoundProcessingTrackBuilder()
        {
        }

        /// <summary>
        /// Initialization comes only from the Builder base; the builder keeps no managed state of
        /// its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Builder imports take the builder's pointer, not a track's, so every value here is read
        /// from or written to the builder's own native state.
        /// </summary>
        [DllImport ("libsoundproc", EntryPoint="XJA_CAE_DRAMEREL_SOUND_PROCESSING_TRACK_BUILDER_get_Gain", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_TRACK_BUILDER_get_Gain(IntPtr builder, out int gain);

        /// <summary>
        /// Gets the gain for the track.
        /// </summary>
        public int Gain
        {
            get
            {
                // Getters call StartCall without arguments, unlike the setters below.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int gain;
                // The builder's tag is looked up to the native pointer on each access, so nothing
                // is cached between reads.
                int __localReturn = JA_CAE_DRAMEREL_SOUND_PROCESSING_TRACK_BUILDER_get_Gain(NXOpen.Utilities.JAM.Lookup(Tag), out gain);

                // The out value is used only when the code is zero; any other code becomes an
                // NXException.
                if (__localReturn != 0)
                {
                    throw NXException.Create(__localReturn);
                }

                return gain;
            }
            set
            {
                // Setters open the native call with the same two fixed arguments that the track
                // and collection setters use.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The gain is passed through unchanged, and any limit on it comes back from the
                // native call as a nonzero code.
                int jam_value = value;

                int __localReturn = JA_CAE_DRAMEREL_SOUND_PROCESSING_TRACK_BUILDER_set_Gain(NXOpen.Utilities.JAM.Lookup(Tag), jam_value);

                if (__localReturn != 0)
                {
                    throw NXException.Create(__localReturn);
                }

            }
        }
        [DllImport ("libsoundproc", EntryPoint="XJA_CAE_DRAMEREL_SOUND_PROCESSING_TRACK_BUILDER_set_Gain", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_TRACK_BUILDER_set_Gain(IntPtr builder, int gain);

        /// <summary>
        /// The flag is marshalled from a single byte, as UnmanagedType.I1 requests.
        /// </summary>
        [DllImport ("libsoundproc", EntryPoint="XJA_CAE_DRAMEREL_SOUND_PROCESSING_TRACK_BUILDER_get_IsEnabled", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_TRACK_BUILDER_get_IsEnabled(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool isEnabled);

        /// <summary>
        /// Gets whether the track is enabled or not
        /// </summary>
        public bool IsEnabled
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isEnabled;
                // Same pattern as Gain: the pointer comes from the builder's tag and the flag from
                // the out parameter.
                int __localReturn = JA_CAE_DRAMEREL_SOUND_PROCESSING_TRACK_BUILDER_get_IsEnabled(NXOpen.Utilities.JAM.Lookup(Tag), out isEnabled);

                if (__localReturn != 0)
                {
                    throw NXException.Create(__localReturn);
                }

                return isEnabled;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool jam_value = value;

                // The flag is passed straight through with no managed-side checks.
                int __localReturn = JA_CAE_DRAMEREL_SOUND_PROCESSING_TRACK_BUILDER_set_IsEnabled(NXOpen.Utilities.JAM.Lookup(Tag), jam_value);

                if (__localReturn != 0)
                {
                    throw NXException.Create(__localReturn);
                }

            }
        }
        [DllImport ("libsoundproc", EntryPoint="XJA_CAE_DRAMEREL_SOUND_PROCESSING_TRACK_BUILDER_set_IsEnabled", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_TRACK_BUILDER_set_IsEnabled(IntPtr builder, bool isEnabled);

        /// <summary>
        /// The name is returned as a pointer to native text, not as a managed string.
        /// </summary>
        [DllImport ("libsoundproc", EntryPoint="XJA_CAE_DRAMEREL_SOUND_PROCESSING_TRACK_BUILDER_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_TRACK_BUILDER_get_Name(IntPtr builder, out IntPtr name);

        /// <summary>
        /// Gets the track name.
        /// </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr nameString;
                // The pointer is only read after the result code has been checked.
                int __localReturn = JA_CAE_DRAMEREL_SOUND_PROCESSING_TRACK_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(Tag), out nameString);

                if (__localReturn != 0)
                {
                    throw NXException.Create(__localReturn);
                }

                // Converts the native text into a managed string before returning it.
                return NXOpen.Utilities.JAM.ToStringFromText(nameString);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr jam_valueString;

                // The managed string is copied into a native buffer that this setter owns until
                // TextFree.
                jam_valueString = NXOpen.Utilities.JAM.ToText(value);

                int __localReturn = JA_CAE_DRAMEREL_SOUND_PROCESSING_TRACK_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(Tag), jam_valueString);
                // The buffer is freed right after the call and before the result check, so it is
                // released whether or not the call succeeded.
                NXOpen.Utilities.JAM.TextFree(jam_valueString);

                // An exception here comes after the buffer has already been freed, so no native
                // text is left behind.
                if (__localReturn != 0)
                {
                    throw NXException.Create(__localReturn);
                }

            }
        }
        [DllImport ("libsoundproc", EntryPoint="XJA_CAE_DRAMEREL_SOUND_PROCESSING_TRACK_BUILDER_set_Name", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_TRACK_BUILDER_set_Name(IntPtr builder, IntPtr name);

        /// <summary>
        /// Like Treatment, the source is exchanged as a native pointer.
        /// </summary>
        [DllImport ("libsoundproc", EntryPoint="XJA_CAE_DRAMEREL_SOUND_PROCESSING_TRACK_BUILDER_get_Source", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_TRACK_BUILDER_get_Source(IntPtr builder, out IntPtr source);

        /// <summary>
        /// Gets the sound processing source for the track.
        /// </summary>
        public NXOpen.CAE.DramerelSoundProcessingSource Source
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr source;
                int __localReturn = JA_CAE_DRAMEREL_SOUND_PROCESSING_TRACK_BUILDER_get_Source(NXOpen.Utilities.JAM.Lookup(Tag), out source);

                if (__localReturn != 0)
                {
                    throw NXException.Create(__localReturn);
                }

                // Pointer to tag to managed wrapper; the cast fails if the wrapper is not a
                // DramerelSoundProcessingSource.
                return (NXOpen.CAE.DramerelSoundProcessingSource) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(source));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.DramerelSoundProcessingSource jam_value = value;

                // A null source is sent as IntPtr.Zero, and the native call accepts it or rejects
                // it with a nonzero code.
                int __localReturn = JA_CAE_DRAMEREL_SOUND_PROCESSING_TRACK_BUILDER_set_Source(NXOpen.Utilities.JAM.Lookup(Tag), jam_value == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(jam_value.Tag));

                if (__localReturn != 0)
                {
                    throw NXException.Create(__localReturn);
                }

            }
        }
        [DllImport ("libsoundproc", EntryPoint="XJA_CAE_DRAMEREL_SOUND_PROCESSING_TRACK_BUILDER_set_Source", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_TRACK_BUILDER_set_Source(IntPtr builder, IntPtr source);

        [DllImport ("libsoundproc", EntryPoint="XJA_CAE_DRAMEREL_SOUND_PROCESSING_TRACK_BUILDER_get_Treatment", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_TRACK_BUILDER_get_Treatment(IntPtr builder, out IntPtr treatment);

        /// <summary>
        /// Gets the sound processing treatment for the track.
        /// </summary>
        public NXOpen.CAE.DramerelSoundProcessingTreatment Treatment
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr treatment;
                // The treatment arrives as a native pointer and is converted as in the Source
                // getter.
                int __localReturn = JA_CAE_DRAMEREL_SOUND_PROCESSING_TRACK_BUILDER_get_Treatment(NXOpen.Utilities.JAM.Lookup(Tag), out treatment);

                if (__localReturn != 0)
                {
                    throw NXException.Create(__localReturn);
                }

                // JAM.Lookup gives the tag, NXObjectManager.Get gives the wrapper, and the cast
                // requires a DramerelSoundProcessingTreatment.
                return (NXOpen.CAE.DramerelSoundProcessingTreatment) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(treatment));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.DramerelSoundProcessingTreatment jam_value = value;

                // Null is handled as in the Source setter: it becomes IntPtr.Zero and is left to
                // the native call.
                int __localReturn = JA_CAE_DRAMEREL_SOUND_PROCESSING_TRACK_BUILDER_set_Treatment(NXOpen.Utilities.JAM.Lookup(Tag), jam_value == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(jam_value.Tag));

                if (__localReturn != 0)
                {
                    throw NXException.Create(__localReturn);
                }

            }
        }
        [DllImport ("libsoundproc", EntryPoint="XJA_CAE_DRAMEREL_SOUND_PROCESSING_TRACK_BUILDER_set_Treatment", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_TRACK_BUILDER_set_Treatment(IntPtr builder, IntPtr treatment);
    }
}
