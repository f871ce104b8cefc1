/*
 * Wraps a native audio-source builder: each member checks licensing, turns the builder's Tag into
 * a native handle with JAM.Lookup, calls one libsoundproc entry point and throws an NXException
 * for any nonzero return code. Play, Stop and Plot act on the builder directly. The properties
 * read and write the file name, the normalization flags and value, and the wav upper-time-limit
 * switch, while the limit itself comes back as an Expression object. Getters start a call with no
 * license names, whereas setters and actions name nx_masterfem and nx_design_dramerel. Nothing is
 * cached on the managed side, so every read goes back to the native builder.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    ///  Represents a 
    ///             <see cref="NXOpen.CAE.DramerelSoundProcessingAudioSource"/> builder
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
    [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification="Namespace name matches NX product name.")]
    [SuppressMessage("Microsoft.Design", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable", Justification="Managed by native layer.")]
    public class DramerelSoundProcessingAudioSourceBuilder : NXOpen.CAE.DramerelSoundProcessingSourceBuilder
    {
        #region Construction

        /// <summary>
        /// Every entry point declared here returns an int status where zero means success, and the
        /// wrappers below turn any other value into an NXException; the first argument is always
        /// the handle produced by JAM.Lookup(Tag).
        /// </summary>
        [DllImport ("libsoundproc", EntryPoint="XJA_CAE_DRAMEREL_SOUND_PROCESSING_AUDIO_SOURCE_BUILDER_Play", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_AUDIO_SOURCE_BUILDER_Play(IntPtr builder, bool playInLoop);

        [DllImport ("libsoundproc", EntryPoint="XJA_CAE_DRAMEREL_SOUND_PROCESSING_AUDIO_SOURCE_BUILDER_Stop", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_AUDIO_SOURCE_BUILDER_Stop(IntPtr builder);

        [DllImport ("libsoundproc", EntryPoint="XJA_CAE_DRAMEREL_SOUND_PROCESSING_AUDIO_SOURCE_BUILDER_Plot", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_AUDIO_SOURCE_BUILDER_Plot(IntPtr builder, int deviceIndex, int viewportIndex);

        /// <summary>
        /// The out flag is marshalled as a single byte (UnmanagedType.U1), so the native side
        /// writes a one-byte boolean into result.
        /// </summary>
        [DllImport ("libsoundproc", EntryPoint="XJA_CAE_DRAMEREL_SOUND_PROCESSING_AUDIO_SOURCE_BUILDER_get_EnableNormalization", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_AUDIO_SOURCE_BUILDER_get_EnableNormalization(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool enableNormalization);

        [DllImport ("libsoundproc", EntryPoint="XJA_CAE_DRAMEREL_SOUND_PROCESSING_AUDIO_SOURCE_BUILDER_set_EnableNormalization", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_AUDIO_SOURCE_BUILDER_set_EnableNormalization(IntPtr builder, bool enableNormalization);

        [DllImport ("libsoundproc", EntryPoint="XJA_CAE_DRAMEREL_SOUND_PROCESSING_AUDIO_SOURCE_BUILDER_get_EnableWavUpperTimeLimit", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_AUDIO_SOURCE_BUILDER_get_EnableWavUpperTimeLimit(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool enableWavUpperTimeLimit);

        [DllImport ("libsoundproc", EntryPoint="XJA_CAE_DRAMEREL_SOUND_PROCESSING_AUDIO_SOURCE_BUILDER_set_EnableWavUpperTimeLimit", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_AUDIO_SOURCE_BUILDER_set_EnableWavUpperTimeLimit(IntPtr builder, bool enableWavUpperTimeLimit);

        /// <summary>
        /// The name comes back as a raw pointer that the FileName getter converts with
        /// JAM.ToStringFromLocale, while the setter's import takes a pointer built by
        /// JAM.ToLocaleString.
        /// </summary>
        [DllImport ("libsoundproc", EntryPoint="XJA_CAE_DRAMEREL_SOUND_PROCESSING_AUDIO_SOURCE_BUILDER_get_FileName", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_AUDIO_SOURCE_BUILDER_get_FileName(IntPtr builder, out IntPtr fileName);

        [DllImport ("libsoundproc", EntryPoint="XJA_CAE_DRAMEREL_SOUND_PROCESSING_AUDIO_SOURCE_BUILDER_set_FileName", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_AUDIO_SOURCE_BUILDER_set_FileName(IntPtr builder, IntPtr fileName);

        [DllImport ("libsoundproc", EntryPoint="XJA_CAE_DRAMEREL_SOUND_PROCESSING_AUDIO_SOURCE_BUILDER_get_NormalizationValue", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_AUDIO_SOURCE_BUILDER_get_NormalizationValue(IntPtr builder, out int normalizationValue);

        /// <summary>
        /// The normalization value crosses as a plain 32-bit int in both directions, with no
        /// conversion on the managed side.
        /// </summary>
        [DllImport ("libsoundproc", EntryPoint="XJA_CAE_DRAMEREL_SOUND_PROCESSING_AUDIO_SOURCE_BUILDER_set_NormalizationValue", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_AUDIO_SOURCE_BUILDER_set_NormalizationValue(IntPtr builder, int normalizationValue);

        [DllImport ("libsoundproc", EntryPoint="XJA_CAE_DRAMEREL_SOUND_PROCESSING_AUDIO_SOURCE_BUILDER_get_RmsNormalization", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_AUDIO_SOURCE_BUILDER_get_RmsNormalization(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool rmsNormalization);

        [DllImport ("libsoundproc", EntryPoint="XJA_CAE_DRAMEREL_SOUND_PROCESSING_AUDIO_SOURCE_BUILDER_set_RmsNormalization", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_AUDIO_SOURCE_BUILDER_set_RmsNormalization(IntPtr builder, bool rmsNormalization);

        /// <summary>
        /// Only a getter exists for the limit: the native call yields a pointer that the property
        /// turns back into a tag and then into an Expression object.
        /// </summary>
        [DllImport ("libsoundproc", EntryPoint="XJA_CAE_DRAMEREL_SOUND_PROCESSING_AUDIO_SOURCE_BUILDER_get_WavUpperTimeLimit", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_CAE_DRAMEREL_SOUND_PROCESSING_AUDIO_SOURCE_BUILDER_get_WavUpperTimeLimit(IntPtr builder, out IntPtr wavUpperTimeLimit);

        #pragma warning restore 1591

        /// <summary>
        /// Being protected internal, instances come from inside this assembly or from subclasses
        /// rather than from callers constructing them directly.
        /// </summary>
        protected internal DramerelSoundProcessingAudioSourceBuilder()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, because this class keeps no
        /// managed state of its own to set up.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Methods

        /// <summary>
        ///  Starts play back of the audio source
        ///  License Requirements:  nx_masterfem OR nx_design_dramerel
        /// </summary>
        public void Play(bool playInLoop)
        {
            // StartCall names both licenses so the call can run under either one, and
            // SetLicenseContext follows before the native call, the same order every member in
            // this class keeps.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // playInLoop is passed straight through and the looping is done natively; a nonzero
            // status becomes an NXException and nothing is returned on success.
            int error = JA_CAE_DRAMEREL_SOUND_PROCESSING_AUDIO_SOURCE_BUILDER_Play(JAM.Lookup(Tag), playInLoop);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        ///  Stops play back of the audio source
        ///  License Requirements:  nx_masterfem OR nx_design_dramerel
        /// </summary>
        public void Stop()
        {
            // Stop keeps no managed record of whether playback is running, so it always reaches
            // the native call and any refusal arrives as a nonzero status that is thrown.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int error = JA_CAE_DRAMEREL_SOUND_PROCESSING_AUDIO_SOURCE_BUILDER_Stop(JAM.Lookup(Tag));
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        ///  Plots the audio source
        ///  License Requirements:  nx_masterfem OR nx_design_dramerel
        /// </summary>
        public void Plot(int deviceIndex, int viewportIndex)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // deviceIndex and viewportIndex are not range-checked here; an invalid pair is left to
            // the native call and surfaces only through its return code.
            int error = JA_CAE_DRAMEREL_SOUND_PROCESSING_AUDIO_SOURCE_BUILDER_Plot(JAM.Lookup(Tag), deviceIndex, viewportIndex);
            if (error != 0)
                throw NXException.Create(error);
        }
        #endregion
        #region Properties

        /// <summary>
        /// Returns or sets whether normalization is enabled. Setting requires nx_masterfem OR nx_design_dramerel.
        /// </summary>
        public bool EnableNormalization
        {
            get
            {
                // Reading passes no license names to StartCall, unlike the setter, which names
                // nx_masterfem and nx_design_dramerel.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool result;
                // result is returned only after the status is checked; on failure the exception is
                // thrown and whatever the out value holds is discarded.
                int __retVal = JA_CAE_DRAMEREL_SOUND_PROCESSING_AUDIO_SOURCE_BUILDER_get_EnableNormalization(JAM.Lookup(Tag),out result);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return result;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool enableNormalization = value;
                int __retVal = JA_CAE_DRAMEREL_SOUND_PROCESSING_AUDIO_SOURCE_BUILDER_set_EnableNormalization(JAM.Lookup(Tag),enableNormalization);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Returns or sets whether the wav upper time limit is enabled. Setting requires nx_masterfem OR nx_design_dramerel.
        /// </summary>
        public bool EnableWavUpperTimeLimit
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool result;
                // Reports only the switch; the limit it enables is read separately through
                // WavUpperTimeLimit.
                int __retVal = JA_CAE_DRAMEREL_SOUND_PROCESSING_AUDIO_SOURCE_BUILDER_get_EnableWavUpperTimeLimit(JAM.Lookup(Tag),out result);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return result;
            }
            set
            {
                // Toggles the limit only; the limit value itself lives in the WavUpperTimeLimit
                // expression, which this setter does not touch.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool enableWavUpperTimeLimit = value;
                int __retVal = JA_CAE_DRAMEREL_SOUND_PROCESSING_AUDIO_SOURCE_BUILDER_set_EnableWavUpperTimeLimit(JAM.Lookup(Tag),enableWavUpperTimeLimit);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Returns or sets the audio file name. Setting requires nx_masterfem OR nx_design_dramerel.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1056:UriPropertiesShouldNotBeStrings", Justification="Generated code.")]
        public string FileName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int __retVal = JA_CAE_DRAMEREL_SOUND_PROCESSING_AUDIO_SOURCE_BUILDER_get_FileName(JAM.Lookup(Tag),out ptr);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                // The string is converted on every read, so no managed copy is kept between calls
                // and a later native change is seen at once.
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                // value is converted to a native string that this setter owns; it is freed right
                // after the native call and before the status check, so the buffer is released
                // even when the call fails and the exception is thrown.
                IntPtr fileName = JAM.ToLocaleString(value);
                int __retVal = JA_CAE_DRAMEREL_SOUND_PROCESSING_AUDIO_SOURCE_BUILDER_set_FileName(JAM.Lookup(Tag),fileName);
                JAM.FreeLocaleString(fileName);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Returns or sets the normalization value. Setting requires nx_masterfem OR nx_design_dramerel.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="int")]
        public int NormalizationValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int result;
                // Returned as a plain int; no unit or range is enforced here, and the setter
                // likewise passes any int, including zero or negatives, on to the native builder.
                int __retVal = JA_CAE_DRAMEREL_SOUND_PROCESSING_AUDIO_SOURCE_BUILDER_get_NormalizationValue(JAM.Lookup(Tag),out result);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return result;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                int normalizationValue = value;
                int __retVal = JA_CAE_DRAMEREL_SOUND_PROCESSING_AUDIO_SOURCE_BUILDER_set_NormalizationValue(JAM.Lookup(Tag),normalizationValue);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Returns or sets whether RMS normalization is used. Setting requires nx_masterfem OR nx_design_dramerel.
        /// </summary>
        public bool RmsNormalization
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool result;
                // Read through its own entry point, separate from EnableNormalization; this class
                // does not relate the two flags, so any interplay between them is decided
                // natively.
                int __retVal = JA_CAE_DRAMEREL_SOUND_PROCESSING_AUDIO_SOURCE_BUILDER_get_RmsNormalization(JAM.Lookup(Tag),out result);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return result;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                bool rmsNormalization = value;
                int __retVal = JA_CAE_DRAMEREL_SOUND_PROCESSING_AUDIO_SOURCE_BUILDER_set_RmsNormalization(JAM.Lookup(Tag),rmsNormalization);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Returns the wav upper time limit.
        /// </summary>
        public NXOpen.Expression WavUpperTimeLimit
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int __retVal = JA_CAE_DRAMEREL_SOUND_PROCESSING_AUDIO_SOURCE_BUILDER_get_WavUpperTimeLimit(JAM.Lookup(Tag),out ptr);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                // JAM.Lookup turns the returned pointer into a tag and NXObjectManager.Get maps
                // that tag to its managed object; the cast throws InvalidCastException if that
                // object is not an Expression.
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
        #endregion
    }
}
