/*
 * Exposes the settings of a native time-signal preprocessing builder as .NET properties, and each
 * property forwards straight to one exported function of the libcaemlpp library. Every accessor
 * runs the same steps in order: StartCall, then SetLicenseContext, then the native call on the
 * pointer that JAM.Lookup returns for this object's Tag, then a status check that turns any
 * nonzero result into an NXException. The class declares no fields, so nothing is cached and every
 * read goes back to the native side. Enum, int, double and bool settings have both a getter and a
 * setter. The five Expression settings are read-only and come back as managed objects through
 * NXObjectManager.
 */
namespace NXOpen.CAE {
    /// <summary>
    /// Adds no managed state to ModelAndLoadPreProcessOperationBuilder. The Tag it uses in every
    /// accessor is not declared here and comes from the base chain, so that Tag is the only link
    /// between an instance and the native builder.
    /// </summary>
    public class ModelAndLoadPreProcessTimeSignalBuilder : NXOpen.CAE.ModelAndLoadPreProcessOperationBuilder
    {
        /// <summary>
        /// Each extern below binds a C# name to the exported symbol named in EntryPoint, which is
        /// the C# name with a leading X. Renaming the C# method is therefore harmless, but a
        /// changed EntryPoint fails with EntryPointNotFoundException at the first call. Cdecl means
        /// the caller pops the arguments. SuppressUnmanagedCodeSecurity lets the runtime skip its
        /// per-call permission stack walk. The int result is a status, and the out parameter
        /// carries the enum as its underlying int.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_AveragingType", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_AveragingType(System.IntPtr builder, out ModelAndLoadPreProcessTimeSignalBuilder.AveragingTypeEnum averagingType);
        
        /// <summary>
        /// The setter sends the enum by value and gets back only a status. The enum crosses as its
        /// declared position, so AmplitudePhaseLinear goes over as 0, MaximumPeakHold as 1,
        /// RMSEnergy as 2 and RealImaginaryLinear as 3. Reordering the enum members would change
        /// every one of these numbers.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_AveragingType", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_AveragingType(System.IntPtr builder, ModelAndLoadPreProcessTimeSignalBuilder.AveragingTypeEnum averagingType);
        
        /// <summary>
        /// The block size travels as a 32-bit int in both directions, and this binding checks no
        /// range on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_BlockSize", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_BlockSize(System.IntPtr builder, out int blockSize);
        
        /// <summary>
        /// The count is passed by value, so no managed copy of it is kept after the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_BlockSize", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_BlockSize(System.IntPtr builder, int blockSize);
        
        /// <summary>
        /// CorrectionModeEnum declares a single member, Amplitude, at 0. If the native side wrote
        /// any other number, .NET would still store it in the enum without an error, because enum
        /// values are not range-checked when marshaled.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_CorrectionMode", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_CorrectionMode(System.IntPtr builder, out ModelAndLoadPreProcessTimeSignalBuilder.CorrectionModeEnum correctionMode);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_CorrectionMode", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_CorrectionMode(System.IntPtr builder, ModelAndLoadPreProcessTimeSignalBuilder.CorrectionModeEnum correctionMode);
        
        /// <summary>
        /// MarshalAs U1 reads the out bool as a single byte, where zero is false and any other byte
        /// is true. Without the attribute, the marshaler would expect the default four-byte form.
        /// The same attribute appears on every Enable getter below.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_Enable0Padding", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_Enable0Padding(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool enable0Padding);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_Enable0Padding", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_Enable0Padding(System.IntPtr builder, bool enable0Padding);
        
        /// <summary>
        /// The averaging flag has its own export pair, separate from the AveragingType pair, so
        /// reading or writing one never touches the other.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_EnableAveraging", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_EnableAveraging(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool enableAveraging);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_EnableAveraging", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_EnableAveraging(System.IntPtr builder, bool enableAveraging);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_EnableFFT", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_EnableFFT(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool enableFFT);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_EnableFFT", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_EnableFFT(System.IntPtr builder, bool enableFFT);
        
        /// <summary>
        /// Only the enable flag is bound here. The limit value itself is an Expression handle, read
        /// through get_LowerFrequencyLimit, and it has no set export.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_EnableLowerFrequencyLimit", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_EnableLowerFrequencyLimit(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool enableLowerFrequencyLimit);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_EnableLowerFrequencyLimit", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_EnableLowerFrequencyLimit(System.IntPtr builder, bool enableLowerFrequencyLimit);
        
        /// <summary>
        /// The pre-padding pair is distinct from the Enable0Padding pair above. The two flags are
        /// stored and fetched independently.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_EnablePrePadding", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_EnablePrePadding(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool enablePrePadding);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_EnablePrePadding", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_EnablePrePadding(System.IntPtr builder, bool enablePrePadding);
        
