/*
 * Exposes the settings of a time-signal pre-process operation as properties that read and write
 * state on a native builder object; this class declares no fields of its own. Every accessor
 * follows one path: call JAM.StartCall (with two licence names in setters, none in getters), turn
 * this object's Tag into a native handle with JAM.Lookup, call the matching Cdecl export, and
 * throw NXException.Create on a nonzero status. Scalar, flag and enum settings are readable and
 * writable, while the four Expression-typed limits are get-only and come back as managed wrappers
 * found through NXObjectManager. Enum members cross the boundary as their integer values, so those
 * numbers are part of the contract with the native side.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the builder of the <see cref="NXOpen.CAE.ModelAndLoadPreProcessTimeSignal" />.
    /// </summary>
    /// <remarks>
    /// This class should not be derived from outside of this assembly.
    /// </remarks>
    public class ModelAndLoadPreProcessTimeSignalBuilder : ModelAndLoadPreProcessOperationBuilder
    {
#pragma warning disable 1591

        /// <summary>
        /// Each native export takes the builder handle first and returns an int status where zero
        /// means success, and every accessor below checks that status. The EntryPoint string, not
        /// the C# method name, selects the export, so EntryPoint must match the native symbol
        /// exactly. Cdecl must agree with how the export was built or the stack is unbalanced after
        /// the call. CharSet.Ansi has no effect here because none of these signatures carries a
        /// string.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_AveragingType", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_AveragingType(IntPtr builder, out NXOpen.CAE.ModelAndLoadPreProcessTimeSignalBuilder.AveragingTypeEnum averagingType);

        /// <summary>
        /// Enum arguments are passed by value as their underlying int, so renumbering an enum
        /// member silently changes what the native code receives.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_AveragingType", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_AveragingType(IntPtr builder, NXOpen.CAE.ModelAndLoadPreProcessTimeSignalBuilder.AveragingTypeEnum averagingType);

        /// <summary>
        /// The out int is filled by the callee, and the managed getter reads it only after the
        /// status has been confirmed as zero.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_BlockSize", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_BlockSize(IntPtr builder, out int blockSize);

        /// <summary>
        /// No managed range check exists for block size; whatever int is given, including zero or a
        /// negative, is forwarded unchanged, and any rejection can only come back as a nonzero
        /// status.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_BlockSize", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_BlockSize(IntPtr builder, int blockSize);

        /// <summary>
        /// The out enum receives the raw integer the native side writes; C# does not check it
        /// against the declared members, so a value outside CorrectionModeEnum would still be
        /// returned as is.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_CorrectionMode", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_CorrectionMode(IntPtr builder, out NXOpen.CAE.ModelAndLoadPreProcessTimeSignalBuilder.CorrectionModeEnum correctionMode);

        /// <summary>
        /// CorrectionModeEnum declares only Amplitude = 0, so the one named value this setter can
        /// send is 0.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_CorrectionMode", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_CorrectionMode(IntPtr builder, NXOpen.CAE.ModelAndLoadPreProcessTimeSignalBuilder.CorrectionModeEnum correctionMode);

        /// <summary>
        /// MarshalAs U1 reads the flag as a single byte, where zero becomes false and any nonzero
        /// byte becomes true.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_EnableAveraging", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_EnableAveraging(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool enableAveraging);

        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_EnableAveraging", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_EnableAveraging(IntPtr builder, bool enableAveraging);

        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_EnableFFT", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_EnableFFT(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool enableFFT);

        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_EnableFFT", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_EnableFFT(IntPtr builder, bool enableFFT);

        /// <summary>
        /// This flag and the LowerFrequencyLimit expression are reached through separate exports,
        /// and the managed code does not tie one to the other.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_EnableLowerFrequencyLimit", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_EnableLowerFrequencyLimit(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool enableLowerFrequencyLimit);

        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_EnableLowerFrequencyLimit", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_EnableLowerFrequencyLimit(IntPtr builder, bool enableLowerFrequencyLimit);

        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_EnableTimeSegmentation", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_EnableTimeSegmentation(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool enableTimeSegmentation);

        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_EnableTimeSegmentation", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_EnableTimeSegmentation(IntPtr builder, bool enableTimeSegmentation);

        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_EnableUpperFrequencyLimit", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_EnableUpperFrequencyLimit(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool enableUpperFrequencyLimit);

        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_EnableUpperFrequencyLimit", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_EnableUpperFrequencyLimit(IntPtr builder, bool enableUpperFrequencyLimit);

        /// <summary>
        /// Expression-valued settings come back as a native handle in an IntPtr rather than as a
        /// number, and no set export is declared for them, matching the get-only properties.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_LowerFrequencyLimit", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_LowerFrequencyLimit(IntPtr builder, out IntPtr lowerFrequencyLimit);

        /// <summary>
        /// TimeLimitEnum is shared by the lower and upper limit-type exports, so None = 0, Time = 1
        /// and Samples = 2 mean the same integers for both.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_LowerLimitType", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_LowerLimitType(IntPtr builder, out NXOpen.CAE.ModelAndLoadPreProcessTimeSignalBuilder.TimeLimitEnum lowerLimitType);

        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_LowerLimitType", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_LowerLimitType(IntPtr builder, NXOpen.CAE.ModelAndLoadPreProcessTimeSignalBuilder.TimeLimitEnum lowerLimitType);

        /// <summary>
        /// Sample limits cross as plain ints, with separate exports for lower and upper, and the
        /// managed side does not compare the two.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_LowerSampleLimit", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_LowerSampleLimit(IntPtr builder, out int lowerSampleLimit);

        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_LowerSampleLimit", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_LowerSampleLimit(IntPtr builder, int lowerSampleLimit);

        /// <summary>
        /// Returns a handle for the lower time limit expression; as with the frequency limits, only
        /// a getter is declared.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_LowerTimeLimit", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_LowerTimeLimit(IntPtr builder, out IntPtr lowerTimeLimit);

        /// <summary>
        /// Overlap crosses as a double by value in both directions, with no managed bounds applied
        /// on the way in or out.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_Overlap", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_Overlap(IntPtr builder, out double overlap);

        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_Overlap", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_Overlap(IntPtr builder, double overlap);

        /// <summary>
        /// The upper frequency limit has the same handle-returning shape as LowerFrequencyLimit.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_UpperFrequencyLimit", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_UpperFrequencyLimit(IntPtr builder, out IntPtr upperFrequencyLimit);

        /// <summary>
        /// Reads into the same TimeLimitEnum used for the lower limit; the managed code lets the
        /// two types be set separately.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_UpperLimitType", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_UpperLimitType(IntPtr builder, out NXOpen.CAE.ModelAndLoadPreProcessTimeSignalBuilder.TimeLimitEnum upperLimitType);

        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_UpperLimitType", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_UpperLimitType(IntPtr builder, NXOpen.CAE.ModelAndLoadPreProcessTimeSignalBuilder.TimeLimitEnum upperLimitType);

        /// <summary>
        /// The upper sample limit has its own get/set pair, mirroring the lower one with the same
        /// int type.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_UpperSampleLimit", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_UpperSampleLimit(IntPtr builder, out int upperSampleLimit);

        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_UpperSampleLimit", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_UpperSampleLimit(IntPtr builder, int upperSampleLimit);

        /// <summary>
        /// Last of the four handle-returning exports; its result is resolved to a wrapper in
        /// UpperTimeLimit.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_UpperTimeLimit", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_UpperTimeLimit(IntPtr builder, out IntPtr upperTimeLimit);

        /// <summary>
        /// Window type crosses as its enum integer in both directions; Rectangular is 0 and FlatTop
        /// is 5.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_WindowType", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_WindowType(IntPtr builder, out NXOpen.CAE.ModelAndLoadPreProcessTimeSignalBuilder.WindowTypeEnum windowType);

        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_WindowType", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_WindowType(IntPtr builder, NXOpen.CAE.ModelAndLoadPreProcessTimeSignalBuilder.WindowTypeEnum windowType);
#pragma warning restore 1591
        #region Internal Constructor
        /// <summary>
        /// The constructor takes no arguments and does nothing beyond the base constructor; the
        /// properties depend on this.Tag, which is not set here.
        /// </summary>
        protected internal ModelAndLoadPreProcessTimeSignalBuilder() : base()
        {
        }
        #endregion

        /// <summary>
        /// Declared with new, so it hides rather than overrides the base initialize: a call made
        /// through a base-typed reference runs the base version, and this one runs only through a
        /// reference typed as this class.
        /// </summary>
        internal new void initialize()
        {
            // Delegates entirely to the base, so this class adds no initialization steps of its
            // own.
            base.initialize();
        }


        /// <summary>
        ///  Returns or sets averaging type
        /// </summary>
        /// <remarks>
        /// <br> License requirements : nx_masterfem OR nx_design_dramerel</br>
        /// </remarks>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public NXOpen.CAE.ModelAndLoadPreProcessTimeSignalBuilder.AveragingTypeEnum AveragingType
        {
            // Getters call StartCall with no licence names, while the setters pass the two listed
            // in the remarks.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.ModelAndLoadPreProcessTimeSignalBuilder.AveragingTypeEnum averagingType;
                // Lookup turns this object's Tag into the IntPtr handle the export expects, and
                // the out parameter is written by native code.
                int __jaerr = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_AveragingType(NXOpen.Utilities.JAM.Lookup(this.Tag), out averagingType);
                // A nonzero status means the native call failed; the value in averagingType is
                // then discarded and never returned.
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
                // On a zero status the enum is handed back exactly as the native side wrote it, so
                // 2 becomes RMSEnergy.
                return averagingType;
            }
            // Each assignment makes one native call and nothing is cached in this class, so a
            // following get reads back from native code.
            set
            {
                // The setter names two licences, and either one is enough, matching the documented
                // requirement of nx_masterfem OR nx_design_dramerel.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                // The copy into a local leaves value unchanged; MaximumPeakHold, for example, is
                // sent as 1.
                NXOpen.CAE.ModelAndLoadPreProcessTimeSignalBuilder.AveragingTypeEnum averagingType = value;
                int __jaerr = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_AveragingType(NXOpen.Utilities.JAM.Lookup(this.Tag), averagingType);
                // On failure NXException.Create wraps the status code and is thrown, so the
                // assignment never completes normally.
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
            }
        }
        /// <summary>
        ///  Returns or sets block size
        /// </summary>
        /// <remarks>
        /// <br> License requirements : nx_masterfem OR nx_design_dramerel</br>
        /// </remarks>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public int BlockSize
        {
            // Block size is an int read straight from native code, with no managed default or
            // cached copy.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int blockSize;
                // C# treats blockSize as assigned after the out call even when the native side
                // fails, which is why the status check must come before it is returned.
                int __jaerr = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_BlockSize(NXOpen.Utilities.JAM.Lookup(this.Tag), out blockSize);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
                return blockSize;
            }
            // Any int is accepted here, including 0 and negative values; validation, if any, shows
            // up only as a thrown NXException from a nonzero status.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int blockSize = value;
                int __jaerr = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_BlockSize(NXOpen.Utilities.JAM.Lookup(this.Tag), blockSize);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
            }
        }
        /// <summary>
        ///  Returns or sets correction mode
        /// </summary>
        /// <remarks>
        /// <br> License requirements : nx_masterfem OR nx_design_dramerel</br>
        /// </remarks>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public NXOpen.CAE.ModelAndLoadPreProcessTimeSignalBuilder.CorrectionModeEnum CorrectionMode
        {
            // The getter returns whatever integer is written; among the declared values that can
            // only be Amplitude (0).
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.ModelAndLoadPreProcessTimeSignalBuilder.CorrectionModeEnum correctionMode;
                int __jaerr = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_CorrectionMode(NXOpen.Utilities.JAM.Lookup(this.Tag), out correctionMode);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
                return correctionMode;
            }
            // Casting any other integer to CorrectionModeEnum compiles and is forwarded unchanged,
            // so (CorrectionModeEnum)4 sends 4, and only the native status can reject it.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.CAE.ModelAndLoadPreProcessTimeSignalBuilder.CorrectionModeEnum correctionMode = value;
                int __jaerr = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_CorrectionMode(NXOpen.Utilities.JAM.Lookup(this.Tag), correctionMode);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
            }
        }
        /// <summary>
        ///  Returns or sets a boolean to enable averaging
        /// </summary>
        /// <remarks>
        /// <br> License requirements : nx_masterfem OR nx_design_dramerel</br>
        /// </remarks>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>

        public bool EnableAveraging
        {
            // Each read makes one native round trip, so code that checks the flag in a loop calls
            // native code on every iteration.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool enableAveraging;
                int __jaerr = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_EnableAveraging(NXOpen.Utilities.JAM.Lookup(this.Tag), out enableAveraging);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
                return enableAveraging;
            }
            // Setting true and then false makes two separate native calls, and each can fail and
            // throw on its own.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool enableAveraging = value;
                int __jaerr = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_EnableAveraging(NXOpen.Utilities.JAM.Lookup(this.Tag), enableAveraging);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
            }
        }
        /// <summary>
        ///  Returns or sets a boolean to enable FFT
        /// </summary>
        /// <remarks>
        /// <br> License requirements : nx_masterfem OR nx_design_dramerel</br>
        /// </remarks>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public bool EnableFFT
        {
            // Same steps as the other flag getters: StartCall, handle lookup, native read, status
            // check, return.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool enableFFT;
                int __jaerr = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_EnableFFT(NXOpen.Utilities.JAM.Lookup(this.Tag), out enableFFT);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
                return enableFFT;
            }
            // The flag is sent on every assignment, so assigning the same value twice still calls
            // the native setter twice.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool enableFFT = value;
                int __jaerr = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_EnableFFT(NXOpen.Utilities.JAM.Lookup(this.Tag), enableFFT);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
            }
        }
        /// <summary>
        ///  Returns or sets a boolean to enable lower frequency limit
        /// </summary>
        /// <remarks>
        /// <br> License requirements : nx_masterfem OR nx_design_dramerel</br>
        /// </remarks>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public bool EnableLowerFrequencyLimit
        {
            // This flag is read independently of LowerFrequencyLimit; the getter does not consult
            // the expression.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool enableLowerFrequencyLimit;
                int __jaerr = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_EnableLowerFrequencyLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), out enableLowerFrequencyLimit);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
                return enableLowerFrequencyLimit;
            }
            // Turning the lower frequency flag on does not create or change the
            // LowerFrequencyLimit expression from managed code; that expression is only read
            // through its own getter.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool enableLowerFrequencyLimit = value;
                int __jaerr = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_EnableLowerFrequencyLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), enableLowerFrequencyLimit);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
            }
        }
        /// <summary>
        ///  Returns or sets a boolean to enable time segmentation
        /// </summary>
        /// <remarks>
        /// <br> License requirements : nx_masterfem OR nx_design_dramerel</br>
        /// </remarks>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public bool EnableTimeSegmentation
        {
            // The segmentation flag is read through its own export; the limit-type and limit-value
            // properties are not consulted here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool enableTimeSegmentation;
                int __jaerr = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_EnableTimeSegmentation(NXOpen.Utilities.JAM.Lookup(this.Tag), out enableTimeSegmentation);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
                return enableTimeSegmentation;
            }
            // Assigning this flag sends one call and does not read or change LowerLimitType or
            // UpperLimitType on the managed side.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool enableTimeSegmentation = value;
                int __jaerr = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_EnableTimeSegmentation(NXOpen.Utilities.JAM.Lookup(this.Tag), enableTimeSegmentation);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
            }
        }
        /// <summary>
        ///  Returns or sets a boolean to enable upper frequency limit
        /// </summary>
        /// <remarks>
        /// <br> License requirements : nx_masterfem OR nx_design_dramerel</br>
        /// </remarks>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public bool EnableUpperFrequencyLimit
        {
            // The upper frequency flag is read separately from the lower one, so the two can
            // differ, for example lower on and upper off.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool enableUpperFrequencyLimit;
                int __jaerr = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_EnableUpperFrequencyLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), out enableUpperFrequencyLimit);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
                return enableUpperFrequencyLimit;
            }
            // Setting this flag leaves EnableLowerFrequencyLimit untouched on the managed side,
            // since each flag has its own native setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool enableUpperFrequencyLimit = value;
                int __jaerr = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_EnableUpperFrequencyLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), enableUpperFrequencyLimit);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
            }
        }
        /// <summary>
        ///  Returns lower frequency limit expression
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public NXOpen.Expression LowerFrequencyLimit
        {
            // Get-only, since no set export is declared; each read resolves the handle again
            // instead of reusing a wrapper kept by this class.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr lowerFrequencyLimit;
                // The out IntPtr is a native handle for the expression, not a numeric frequency.
                int __jaerr = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_LowerFrequencyLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), out lowerFrequencyLimit);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
                // The handle goes through JAM.Lookup and NXObjectManager.Get to reach the managed
                // wrapper, then a direct cast to Expression; an object of another type would make
                // the cast throw InvalidCastException rather than return null.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lowerFrequencyLimit));
            }
        }
        /// <summary>
        ///  Returns or sets lower limit type
        /// </summary>
        /// <remarks>
        /// <br> License requirements : nx_masterfem OR nx_design_dramerel</br>
        /// </remarks>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public NXOpen.CAE.ModelAndLoadPreProcessTimeSignalBuilder.TimeLimitEnum LowerLimitType
        {
            // Reading None, Time or Samples here means the native side wrote 0, 1 or 2.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.ModelAndLoadPreProcessTimeSignalBuilder.TimeLimitEnum lowerLimitType;
                int __jaerr = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_LowerLimitType(NXOpen.Utilities.JAM.Lookup(this.Tag), out lowerLimitType);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
                return lowerLimitType;
            }
            // Setting Time sends 1 and Samples sends 2; the setter does not read or change
            // LowerTimeLimit or LowerSampleLimit.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.CAE.ModelAndLoadPreProcessTimeSignalBuilder.TimeLimitEnum lowerLimitType = value;
                int __jaerr = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_LowerLimitType(NXOpen.Utilities.JAM.Lookup(this.Tag), lowerLimitType);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
            }
        }
        /// <summary>
        ///  Returns or sets lower sample limit
        /// </summary>
        /// <remarks>
        /// <br> License requirements : nx_masterfem OR nx_design_dramerel</br>
        /// </remarks>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public int LowerSampleLimit
        {
            // The lower sample limit is read whatever LowerLimitType currently holds, because the
            // getter does not check the type.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int lowerSampleLimit;
                int __jaerr = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_LowerSampleLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), out lowerSampleLimit);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
                return lowerSampleLimit;
            }
            // Any int is forwarded, so a negative sample count such as -1 reaches native code and
            // can only be refused through the status check.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int lowerSampleLimit = value;
                int __jaerr = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_LowerSampleLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), lowerSampleLimit);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
            }
        }
        /// <summary>
        ///  Returns lower time limit expression
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public NXOpen.Expression LowerTimeLimit
        {
            // Same handle-to-wrapper path as LowerFrequencyLimit, with no licence names passed to
            // StartCall.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr lowerTimeLimit;
                int __jaerr = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_LowerTimeLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), out lowerTimeLimit);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
                // The wrapper comes from NXObjectManager, not from a new allocation in this class,
                // and is cast to Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lowerTimeLimit));
            }
        }
        /// <summary>
        ///  Returns or sets overlap
        /// </summary>
        /// <remarks>
        /// <br> License requirements : nx_masterfem OR nx_design_dramerel</br>
        /// </remarks>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public double Overlap
        {
            // Overlap is a double read by value; nothing here converts units or rounds it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double overlap;
                int __jaerr = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_Overlap(NXOpen.Utilities.JAM.Lookup(this.Tag), out overlap);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
                return overlap;
            }
            // Values such as -0.5, 200.0 or NaN pass through unchanged, and the native status is
            // the only check.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                double overlap = value;
                int __jaerr = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_Overlap(NXOpen.Utilities.JAM.Lookup(this.Tag), overlap);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
            }
        }
        /// <summary>
        ///  Returns upper frequency limit expression
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public NXOpen.Expression UpperFrequencyLimit
        {
            // Uses the same resolve-and-cast path, so the result is the managed Expression for the
            // handle the export returns.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr upperFrequencyLimit;
                int __jaerr = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_UpperFrequencyLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), out upperFrequencyLimit);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
                // Lookup comes before NXObjectManager.Get because Get takes the looked-up value,
                // not the raw IntPtr from the export.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(upperFrequencyLimit));
            }
        }
        /// <summary>
        ///  Returns or sets upper limit type
        /// </summary>
        /// <remarks>
        /// <br> License requirements : nx_masterfem OR nx_design_dramerel</br>
        /// </remarks>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public NXOpen.CAE.ModelAndLoadPreProcessTimeSignalBuilder.TimeLimitEnum UpperLimitType
        {
            // Returns the upper limit type as TimeLimitEnum, read through an export separate from
            // LowerLimitType.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.ModelAndLoadPreProcessTimeSignalBuilder.TimeLimitEnum upperLimitType;
                int __jaerr = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_UpperLimitType(NXOpen.Utilities.JAM.Lookup(this.Tag), out upperLimitType);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
                return upperLimitType;
            }
            // Lower and upper types can be given different values here, such as Time for lower and
            // None for upper; managed code does not check them against each other.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.CAE.ModelAndLoadPreProcessTimeSignalBuilder.TimeLimitEnum upperLimitType = value;
                int __jaerr = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_UpperLimitType(NXOpen.Utilities.JAM.Lookup(this.Tag), upperLimitType);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
            }
        }
        /// <summary>
        ///  Returns or sets upper sample limit
        /// </summary>
        /// <remarks>
        /// <br> License requirements : nx_masterfem OR nx_design_dramerel</br>
        /// </remarks>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public int UpperSampleLimit
        {
            // Each read is a fresh native call, and no value is kept between reads.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int upperSampleLimit;
                int __jaerr = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_UpperSampleLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), out upperSampleLimit);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
                return upperSampleLimit;
            }
            // There is no ordering check against LowerSampleLimit: an upper limit of 100 with a
            // lower limit of 500 is forwarded as given, and only a nonzero status would stop it.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                int upperSampleLimit = value;
                int __jaerr = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_UpperSampleLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), upperSampleLimit);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
            }
        }
        /// <summary>
        ///  Returns upper time limit expression
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public NXOpen.Expression UpperTimeLimit
        {
            // Last of the four get-only Expression properties; like the others it passes no
            // licence names to StartCall.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr upperTimeLimit;
                int __jaerr = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_UpperTimeLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), out upperTimeLimit);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
                // The IntPtr written by the export is resolved through JAM.Lookup and
                // NXObjectManager.Get and then cast to Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(upperTimeLimit));
            }
        }
        /// <summary>
        ///  Returns or sets window type
        /// </summary>
        /// <remarks>
        /// <br> License requirements : nx_masterfem OR nx_design_dramerel</br>
        /// </remarks>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public NXOpen.CAE.ModelAndLoadPreProcessTimeSignalBuilder.WindowTypeEnum WindowType
        {
            // The window choice comes back as an int-backed enum, so 3 is returned as
            // KaiserBessel.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.ModelAndLoadPreProcessTimeSignalBuilder.WindowTypeEnum windowType;
                int __jaerr = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_WindowType(NXOpen.Utilities.JAM.Lookup(this.Tag), out windowType);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
                return windowType;
            }
            // WindowTypeEnum declares the values 0 to 5, but a cast from any other int would still
            // be sent unchanged.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.CAE.ModelAndLoadPreProcessTimeSignalBuilder.WindowTypeEnum windowType = value;
                // Hamming, for example, is sent as 2; after a zero status the next get reads the
                // choice back from native code.
                int __jaerr = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_WindowType(NXOpen.Utilities.JAM.Lookup(this.Tag), windowType);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
            }
        }

        /// <summary>
        /// Represents the averaging type.
        /// </summary>
        public enum AveragingTypeEnum
        {
            /// <summary>
            /// Sets averaging type to Amplitude-Phase Linear.
            /// </summary>
            AmplitudePhaseLinear = 0,

            /// <summary>
            /// Sets averaging type to Maximum Peak Hold.
            /// </summary>
            MaximumPeakHold = 1,

            /// <summary>
            /// Sets averaging type to RMS or Energy.
            /// </summary>
            RMSEnergy = 2,

            /// <summary>
            /// Sets averaging type to Real-Imaginary Linear.
            /// </summary>
            RealImaginaryLinear = 3
        }
        /// <summary>
        /// Represents the correction mode type.
        /// </summary>
        public enum CorrectionModeEnum
        {
            /// <summary>
            /// Sets correction mode to Amplitude.
            /// </summary>
            Amplitude = 0
        }
        /// <summary>
        /// Represents the time limit type.
        /// </summary>
        public enum TimeLimitEnum
        {
            /// <summary>
            /// Sets limit type to none.
            /// </summary>
            None = 0,

            /// <summary>
            /// Sets limit type to time.
            /// </summary>
            Time = 1,

            /// <summary>
            /// Sets limit type to samples.
            /// </summary>
            Samples = 2
        }
        /// <summary>
        /// Represents the window type.
        /// </summary>
        public enum WindowTypeEnum
        {
            /// <summary>
            /// Sets window type to Rectangular.
            /// </summary>
            Rectangular = 0,

            /// <summary>
            /// Sets window type to Hanning.
            /// </summary>
            Hanning = 1,

            /// <summary>
            /// Sets window type to Hamming.
            /// </summary>
            Hamming = 2,

            /// <summary>
            /// Sets window type to KaiserBessel.
            /// </summary>
            KaiserBessel = 3,

            /// <summary>
            /// Sets window type to Blackman.
            /// </summary>
            Blackman = 4,

            /// <summary>
            /// Sets window type to FlatTop.
            /// </summary>
            FlatTop = 5
        }
    }
}
