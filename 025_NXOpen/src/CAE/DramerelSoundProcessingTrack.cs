/*
 * Exposes the gain, enabled flag, source, treatment and impulse response of one signal track as
 * properties that read and write native state directly, with no managed caching. Every accessor
 * converts the track's tag to a native pointer with JAM.Lookup, calls the matching libsoundproc
 * entry point and throws an NXException for any nonzero result code. Getters start the native call
 * with no arguments, while setters pass two fixed arguments to StartCall, and both then set the
 * license context. Object-valued properties travel as native pointers: outgoing ones come from the
 * value's tag, with null sent as IntPtr.Zero, and incoming ones are turned back into tags and then
 * into managed wrappers.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.CAE
{
    /// <summary>
    /// Class to represent a sound processing signal track.
    /// </summary>
    public class DramerelSoundProcessingTrack : NXObject
    {
        /// <summary>
        /// Internal only, not for use by clients.
        /// </summary>
        protected internal DramerelSoundProcessingTrack()
        {
        }

        /// <summary>
        /// Defers entirely to NXObject initialization; the track keeps no managed state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// The value comes back through the out parameter, and the return value is the native
        /// result code, as for every import in this class.
        /// </summary>
        [DllImport ("libsoundproc", EntryPoint="XJA_CAE_DRAMEREL_SOUND_PROCESSING_TRACK_get_Gain", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_TRACK_get_Gain(IntPtr track, out int gain);

        /// <summary>
        /// Gets the gain for the track.
        /// </summary>
        public int Gain
        {
            get
            {
                // Getters call StartCall without arguments, unlike the setters below, which pass
                // two fixed arguments.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int gain;
                // Each call looks up the track's tag again to get the native pointer that
                // identifies it to libsoundproc.
                int __localReturn = JA_CAE_DRAMEREL_SOUND_PROCESSING_TRACK_get_Gain(NXOpen.Utilities.JAM.Lookup(Tag), out gain);

                // The out value is returned only when the code is zero; otherwise it is discarded
                // and an exception is raised.
                if (__localReturn != 0)
                {
                    throw NXException.Create(__localReturn);
                }

                return gain;
            }
            set
            {
                // Setters open the native call with the same two fixed arguments that the sources
                // collection uses for its operations.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is passed through unchanged and no range is enforced on the managed
                // side, so any limit on gain comes from the native call as a nonzero code.
                int jam_value = value;

                int __localReturn = JA_CAE_DRAMEREL_SOUND_PROCESSING_TRACK_set_Gain(NXOpen.Utilities.JAM.Lookup(Tag), jam_value);

                if (__localReturn != 0)
                {
                    throw NXException.Create(__localReturn);
                }

            }
        }
        [DllImport ("libsoundproc", EntryPoint="XJA_CAE_DRAMEREL_SOUND_PROCESSING_TRACK_set_Gain", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_TRACK_set_Gain(IntPtr track, int gain);

        /// <summary>
        /// Unlike gain, the impulse response is returned as a native pointer rather than a tag.
        /// </summary>
        [DllImport ("libsoundproc", EntryPoint="XJA_CAE_DRAMEREL_SOUND_PROCESSING_TRACK_get_ImpulseResponse", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_TRACK_get_ImpulseResponse(IntPtr track, out IntPtr impulseResponse);

        /// <summary>
        /// The impulse response associated with the track.
        /// </summary>
        public NXOpen.CAE.DramerelSoundProcessingImpulseResponse ImpulseResponse
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr impulseResponse;
                // The impulse response is read fresh from native state on every access.
                int __localReturn = JA_CAE_DRAMEREL_SOUND_PROCESSING_TRACK_get_ImpulseResponse(NXOpen.Utilities.JAM.Lookup(Tag), out impulseResponse);

                if (__localReturn != 0)
                {
                    throw NXException.Create(__localReturn);
                }

                // Two conversions are needed: JAM.Lookup turns the pointer into a tag, and
                // NXObjectManager.Get returns the managed wrapper for that tag, which is then cast
                // to DramerelSoundProcessingImpulseResponse.
                return (NXOpen.CAE.DramerelSoundProcessingImpulseResponse) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(impulseResponse));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.DramerelSoundProcessingImpulseResponse jam_value = value;

                // A null impulse response is sent as IntPtr.Zero. The native call decides whether
                // to accept it and reports a rejection as a nonzero code.
                int __localReturn = JA_CAE_DRAMEREL_SOUND_PROCESSING_TRACK_set_ImpulseResponse(NXOpen.Utilities.JAM.Lookup(Tag), jam_value == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(jam_value.Tag));

                if (__localReturn != 0)
                {
                    throw NXException.Create(__localReturn);
                }

            }
        }
        [DllImport ("libsoundproc", EntryPoint="XJA_CAE_DRAMEREL_SOUND_PROCESSING_TRACK_set_ImpulseResponse", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_TRACK_set_ImpulseResponse(IntPtr track, IntPtr impulseResponse);

        /// <summary>
        /// The flag is marshalled from a single byte, as UnmanagedType.I1 requests.
        /// </summary>
        [DllImport ("libsoundproc", EntryPoint="XJA_CAE_DRAMEREL_SOUND_PROCESSING_TRACK_get_IsEnabled", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_TRACK_get_IsEnabled(IntPtr track, [MarshalAs(UnmanagedType.I1)] out bool isEnabled);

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
                // Same pattern as Gain: the pointer comes from the track's tag and the flag from
                // the out parameter.
                int __localReturn = JA_CAE_DRAMEREL_SOUND_PROCESSING_TRACK_get_IsEnabled(NXOpen.Utilities.JAM.Lookup(Tag), out isEnabled);

                if (__localReturn != 0)
                {
                    throw NXException.Create(__localReturn);
                }

                // Returned only after the result code has been checked.
                return isEnabled;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool jam_value = value;

                // The flag is passed straight through with no managed-side checks.
                int __localReturn = JA_CAE_DRAMEREL_SOUND_PROCESSING_TRACK_set_IsEnabled(NXOpen.Utilities.JAM.Lookup(Tag), jam_value);

                if (__localReturn != 0)
                {
                    throw NXException.Create(__localReturn);
                }

            }
        }
        [DllImport ("libsoundproc", EntryPoint="XJA_CAE_DRAMEREL_SOUND_PROCESSING_TRACK_set_IsEnabled", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_TRACK_set_IsEnabled(IntPtr track, bool isEnabled);

        [DllImport ("libsoundproc", EntryPoint="XJA_CAE_DRAMEREL_SOUND_PROCESSING_TRACK_get_Source", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_TRACK_get_Source(IntPtr track, out IntPtr source);

        /// <summary>
        /// Gets the source associated with the track
        /// </summary>
        public NXOpen.CAE.DramerelSoundProcessingSource Source
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr source;
                // Like ImpulseResponse, the source is exchanged as a native pointer.
                int __localReturn = JA_CAE_DRAMEREL_SOUND_PROCESSING_TRACK_get_Source(NXOpen.Utilities.JAM.Lookup(Tag), out source);

                if (__localReturn != 0)
                {
                    throw NXException.Create(__localReturn);
                }

                // Converted from pointer to tag to managed wrapper; the cast fails if the wrapper
                // is not a DramerelSoundProcessingSource.
                return (NXOpen.CAE.DramerelSoundProcessingSource) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(source));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.DramerelSoundProcessingSource jam_value = value;

                // Null is handled as in the ImpulseResponse setter: it becomes IntPtr.Zero and is
                // left to the native call.
                int __localReturn = JA_CAE_DRAMEREL_SOUND_PROCESSING_TRACK_set_Source(NXOpen.Utilities.JAM.Lookup(Tag), jam_value == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(jam_value.Tag));

                if (__localReturn != 0)
                {
                    throw NXException.Create(__localReturn);
                }

            }
        }
        [DllImport ("libsoundproc", EntryPoint="XJA_CAE_DRAMEREL_SOUND_PROCESSING_TRACK_set_Source", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_TRACK_set_Source(IntPtr track, IntPtr source);

        [DllImport ("libsoundproc", EntryPoint="XJA_CAE_DRAMEREL_SOUND_PROCESSING_TRACK_get_Treatment", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_TRACK_get_Treatment(IntPtr track, out IntPtr treatment);

        /// <summary>
        /// Gets the treatment associated with the track
        /// </summary>
        public NXOpen.CAE.DramerelSoundProcessingTreatment Treatment
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr treatment;
                // The treatment arrives as a native pointer and needs the same conversion as
                // Source.
                int __localReturn = JA_CAE_DRAMEREL_SOUND_PROCESSING_TRACK_get_Treatment(NXOpen.Utilities.JAM.Lookup(Tag), out treatment);

                if (__localReturn != 0)
                {
                    throw NXException.Create(__localReturn);
                }

                // Pointer to tag to wrapper, then cast to DramerelSoundProcessingTreatment; a wrapper
                // of another type throws InvalidCastException.
                return (NXOpen.CAE.DramerelSoundProcessingTreatment) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(treatment));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.DramerelSoundProcessingTreatment jam_value = value;

                // A null treatment is sent as IntPtr.Zero, and the native call accepts it or
                // rejects it with a nonzero code.
                int __localReturn = JA_CAE_DRAMEREL_SOUND_PROCESSING_TRACK_set_Treatment(NXOpen.Utilities.JAM.Lookup(Tag), jam_value == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(jam_value.Tag));

                if (__localReturn != 0)
                {
                    throw NXException.Create(__localReturn);
                }

            }
        }
        [DllImport ("libsoundproc", EntryPoint="XJA_CAE_DRAMEREL_SOUND_PROCESSING_TRACK_set_Treatment", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_TRACK_set_Treatment(IntPtr track, IntPtr treatment);
    }
}