        /// <summary>
        /// Repetition on or off is a separate flag from the count bound further down as
        /// NumberOfRepetitions, and each has its own pair of exports.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_EnableSignalRepetition", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_EnableSignalRepetition(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool enableSignalRepetition);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_EnableSignalRepetition", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_EnableSignalRepetition(System.IntPtr builder, bool enableSignalRepetition);
        
        /// <summary>
        /// Time segmentation is only a flag here. The bounds it relates to are the limit type,
        /// sample and time exports further down.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_EnableTimeSegmentation", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_EnableTimeSegmentation(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool enableTimeSegmentation);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_EnableTimeSegmentation", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_EnableTimeSegmentation(System.IntPtr builder, bool enableTimeSegmentation);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_EnableUpperFrequencyLimit", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_EnableUpperFrequencyLimit(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool enableUpperFrequencyLimit);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_EnableUpperFrequencyLimit", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_EnableUpperFrequencyLimit(System.IntPtr builder, bool enableUpperFrequencyLimit);
        
        /// <summary>
        /// Expression results arrive as a raw IntPtr, not as a marshaled object. The property turns
        /// this pointer into a managed Expression through JAM.Lookup and NXObjectManager.Get. No
        /// set export exists for it.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_FrequencyResolution", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_FrequencyResolution(System.IntPtr builder, out System.IntPtr frequencyResolution);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_LowerFrequencyLimit", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_LowerFrequencyLimit(System.IntPtr builder, out System.IntPtr lowerFrequencyLimit);
        
        /// <summary>
        /// The lower and upper limit types share TimeLimitEnum. For either end, None, Time and
        /// Samples cross as 0, 1 and 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_LowerLimitType", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_LowerLimitType(System.IntPtr builder, out ModelAndLoadPreProcessTimeSignalBuilder.TimeLimitEnum lowerLimitType);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_LowerLimitType", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_LowerLimitType(System.IntPtr builder, ModelAndLoadPreProcessTimeSignalBuilder.TimeLimitEnum lowerLimitType);
        
        /// <summary>
        /// Sample limits are plain ints, while the matching time limits come back as Expression
        /// handles. The two kinds of bound are therefore stored and read in different ways.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_LowerSampleLimit", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_LowerSampleLimit(System.IntPtr builder, out int lowerSampleLimit);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_LowerSampleLimit", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_LowerSampleLimit(System.IntPtr builder, int lowerSampleLimit);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_LowerTimeLimit", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_LowerTimeLimit(System.IntPtr builder, out System.IntPtr lowerTimeLimit);
        
        /// <summary>
        /// The repetition count is a plain int with no unsigned or range marshaling, so negative
        /// values are representable on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_NumberOfRepetitions", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_NumberOfRepetitions(System.IntPtr builder, out int numberOfRepetitions);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_NumberOfRepetitions", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_NumberOfRepetitions(System.IntPtr builder, int numberOfRepetitions);
        
        /// <summary>
        /// Overlap crosses as a double in both directions. This binding does not fix its unit or
        /// its range.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_Overlap", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_Overlap(System.IntPtr builder, out double overlap);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_Overlap", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_Overlap(System.IntPtr builder, double overlap);
        
        /// <summary>
        /// The native parameter is named relativeTolerance while the property is called
        /// TimeStepTolerance. Both names refer to the same double passed here.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_TimeStepTolerance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_TimeStepTolerance(System.IntPtr builder, out double relativeTolerance);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_TimeStepTolerance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_TimeStepTolerance(System.IntPtr builder, double relativeTolerance);
        
        /// <summary>
        /// This is the upper counterpart of get_LowerFrequencyLimit. It is get-only and returns a
        /// handle rather than a number.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_UpperFrequencyLimit", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_UpperFrequencyLimit(System.IntPtr builder, out System.IntPtr upperFrequencyLimit);
        
        /// <summary>
        /// This uses the same TimeLimitEnum as the lower end, so the numbers 0 to 2 mean the same
        /// choices for both ends.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_UpperLimitType", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_UpperLimitType(System.IntPtr builder, out ModelAndLoadPreProcessTimeSignalBuilder.TimeLimitEnum upperLimitType);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_UpperLimitType", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_UpperLimitType(System.IntPtr builder, ModelAndLoadPreProcessTimeSignalBuilder.TimeLimitEnum upperLimitType);
        
        /// <summary>
        /// The upper sample bound is an int like the lower one. Nothing in this binding compares
        /// the two bounds.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_UpperSampleLimit", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_UpperSampleLimit(System.IntPtr builder, out int upperSampleLimit);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_UpperSampleLimit", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_UpperSampleLimit(System.IntPtr builder, int upperSampleLimit);
        
        /// <summary>
        /// UpperTimeLimit, like LowerTimeLimit, has only a get export, and it returns a handle
        /// rather than a number.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_UpperTimeLimit", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_UpperTimeLimit(System.IntPtr builder, out System.IntPtr upperTimeLimit);
        
        /// <summary>
        /// Window type is the last export pair. WindowTypeEnum values cross as 0 for Rectangular, 1
        /// Hanning, 2 Hamming, 3 KaiserBessel, 4 Blackman and 5 FlatTop.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_WindowType", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_WindowType(System.IntPtr builder, out ModelAndLoadPreProcessTimeSignalBuilder.WindowTypeEnum windowType);
        
        [System.Runtime.InteropServices.DllImportAttribute("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_WindowType", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_WindowType(System.IntPtr builder, ModelAndLoadPreProcessTimeSignalBuilder.WindowTypeEnum windowType);

        #region Enumerated Types

        /// <summary>
        /// Contains all the averaging options for <see cref="NXOpen.CAE.ModelAndLoadPreProcessTimeSignalBuilder"/>
        /// </summary>
        public enum AveragingTypeEnum
        {
            /// <summary>
            /// AmplitudePhaseLinear
            /// </summary>
            AmplitudePhaseLinear,

            /// <summary>
            /// MaximumPeakHold
            /// </summary>
            MaximumPeakHold,

            /// <summary>
            /// RMSEnergy
            /// </summary>
            RMSEnergy,

            /// <summary>
            /// RealImaginaryLinear
            /// </summary>
            RealImaginaryLinear
        };

        /// <summary>
        /// Contains all the correction modes for <see cref="NXOpen.CAE.ModelAndLoadPreProcessTimeSignalBuilder"/>
        /// </summary>
        public enum CorrectionModeEnum
        {
            /// <summary>
            /// Amplitude
            /// </summary>
            Amplitude
        };

        /// <summary>
        /// Contains all the time limit modes for <see cref="NXOpen.CAE.ModelAndLoadPreProcessTimeSignalBuilder"/>
        /// </summary>
        public enum TimeLimitEnum
        {
            /// <summary>
            /// None
            /// </summary>
            None,

            /// <summary>
            /// Time
            /// </summary>
            Time,

            /// <summary>
            /// Samples
            /// </summary>
            Samples
        };

        /// <summary>
        /// Contains all the window options for <see cref="NXOpen.CAE.ModelAndLoadPreProcessTimeSignalBuilder"/>
        /// </summary>
        public enum WindowTypeEnum
        {
            /// <summary>
            /// Rectangular
            /// </summary>
            Rectangular,

            /// <summary>
            /// Hanning
            /// </summary>
            Hanning,

            /// <summary>
            /// Hamming
            /// </summary>
            Hamming,

            /// <summary>
            /// KaiserBessel
            /// </summary>
            KaiserBessel,

            /// <summary>
            /// Blackman
            /// </summary>
            Blackman,

            /// <summary>
            /// FlatTop
            /// </summary>
            FlatTop
        };

        #endregion
        #region Construction

        /// <summary>
        /// Takes no arguments and only runs the base constructor, so it sets up nothing of its own.
        /// The Tag that every property relies on comes from the base chain.
        /// </summary>
        protected internal ModelAndLoadPreProcessTimeSignalBuilder() : base()
        {
        }

        #endregion
        /// <summary>
        /// Forwards to the base class initialize without adding any step, because this class owns
        /// no managed fields that would need setting up. Calling initialize on this type gives
        /// exactly the base behavior.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Controls the <see cref="NXOpen.CAE.ModelAndLoadPreProcessTimeSignalBuilder.AveragingTypeEnum">AveragingType</see> for the <see cref="NXOpen.CAE.ModelAndLoadPreProcessTimeSignalBuilder">builder</see>.
        /// </summary>
        public NXOpen.CAE.ModelAndLoadPreProcessTimeSignalBuilder.AveragingTypeEnum AveragingType
        {
            // Reading AveragingType makes one native round trip per access, because no managed
            // copy exists.
            get
            {
                // Getters call StartCall with no arguments, whereas every setter in this class
                // passes the same two names. A new property that keeps this split behaves like the
                // existing ones.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                
                

                // Declared without a value because the out argument below must assign it. C# would
                // reject the later return otherwise.
                NXOpen.CAE.ModelAndLoadPreProcessTimeSignalBuilder.AveragingTypeEnum averagingType;
                // JAM.Lookup(this.Tag) is evaluated again on every access, so no native pointer is
                // held between calls.
                int __status__ = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_AveragingType(NXOpen.Utilities.JAM.Lookup(this.Tag), out averagingType);
                // Zero is the only status treated as success. Any other number, positive or
                // negative, goes to the throw branch.
                if (__status__ != 0)
                {
                    // NXException.Create builds the exception from the nonzero status, and
                    // whatever the out parameter holds is discarded on this path.
                    throw NXException.Create(__status__);
                }
                else
                {
                    return averagingType;
                }
            }
            // Writing sends the enum straight across. An int cast to AveragingTypeEnum outside 0
            // to 3 would also be passed unchanged, because nothing here checks it.
            set
            {
                // The same two names are passed to StartCall in every setter of this class.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                
                
                // Copying value into a local does not change what is passed, and the native call
                // receives the same number.
                NXOpen.CAE.ModelAndLoadPreProcessTimeSignalBuilder.AveragingTypeEnum averagingTypevalue = value;
                int __status__ = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_AveragingType(NXOpen.Utilities.JAM.Lookup(this.Tag), averagingTypevalue);
                // A nonzero status is raised only after the native call has returned. The managed
                // side therefore cannot tell whether any part of the change took effect.
                if (__status__ != 0)
                {
                    throw NXException.Create(__status__);
                }
            }
        }

        /// <summary>
        /// Controls the value of number of sample points taken into account.
        /// </summary>
        public int BlockSize
        {
            // The block size is fetched from the native side again on each read, not from a
            // managed copy.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                
                

                int blockSize;
                int __status__ = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_BlockSize(NXOpen.Utilities.JAM.Lookup(this.Tag), out blockSize);
                if (__status__ != 0)
                {
                    throw NXException.Create(__status__);
                }
                else
                {
                    return blockSize;
                }
            }
            // Any int, including zero or a negative number, is passed unchanged. Whether such a
            // block size is accepted shows only in the status the native setter returns, which
            // surfaces here as an NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                
                
                int blockSizevalue = value;
                int __status__ = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_BlockSize(NXOpen.Utilities.JAM.Lookup(this.Tag), blockSizevalue);
                if (__status__ != 0)
                {
                    throw NXException.Create(__status__);
                }
            }
        }

        /// <summary>
        /// Controls the <see cref="NXOpen.CAE.ModelAndLoadPreProcessTimeSignalBuilder.CorrectionModeEnum">CorrectionMode</see> for the <see cref="NXOpen.CAE.ModelAndLoadPreProcessTimeSignalBuilder">builder</see>.
        /// </summary>
        public NXOpen.CAE.ModelAndLoadPreProcessTimeSignalBuilder.CorrectionModeEnum CorrectionMode
        {
            // With a single declared member, Amplitude is 0 and is the only named value this
            // getter can map a result to.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                
                

                NXOpen.CAE.ModelAndLoadPreProcessTimeSignalBuilder.CorrectionModeEnum correctionMode;
                int __status__ = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_CorrectionMode(NXOpen.Utilities.JAM.Lookup(this.Tag), out correctionMode);
                if (__status__ != 0)
                {
                    throw NXException.Create(__status__);
                }
                else
                {
                    return correctionMode;
                }
            }
            // Setting Amplitude sends 0. Because the enum has one member, the setter has no other
            // named value to send.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                
                
                NXOpen.CAE.ModelAndLoadPreProcessTimeSignalBuilder.CorrectionModeEnum correctionModevalue = value;
                int __status__ = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_CorrectionMode(NXOpen.Utilities.JAM.Lookup(this.Tag), correctionModevalue);
                if (__status__ != 0)
                {
                    throw NXException.Create(__status__);
                }
            }
        }

        /// <summary>
        /// Controls the value of whether to enable null padding or not.
        /// </summary>
        public bool Enable0Padding
        {
            // Zero padding and pre-padding are separate flags with separate exports, so reading
            // this one says nothing about the other.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                
                

                bool enable0Padding;
                int __status__ = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_Enable0Padding(NXOpen.Utilities.JAM.Lookup(this.Tag), out enable0Padding);
                if (__status__ != 0)
                {
                    throw NXException.Create(__status__);
                }
                else
                {
                    return enable0Padding;
                }
            }
            // Sends only this flag. EnablePrePadding and BlockSize keep whatever values they had,
            // as far as this class is concerned.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                
                
                bool enable0Paddingvalue = value;
                int __status__ = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_Enable0Padding(NXOpen.Utilities.JAM.Lookup(this.Tag), enable0Paddingvalue);
                if (__status__ != 0)
                {
                    throw NXException.Create(__status__);
                }
            }
        }

        /// <summary>
        /// Controls the value of whether to enable averaging or not.
        /// </summary>
        public bool EnableAveraging
        {
            // The on/off flag and AveragingType are read through separate calls, so a script that
            // needs both makes two native round trips.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                
                

                bool enableAveraging;
                int __status__ = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_EnableAveraging(NXOpen.Utilities.JAM.Lookup(this.Tag), out enableAveraging);
                if (__status__ != 0)
                {
                    throw NXException.Create(__status__);
                }
                else
                {
                    return enableAveraging;
                }
            }
            // Turning averaging off leaves AveragingType untouched in this class, because no
            // managed code resets it.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                
                
                bool enableAveragingvalue = value;
                int __status__ = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_EnableAveraging(NXOpen.Utilities.JAM.Lookup(this.Tag), enableAveragingvalue);
                if (__status__ != 0)
                {
                    throw NXException.Create(__status__);
                }
            }
        }

        /// <summary>
        /// Controls the value of whether fast fourier transformation is selected/not.
        /// </summary>
        public bool EnableFFT
        {
            // Two reads in a row each run StartCall and the native getter again, and this class
            // keeps no snapshot of the flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                
                

                bool enableFFT;
                int __status__ = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_EnableFFT(NXOpen.Utilities.JAM.Lookup(this.Tag), out enableFFT);
                if (__status__ != 0)
                {
                    throw NXException.Create(__status__);
                }
                else
                {
                    return enableFFT;
                }
            }
            // Only the flag is sent. WindowType, BlockSize and Overlap keep their own values and
            // are set through their own properties.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                
                
                bool enableFFTvalue = value;
                int __status__ = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_EnableFFT(NXOpen.Utilities.JAM.Lookup(this.Tag), enableFFTvalue);
                if (__status__ != 0)
                {
                    throw NXException.Create(__status__);
                }
            }
        }

        /// <summary>
        /// Controls the value of whether to enable lower frequency limit or not.
        /// </summary>
        public bool EnableLowerFrequencyLimit
        {
            // The lower frequency flag is read on its own. The bound it enables is the separate
            // LowerFrequencyLimit Expression.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                
                

                bool enableLowerFrequencyLimit;
                int __status__ = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_EnableLowerFrequencyLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), out enableLowerFrequencyLimit);
                if (__status__ != 0)
                {
                    throw NXException.Create(__status__);
                }
                else
                {
                    return enableLowerFrequencyLimit;
                }
            }
            // The value behind this flag is LowerFrequencyLimit, an Expression with no setter
            // here. Turning the flag on therefore gives that limit no value from this class.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                
                
                bool enableLowerFrequencyLimitvalue = value;
                int __status__ = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_EnableLowerFrequencyLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), enableLowerFrequencyLimitvalue);
                if (__status__ != 0)
                {
                    throw NXException.Create(__status__);
                }
            }
        }

        /// <summary>
        /// Controls the value of whether to enable padding or not.
        /// </summary>
        public bool EnablePrePadding
        {
            // The getter's local matches the property name, but the setter below uses a shorter
            // one for the same export family.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                
                

                bool enablePrePadding;
                int __status__ = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_EnablePrePadding(NXOpen.Utilities.JAM.Lookup(this.Tag), out enablePrePadding);
                if (__status__ != 0)
                {
                    throw NXException.Create(__status__);
                }
                else
                {
                    return enablePrePadding;
                }
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                
                
                // The local is named enablePaddingvalue rather than after the property, but it
                // carries the same value to the EnablePrePadding export.
                bool enablePaddingvalue = value;
                int __status__ = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_EnablePrePadding(NXOpen.Utilities.JAM.Lookup(this.Tag), enablePaddingvalue);
                if (__status__ != 0)
                {
                    throw NXException.Create(__status__);
                }
            }
        }

        /// <summary>
        /// Controls the value of whether signal repetition is selected/not.
        /// </summary>
        public bool EnableSignalRepetition
        {
            // Returns only the on/off state. The count lives in NumberOfRepetitions and needs its
            // own read.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                
                

                bool enableSignalRepetition;
                int __status__ = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_EnableSignalRepetition(NXOpen.Utilities.JAM.Lookup(this.Tag), out enableSignalRepetition);
                if (__status__ != 0)
                {
                    throw NXException.Create(__status__);
                }
                else
                {
                    return enableSignalRepetition;
                }
            }
            // Enabling repetition and setting NumberOfRepetitions are two independent native
            // writes, and this class enforces no order between them.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                
                
                bool enableSignalRepetitionvalue = value;
                int __status__ = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_EnableSignalRepetition(NXOpen.Utilities.JAM.Lookup(this.Tag), enableSignalRepetitionvalue);
                if (__status__ != 0)
                {
                    throw NXException.Create(__status__);
                }
            }
        }

        /// <summary>
        /// Controls the value of whether to enable time segmentation or not.
        /// </summary>
        public bool EnableTimeSegmentation
        {
            // The segmentation flag is read alone. LowerLimitType and UpperLimitType, with their
            // limit values, are each fetched through their own getters.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                
                

                bool enableTimeSegmentation;
                int __status__ = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_EnableTimeSegmentation(NXOpen.Utilities.JAM.Lookup(this.Tag), out enableTimeSegmentation);
                if (__status__ != 0)
                {
                    throw NXException.Create(__status__);
                }
                else
                {
                    return enableTimeSegmentation;
                }
            }
            // The time or sample bounds are held in LowerLimitType, UpperLimitType and their limit
            // properties, and this setter sends only the flag.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                
                
                bool enableTimeSegmentationvalue = value;
                int __status__ = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_EnableTimeSegmentation(NXOpen.Utilities.JAM.Lookup(this.Tag), enableTimeSegmentationvalue);
                if (__status__ != 0)
                {
                    throw NXException.Create(__status__);
                }
            }
        }

        /// <summary>
        /// Controls the value of whether to enable upper frequency limit or not.
        /// </summary>
        public bool EnableUpperFrequencyLimit
        {
            // Mirrors the lower-limit flag. The bound it enables is the read-only
            // UpperFrequencyLimit Expression.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                
                

                bool enableUpperFrequencyLimit;
                int __status__ = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_EnableUpperFrequencyLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), out enableUpperFrequencyLimit);
                if (__status__ != 0)
                {
                    throw NXException.Create(__status__);
                }
                else
                {
                    return enableUpperFrequencyLimit;
                }
            }
            // Setting this flag writes nothing into UpperFrequencyLimit, which this class can only
            // read.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                
                
                bool enableUpperFrequencyLimitvalue = value;
                int __status__ = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_EnableUpperFrequencyLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), enableUpperFrequencyLimitvalue);
                if (__status__ != 0)
                {
                    throw NXException.Create(__status__);
                }
            }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.Expression">Expression</see> for <see cref="NXOpen.CAE.ModelAndLoadPreProcessTimeSignalBuilder"/>
        /// </summary>
        public NXOpen.Expression FrequencyResolution
        {
            // Read-only, because there is no set export. This class cannot replace the Expression
            // and can only hand back the one the native builder holds.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                
                
                // Receives a raw pointer rather than an object, and it is only used after
                // JAM.Lookup maps it on.
                System.IntPtr frequencyResolutionvalue;
                int __status__ = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_FrequencyResolution(NXOpen.Utilities.JAM.Lookup(this.Tag), out frequencyResolutionvalue);
                if (__status__ != 0)
                {
                    throw NXException.Create(__status__);
                }
                else
                {
                    // The returned pointer goes through JAM.Lookup and then NXObjectManager.Get.
                    // The explicit cast throws InvalidCastException if the object obtained is not
                    // an Expression, while a null result passes the cast and is returned as null.
                    return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(frequencyResolutionvalue));
                }
            }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.Expression">Expression</see> for <see cref="NXOpen.CAE.ModelAndLoadPreProcessTimeSignalBuilder"/>
        /// </summary>
        public NXOpen.Expression LowerFrequencyLimit
        {
            // Follows the same pointer-to-object path as FrequencyResolution, fetching the handle
            // again on each read.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                
                
                System.IntPtr lowerFrequencyLimitvalue;
                int __status__ = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_LowerFrequencyLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), out lowerFrequencyLimitvalue);
                if (__status__ != 0)
                {
                    throw NXException.Create(__status__);
                }
                else
                {
                    // The result is an Expression object whose number is read from the Expression
                    // itself, not a double returned by this property.
                    return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lowerFrequencyLimitvalue));
                }
            }
        }

        /// <summary>
        /// Controls the <see cref="NXOpen.CAE.ModelAndLoadPreProcessTimeSignalBuilder.TimeLimitEnum">LowerLimitType</see> for the <see cref="NXOpen.CAE.ModelAndLoadPreProcessTimeSignalBuilder">builder</see>.
        /// </summary>
        public NXOpen.CAE.ModelAndLoadPreProcessTimeSignalBuilder.TimeLimitEnum LowerLimitType
        {
            // TimeLimitEnum chooses between None (0), Time (1) and Samples (2) for the lower end.
            // This getter returns the stored choice without comparing it with LowerTimeLimit or
            // LowerSampleLimit.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                
                

                NXOpen.CAE.ModelAndLoadPreProcessTimeSignalBuilder.TimeLimitEnum lowerLimitType;
                int __status__ = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_LowerLimitType(NXOpen.Utilities.JAM.Lookup(this.Tag), out lowerLimitType);
                if (__status__ != 0)
                {
                    throw NXException.Create(__status__);
                }
                else
                {
                    return lowerLimitType;
                }
            }
            // Only the type is sent. LowerSampleLimit and LowerTimeLimit change, if at all,
            // through their own members, and this setter writes neither.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                
                
                NXOpen.CAE.ModelAndLoadPreProcessTimeSignalBuilder.TimeLimitEnum lowerLimitTypevalue = value;
                int __status__ = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_LowerLimitType(NXOpen.Utilities.JAM.Lookup(this.Tag), lowerLimitTypevalue);
                if (__status__ != 0)
                {
                    throw NXException.Create(__status__);
                }
            }
        }

        /// <summary>
        /// Controls the value of lowersamplelimit.
        /// </summary>
        public int LowerSampleLimit
        {
            // Returns the stored int whatever LowerLimitType currently holds, because this getter
            // does not look at the type.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                
                

                int lowerSampleLimit;
                int __status__ = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_LowerSampleLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), out lowerSampleLimit);
                if (__status__ != 0)
                {
                    throw NXException.Create(__status__);
                }
                else
                {
                    return lowerSampleLimit;
                }
            }
            // The int goes across unchanged. For example, 0 or a value above UpperSampleLimit is
            // not compared with anything here, and any rejection arrives as a nonzero status.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                
                
                int lowerSampleLimitvalue = value;
                int __status__ = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_LowerSampleLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), lowerSampleLimitvalue);
                if (__status__ != 0)
                {
                    throw NXException.Create(__status__);
                }
            }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.Expression">Expression</see> for <see cref="NXOpen.CAE.ModelAndLoadPreProcessTimeSignalBuilder"/>
        /// </summary>
        public NXOpen.Expression LowerTimeLimit
        {
            // Time bounds are Expressions while sample bounds are ints. Changing a sample bound is
            // a plain assignment, but this class offers no setter for the time bound.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                
                
                System.IntPtr lowerTimeLimitvalue;
                int __status__ = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_LowerTimeLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), out lowerTimeLimitvalue);
                if (__status__ != 0)
                {
                    throw NXException.Create(__status__);
                }
                else
                {
                    // Uses the same JAM.Lookup and NXObjectManager.Get path as the other
                    // Expression getters, with the same cast behavior on a non-Expression or null
                    // result.
                    return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lowerTimeLimitvalue));
                }
            }
        }

        /// <summary>
        /// Controls the value of number of repetitions.
        /// </summary>
        public int NumberOfRepetitions
        {
            // Returns the stored count even when EnableSignalRepetition is off, because this
            // getter does not read the flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                
                

                int numberOfRepetitions;
                int __status__ = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_NumberOfRepetitions(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfRepetitions);
                if (__status__ != 0)
                {
                    throw NXException.Create(__status__);
                }
                else
                {
                    return numberOfRepetitions;
                }
            }
            // Passed as an int without bounds, so a count of 0 or below reaches the native setter
            // as is.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                
                
                int numberOfRepetitionsvalue = value;
                int __status__ = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_NumberOfRepetitions(NXOpen.Utilities.JAM.Lookup(this.Tag), numberOfRepetitionsvalue);
                if (__status__ != 0)
                {
                    throw NXException.Create(__status__);
                }
            }
        }

        /// <summary>
        /// Controls the value of overlap.
        /// </summary>
        public double Overlap
        {
            // Returns the double exactly as the native side reports it, with no conversion on the
            // managed side.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                
                

                double overlap;
                int __status__ = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_Overlap(NXOpen.Utilities.JAM.Lookup(this.Tag), out overlap);
                if (__status__ != 0)
                {
                    throw NXException.Create(__status__);
                }
                else
                {
                    return overlap;
                }
            }
            // The double is passed with no rounding or range check. Whether 50 or 0.5 stands for
            // half a block is not fixed by this class.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                
                
                double overlapvalue = value;
                int __status__ = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_Overlap(NXOpen.Utilities.JAM.Lookup(this.Tag), overlapvalue);
                if (__status__ != 0)
                {
                    throw NXException.Create(__status__);
                }
            }
        }

        /// <summary>
        /// Controls the value of the time step tolerance percentage.
        /// </summary>
        public double TimeStepTolerance
        {
            // The value comes back through a local named relativeTolerance, the same name as the
            // native parameter, and is returned without scaling.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                
                

                double relativeTolerance;
                int __status__ = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_TimeStepTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out relativeTolerance);
                if (__status__ != 0)
                {
                    throw NXException.Create(__status__);
                }
                else
                {
                    return relativeTolerance;
                }
            }
            // The summary speaks of a percentage while the native argument is named
            // relativeTolerance. This code passes the double unchanged in either reading, so only
            // the native side decides which scale applies.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                
                
                double relativeTolerancevalue = value;
                int __status__ = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_TimeStepTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), relativeTolerancevalue);
                if (__status__ != 0)
                {
                    throw NXException.Create(__status__);
                }
            }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.Expression">Expression</see> for <see cref="NXOpen.CAE.ModelAndLoadPreProcessTimeSignalBuilder"/>
        /// </summary>
        public NXOpen.Expression UpperFrequencyLimit
        {
            // The upper frequency bound is read through the same handle-to-object path as the
            // lower one, with a fresh native call per access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                
                
                System.IntPtr upperFrequencyLimitvalue;
                int __status__ = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_UpperFrequencyLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), out upperFrequencyLimitvalue);
                if (__status__ != 0)
                {
                    throw NXException.Create(__status__);
                }
                else
                {
                    // As with LowerFrequencyLimit, the explicit cast throws if the object found is
                    // not an Expression, and it lets a null through.
                    return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(upperFrequencyLimitvalue));
                }
            }
        }

        /// <summary>
        /// Controls the <see cref="NXOpen.CAE.ModelAndLoadPreProcessTimeSignalBuilder.TimeLimitEnum">UpperLimitType</see> for the <see cref="NXOpen.CAE.ModelAndLoadPreProcessTimeSignalBuilder">builder</see>.
        /// </summary>
        public NXOpen.CAE.ModelAndLoadPreProcessTimeSignalBuilder.TimeLimitEnum UpperLimitType
        {
            // Uses the same numbering as LowerLimitType, so a result of 2 means Samples for the
            // upper end too.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                
                

                NXOpen.CAE.ModelAndLoadPreProcessTimeSignalBuilder.TimeLimitEnum upperLimitType;
                int __status__ = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_UpperLimitType(NXOpen.Utilities.JAM.Lookup(this.Tag), out upperLimitType);
                if (__status__ != 0)
                {
                    throw NXException.Create(__status__);
                }
                else
                {
                    return upperLimitType;
                }
            }
            // The lower and upper types are set independently. For example, Time at the lower end
            // with Samples at the upper end is sent without any check here.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                
                
                NXOpen.CAE.ModelAndLoadPreProcessTimeSignalBuilder.TimeLimitEnum upperLimitTypevalue = value;
                int __status__ = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_UpperLimitType(NXOpen.Utilities.JAM.Lookup(this.Tag), upperLimitTypevalue);
                if (__status__ != 0)
                {
                    throw NXException.Create(__status__);
                }
            }
        }

        /// <summary>
        /// Controls the value of uppersamplelimit.
        /// </summary>
        public int UpperSampleLimit
        {
            // Returns the stored int whatever UpperLimitType holds, and it is not compared with
            // LowerSampleLimit.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                
                

                int upperSampleLimit;
                int __status__ = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_UpperSampleLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), out upperSampleLimit);
                if (__status__ != 0)
                {
                    throw NXException.Create(__status__);
                }
                else
                {
                    return upperSampleLimit;
                }
            }
            // Any int is passed unchanged, and an upper bound below the lower one is left to the
            // native setter's status.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                
                
                int upperSampleLimitvalue = value;
                int __status__ = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_UpperSampleLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), upperSampleLimitvalue);
                if (__status__ != 0)
                {
                    throw NXException.Create(__status__);
                }
            }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.Expression">Expression</see> for <see cref="NXOpen.CAE.ModelAndLoadPreProcessTimeSignalBuilder"/>
        /// </summary>
        public NXOpen.Expression UpperTimeLimit
        {
            // Read-only like LowerTimeLimit, because no set export exists for the upper time bound
            // either.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                
                
                System.IntPtr upperTimeLimitvalue;
                int __status__ = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_UpperTimeLimit(NXOpen.Utilities.JAM.Lookup(this.Tag), out upperTimeLimitvalue);
                if (__status__ != 0)
                {
                    throw NXException.Create(__status__);
                }
                else
                {
                    // The final cast follows the same rule as the other Expression getters: a
                    // wrong type throws InvalidCastException, and null is returned as null.
                    return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(upperTimeLimitvalue));
                }
            }
        }

        /// <summary>
        /// Controls the <see cref="NXOpen.CAE.ModelAndLoadPreProcessTimeSignalBuilder.WindowTypeEnum">WindowType</see> for the <see cref="NXOpen.CAE.ModelAndLoadPreProcessTimeSignalBuilder">builder</see>.
        /// </summary>
        public NXOpen.CAE.ModelAndLoadPreProcessTimeSignalBuilder.WindowTypeEnum WindowType
        {
            // Returns one of the six declared windows, numbered 0 for Rectangular through 5 for
            // FlatTop, or any other number the native side writes, because enums are not
            // range-checked.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                
                

                NXOpen.CAE.ModelAndLoadPreProcessTimeSignalBuilder.WindowTypeEnum windowType;
                int __status__ = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_get_WindowType(NXOpen.Utilities.JAM.Lookup(this.Tag), out windowType);
                if (__status__ != 0)
                {
                    throw NXException.Create(__status__);
                }
                else
                {
                    return windowType;
                }
            }
            // The window choice is sent alone. For example, setting FlatTop sends 5 and leaves
            // EnableFFT, BlockSize and Overlap as they were in this class.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                
                
                NXOpen.CAE.ModelAndLoadPreProcessTimeSignalBuilder.WindowTypeEnum windowTypevalue = value;
                int __status__ = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_TIME_SIGNAL_BUILDER_set_WindowType(NXOpen.Utilities.JAM.Lookup(this.Tag), windowTypevalue);
                if (__status__ != 0)
                {
                    throw NXException.Create(__status__);
                }
            }
        }


    }
}
