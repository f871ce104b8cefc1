/*
 * Wraps a native result-probe builder so managed code can read and change each probe setting.
 * Every method and property accessor follows the same path: it calls StartCall and
 * SetLicenseContext, turns the builder's Tag into a native handle with JAM.Lookup, calls one
 * exported entry point from libfemgjac, and turns any nonzero status into an NXException. The
 * class declares no fields, so nothing is cached: each get reads the native value again and each
 * set writes straight through. Strings and string arrays are converted to native buffers for one
 * call and freed before the status is checked. Nested enums cross the boundary as their implicit
 * integers starting at zero, so the order of their members is part of what the native side
 * receives. The summaries link companion settings, such as Iteration with IterationIndex, but no
 * setter here checks or changes another setting, so any combination can be sent.
 */
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the <see cref="NXOpen.CAE.ResultProbe"/> builder.
    ///     To create a new instance of this class, use <see cref="NXOpen.CAE.ResultProbeManager.CreateResultProbeBuilder(NXOpen.CAE.ResultProbe)"/> or <see cref="NXOpen.CAE.ResultProbeManager.CreateResultProbeBuilder(System.String)"/>
    ///     <para>
    ///     @nx
    ///   @nx_only
    ///     </para>
    /// </summary>
    public class ResultProbeBuilder : Builder
    {
#region Call-back Methods
#pragma warning disable 1591

        /// <summary>
        /// Every entry point below is bound by name from libfemgjac with the Cdecl convention. Each
        /// returns an int status, and the wrappers treat only 0 as success.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call permission stack walk.
        /// CharSet.Ansi does not affect these signatures, because text crosses as raw IntPtr values
        /// that the JAM helpers convert. This one returns a count and a single text pointer, which
        /// GetDescription turns into a string array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_GetDescription", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_GetDescription(System.IntPtr builder, out int nDescription, out System.IntPtr description);
        /// <summary>
        /// Takes the count and an IntPtr array holding one native text buffer per string.
        /// SetDescription builds that array with ToTextArray and frees it itself once the call
        /// returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_SetDescription", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_SetDescription(System.IntPtr builder, int nDescription, System.IntPtr[] description);
        /// <summary>
        /// Takes the object count and the Tag array as separate arguments; a C-style array carries
        /// no length, so SetEntityObjects takes both from the same managed array to keep them
        /// equal.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_SetEntityObjects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_SetEntityObjects(System.IntPtr builder, int numberOfobjs, NXOpen.Tag[] entityObjs);
        /// <summary>
        /// Returns a Tag by value rather than a pointer, so GetDefaultUnit passes it straight to
        /// NXObjectManager.Get with no JAM.Lookup step.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_GetDefaultUnit", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_GetDefaultUnit(System.IntPtr builder, out NXOpen.Tag unit);
        /// <summary>
        /// Index entry points like this one pass a plain 32-bit int in both directions; no
        /// conversion or bounds check sits between the managed value and the native one.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_get_AcousticModeIndex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_get_AcousticModeIndex(System.IntPtr builder, out int acousticModeIndex);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_set_AcousticModeIndex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_set_AcousticModeIndex(System.IntPtr builder, int acousticModeIndex);
        /// <summary>
        /// Enum-typed entry points like this one pass the nested enum as its underlying int.
        /// BandCombinationOpt has implicit values from ArithmeticMean = 0 to WeightedRSS = 7, so
        /// reordering or inserting members changes which setting the native side receives.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_get_BandCombinationType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_get_BandCombinationType(System.IntPtr builder, out NXOpen.CAE.ResultProbeBuilder.BandCombinationOpt combType);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_set_BandCombinationType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_set_BandCombinationType(System.IntPtr builder, NXOpen.CAE.ResultProbeBuilder.BandCombinationOpt combType);
        /// <summary>
        /// Bolt sequence index as a plain int. SuperIterType.BoltSequence, integer 5, is the mode
        /// its summary refers to, and it is set through a separate entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_get_BoltSequenceIndex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_get_BoltSequenceIndex(System.IntPtr builder, out int boltSequenceIndex);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_set_BoltSequenceIndex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_set_BoltSequenceIndex(System.IntPtr builder, int boltSequenceIndex);
        /// <summary>
        /// Bool getters use UnmanagedType.U1, so the native side writes a single byte; 0 reads as
        /// false and any other byte as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_get_CombineAcross", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_get_CombineAcross(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool combineAcross);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_set_CombineAcross", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_set_CombineAcross(System.IntPtr builder, bool combineAcross);
        /// <summary>
        /// Same one-byte bool marshaling as CombineAcross. The kind of combination over iterations
        /// is read and written through the separate CombineIterOption entry points.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_get_CombineAcrossIteration", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_get_CombineAcrossIteration(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool combineIteration);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_set_CombineAcrossIteration", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_set_CombineAcrossIteration(System.IntPtr builder, bool combineIteration);
        /// <summary>
        /// Load-case counterpart of the iteration flag, paired with CombineLcaseOption in the same
        /// way.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_get_CombineAcrossLcase", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_get_CombineAcrossLcase(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool combineLcase);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_set_CombineAcrossLcase", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_set_CombineAcrossLcase(System.IntPtr builder, bool combineLcase);
        /// <summary>
        /// CombineAcrossIterations crosses as an int: ArithmeticMean = 0, AbsoluteMaximum = 1,
        /// Maximum = 2, AbsoluteMinimum = 3, Minimum = 4, Sum = 5, SignedAbsoluteMaximum = 6,
        /// SignedAbsoluteMinimum = 7.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_get_CombineIterOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_get_CombineIterOption(System.IntPtr builder, out NXOpen.CAE.ResultProbeBuilder.CombineAcrossIterations combineOption);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_set_CombineIterOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_set_CombineIterOption(System.IntPtr builder, NXOpen.CAE.ResultProbeBuilder.CombineAcrossIterations combineOption);
        /// <summary>
        /// CombineAcrossLoadcases shares its first eight integers with CombineAcrossIterations and
        /// adds Rss = 8, Rms = 9 and UseIterCombination = 10. The two are separate types, so a
        /// value from one needs an explicit cast to be passed to the other's entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_get_CombineLcaseOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_get_CombineLcaseOption(System.IntPtr builder, out NXOpen.CAE.ResultProbeBuilder.CombineAcrossLoadcases combineOption);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_set_CombineLcaseOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_set_CombineLcaseOption(System.IntPtr builder, NXOpen.CAE.ResultProbeBuilder.CombineAcrossLoadcases combineOption);
        /// <summary>
        /// CombineAcrossEntities orders its members differently: here Minimum = 1 and Maximum = 2,
        /// while in CombineAcrossIterations Minimum is 4. Casting between these enums by integer
        /// therefore changes the meaning.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_get_CombinedValue", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_get_CombinedValue(System.IntPtr builder, out NXOpen.CAE.ResultProbeBuilder.CombineAcrossEntities combinedValue);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_set_CombinedValue", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_set_CombinedValue(System.IntPtr builder, NXOpen.CAE.ResultProbeBuilder.CombineAcrossEntities combinedValue);
        /// <summary>
        /// One-byte bool out value, read the same way as the other flag getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_get_ConvertOrderToWF", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_get_ConvertOrderToWF(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool convertOrderToWF);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_set_ConvertOrderToWF", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_set_ConvertOrderToWF(System.IntPtr builder, bool convertOrderToWF);
        /// <summary>
        /// Design cycle index as a plain int. SuperIterType.DesignCycle has the integer value 3.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_get_DesignCycleIndex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_get_DesignCycleIndex(System.IntPtr builder, out int designCycleIndex);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_set_DesignCycleIndex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_set_DesignCycleIndex(System.IntPtr builder, int designCycleIndex);
        /// <summary>
        /// EdgeIntegral has two members, Length = 0 and Area = 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_get_EdgeIntegralOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_get_EdgeIntegralOption(System.IntPtr builder, out NXOpen.CAE.ResultProbeBuilder.EdgeIntegral edgeIntegral);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_set_EdgeIntegralOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_set_EdgeIntegralOption(System.IntPtr builder, NXOpen.CAE.ResultProbeBuilder.EdgeIntegral edgeIntegral);
        /// <summary>
        /// ElemIntegral has Area = 0 and Volume = 1. The parameter is named faceIntegral, but the
        /// type and the exported name are the element ones.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_get_ElemIntegralOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_get_ElemIntegralOption(System.IntPtr builder, out NXOpen.CAE.ResultProbeBuilder.ElemIntegral faceIntegral);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_set_ElemIntegralOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_set_ElemIntegralOption(System.IntPtr builder, NXOpen.CAE.ResultProbeBuilder.ElemIntegral faceIntegral);
        /// <summary>
        /// The start and end iteration indices use separate entry points, and nothing on the
        /// managed side checks that the start does not exceed the end.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_get_EndIterIndex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_get_EndIterIndex(System.IntPtr builder, out int endIterIndex);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_set_EndIterIndex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_set_EndIterIndex(System.IntPtr builder, int endIterIndex);
        /// <summary>
        /// There is only one end value for sweeps, while the start has separate linear and log
        /// entry points.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_get_EndIterValForIterSweep", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_get_EndIterValForIterSweep(System.IntPtr builder, out double endIterVal);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_set_EndIterValForIterSweep", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_set_EndIterValForIterSweep(System.IntPtr builder, double endIterVal);
        /// <summary>
        /// Double passed by value. EndIterValue is stored through this entry point, which is
        /// separate from EndIterValForIterSweep.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_get_EndIterValue", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_get_EndIterValue(System.IntPtr builder, out double endIterValue);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_set_EndIterValue", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_set_EndIterValue(System.IntPtr builder, double endIterValue);
        /// <summary>
        /// End of the load-case index range; StartLcaseIndex holds the other end.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_get_EndLcaseIndex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_get_EndLcaseIndex(System.IntPtr builder, out int endLcaseIndex);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_set_EndLcaseIndex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_set_EndLcaseIndex(System.IntPtr builder, int endLcaseIndex);
        /// <summary>
        /// Double-valued load-case bound, paired with StartLcaseValue.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_get_EndLcaseValue", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_get_EndLcaseValue(System.IntPtr builder, out double endLcaseValue);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_set_EndLcaseValue", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_set_EndLcaseValue(System.IntPtr builder, double endLcaseValue);
        /// <summary>
        /// ErrorHandling crosses as an int: Fillzero = 0, Skip = 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_get_ErrorHndl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_get_ErrorHndl(System.IntPtr builder, out NXOpen.CAE.ResultProbeBuilder.ErrorHandling errorHndl);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_set_ErrorHndl", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_set_ErrorHndl(System.IntPtr builder, NXOpen.CAE.ResultProbeBuilder.ErrorHandling errorHndl);
        /// <summary>
        /// FaceIntegral has Area = 0 and Volume = 1, the same layout as ElemIntegral and
        /// GroupIntegral, but it is a separate enum type with its own entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_get_FaceIntegralOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_get_FaceIntegralOption(System.IntPtr builder, out NXOpen.CAE.ResultProbeBuilder.FaceIntegral faceIntegral);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_set_FaceIntegralOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_set_FaceIntegralOption(System.IntPtr builder, NXOpen.CAE.ResultProbeBuilder.FaceIntegral faceIntegral);
        /// <summary>
        /// Formula text comes back as a raw pointer, which the getter converts with
        /// ToStringFromLocale.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_get_Formula", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_get_Formula(System.IntPtr builder, out System.IntPtr formula);
        /// <summary>
        /// Takes a native text buffer that the Formula setter creates with ToLocaleString and frees
        /// straight after this call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_set_Formula", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_set_Formula(System.IntPtr builder, System.IntPtr formula);
        /// <summary>
        /// One-byte bool. FrequencyPackingType is the companion setting for the band width.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_get_FrequencyPacking", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_get_FrequencyPacking(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool freqPack);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_set_FrequencyPacking", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_set_FrequencyPacking(System.IntPtr builder, bool freqPack);
        /// <summary>
        /// FrequencyPackingOpt: Octave = 0, OneThirdOctave = 1, OneTwelfthOctave = 2, SingleBand =
        /// 3.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_get_FrequencyPackingType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_get_FrequencyPackingType(System.IntPtr builder, out NXOpen.CAE.ResultProbeBuilder.FrequencyPackingOpt freqPackingType);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_set_FrequencyPackingType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_set_FrequencyPackingType(System.IntPtr builder, NXOpen.CAE.ResultProbeBuilder.FrequencyPackingOpt freqPackingType);
        /// <summary>
        /// GeometryValue runs from ArithmeticMean = 0 to WeightedRSS = 14, with None at 10, between
        /// SignedAbsoluteMinimum = 9 and Rms = 11. Only appending new members keeps the existing
        /// integers intact.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_get_GeometryAverageValue", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_get_GeometryAverageValue(System.IntPtr builder, out NXOpen.CAE.ResultProbeBuilder.GeometryValue geometryAverageValue);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_set_GeometryAverageValue", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_set_GeometryAverageValue(System.IntPtr builder, NXOpen.CAE.ResultProbeBuilder.GeometryValue geometryAverageValue);
        /// <summary>
        /// GroupIntegral has Area = 0 and Volume = 1; the parameter name faceIntegral is reused
        /// here too.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_get_GroupIntegralOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_get_GroupIntegralOption(System.IntPtr builder, out NXOpen.CAE.ResultProbeBuilder.GroupIntegral faceIntegral);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_set_GroupIntegralOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_set_GroupIntegralOption(System.IntPtr builder, NXOpen.CAE.ResultProbeBuilder.GroupIntegral faceIntegral);
        /// <summary>
        /// Read-only entry point that returns a pointer, not a Tag. The GroupsSelectBuilder getter
        /// maps it through JAM.Lookup before resolving the object, and no setter is declared for
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_get_groups_select_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_get_groups_select_builder(System.IntPtr builder, out System.IntPtr groupSelection);
        /// <summary>
        /// Harmonic index as a plain int. SuperIterType.Harmonic has the integer value 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_get_HarmonicIndex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_get_HarmonicIndex(System.IntPtr builder, out int harmonicIndex);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_set_HarmonicIndex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_set_HarmonicIndex(System.IntPtr builder, int harmonicIndex);
        /// <summary>
        /// Interpolation: AmplitudePhase = 0, RealImaginary = 1, RealImaginaryWithUnwrappedPhase =
        /// 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_get_InterpolationType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_get_InterpolationType(System.IntPtr builder, out NXOpen.CAE.ResultProbeBuilder.Interpolation type);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_set_InterpolationType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_set_InterpolationType(System.IntPtr builder, NXOpen.CAE.ResultProbeBuilder.Interpolation type);
        /// <summary>
        /// Double that the IterNearValue summary ties to IterationSelection.NeartoValue, integer 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_get_IterNearValue", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_get_IterNearValue(System.IntPtr builder, out double iterValue);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_set_IterNearValue", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_set_IterNearValue(System.IntPtr builder, double iterValue);
        /// <summary>
        /// IterationSelection crosses as an int from First = 0 to AtValues = 9, with All = 4 and
        /// None = 7.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_get_Iteration", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_get_Iteration(System.IntPtr builder, out NXOpen.CAE.ResultProbeBuilder.IterationSelection iteration);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_set_Iteration", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_set_Iteration(System.IntPtr builder, NXOpen.CAE.ResultProbeBuilder.IterationSelection iteration);
        /// <summary>
        /// Index that the IterationIndex summary ties to IterationSelection.SpecifyIndex, integer
        /// 3.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_get_IterationIndex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_get_IterationIndex(System.IntPtr builder, out int iterationIndex);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_set_IterationIndex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_set_IterationIndex(System.IntPtr builder, int iterationIndex);
        /// <summary>
        /// IterationListSelOpt: LinearSweep = 0, LogSweep = 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_get_IterationListSelOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_get_IterationListSelOption(System.IntPtr builder, out NXOpen.CAE.ResultProbeBuilder.IterationListSelOpt iterListSelOpt);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_set_IterationListSelOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_set_IterationListSelOption(System.IntPtr builder, NXOpen.CAE.ResultProbeBuilder.IterationListSelOpt iterListSelOpt);
        /// <summary>
        /// IterationListSweepOpt: Interval = 0, Base = 1, NumberOfSteps = 2, StepValue = 3.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_get_IterationListSweepOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_get_IterationListSweepOption(System.IntPtr builder, out NXOpen.CAE.ResultProbeBuilder.IterationListSweepOpt iterListSweepOpt);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_set_IterationListSweepOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_set_IterationListSweepOption(System.IntPtr builder, NXOpen.CAE.ResultProbeBuilder.IterationListSweepOpt iterListSweepOpt);
        /// <summary>
        /// IterationType: Time = 0, Frequency = 1, LoadFactor = 2, EigenValue = 3, All = 4.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_get_IterationTypeOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_get_IterationTypeOption(System.IntPtr builder, out NXOpen.CAE.ResultProbeBuilder.IterationType iterationType);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_set_IterationTypeOption", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_set_IterationTypeOption(System.IntPtr builder, NXOpen.CAE.ResultProbeBuilder.IterationType iterationType);
        /// <summary>
        /// LoadcaseSelection: First = 0, Last = 1, SpecifyIndex = 2, All = 3, Ignore = 4, None = 5,
        /// SpecifyRange = 6, BetweenValues = 7. The order differs from IterationSelection, where
        /// All is 4 and SpecifyRange is 5.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_get_Loadcase", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_get_Loadcase(System.IntPtr builder, out NXOpen.CAE.ResultProbeBuilder.LoadcaseSelection loadcase);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_set_Loadcase", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_set_Loadcase(System.IntPtr builder, NXOpen.CAE.ResultProbeBuilder.LoadcaseSelection loadcase);
        /// <summary>
        /// Index that the LoadcaseIndex summary ties to LoadcaseSelection.SpecifyIndex, integer 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_get_LoadcaseIndex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_get_LoadcaseIndex(System.IntPtr builder, out int loadcaseIndex);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_set_LoadcaseIndex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_set_LoadcaseIndex(System.IntPtr builder, int loadcaseIndex);
        /// <summary>
        /// Log base for sweeps. The parameter name criterionVal is shared with the step-value entry
        /// point, but each one binds its own export.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_get_LogBaseForIterSweep", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_get_LogBaseForIterSweep(System.IntPtr builder, out double criterionVal);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_set_LogBaseForIterSweep", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_set_LogBaseForIterSweep(System.IntPtr builder, double criterionVal);
        /// <summary>
        /// SelectionType crosses as an int from EntireModel = 0 to SelectionRecipe = 10, with
        /// QueryCurve = 7, None = 8 and Group = 9.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_get_ModelSelectionType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_get_ModelSelectionType(System.IntPtr builder, out NXOpen.CAE.ResultProbeBuilder.SelectionType modelSelectionType);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_set_ModelSelectionType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_set_ModelSelectionType(System.IntPtr builder, NXOpen.CAE.ResultProbeBuilder.SelectionType modelSelectionType);
        /// <summary>
        /// NodalCombination: ArithmeticMean = 0, Minimum = 1, Maximum = 2, Sum = 3.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_get_NodalAveraging", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_get_NodalAveraging(System.IntPtr builder, out NXOpen.CAE.ResultProbeBuilder.NodalCombination nodalCombination);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_set_NodalAveraging", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_set_NodalAveraging(System.IntPtr builder, NXOpen.CAE.ResultProbeBuilder.NodalCombination nodalCombination);
        /// <summary>
        /// Sweep step count as a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_get_NumOfStepsForIterSweep", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_get_NumOfStepsForIterSweep(System.IntPtr builder, out int numSteps);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_set_NumOfStepsForIterSweep", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_set_NumOfStepsForIterSweep(System.IntPtr builder, int numSteps);
        /// <summary>
        /// One-byte bool flag, read the same way as the other flag getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_get_PickSequentially", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_get_PickSequentially(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool pickSequentially);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_set_PickSequentially", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_set_PickSequentially(System.IntPtr builder, bool pickSequentially);
        /// <summary>
        /// Probe name as a raw text pointer; ProbeName converts it the same way Formula does.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_get_ProbeName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_get_ProbeName(System.IntPtr builder, out System.IntPtr probeName);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_set_ProbeName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_set_ProbeName(System.IntPtr builder, System.IntPtr probeName);
        /// <summary>
        /// Read-only pointer result, resolved through JAM.Lookup and NXObjectManager.Get in the
        /// same way as the groups select builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_get_QueryCurveUsageOptions", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_get_QueryCurveUsageOptions(System.IntPtr builder, out System.IntPtr queryCurveUsageOptions);
        /// <summary>
        /// Uses DramerelResultReference.Type, an enum declared in another class, so its integer layout
        /// is set outside this class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_get_ResultReferenceType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_get_ResultReferenceType(System.IntPtr builder, out NXOpen.CAE.DramerelResultReference.Type type);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_set_ResultReferenceType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_set_ResultReferenceType(System.IntPtr builder, NXOpen.CAE.DramerelResultReference.Type type);
        /// <summary>
        /// Result.Quantity is also an enum from another class, passed as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_get_ResultType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_get_ResultType(System.IntPtr builder, out NXOpen.CAE.Result.Quantity resultType);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_set_ResultType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_set_ResultType(System.IntPtr builder, NXOpen.CAE.Result.Quantity resultType);
        /// <summary>
        /// Rotation speed as a double. SuperIterType.RotationSpeed has the integer value 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_get_RotationSpeedValue", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_get_RotationSpeedValue(System.IntPtr builder, out double rotationSpeedValue);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_set_RotationSpeedValue", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_set_RotationSpeedValue(System.IntPtr builder, double rotationSpeedValue);
        /// <summary>
        /// Skip count as a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_get_SkipSteps", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_get_SkipSteps(System.IntPtr builder, out int skipSteps);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_set_SkipSteps", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_set_SkipSteps(System.IntPtr builder, int skipSteps);
        /// <summary>
        /// Start iteration index, partner of EndIterIndex.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_get_StartIterIndex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_get_StartIterIndex(System.IntPtr builder, out int startIterIndex);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_set_StartIterIndex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_set_StartIterIndex(System.IntPtr builder, int startIterIndex);
        /// <summary>
        /// Start value for linear sweeps, stored apart from the log-sweep start.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_get_StartIterValForLinearSweep", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_get_StartIterValForLinearSweep(System.IntPtr builder, out double startIterVal);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_set_StartIterValForLinearSweep", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_set_StartIterValForLinearSweep(System.IntPtr builder, double startIterVal);
        /// <summary>
        /// Start value for log sweeps. Both sweep kinds share the single end value from
        /// EndIterValForIterSweep.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_get_StartIterValForLogSweep", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_get_StartIterValForLogSweep(System.IntPtr builder, out double startIterVal);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_set_StartIterValForLogSweep", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_set_StartIterValForLogSweep(System.IntPtr builder, double startIterVal);
        /// <summary>
        /// Start value bound, partner of EndIterValue and separate from both sweep starts.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_get_StartIterValue", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_get_StartIterValue(System.IntPtr builder, out double startIterValue);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_set_StartIterValue", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_set_StartIterValue(System.IntPtr builder, double startIterValue);
        /// <summary>
        /// Start of the load-case index range.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_get_StartLcaseIndex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_get_StartLcaseIndex(System.IntPtr builder, out int startLcaseIndex);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_set_StartLcaseIndex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_set_StartLcaseIndex(System.IntPtr builder, int startLcaseIndex);
        /// <summary>
        /// Lower load-case value bound, partner of EndLcaseValue.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_get_StartLcaseValue", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_get_StartLcaseValue(System.IntPtr builder, out double startLcaseValue);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_set_StartLcaseValue", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_set_StartLcaseValue(System.IntPtr builder, double startLcaseValue);
        /// <summary>
        /// Step value for sweeps; it shares the parameter name criterionVal with the log-base entry
        /// point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_get_StepValForIterSweep", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_get_StepValForIterSweep(System.IntPtr builder, out double criterionVal);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_set_StepValForIterSweep", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_set_StepValForIterSweep(System.IntPtr builder, double criterionVal);
        /// <summary>
        /// SuperIterType: None = 0, Harmonic = 1, RotationSpeed = 2, DesignCycle = 3, Acoustic = 4,
        /// BoltSequence = 5.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_get_SuperIterationType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_get_SuperIterationType(System.IntPtr builder, out NXOpen.CAE.ResultProbeBuilder.SuperIterType superIterationType);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_set_SuperIterationType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_set_SuperIterationType(System.IntPtr builder, NXOpen.CAE.ResultProbeBuilder.SuperIterType superIterationType);
        /// <summary>
        /// Unit as a Tag by value, like GetDefaultUnit, but through a separate export.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_get_Unit", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_get_Unit(System.IntPtr builder, out NXOpen.Tag unit);
        /// <summary>
        /// The Unit setter sends Tag.Null here when it is given a null Unit.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_RESULT_PROBE_BUILDER_set_Unit", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RESULT_PROBE_BUILDER_set_Unit(System.IntPtr builder, NXOpen.Tag unit);
#pragma warning restore 1591
#endregion
        /// <summary>
        /// Initializes the object
        ///     @nx_block 
        ///     @nx_job edit
        /// </summary>
        protected internal ResultProbeBuilder()                              
            : base()
        {
        }

        /// <summary>
        /// Adds nothing to the base initialization. The class declares no fields, so every setting
        /// lives in the native builder reached through Tag.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the value of property <c>Description</c>      /// </summary>
        /// <returns>
        /// a array of strings containing descriptions for the builder
        ///      </returns>
        /// @nx_block 
        /// @nx_job edit
        public string[] GetDescription()
        {
            // Every member here runs StartCall with two string arguments and then
            // SetLicenseContext before its native call; GroupsSelectBuilder is the only exception,
            // calling StartCall with no arguments. A new member copying this pattern keeps that
            // order.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int _nDescription;
            System.IntPtr _description = System.IntPtr.Zero;
            // JAM.Lookup turns the builder's managed Tag into the native handle that every entry
            // point takes first. On success the native call writes both the count and the text
            // pointer, replacing the Zero that _description starts with.
            int _result = JA_RESULT_PROBE_BUILDER_GetDescription(NXOpen.Utilities.JAM.Lookup(Tag), out _nDescription, out _description);
            if (_result != 0)
            {
                // NXException.Create builds the exception from the nonzero status. The throw comes
                // before any conversion, so a failed call never returns a partly built array.
                throw NXException.Create(_result);
            }
            
            System.Object _retValue;
            // The count and the text pointer together describe the strings; for example, a count
            // of 2 yields a two-element array.
            _retValue = NXOpen.Utilities.JAM.ToStringArrayFromText(_nDescription, _description);
            // The helper's result is held as an Object, so this cast gives the caller a string
            // array and throws InvalidCastException if the helper returned another type.
            return (System.String[])_retValue;
        }

        /// <summary>
        /// Sets the value for property <c>Description</c>.
        /// </summary>
        /// <param name="description">a array of strings containing descriptions for the builder</param>
        /// @nx_block 
        /// @nx_job edit
        public void SetDescription(string[] description)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ToTextArray turns each managed string into a native text buffer, and the count sent
            // next is read from description.Length. For example, two strings send a count of 2 and
            // two pointers. A null array never reaches the native call, because either the
            // conversion or the Length read throws first.
            System.IntPtr[] _description = NXOpen.Utilities.JAM.ToTextArray(description);
            int _result = JA_RESULT_PROBE_BUILDER_SetDescription(NXOpen.Utilities.JAM.Lookup(Tag), description.Length, _description);
            // The buffers are freed before the status check, so they are released on both success
            // and failure. Moving this line below the throw would leave them allocated whenever
            // the native side rejects the description.
            NXOpen.Utilities.JAM.FreeTextArray(_description);
            if (_result != 0)
            {
                // By the time this throw runs, every text buffer this method allocated has been
                // freed.
                throw NXException.Create(_result);
            }
        }

        /// <summary>
        /// Sets the value for property <c>EntityObjects</c>.
        /// </summary>
        /// <param name="entityObjs">a array of Tagged Objects</param>
        /// @nx_block 
        /// @nx_job edit
        public void SetEntityObjects(NXOpen.TaggedObject[] entityObjs)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // C# evaluates arguments left to right, so entityObjs.Length is read before ToTagArray
            // runs. A null array throws NullReferenceException before the converter is called, an
            // empty array sends count 0, and three objects send count 3 with three tags.
            // ToTagArray returns a managed Tag array, so nothing needs freeing afterwards. No
            // entry point in this class reads the objects back.
            int _result = JA_RESULT_PROBE_BUILDER_SetEntityObjects(NXOpen.Utilities.JAM.Lookup(Tag), entityObjs.Length, NXOpen.Utilities.JAM.ToTagArray(entityObjs));
            if (_result != 0)
            {
                throw NXException.Create(_result);
            }
        }

        /// <summary>
        /// Returns the default unit to be used based on selection. <br/>
        /// 
        /// Returns None/NULL unit. Hence it is recommended to get <c>Unit</c> before getting data. Default unit is returned if Unit is not set.<br/>
        /// 
        /// This method may not return a meaningful value on the Builder before the Builder gets committed. 
        /// </summary>
        public NXOpen.Unit GetDefaultUnit()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag _unit;
            // The native side hands back a Tag by value, so there is no pointer lookup before it
            // is resolved.
            int _result = JA_RESULT_PROBE_BUILDER_GetDefaultUnit(NXOpen.Utilities.JAM.Lookup(Tag), out _unit);
            if (_result != 0)
            {
                throw NXException.Create(_result);
            }
            
            NXOpen.Unit _retValue;
            // NXObjectManager.Get resolves the tag to its managed object, and the cast throws
            // InvalidCastException if that object is not a Unit. This reads a different entry
            // point from the Unit property, so setting Unit does not change what the managed side
            // asks for here.
            _retValue = (NXOpen.Unit)NXOpen.Utilities.NXObjectManager.Get(_unit);
          
            return _retValue;
        }

        /// <summary>
        /// Returns the value of property <c>AcousticModeIndex</c>.
        /// 
        /// This property is used when the ResultReference  returned by select Builder is of Acoustic Result type.
        /// 
        /// Access is from Acoustic iteration
        /// 
        /// This method may not return a meaningful value on the Builder before the Builder gets committed. 
        /// </summary>
        /// <returns>
        /// index of ascoustic modes
        ///      </returns>
        public int AcousticModeIndex
        {
            // Each read is one native call with no managed cache, because the class holds no
            // fields. A value set a moment ago is read back from the native builder, not from
            // memory here.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _acousticModeIndex;
                // The native call fills _acousticModeIndex only on success; on a nonzero status,
                // the throw below runs before the local is read.
                int _result = JA_RESULT_PROBE_BUILDER_get_AcousticModeIndex(NXOpen.Utilities.JAM.Lookup(Tag), out _acousticModeIndex);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                // The copy into _retValue leaves the value unchanged: int and double getters in
                // this class return exactly what the native call wrote.
                int _retValue;
                _retValue = _acousticModeIndex;
                
                return _retValue;
            }
            // The index is sent unchanged, with no range check here, so -1 reaches the native
            // builder as -1 and only a nonzero status stops the call. Setting it does not change
            // SuperIterationType; selecting the Acoustic mode (integer 4) is a separate
            // assignment.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _acousticModeIndex;
                _acousticModeIndex = value;
                int _result = JA_RESULT_PROBE_BUILDER_set_AcousticModeIndex(NXOpen.Utilities.JAM.Lookup(Tag), _acousticModeIndex);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>
        /// Returns the value of property <c>BandCombinationType</c>.
        /// 
        /// This property is used when the input result reference has grid points and band frequencies.
        /// 
        /// This method may not return a meaningful value on the Builder before the Builder gets committed. 
        /// </summary>
        /// <returns>
        /// the value of BandCombinationType
        ///      </returns>
        public NXOpen.CAE.ResultProbeBuilder.BandCombinationOpt BandCombinationType
        {
            // Returns whatever integer the native side wrote, typed as BandCombinationOpt. An
            // integer outside 0 to 7 would still be returned, because nothing checks it against
            // the declared members.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResultProbeBuilder.BandCombinationOpt _combType;
                int _result = JA_RESULT_PROBE_BUILDER_get_BandCombinationType(NXOpen.Utilities.JAM.Lookup(Tag), out _combType);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                
                
                return _combType;
            }
            // C# allows any int to be cast to BandCombinationOpt, so a value such as
            // (BandCombinationOpt)9 reaches the native call unchanged. Whether it is accepted is
            // decided by the native status only.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResultProbeBuilder.BandCombinationOpt _combType;
                _combType = value;
                int _result = JA_RESULT_PROBE_BUILDER_set_BandCombinationType(NXOpen.Utilities.JAM.Lookup(Tag), _combType);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>
        /// Returns the value of property <c>BoltSequenceIndex</c>.
        /// 
        /// Access is from Bolt Sequence iteration.
        /// 
        /// This method may not return a meaningful value on the Builder before the Builder gets committed. 
        /// </summary>
        /// <returns>
        /// index of bolt sequence
        ///      </returns>
        public int BoltSequenceIndex
        {
            // Reads the bolt sequence index fresh each time. It is stored apart from
            // SuperIterationType, so reading it does not show whether bolt sequence iteration is
            // selected.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _boltSequenceIndex;
                int _result = JA_RESULT_PROBE_BUILDER_get_BoltSequenceIndex(NXOpen.Utilities.JAM.Lookup(Tag), out _boltSequenceIndex);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                int _retValue;
                _retValue = _boltSequenceIndex;
                
                return _retValue;
            }
            // Writes the index only. Choosing SuperIterType.BoltSequence (integer 5) through
            // SuperIterationType is a separate step.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _boltSequenceIndex;
                _boltSequenceIndex = value;
                int _result = JA_RESULT_PROBE_BUILDER_set_BoltSequenceIndex(NXOpen.Utilities.JAM.Lookup(Tag), _boltSequenceIndex);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>
        /// Returns the value of property <c>CombineAcross</c>.
        /// 
        /// This method may not return a meaningful value on the Builder before the Builder gets committed. 
        /// </summary>
        /// <returns>
        /// whether to combine values over across entities
        ///      </returns>
        public bool CombineAcross
        {
            // Reads the flag for combining across entities. The combining operator is
            // CombinedValue, a separate setting with its own entry point.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _combineAcross;
                int _result = JA_RESULT_PROBE_BUILDER_get_CombineAcross(NXOpen.Utilities.JAM.Lookup(Tag), out _combineAcross);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                
                
                return _combineAcross;
            }
            // Sends only the bool. CombinedValue is neither read nor changed here, so a caller who
            // wants both must assign both.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _combineAcross;
                _combineAcross = value;
                int _result = JA_RESULT_PROBE_BUILDER_set_CombineAcross(NXOpen.Utilities.JAM.Lookup(Tag), _combineAcross);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>
        /// Returns the value of property <c>CombineAcrossIteration</c>.
        /// 
        /// Default value is <c>true</c>.
        /// 
        /// This method may not return a meaningful value on the Builder before the Builder gets committed. 
        /// </summary>
        /// <returns>
        /// whether to combine values over iterations
        ///      </returns>
        public bool CombineAcrossIteration
        {
            // Returns the flag for combining over iterations; CombineIterOption holds the operator
            // used with it.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _combineIteration;
                int _result = JA_RESULT_PROBE_BUILDER_get_CombineAcrossIteration(NXOpen.Utilities.JAM.Lookup(Tag), out _combineIteration);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                
                
                return _combineIteration;
            }
            // Turning this flag off does not reset CombineIterOption; only the bool is sent.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _combineIteration;
                _combineIteration = value;
                int _result = JA_RESULT_PROBE_BUILDER_set_CombineAcrossIteration(NXOpen.Utilities.JAM.Lookup(Tag), _combineIteration);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>
        /// Returns the value of property <c>CombineAcrossLcase</c>.
        /// 
        /// Default value is <c>true</c>.
        /// 
        /// This method may not return a meaningful value on the Builder before the Builder gets committed. 
        /// </summary>
        /// <returns>
        /// whether to combine values over load cases
        ///      </returns>
        public bool CombineAcrossLcase
        {
            // Load-case flag, read with one-byte marshaling; its operator is stored in
            // CombineLcaseOption.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _combineLcase;
                int _result = JA_RESULT_PROBE_BUILDER_get_CombineAcrossLcase(NXOpen.Utilities.JAM.Lookup(Tag), out _combineLcase);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                
                
                return _combineLcase;
            }
            // Sends only the bool, and CombineLcaseOption is not touched here.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _combineLcase;
                _combineLcase = value;
                int _result = JA_RESULT_PROBE_BUILDER_set_CombineAcrossLcase(NXOpen.Utilities.JAM.Lookup(Tag), _combineLcase);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>
        /// Returns the value of property <c>CombineIterOption</c>.
        /// 
        /// Default value is Maximum
        /// 
        /// This method may not return a meaningful value on the Builder before the Builder gets committed. 
        /// </summary>
        /// <returns>
        /// the value of  CombineIterOption
        ///      </returns>
        public NXOpen.CAE.ResultProbeBuilder.CombineAcrossIterations CombineIterOption
        {
            // For example, a native 2 comes back as CombineAcrossIterations.Maximum and a 4 as
            // Minimum.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResultProbeBuilder.CombineAcrossIterations _combineOption;
                int _result = JA_RESULT_PROBE_BUILDER_get_CombineIterOption(NXOpen.Utilities.JAM.Lookup(Tag), out _combineOption);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                
                
                return _combineOption;
            }
            // Assigning SignedAbsoluteMinimum sends 7. A CombineAcrossLoadcases value needs an
            // explicit cast to compile here, and it would keep its own integer, not its name.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResultProbeBuilder.CombineAcrossIterations _combineOption;
                _combineOption = value;
                int _result = JA_RESULT_PROBE_BUILDER_set_CombineIterOption(NXOpen.Utilities.JAM.Lookup(Tag), _combineOption);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>
        /// Returns the value of property <c>CombineLcaseOption</c>.
        /// 
        /// Default value is Minimum.
        /// 
        /// This method may not return a meaningful value on the Builder before the Builder gets committed. 
        /// </summary>
        /// <returns>
        /// the value of  CombineLcaseOption
        ///      </returns>
        public NXOpen.CAE.ResultProbeBuilder.CombineAcrossLoadcases CombineLcaseOption
        {
            // A native 10 reads back as UseIterCombination, a member the iteration enum does not
            // have.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResultProbeBuilder.CombineAcrossLoadcases _combineOption;
                int _result = JA_RESULT_PROBE_BUILDER_get_CombineLcaseOption(NXOpen.Utilities.JAM.Lookup(Tag), out _combineOption);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                
                
                return _combineOption;
            }
            // Assigning Rss sends 8 and Rms sends 9. In CombineAcrossEntities the order is
            // reversed, with Rms = 11 and Rss = 12, so matching these settings by integer gives
            // the wrong operator.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResultProbeBuilder.CombineAcrossLoadcases _combineOption;
                _combineOption = value;
                int _result = JA_RESULT_PROBE_BUILDER_set_CombineLcaseOption(NXOpen.Utilities.JAM.Lookup(Tag), _combineOption);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>
        /// Returns the value of property <c>CombinedValue</c>.
        /// 
        /// This method may not return a meaningful value on the Builder before the Builder gets committed. 
        /// </summary>
        /// <returns>
        /// the value of CombinedValue
        ///      </returns>
        public NXOpen.CAE.ResultProbeBuilder.CombineAcrossEntities CombinedValue
        {
            // Reads the operator for combining across entities; a native 2 maps to Maximum and a 1
            // to Minimum in this enum.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResultProbeBuilder.CombineAcrossEntities _combinedValue;
                int _result = JA_RESULT_PROBE_BUILDER_get_CombinedValue(NXOpen.Utilities.JAM.Lookup(Tag), out _combinedValue);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                
                
                return _combinedValue;
            }
            // Assigning Difference sends 4 and WeightedRSS sends 14. This setter neither reads nor
            // changes CombineAcross.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResultProbeBuilder.CombineAcrossEntities _combinedValue;
                _combinedValue = value;
                int _result = JA_RESULT_PROBE_BUILDER_set_CombinedValue(NXOpen.Utilities.JAM.Lookup(Tag), _combinedValue);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>
        /// Returns the value of property <c>ConvertOrderToWF</c>.
        /// 
        /// If the input result reference has grid points and harmonic orders   then true value of this property asks to convert the filtered harmonic orders  to actual Wave / Frequency.
        /// 
        /// This method may not return a meaningful value on the Builder before the Builder gets committed. 
        /// </summary>
        /// <returns>
        /// switch to use harmonic order as frequency
        ///      </returns>
        public bool ConvertOrderToWF
        {
            // One-byte bool read. No other property in this class changes with it on the managed
            // side.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _convertOrderToWF;
                int _result = JA_RESULT_PROBE_BUILDER_get_ConvertOrderToWF(NXOpen.Utilities.JAM.Lookup(Tag), out _convertOrderToWF);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                
                
                return _convertOrderToWF;
            }
            // Sends only the flag. HarmonicIndex and the iteration settings keep whatever values
            // they had.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _convertOrderToWF;
                _convertOrderToWF = value;
                int _result = JA_RESULT_PROBE_BUILDER_set_ConvertOrderToWF(NXOpen.Utilities.JAM.Lookup(Tag), _convertOrderToWF);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>
        /// Returns the value of property <c>DesignCycleIndex</c>.
        /// 
        /// Access is from Design cycle iteration
        /// 
        /// This method may not return a meaningful value on the Builder before the Builder gets committed. 
        /// </summary>
        /// <returns>
        /// index of design cycle
        ///      </returns>
        public int DesignCycleIndex
        {
            // Design cycle index read straight from the native builder; it is stored apart from
            // SuperIterationType.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _designCycleIndex;
                int _result = JA_RESULT_PROBE_BUILDER_get_DesignCycleIndex(NXOpen.Utilities.JAM.Lookup(Tag), out _designCycleIndex);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                int _retValue;
                _retValue = _designCycleIndex;
                
                return _retValue;
            }
            // Sent unchanged. Pairing it with SuperIterType.DesignCycle (integer 3) is a separate
            // assignment to SuperIterationType.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _designCycleIndex;
                _designCycleIndex = value;
                int _result = JA_RESULT_PROBE_BUILDER_set_DesignCycleIndex(NXOpen.Utilities.JAM.Lookup(Tag), _designCycleIndex);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>
        /// Returns the value of property <c>EdgeIntegralOption</c>.
        /// 
        /// This method may not return a meaningful value on the Builder before the Builder gets committed. 
        /// </summary>
        /// <returns>
        /// the value of  Edge Integral
        ///      </returns>
        public NXOpen.CAE.ResultProbeBuilder.EdgeIntegral EdgeIntegralOption
        {
            // A native 0 reads as Length and a 1 as Area.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResultProbeBuilder.EdgeIntegral _edgeIntegral;
                int _result = JA_RESULT_PROBE_BUILDER_get_EdgeIntegralOption(NXOpen.Utilities.JAM.Lookup(Tag), out _edgeIntegral);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                
                
                return _edgeIntegral;
            }
            // Only 0 and 1 are declared members. Any other integer cast to EdgeIntegral is passed
            // through as it is.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResultProbeBuilder.EdgeIntegral _edgeIntegral;
                _edgeIntegral = value;
                int _result = JA_RESULT_PROBE_BUILDER_set_EdgeIntegralOption(NXOpen.Utilities.JAM.Lookup(Tag), _edgeIntegral);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>
        /// Returns the value of property <c>ElemIntegralOption</c>.
        /// 
        /// This method may not return a meaningful value on the Builder before the Builder gets committed. 
        /// </summary>
        /// <returns>
        /// the value of  Element Integral
        ///      </returns>
        public NXOpen.CAE.ResultProbeBuilder.ElemIntegral ElemIntegralOption
        {
            // Although the local is called _faceIntegral, this getter calls the ElemIntegralOption
            // entry point and returns an ElemIntegral.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResultProbeBuilder.ElemIntegral _faceIntegral;
                int _result = JA_RESULT_PROBE_BUILDER_get_ElemIntegralOption(NXOpen.Utilities.JAM.Lookup(Tag), out _faceIntegral);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                
                
                return _faceIntegral;
            }
            // Area is sent as 0 and Volume as 1. FaceIntegralOption and GroupIntegralOption use
            // the same integers but are separate settings with their own entry points.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResultProbeBuilder.ElemIntegral _faceIntegral;
                _faceIntegral = value;
                int _result = JA_RESULT_PROBE_BUILDER_set_ElemIntegralOption(NXOpen.Utilities.JAM.Lookup(Tag), _faceIntegral);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>
        /// Returns the value of property <c>EndIterIndex</c>.
        /// 
        /// This method may not return a meaningful value on the Builder before the Builder gets committed. 
        /// </summary>
        /// <returns>
        /// index of iteration ending
        ///      </returns>
        public int EndIterIndex
        {
            // End of the iteration index range; StartIterIndex holds the other end.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _endIterIndex;
                int _result = JA_RESULT_PROBE_BUILDER_get_EndIterIndex(NXOpen.Utilities.JAM.Lookup(Tag), out _endIterIndex);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                int _retValue;
                _retValue = _endIterIndex;
                
                return _retValue;
            }
            // No managed check compares this with StartIterIndex, so an end of 2 with a start of 5
            // still reaches the native call unchanged.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _endIterIndex;
                _endIterIndex = value;
                int _result = JA_RESULT_PROBE_BUILDER_set_EndIterIndex(NXOpen.Utilities.JAM.Lookup(Tag), _endIterIndex);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>
        /// Returns the value of <c>EndIterValForIterSweep</c>.
        /// 
        /// Access from Linear Sweep option of Analysis Iteration of Loads
        /// 
        /// This method may not return a meaningful value on the Builder before the Builder gets committed. 
        /// </summary>
        public double EndIterValForIterSweep
        {
            // The one end value for both linear and log sweeps: the class has
            // StartIterValForLinearSweep and StartIterValForLogSweep but no separate log-sweep
            // end.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double _endIterVal;
                int _result = JA_RESULT_PROBE_BUILDER_get_EndIterValForIterSweep(NXOpen.Utilities.JAM.Lookup(Tag), out _endIterVal);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                double _retValue;
                _retValue = _endIterVal;
                
                return _retValue;
            }
            // Sent as a 64-bit double. Changing the sweep kind through IterationListSelOption does
            // not touch it on the managed side.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double _endIterVal;
                _endIterVal = value;
                int _result = JA_RESULT_PROBE_BUILDER_set_EndIterValForIterSweep(NXOpen.Utilities.JAM.Lookup(Tag), _endIterVal);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>
        /// Returns the value of property <c>EndIterValue</c>.
        /// 
        /// This method may not return a meaningful value on the Builder before the Builder gets committed. 
        /// </summary>
        /// <returns>
        /// iteration ending value
        ///      </returns>
        public double EndIterValue
        {
            // Separate from EndIterValForIterSweep: each uses its own entry point, and reading one
            // never reads the other.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double _endIterValue;
                int _result = JA_RESULT_PROBE_BUILDER_get_EndIterValue(NXOpen.Utilities.JAM.Lookup(Tag), out _endIterValue);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                double _retValue;
                _retValue = _endIterValue;
                
                return _retValue;
            }
            // The double is sent unchanged; NaN or infinity also pass through the managed side,
            // since nothing checks the value.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double _endIterValue;
                _endIterValue = value;
                int _result = JA_RESULT_PROBE_BUILDER_set_EndIterValue(NXOpen.Utilities.JAM.Lookup(Tag), _endIterValue);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>
        /// Returns the value of property <c>EndLcaseIndex</c>.
        /// 
        /// Access is from Loadcase option  used like Lcase between indices.
        /// 
        /// This method may not return a meaningful value on the Builder before the Builder gets committed. 
        /// </summary>
        /// <returns>
        /// index of loadcase ending
        ///      </returns>
        public int EndLcaseIndex
        {
            // End of the load-case index range, paired with StartLcaseIndex.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _endLcaseIndex;
                int _result = JA_RESULT_PROBE_BUILDER_get_EndLcaseIndex(NXOpen.Utilities.JAM.Lookup(Tag), out _endLcaseIndex);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                int _retValue;
                _retValue = _endLcaseIndex;
                
                return _retValue;
            }
            // Sent unchanged. As with the iteration range, no managed check orders it against the
            // start.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _endLcaseIndex;
                _endLcaseIndex = value;
                int _result = JA_RESULT_PROBE_BUILDER_set_EndLcaseIndex(NXOpen.Utilities.JAM.Lookup(Tag), _endLcaseIndex);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>
        /// Returns the value of property <c>EndLcaseValue</c>.
        /// 
        /// Access is from Loadcase option  used like Lcase between Values.
        /// 
        /// This method may not return a meaningful value on the Builder before the Builder gets committed. 
        /// </summary>
        /// <returns>
        /// value of valid loadcase label
        ///      </returns>
        public double EndLcaseValue
        {
            // Upper value bound for load cases, read fresh each time. It is a double, unlike the
            // integer index bounds.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double _endLcaseValue;
                int _result = JA_RESULT_PROBE_BUILDER_get_EndLcaseValue(NXOpen.Utilities.JAM.Lookup(Tag), out _endLcaseValue);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                double _retValue;
                _retValue = _endLcaseValue;
                
                return _retValue;
            }
            // Sends the bound as a double; StartLcaseValue is the matching lower bound, set
            // through its own property.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double _endLcaseValue;
                _endLcaseValue = value;
                int _result = JA_RESULT_PROBE_BUILDER_set_EndLcaseValue(NXOpen.Utilities.JAM.Lookup(Tag), _endLcaseValue);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>
        /// Returns the value of property <c>ErrorHndl</c>.
        /// 
        /// This method may not return a meaningful value on the Builder before the Builder gets committed. 
        /// </summary>
        /// <returns>
        /// whether to fill zero for undefined values
        ///      </returns>
        public NXOpen.CAE.ResultProbeBuilder.ErrorHandling ErrorHndl
        {
            // A native 0 reads as Fillzero and a 1 as Skip.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResultProbeBuilder.ErrorHandling _errorHndl;
                int _result = JA_RESULT_PROBE_BUILDER_get_ErrorHndl(NXOpen.Utilities.JAM.Lookup(Tag), out _errorHndl);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                
                
                return _errorHndl;
            }
            // Sends 0 for Fillzero or 1 for Skip and does nothing else.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResultProbeBuilder.ErrorHandling _errorHndl;
                _errorHndl = value;
                int _result = JA_RESULT_PROBE_BUILDER_set_ErrorHndl(NXOpen.Utilities.JAM.Lookup(Tag), _errorHndl);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>
        /// Returns the value of property <c>FaceIntegralOption</c>.
        /// 
        /// This method may not return a meaningful value on the Builder before the Builder gets committed. 
        /// </summary>
        /// <returns>
        /// the value of  Face Integral
        ///      </returns>
        public NXOpen.CAE.ResultProbeBuilder.FaceIntegral FaceIntegralOption
        {
            // Reads the face setting through its own entry point; it has the same integer layout
            // as ElemIntegral but is a separate native setting.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResultProbeBuilder.FaceIntegral _faceIntegral;
                int _result = JA_RESULT_PROBE_BUILDER_get_FaceIntegralOption(NXOpen.Utilities.JAM.Lookup(Tag), out _faceIntegral);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                
                
                return _faceIntegral;
            }
            // Area is sent as 0 and Volume as 1.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResultProbeBuilder.FaceIntegral _faceIntegral;
                _faceIntegral = value;
                int _result = JA_RESULT_PROBE_BUILDER_set_FaceIntegralOption(NXOpen.Utilities.JAM.Lookup(Tag), _faceIntegral);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>
        /// Returns the expression related to probe
        /// 
        /// This method may not return a meaningful value on the Builder before the Builder gets committed. 
        /// </summary>
        public string Formula
        {
            // The native pointer is converted with ToStringFromLocale on every read; no managed
            // copy is kept between reads.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr _formula;
                int _result = JA_RESULT_PROBE_BUILDER_get_Formula(NXOpen.Utilities.JAM.Lookup(Tag), out _formula);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                string _retValue;
                _retValue = NXOpen.Utilities.JAM.ToStringFromLocale(_formula);
                
                return _retValue;
            }
            // The string is converted to a native buffer before the call and freed right after it,
            // before the status is checked. The buffer is therefore released whether or not the
            // native side accepts the formula.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                string _formula;
                _formula = value;
                System.IntPtr _tmp_formula = NXOpen.Utilities.JAM.ToLocaleString(_formula);
                int _result = JA_RESULT_PROBE_BUILDER_set_Formula(NXOpen.Utilities.JAM.Lookup(Tag), _tmp_formula);
                // Freeing here, ahead of the throw, keeps a rejected formula from leaving the
                // buffer allocated; moving this below the status check would skip it on failure.
                NXOpen.Utilities.JAM.FreeLocaleString(_tmp_formula);
                
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>
        /// Returns the value of property <c>FrequencyPacking</c>.
        /// 
        /// This property is used when the ResultReference  returned by select Builder is a ResultType of Acoustits.
        /// 
        /// Default value is False.
        /// 
        /// This method may not return a meaningful value on the Builder before the Builder gets committed. 
        /// </summary>
        /// <returns>
        /// switch to use PSD frequency bands
        ///      </returns>
        public bool FrequencyPacking
        {
            // One-byte bool read; FrequencyPackingType holds the band width used with it.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _freqPack;
                int _result = JA_RESULT_PROBE_BUILDER_get_FrequencyPacking(NXOpen.Utilities.JAM.Lookup(Tag), out _freqPack);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                
                
                return _freqPack;
            }
            // Sends only the flag, and FrequencyPackingType keeps its own value.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _freqPack;
                _freqPack = value;
                int _result = JA_RESULT_PROBE_BUILDER_set_FrequencyPacking(NXOpen.Utilities.JAM.Lookup(Tag), _freqPack);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>
        /// Returns or sets the value of property <c>FrequencyPackingType</c>.
        /// 
        /// This method may not return a meaningful value on the Builder before the Builder gets committed. 
        /// </summary>
        /// <returns>
        /// packing bandwidth.
        ///      </returns>
        public NXOpen.CAE.ResultProbeBuilder.FrequencyPackingOpt FrequencyPackingType
        {
            // A native 1 reads as OneThirdOctave and a 3 as SingleBand.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResultProbeBuilder.FrequencyPackingOpt _freqPackingType;
                int _result = JA_RESULT_PROBE_BUILDER_get_FrequencyPackingType(NXOpen.Utilities.JAM.Lookup(Tag), out _freqPackingType);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                
                
                return _freqPackingType;
            }
            // Setting a packing type does not switch FrequencyPacking on, because the two are
            // separate native settings.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResultProbeBuilder.FrequencyPackingOpt _freqPackingType;
                _freqPackingType = value;
                int _result = JA_RESULT_PROBE_BUILDER_set_FrequencyPackingType(NXOpen.Utilities.JAM.Lookup(Tag), _freqPackingType);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>
        /// Returns the value of property <c>GeometryAverageValue</c>.
        /// 
        /// Specifies the form of summarization desired for two dimensional results, Default value is <c>ResultProbeBuilder.GeometryValueTypeArithmeticMean</c>.
        /// 
        /// This method may not return a meaningful value on the Builder before the Builder gets committed. 
        /// </summary>
        /// <returns>
        /// summarization method.
        ///      </returns>
        public NXOpen.CAE.ResultProbeBuilder.GeometryValue GeometryAverageValue
        {
            // A native 10 reads as None, which its summary ties to group selections; 11 and above
            // are the RMS and RSS variants.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResultProbeBuilder.GeometryValue _geometryAverageValue;
                int _result = JA_RESULT_PROBE_BUILDER_get_GeometryAverageValue(NXOpen.Utilities.JAM.Lookup(Tag), out _geometryAverageValue);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                
                
                return _geometryAverageValue;
            }
            // Sends the member's integer, for example SignedAbsoluteMaximum as 8. Nothing here
            // checks it against ModelSelectionType, so None can be sent whatever the selection
            // kind is.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResultProbeBuilder.GeometryValue _geometryAverageValue;
                _geometryAverageValue = value;
                int _result = JA_RESULT_PROBE_BUILDER_set_GeometryAverageValue(NXOpen.Utilities.JAM.Lookup(Tag), _geometryAverageValue);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>
        /// Returns the value of property <c>GroupIntegralOption</c>.
        /// 
        /// This method may not return a meaningful value on the Builder before the Builder gets committed. 
        /// </summary>
        /// <returns>
        /// the value of  Group Integral
        ///      </returns>
        public NXOpen.CAE.ResultProbeBuilder.GroupIntegral GroupIntegralOption
        {
            // Group integral setting, read through its own entry point even though the local is
            // named _faceIntegral.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResultProbeBuilder.GroupIntegral _faceIntegral;
                int _result = JA_RESULT_PROBE_BUILDER_get_GroupIntegralOption(NXOpen.Utilities.JAM.Lookup(Tag), out _faceIntegral);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                
                
                return _faceIntegral;
            }
            // Area is sent as 0 and Volume as 1. The groups themselves are chosen through
            // GroupsSelectBuilder, not here.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResultProbeBuilder.GroupIntegral _faceIntegral;
                _faceIntegral = value;
                int _result = JA_RESULT_PROBE_BUILDER_set_GroupIntegralOption(NXOpen.Utilities.JAM.Lookup(Tag), _faceIntegral);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>
        /// Returns the select builder for selecting groups.  Used to enable groups integral type options
        /// 
        /// This method may not return a meaningful value on the Builder before the Builder gets committed. 
        /// </summary>
        public NXOpen.CAE.SelectGroupsBuilder GroupsSelectBuilder
        {
            // Read-only: each read asks the native builder for its group selection object and
            // resolves it again; no setter exists.
            get
            {
                // This is the only StartCall in the class made without the two string arguments
                // that every other member passes.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr _groupSelection;
                int _result = JA_RESULT_PROBE_BUILDER_get_groups_select_builder(NXOpen.Utilities.JAM.Lookup(Tag), out _groupSelection);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                NXOpen.CAE.SelectGroupsBuilder _retValue;
                // The native call returns a pointer, not a Tag, so it goes through JAM.Lookup
                // before NXObjectManager.Get. The cast throws InvalidCastException if the resolved
                // object is not a SelectGroupsBuilder.
                _retValue = (NXOpen.CAE.SelectGroupsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_groupSelection));
                return _retValue;
            }
        }

        /// <summary>
        /// Returns the value of property <c>HarmonicIndex</c>.
        /// 
        /// Usage for Harmonic associated Iterations.
        /// 
        /// This method may not return a meaningful value on the Builder before the Builder gets committed. 
        /// </summary>
        /// <returns>
        /// index of harmonic orders
        ///      </returns>
        public int HarmonicIndex
        {
            // Harmonic order index, read fresh each time; SuperIterationType is stored apart from
            // it.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _harmonicIndex;
                int _result = JA_RESULT_PROBE_BUILDER_get_HarmonicIndex(NXOpen.Utilities.JAM.Lookup(Tag), out _harmonicIndex);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                int _retValue;
                _retValue = _harmonicIndex;
                
                return _retValue;
            }
            // Sent unchanged. Choosing SuperIterType.Harmonic (integer 1) is a separate
            // assignment.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _harmonicIndex;
                _harmonicIndex = value;
                int _result = JA_RESULT_PROBE_BUILDER_set_HarmonicIndex(NXOpen.Utilities.JAM.Lookup(Tag), _harmonicIndex);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>
        /// Returns the value of property <c>InterpolationType</c>.
        /// 
        /// Default value is <c>ResultProbeBuilder.InterpolationAmplitudePhase</c>.
        /// 
        /// This method may not return a meaningful value on the Builder before the Builder gets committed. 
        /// </summary>
        /// <returns>
        /// interpolation type.
        ///      </returns>
        public NXOpen.CAE.ResultProbeBuilder.Interpolation InterpolationType
        {
            // A native 0 reads as AmplitudePhase, a 1 as RealImaginary and a 2 as
            // RealImaginaryWithUnwrappedPhase.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResultProbeBuilder.Interpolation _type;
                int _result = JA_RESULT_PROBE_BUILDER_get_InterpolationType(NXOpen.Utilities.JAM.Lookup(Tag), out _type);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                
                
                return _type;
            }
            // Sends the member's integer; no other property changes with it on the managed side.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResultProbeBuilder.Interpolation _type;
                _type = value;
                int _result = JA_RESULT_PROBE_BUILDER_set_InterpolationType(NXOpen.Utilities.JAM.Lookup(Tag), _type);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>
        /// Returns the value of property <c>IterNearValue</c>.
        /// 
        /// usage when <c>Iteration</c> is <c>ResultProbeBuilder.IterationSelectionTypeNearToValue</c>.
        /// 
        /// This method may not return a meaningful value on the Builder before the Builder gets committed. 
        /// </summary>
        /// <returns>
        /// iteration near value.
        ///      </returns>
        public double IterNearValue
        {
            // Target value for the NeartoValue mode. It is read whatever Iteration is currently
            // set to.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double _iterValue;
                int _result = JA_RESULT_PROBE_BUILDER_get_IterNearValue(NXOpen.Utilities.JAM.Lookup(Tag), out _iterValue);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                double _retValue;
                _retValue = _iterValue;
                
                return _retValue;
            }
            // Storing a value here does not select NeartoValue; Iteration has to be set to it
            // (integer 2) through its own property.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double _iterValue;
                _iterValue = value;
                int _result = JA_RESULT_PROBE_BUILDER_set_IterNearValue(NXOpen.Utilities.JAM.Lookup(Tag), _iterValue);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>
        /// Returns the value of property <c>Iteration</c>.
        /// 
        /// Default value is <c>ResultProbeBuilder.IterationSelectionTypeAll</c>.
        /// 
        /// This method may not return a meaningful value on the Builder before the Builder gets committed. 
        /// </summary>
        /// <returns>
        /// iteration selection option.
        ///      </returns>
        public NXOpen.CAE.ResultProbeBuilder.IterationSelection Iteration
        {
            // Iteration mode, read as an IterationSelection. Per the member summaries, it decides
            // which of IterNearValue, IterationIndex or the start and end bounds apply, but this
            // getter reads none of them.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResultProbeBuilder.IterationSelection _iteration;
                int _result = JA_RESULT_PROBE_BUILDER_get_Iteration(NXOpen.Utilities.JAM.Lookup(Tag), out _iteration);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                
                
                return _iteration;
            }
            // Sends the mode as an int, for example SpecifyRange as 5 and BetweenValues as 6. The
            // companion values are not sent with it and must be set through their own properties.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResultProbeBuilder.IterationSelection _iteration;
                _iteration = value;
                int _result = JA_RESULT_PROBE_BUILDER_set_Iteration(NXOpen.Utilities.JAM.Lookup(Tag), _iteration);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>
        /// Returns the value of property <c>IterationIndex</c>.
        /// 
        /// usage when <c>Iteration</c> is <c>ResultProbeBuilder.IterationSelectionTypeSpecifyIndex</c>.
        /// 
        /// This method may not return a meaningful value on the Builder before the Builder gets committed. 
        /// </summary>
        /// <returns>
        /// index of iteration.
        ///      </returns>
        public int IterationIndex
        {
            // Index used when Iteration is SpecifyIndex; it is read back even when another mode is
            // active.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _iterationIndex;
                int _result = JA_RESULT_PROBE_BUILDER_get_IterationIndex(NXOpen.Utilities.JAM.Lookup(Tag), out _iterationIndex);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                int _retValue;
                _retValue = _iterationIndex;
                
                return _retValue;
            }
            // Sent unchanged; it does not switch Iteration to SpecifyIndex.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _iterationIndex;
                _iterationIndex = value;
                int _result = JA_RESULT_PROBE_BUILDER_set_IterationIndex(NXOpen.Utilities.JAM.Lookup(Tag), _iterationIndex);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>
        /// Returns the value of property <c>IterationListSelOption</c>.
        /// 
        /// Default value is <c>ResultProbeBuilder.IterationListSelOptLinearSweep</c>.
        /// 
        /// This method may not return a meaningful value on the Builder before the Builder gets committed. 
        /// </summary>
        /// <returns>
        /// the value of  Iteration list  selection option
        ///      </returns>
        public NXOpen.CAE.ResultProbeBuilder.IterationListSelOpt IterationListSelOption
        {
            // A native 0 reads as LinearSweep and a 1 as LogSweep.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResultProbeBuilder.IterationListSelOpt _iterListSelOpt;
                int _result = JA_RESULT_PROBE_BUILDER_get_IterationListSelOption(NXOpen.Utilities.JAM.Lookup(Tag), out _iterListSelOpt);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                
                
                return _iterListSelOpt;
            }
            // Each sweep kind has its own start property, StartIterValForLinearSweep and
            // StartIterValForLogSweep. This setter sends only the enum and copies no start value
            // between them.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResultProbeBuilder.IterationListSelOpt _iterListSelOpt;
                _iterListSelOpt = value;
                int _result = JA_RESULT_PROBE_BUILDER_set_IterationListSelOption(NXOpen.Utilities.JAM.Lookup(Tag), _iterListSelOpt);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>
        /// Returns the value of property <c>IterationListSweepOption</c>.
        /// 
        /// Default value is <c>ResultProbeBuilder.IterationListSweepOptInterval</c>.
        /// 
        /// This method may not return a meaningful value on the Builder before the Builder gets committed. 
        /// </summary>
        /// <returns>
        /// the value of  Iteration list sweep option
        ///      </returns>
        public NXOpen.CAE.ResultProbeBuilder.IterationListSweepOpt IterationListSweepOption
        {
            // A native 0 reads as Interval, 1 as Base, 2 as NumberOfSteps and 3 as StepValue.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResultProbeBuilder.IterationListSweepOpt _iterListSweepOpt;
                int _result = JA_RESULT_PROBE_BUILDER_get_IterationListSweepOption(NXOpen.Utilities.JAM.Lookup(Tag), out _iterListSweepOpt);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                
                
                return _iterListSweepOpt;
            }
            // Sends only the enum. LogBaseForIterSweep, NumOfStepsForIterSweep and
            // StepValForIterSweep stay separate values, and none of them is recomputed here.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResultProbeBuilder.IterationListSweepOpt _iterListSweepOpt;
                _iterListSweepOpt = value;
                int _result = JA_RESULT_PROBE_BUILDER_set_IterationListSweepOption(NXOpen.Utilities.JAM.Lookup(Tag), _iterListSweepOpt);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>
        /// Returns the value of property <c>IterationTypeOption</c>.
        /// 
        /// Default value is <c>ResultProbeBuilder.IterationTypeAll</c>.
        /// 
        /// This method may not return a meaningful value on the Builder before the Builder gets committed. 
        /// </summary>
        /// <returns>
        /// the value of  Iteration type option
        ///      </returns>
        public NXOpen.CAE.ResultProbeBuilder.IterationType IterationTypeOption
        {
            // A native 4 reads as All, the member for results that mix iteration kinds.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResultProbeBuilder.IterationType _iterationType;
                int _result = JA_RESULT_PROBE_BUILDER_get_IterationTypeOption(NXOpen.Utilities.JAM.Lookup(Tag), out _iterationType);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                
                
                return _iterationType;
            }
            // Sends Time as 0 through All as 4. Iteration and the sweep settings are not touched.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResultProbeBuilder.IterationType _iterationType;
                _iterationType = value;
                int _result = JA_RESULT_PROBE_BUILDER_set_IterationTypeOption(NXOpen.Utilities.JAM.Lookup(Tag), _iterationType);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>
        /// Returns the value of property <c>Loadcase</c>.
        /// 
        /// Default value is <c>ResultProbeBuilder.LoadcaseSelectionTypeAll</c>.
        /// 
        /// This method may not return a meaningful value on the Builder before the Builder gets committed. 
        /// </summary>
        /// <returns>
        /// laodcase selection option.
        ///      </returns>
        public NXOpen.CAE.ResultProbeBuilder.LoadcaseSelection Loadcase
        {
            // Load-case mode, read as a LoadcaseSelection. As with Iteration, its companion index
            // and value settings are separate properties.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResultProbeBuilder.LoadcaseSelection _loadcase;
                int _result = JA_RESULT_PROBE_BUILDER_get_Loadcase(NXOpen.Utilities.JAM.Lookup(Tag), out _loadcase);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                
                
                return _loadcase;
            }
            // Sends the mode as an int, for example Ignore as 4 and None as 5. IterationSelection
            // numbers differently, with None = 7, so the two modes cannot share integer constants.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResultProbeBuilder.LoadcaseSelection _loadcase;
                _loadcase = value;
                int _result = JA_RESULT_PROBE_BUILDER_set_Loadcase(NXOpen.Utilities.JAM.Lookup(Tag), _loadcase);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>
        /// Returns the value of property <c>LoadcaseIndex</c>.
        /// 
        /// usage when <c>Loadcase</c> is <c>ResultProbeBuilder.LoadcaseSelectionTypeSpecifyIndex</c>.
        /// 
        /// This method may not return a meaningful value on the Builder before the Builder gets committed. 
        /// </summary>
        /// <returns>
        /// index of loadcase
        ///      </returns>
        public int LoadcaseIndex
        {
            // Index used when Loadcase is SpecifyIndex; it is read regardless of the current mode.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _loadcaseIndex;
                int _result = JA_RESULT_PROBE_BUILDER_get_LoadcaseIndex(NXOpen.Utilities.JAM.Lookup(Tag), out _loadcaseIndex);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                int _retValue;
                _retValue = _loadcaseIndex;
                
                return _retValue;
            }
            // Sent unchanged; it does not set Loadcase to SpecifyIndex (integer 2).
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _loadcaseIndex;
                _loadcaseIndex = value;
                int _result = JA_RESULT_PROBE_BUILDER_set_LoadcaseIndex(NXOpen.Utilities.JAM.Lookup(Tag), _loadcaseIndex);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>
        /// Returns the value of <c>LogBaseForIterSweep</c>.
        /// 
        /// Access from Log Sweep option of Analysis Iteration of loads
        /// 
        /// This method may not return a meaningful value on the Builder before the Builder gets committed. 
        /// </summary>
        public double LogBaseForIterSweep
        {
            // Reads the log base through its own entry point; the local _criterionVal only holds
            // that result.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double _criterionVal;
                int _result = JA_RESULT_PROBE_BUILDER_get_LogBaseForIterSweep(NXOpen.Utilities.JAM.Lookup(Tag), out _criterionVal);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                double _retValue;
                _retValue = _criterionVal;
                
                return _retValue;
            }
            // Sent as a double with no managed check, so a base of 1.0 or 0.0 reaches the native
            // call unchanged.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double _criterionVal;
                _criterionVal = value;
                int _result = JA_RESULT_PROBE_BUILDER_set_LogBaseForIterSweep(NXOpen.Utilities.JAM.Lookup(Tag), _criterionVal);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>
        /// Returns the value of  <c>ResultProbeBuilder.ModelSelection</c>.
        /// 
        /// Default value is <c>ResultProbeBuilder.SelectionEntireModel</c>
        /// 
        /// This method may not return a meaningful value on the Builder before the Builder gets committed. 
        /// </summary>
        /// <returns>
        /// the value of ModelSelectionType
        ///      </returns>
        public NXOpen.CAE.ResultProbeBuilder.SelectionType ModelSelectionType
        {
            // A native 0 reads as EntireModel and a 9 as Group.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResultProbeBuilder.SelectionType _modelSelectionType;
                int _result = JA_RESULT_PROBE_BUILDER_get_ModelSelectionType(NXOpen.Utilities.JAM.Lookup(Tag), out _modelSelectionType);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                
                
                return _modelSelectionType;
            }
            // Sends only the selection kind. Entities go through SetEntityObjects and groups
            // through GroupsSelectBuilder, and this setter touches neither.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResultProbeBuilder.SelectionType _modelSelectionType;
                _modelSelectionType = value;
                int _result = JA_RESULT_PROBE_BUILDER_set_ModelSelectionType(NXOpen.Utilities.JAM.Lookup(Tag), _modelSelectionType);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>
        /// Returns the value of property <c>NodalAveraging</c>.
        /// 
        /// Default value is <c>ResultProbeBuilder.NodalCombinationTypeArithmeticMean</c>.
        /// This method may not return a meaningful value on the Builder before the Builder gets committed. 
        /// </summary>
        /// <returns>
        /// NodalCombination Type.
        ///      </returns>
        public NXOpen.CAE.ResultProbeBuilder.NodalCombination NodalAveraging
        {
            // A native 0 reads as ArithmeticMean and a 3 as Sum.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResultProbeBuilder.NodalCombination _nodalCombination;
                int _result = JA_RESULT_PROBE_BUILDER_get_NodalAveraging(NXOpen.Utilities.JAM.Lookup(Tag), out _nodalCombination);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                
                
                return _nodalCombination;
            }
            // Sends the member's integer. GeometryAverageValue is a separate setting with a longer
            // enum whose first four integers mean the same operators.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResultProbeBuilder.NodalCombination _nodalCombination;
                _nodalCombination = value;
                int _result = JA_RESULT_PROBE_BUILDER_set_NodalAveraging(NXOpen.Utilities.JAM.Lookup(Tag), _nodalCombination);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>
        /// Returns the value of property <c>NumOfStepsForIterSweep</c>
        /// 
        /// Access from Linear Sweep option of Analysis Iteration of Loads 
        /// 
        /// This method may not return a meaningful value on the Builder before the Builder gets committed. 
        /// </summary>
        public int NumOfStepsForIterSweep
        {
            // Sweep step count, read as a plain int.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _numSteps;
                int _result = JA_RESULT_PROBE_BUILDER_get_NumOfStepsForIterSweep(NXOpen.Utilities.JAM.Lookup(Tag), out _numSteps);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                int _retValue;
                _retValue = _numSteps;
                
                return _retValue;
            }
            // Sent unchanged; zero or negative counts are not filtered out here.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _numSteps;
                _numSteps = value;
                int _result = JA_RESULT_PROBE_BUILDER_set_NumOfStepsForIterSweep(NXOpen.Utilities.JAM.Lookup(Tag), _numSteps);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>
        /// Returns the value of property <c>PickSequentially</c>.
        /// 
        /// Default value is False.
        /// 
        /// This method may not return a meaningful value on the Builder before the Builder gets committed. 
        /// </summary>
        /// <returns>
        /// switch to pick items in given combination or zip way
        ///      </returns>
        public bool PickSequentially
        {
            // One-byte bool, read through its own entry point.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _pickSequentially;
                int _result = JA_RESULT_PROBE_BUILDER_get_PickSequentially(NXOpen.Utilities.JAM.Lookup(Tag), out _pickSequentially);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                
                
                return _pickSequentially;
            }
            // Sends only the flag; no selection or iteration setting changes with it here.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _pickSequentially;
                _pickSequentially = value;
                int _result = JA_RESULT_PROBE_BUILDER_set_PickSequentially(NXOpen.Utilities.JAM.Lookup(Tag), _pickSequentially);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>
        /// Returns the value of property <c>ProbeName</c>.
        /// 
        /// Unique probe name.
        /// 
        /// This method may not return a meaningful value on the Builder before the Builder gets committed. 
        /// </summary>
        public string ProbeName
        {
            // Name text converted from the native pointer with ToStringFromLocale, the same way
            // Formula is read.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr _probeName;
                int _result = JA_RESULT_PROBE_BUILDER_get_ProbeName(NXOpen.Utilities.JAM.Lookup(Tag), out _probeName);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                string _retValue;
                _retValue = NXOpen.Utilities.JAM.ToStringFromLocale(_probeName);
                
                return _retValue;
            }
            // Same order as the Formula setter: allocate, call, free, then check. The locale
            // buffer is therefore released even if the name is rejected.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                string _probeName;
                _probeName = value;
                System.IntPtr _tmp_probeName = NXOpen.Utilities.JAM.ToLocaleString(_probeName);
                int _result = JA_RESULT_PROBE_BUILDER_set_ProbeName(NXOpen.Utilities.JAM.Lookup(Tag), _tmp_probeName);
                NXOpen.Utilities.JAM.FreeLocaleString(_tmp_probeName);
                
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>
        /// Returns the QueryCurveUsageOptions  associated
        /// 
        /// This method may not return a meaningful value on the Builder before the Builder gets committed. 
        /// </summary>
        public NXOpen.CAE.QueryCurveUsageOptions QueryCurveUsageOptions
        {
            // Read-only: the native call returns a pointer, which is resolved through JAM.Lookup
            // and NXObjectManager.Get. The cast throws InvalidCastException if the resolved object
            // has another type.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr _queryCurveUsageOptions;
                int _result = JA_RESULT_PROBE_BUILDER_get_QueryCurveUsageOptions(NXOpen.Utilities.JAM.Lookup(Tag), out _queryCurveUsageOptions);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                NXOpen.CAE.QueryCurveUsageOptions _retValue;
                _retValue = (NXOpen.CAE.QueryCurveUsageOptions)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_queryCurveUsageOptions));
                return _retValue;
            }
        }

        /// <summary>
        /// Returns the value of property <c>ResultReferenceType</c>.
        /// 
        /// This method may not return a meaningful value on the Builder before the Builder gets committed. 
        /// </summary>
        /// <returns>
        /// type of result, only MultiGroup is currently supported for this probe .
        ///      </returns>
        public NXOpen.CAE.DramerelResultReference.Type ResultReferenceType
        {
            // Reads a DramerelResultReference.Type, an enum declared outside this class, so its integer
            // layout is not defined here.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.DramerelResultReference.Type _type;
                int _result = JA_RESULT_PROBE_BUILDER_get_ResultReferenceType(NXOpen.Utilities.JAM.Lookup(Tag), out _type);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                
                
                return _type;
            }
            // Sends the value as that enum's underlying integer, with no managed filtering of
            // which members are allowed.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.DramerelResultReference.Type _type;
                _type = value;
                int _result = JA_RESULT_PROBE_BUILDER_set_ResultReferenceType(NXOpen.Utilities.JAM.Lookup(Tag), _type);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>
        /// Returns the type of quantity to be processed.
        /// 
        /// This method may not return a meaningful value on the Builder before the Builder gets committed. 
        /// </summary>
        /// <returns>
        /// value of Type.
        ///      </returns>
        public NXOpen.CAE.Result.Quantity ResultType
        {
            // Returns the result quantity as a Result.Quantity, marshaled through its underlying
            // integer.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Result.Quantity _resultType;
                int _result = JA_RESULT_PROBE_BUILDER_get_ResultType(NXOpen.Utilities.JAM.Lookup(Tag), out _resultType);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                
                
                return _resultType;
            }
            // Sent unchanged. Unit is not adjusted to match the new quantity on the managed side.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.Result.Quantity _resultType;
                _resultType = value;
                int _result = JA_RESULT_PROBE_BUILDER_set_ResultType(NXOpen.Utilities.JAM.Lookup(Tag), _resultType);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>
        /// Returns the value of property <c>RotationSpeedValue</c>.
        /// 
        /// This property is used when the ResultReference  returned by select Builder is of RotationSpeed type.
        /// 
        /// Access is from RotationSpeed iteration
        /// 
        /// This method may not return a meaningful value on the Builder before the Builder gets committed. 
        /// </summary>
        public double RotationSpeedValue
        {
            // Rotation speed as a double, read straight from the native builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double _rotationSpeedValue;
                int _result = JA_RESULT_PROBE_BUILDER_get_RotationSpeedValue(NXOpen.Utilities.JAM.Lookup(Tag), out _rotationSpeedValue);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                double _retValue;
                _retValue = _rotationSpeedValue;
                
                return _retValue;
            }
            // Sent unchanged. Selecting SuperIterType.RotationSpeed (integer 2) is a separate
            // step.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double _rotationSpeedValue;
                _rotationSpeedValue = value;
                int _result = JA_RESULT_PROBE_BUILDER_set_RotationSpeedValue(NXOpen.Utilities.JAM.Lookup(Tag), _rotationSpeedValue);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>
        /// Returns the value of property <c>SkipSteps</c>.
        /// 
        /// This method may not return a meaningful value on the Builder before the Builder gets committed. 
        /// </summary>
        public int SkipSteps
        {
            // Skip count, read as a plain int.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _skipSteps;
                int _result = JA_RESULT_PROBE_BUILDER_get_SkipSteps(NXOpen.Utilities.JAM.Lookup(Tag), out _skipSteps);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                int _retValue;
                _retValue = _skipSteps;
                
                return _retValue;
            }
            // Sent unchanged with no managed range check, so 0 or -1 is sent as given.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _skipSteps;
                _skipSteps = value;
                int _result = JA_RESULT_PROBE_BUILDER_set_SkipSteps(NXOpen.Utilities.JAM.Lookup(Tag), _skipSteps);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>
        /// Returns the value of property <c>StartIterIndex</c>.
        /// 
        /// This method may not return a meaningful value on the Builder before the Builder gets committed. 
        /// </summary>
        /// <returns>
        /// index of iteration starting
        ///      </returns>
        public int StartIterIndex
        {
            // Start of the iteration index range, paired with EndIterIndex.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _startIterIndex;
                int _result = JA_RESULT_PROBE_BUILDER_get_StartIterIndex(NXOpen.Utilities.JAM.Lookup(Tag), out _startIterIndex);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                int _retValue;
                _retValue = _startIterIndex;
                
                return _retValue;
            }
            // Sent unchanged; a start greater than EndIterIndex is not caught here.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _startIterIndex;
                _startIterIndex = value;
                int _result = JA_RESULT_PROBE_BUILDER_set_StartIterIndex(NXOpen.Utilities.JAM.Lookup(Tag), _startIterIndex);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>
        /// Returns the value of <c>StartIterValForLinearSweep</c>.
        /// 
        /// Access from Linear Sweep option of Analysis Iteration of Loads
        /// 
        /// This method may not return a meaningful value on the Builder before the Builder gets committed. 
        /// </summary>
        public double StartIterValForLinearSweep
        {
            // Start value for linear sweeps, stored apart from the log-sweep start.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double _startIterVal;
                int _result = JA_RESULT_PROBE_BUILDER_get_StartIterValForLinearSweep(NXOpen.Utilities.JAM.Lookup(Tag), out _startIterVal);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                double _retValue;
                _retValue = _startIterVal;
                
                return _retValue;
            }
            // Writing it does not change StartIterValForLogSweep; each start keeps its own native
            // value.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double _startIterVal;
                _startIterVal = value;
                int _result = JA_RESULT_PROBE_BUILDER_set_StartIterValForLinearSweep(NXOpen.Utilities.JAM.Lookup(Tag), _startIterVal);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>
        /// Returns the value of <c>StartIterValForLogSweep</c>.
        /// 
        /// Access from Log Sweep option of Analysis Iteration of loads
        /// 
        /// This method may not return a meaningful value on the Builder before the Builder gets committed. 
        /// </summary>
        public double StartIterValForLogSweep
        {
            // Start value for log sweeps, read through its own entry point.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double _startIterVal;
                int _result = JA_RESULT_PROBE_BUILDER_get_StartIterValForLogSweep(NXOpen.Utilities.JAM.Lookup(Tag), out _startIterVal);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                double _retValue;
                _retValue = _startIterVal;
                
                return _retValue;
            }
            // Sent as a double; zero or negative starts are not filtered out here.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double _startIterVal;
                _startIterVal = value;
                int _result = JA_RESULT_PROBE_BUILDER_set_StartIterValForLogSweep(NXOpen.Utilities.JAM.Lookup(Tag), _startIterVal);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>
        /// Returns the value of property <c>StartIterValue</c>.
        /// 
        /// This method may not return a meaningful value on the Builder before the Builder gets committed. 
        /// </summary>
        /// <returns>
        /// iteration begning value
        ///      </returns>
        public double StartIterValue
        {
            // Lower iteration value bound, paired with EndIterValue and separate from the sweep
            // start values.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double _startIterValue;
                int _result = JA_RESULT_PROBE_BUILDER_get_StartIterValue(NXOpen.Utilities.JAM.Lookup(Tag), out _startIterValue);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                double _retValue;
                _retValue = _startIterValue;
                
                return _retValue;
            }
            // Sent unchanged and not compared with EndIterValue here.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double _startIterValue;
                _startIterValue = value;
                int _result = JA_RESULT_PROBE_BUILDER_set_StartIterValue(NXOpen.Utilities.JAM.Lookup(Tag), _startIterValue);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>
        /// Returns the value of property <c>StartLcaseIndex</c>.
        /// 
        /// Access is from Loadcase option  used like Lcase between indices.
        /// 
        /// This method may not return a meaningful value on the Builder before the Builder gets committed. 
        /// </summary>
        /// <returns>
        /// index of loadcase starting
        ///      </returns>
        public int StartLcaseIndex
        {
            // Start of the load-case index range, paired with EndLcaseIndex.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _startLcaseIndex;
                int _result = JA_RESULT_PROBE_BUILDER_get_StartLcaseIndex(NXOpen.Utilities.JAM.Lookup(Tag), out _startLcaseIndex);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                int _retValue;
                _retValue = _startLcaseIndex;
                
                return _retValue;
            }
            // Sent unchanged; a start after the end is not caught here.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int _startLcaseIndex;
                _startLcaseIndex = value;
                int _result = JA_RESULT_PROBE_BUILDER_set_StartLcaseIndex(NXOpen.Utilities.JAM.Lookup(Tag), _startLcaseIndex);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>
        /// Returns the value of property <c>StartLcaseValue</c>.
        /// 
        /// Access is from Loadcase option  used like Lcase between Values.
        /// 
        /// This method may not return a meaningful value on the Builder before the Builder gets committed. 
        /// </summary>
        /// <returns>
        /// value of valid loadcase label
        ///      </returns>
        public double StartLcaseValue
        {
            // Lower load-case value bound, paired with EndLcaseValue.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double _startLcaseValue;
                int _result = JA_RESULT_PROBE_BUILDER_get_StartLcaseValue(NXOpen.Utilities.JAM.Lookup(Tag), out _startLcaseValue);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                double _retValue;
                _retValue = _startLcaseValue;
                
                return _retValue;
            }
            // Sent as a double and not compared with EndLcaseValue here.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double _startLcaseValue;
                _startLcaseValue = value;
                int _result = JA_RESULT_PROBE_BUILDER_set_StartLcaseValue(NXOpen.Utilities.JAM.Lookup(Tag), _startLcaseValue);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>
        /// Returns the value of <c>StepValForIterSweep</c>.
        /// 
        /// Access from Step Value option of Analysis Iteration of Loads
        /// 
        /// This method may not return a meaningful value on the Builder before the Builder gets committed. 
        /// </summary>
        public double StepValForIterSweep
        {
            // Step value, read through its own entry point; _criterionVal only holds the result,
            // as in LogBaseForIterSweep.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double _criterionVal;
                int _result = JA_RESULT_PROBE_BUILDER_get_StepValForIterSweep(NXOpen.Utilities.JAM.Lookup(Tag), out _criterionVal);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                double _retValue;
                _retValue = _criterionVal;
                
                return _retValue;
            }
            // Sent unchanged; zero or negative steps are not filtered out here.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double _criterionVal;
                _criterionVal = value;
                int _result = JA_RESULT_PROBE_BUILDER_set_StepValForIterSweep(NXOpen.Utilities.JAM.Lookup(Tag), _criterionVal);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>
        /// Returns the value of property <c>SuperIterationType</c>.
        /// 
        /// Access from combination of Iteration
        /// 
        ///  Default value is <c>ResultProbeBuilder.SuperIterationTypeNone</c>
        /// 
        /// This method may not return a meaningful value on the Builder before the Builder gets committed. 
        /// </summary>
        /// <returns>
        /// the value of SuperIterationType
        ///      </returns>
        public NXOpen.CAE.ResultProbeBuilder.SuperIterType SuperIterationType
        {
            // A native 0 reads as None and a 4 as Acoustic. The index or value for the chosen mode
            // is a separate property.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResultProbeBuilder.SuperIterType _superIterationType;
                int _result = JA_RESULT_PROBE_BUILDER_get_SuperIterationType(NXOpen.Utilities.JAM.Lookup(Tag), out _superIterationType);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                
                
                return _superIterationType;
            }
            // Sends only the mode: choosing Harmonic (1) does not set HarmonicIndex, and choosing
            // RotationSpeed (2) does not set RotationSpeedValue.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResultProbeBuilder.SuperIterType _superIterationType;
                _superIterationType = value;
                int _result = JA_RESULT_PROBE_BUILDER_set_SuperIterationType(NXOpen.Utilities.JAM.Lookup(Tag), _superIterationType);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }

        /// <summary>
        /// Returns the value of property <c>Unit</c>.
        /// 
        /// This method may not return a meaningful value on the Builder before the Builder gets committed. 
        /// </summary>
        /// <returns>
        /// unit of quantity
        ///      </returns>
        public NXOpen.Unit Unit
        {
            // Reads the unit as a Tag and resolves it with NXObjectManager.Get; GetDefaultUnit
            // uses a separate entry point.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag _unit;
                int _result = JA_RESULT_PROBE_BUILDER_get_Unit(NXOpen.Utilities.JAM.Lookup(Tag), out _unit);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                
                NXOpen.Unit _retValue;
                // The cast throws InvalidCastException if the resolved object is not a Unit.
                _retValue = (NXOpen.Unit)NXOpen.Utilities.NXObjectManager.Get(_unit);
              
                return _retValue;
            }
            // Null is accepted here and sent as Tag.Null; any other Unit is sent as its own Tag.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Unit _unit;
                _unit = value;
                int _result = JA_RESULT_PROBE_BUILDER_set_Unit(NXOpen.Utilities.JAM.Lookup(Tag), (_unit == null? NXOpen.Tag.Null : _unit.Tag));
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }
        /// <summary>
        /// Enum used for BandCombinationOpt.
        /// </summary>
        public enum BandCombinationOpt 
        {
            /// <summary>
            ///  arithmatic mean 
            /// </summary>
            ArithmeticMean,
            /// <summary>
            ///  rms 
            /// </summary>
            Rms,
            /// <summary>
            ///  rss 
            /// </summary>
            Rss,
            /// <summary>
            ///  sum 
            /// </summary>
            Sum,
            /// <summary>
            ///  weighted average 
            /// </summary>
            WeightedAverage,
            /// <summary>
            ///  integral 
            /// </summary>
            Integral,
            /// <summary>
            ///  weighted rms 
            /// </summary>
            WeightedRMS,
            /// <summary>
            ///  weighted rss 
            /// </summary>
            WeightedRSS,
        }
        /// <summary>
        /// Enum used for CombinedValue.
        /// </summary>
        public enum CombineAcrossEntities 
        {
            /// <summary>
            ///  Arithmatic Mean 
            /// </summary>
            ArithmeticMean,
            /// <summary>
            ///  Minimum of Values Across Entities 
            /// </summary>
            Minimum,
            /// <summary>
            ///  Maxmimum of Values Across Entities 
            /// </summary>
            Maximum,
            /// <summary>
            ///  Sum of Values Across Entities 
            /// </summary>
            Sum,
            /// <summary>
            ///  Difference over Values Across Entities (Sum up differences) 
            /// </summary>
            Difference,
            /// <summary>
            ///  Weighted Average over Values Across Entities 
            /// </summary>
            WeightedAverage,
            /// <summary>
            ///  Integral 
            /// </summary>
            Integral,
            /// <summary>
            ///  Maximum of Absolute Value Across Entities 
            /// </summary>
            AbsoluteMaximum,
            /// <summary>
            ///  Minimum of Aboslute Values Across Entities 
            /// </summary>
            AbsoluteMinimum,
            /// <summary>
            ///  Absolute Maximum of Values Across Entities 
            /// </summary>
            SignedAbsoluteMaximum,
            /// <summary>
            ///  Absolute Minimum of Values Across Entities 
            /// </summary>
            SignedAbsoluteMinimum,
            /// <summary>
            ///  root mean square 
            /// </summary>
            Rms,
            /// <summary>
            ///  root sum square 
            /// </summary>
            Rss,
            /// <summary>
            ///  Weighted Across RMS 
            /// </summary>
            WeightedRMS,
            /// <summary>
            ///  Weighted Across RSS 
            /// </summary>
            WeightedRSS,
        }
        /// <summary>
        /// Enum used for CombineIterOption.
        /// </summary>
        public enum CombineAcrossIterations 
        {
            /// <summary>
            ///  Arithmatic Mean over all Times 
            /// </summary>
            ArithmeticMean,
            /// <summary>
            ///  Absolute Maximum 
            /// </summary>
            AbsoluteMaximum,
            /// <summary>
            ///  Maxmimum over all Times 
            /// </summary>
            Maximum,
            /// <summary>
            ///  Absolute Minimum 
            /// </summary>
            AbsoluteMinimum,
            /// <summary>
            ///  Minimum over all Times 
            /// </summary>
            Minimum,
            /// <summary>
            ///  Sum over all Times 
            /// </summary>
            Sum,
            /// <summary>
            ///  Absolute Maximum 
            /// </summary>
            SignedAbsoluteMaximum,
            /// <summary>
            ///  Absolute Minimum 
            /// </summary>
            SignedAbsoluteMinimum,
        }
        /// <summary>
        /// Enum used for CombineLcaseOption.
        /// </summary>
        public enum CombineAcrossLoadcases 
        {
            /// <summary>
            ///  Arithmatic Mean over all Loadcases 
            /// </summary>
            ArithmeticMean,
            /// <summary>
            ///  Absolute Maximum 
            /// </summary>
            AbsoluteMaximum,
            /// <summary>
            ///  Maxmimum over all Loadcases 
            /// </summary>
            Maximum,
            /// <summary>
            ///  Absolute Minimum 
            /// </summary>
            AbsoluteMinimum,
            /// <summary>
            ///  Minimum over all Loadcases 
            /// </summary>
            Minimum,
            /// <summary>
            ///  Sum over all Loadcases 
            /// </summary>
            Sum,
            /// <summary>
            ///  Absolute Maximum 
            /// </summary>
            SignedAbsoluteMaximum,
            /// <summary>
            ///  Absolute Minimum 
            /// </summary>
            SignedAbsoluteMinimum,
            /// <summary>
            ///  Root Sum Square over all Loadcases 
            /// </summary>
            Rss,
            /// <summary>
            ///  Root Mean Square over all Loadcases 
            /// </summary>
            Rms,
            /// <summary>
            ///  Use Iter Combination 
            /// </summary>
            UseIterCombination,
        }
        /// <summary>
        /// Enum used for EdgeIntegralOption.
        /// </summary>
        public enum EdgeIntegral 
        {
            /// <summary>
            ///  wherein event of log-linear of log-log Sweep option is used, the summarized value would normally be Length.In event of linear sweep argument, summarized value would be Area. 
            /// </summary>
            Length,
            /// <summary>
            ///  wherein event of log-linear of log-log Sweep option is used, the summarized value would normally be Length.In event of linear sweep argument, summarized value would be Area. 
            /// </summary>
            Area,
        }
        /// <summary>
        /// Enum used for ElemIntegralOption.
        /// </summary>
        public enum ElemIntegral 
        {
            /// <summary>
            ///  Area 
            /// </summary>
            Area,
            /// <summary>
            ///  Volume 
            /// </summary>
            Volume,
        }
        /// <summary>
        /// Enum used for ErrorHndl.
        /// </summary>
        public enum ErrorHandling 
        {
            /// <summary>
            ///  only applicable for Filter by values 
            /// </summary>
            Fillzero,
            /// <summary>
            ///  only applicable for Filter by values 
            /// </summary>
            Skip,
        }
        /// <summary>
        /// Enum used for FaceIntegralOption.
        /// </summary>
        public enum FaceIntegral 
        {
            /// <summary>
            ///  Area 
            /// </summary>
            Area,
            /// <summary>
            ///  Volume 
            /// </summary>
            Volume,
        }
        /// <summary>
        /// Enum used for FrequencyPackingType.
        /// </summary>
        public enum FrequencyPackingOpt 
        {
            /// <summary>
            ///  Octave 
            /// </summary>
            Octave,
            /// <summary>
            ///  One-Third Octave 
            /// </summary>
            OneThirdOctave,
            /// <summary>
            ///  One-Twelfth Octave 
            /// </summary>
            OneTwelfthOctave,
            /// <summary>
            ///  SingleBand 
            /// </summary>
            SingleBand,
        }
        /// <summary>
        /// Enum used for GeometryAverageValue.
        /// </summary>
        public enum GeometryValue 
        {
            /// <summary>
            ///  the value is the number that results when the sum of a set of n numbers is divided by n. 
            /// </summary>
            ArithmeticMean,
            /// <summary>
            ///  value is minimum of the values on points used in summarization. 
            /// </summary>
            Minimum,
            /// <summary>
            ///  value is maximum of the values on points used in summarization. 
            /// </summary>
            Maximum,
            /// <summary>
            ///  value is the total of the values on points used in summarization. 
            /// </summary>
            Sum,
            /// <summary>
            ///  weighted average.
            /// </summary>
            WeightedAverage,
            /// <summary>
            ///  value is the total of  the values (determined by the value type) integrated over the surface.
            /// </summary>
            Integral,
            /// <summary>
            ///  maximum of the absolute value of the values on points used in summarization.
            /// </summary>
            AbsoluteMaximum,
            /// <summary>
            ///  minimum of the absolute value of the values on points used in summarization.
            /// </summary>
            AbsoluteMinimum,
            /// <summary>
            ///  maximum value using absolute ordering, which is defined as sorting first by increasing absolute value and then using signed value to break ties. The value returned is the original value.
            /// </summary>
            SignedAbsoluteMaximum,
            /// <summary>
            ///  minimum value using absolute ordering, which is defined as sorting first by increasing absolute value and then using signed value to break ties. The value returned is the original value. For example, the response can yield the sequence -3, -2, 0, +1 , +2. In this response, the signed absolute minimum is 0 and the Signed Absolute Maximum is -3.
            /// </summary>
            SignedAbsoluteMinimum,
            ///<summary>
            /// Only applicable if the entity is selected as Group
            /// </summary>
            None,
            /// <summary>
            ///  root mean square 
            /// </summary>
            Rms,
            /// <summary>
            ///  root sum square 
            /// </summary>
            Rss,
            /// <summary>
            ///  Weighted Across RMS 
            /// </summary>
            WeightedRMS,
            /// <summary>
            ///  Weighted Across RSS 
            /// </summary>
            WeightedRSS,
        }
        /// <summary>
        /// Enum used for GroupIntegralOption.
        /// </summary>
        public enum GroupIntegral 
        {
            /// <summary>
            ///  Area 
            /// </summary>
            Area,
            /// <summary>
            ///  Volume 
            /// </summary>
            Volume,
        }
        /// <summary>
        /// Enum used for InterpolationType.
        /// </summary>
        public enum Interpolation 
        {
            /// <summary>
            ///  interpolation of amplitude & phase values across two real & imaginary data components. 
            /// </summary>
            AmplitudePhase,
            /// <summary>
            ///  interpolation of magnitude expression is kept constant. 
            /// </summary>
            RealImaginary,
            /// <summary>
            ///  interpolation of real-imaginary valued data after performing phase unwrapping on input data. 
            /// </summary>
            RealImaginaryWithUnwrappedPhase,
        }
        /// <summary>
        /// Enum used for IterationListSelOption.
        /// </summary>
        public enum IterationListSelOpt 
        {
            /// <summary>
            ///  Sweep over Iterations on Linear Curve 
            /// </summary>
            LinearSweep,
            /// <summary>
            ///  Sweep over Iterations on Log Curve 
            /// </summary>
            LogSweep,
        }
        /// <summary>
        /// Enum used for IterationListSweepOption.
        /// </summary>
        public enum IterationListSweepOpt 
        {
            /// <summary>
            ///  Start and End Based Iteration 
            /// </summary>
            Interval,
            /// <summary>
            ///  Linear/Log Base Based Iteration 
            /// </summary>
            Base,
            /// <summary>
            ///  NumberOfSteps Based Iteration 
            /// </summary>
            NumberOfSteps,
            /// <summary>
            ///  Step Value Based Iteration 
            /// </summary>
            StepValue,
        }
        /// <summary>
        /// Enum used for Iteration.
        /// </summary>
        public enum IterationSelection 
        {
            /// <summary>
            ///  First iteration is to be used. 
            /// </summary>
            First,
            /// <summary>
            ///  Last iteration is to be used. 
            /// </summary>
            Last,
            /// <summary>
            ///  Iteration where the value is closest to a specific value is to be used. 
            /// </summary>
            NeartoValue,
            /// <summary>
            ///  Specify iteration number to be used. 
            /// </summary>
            SpecifyIndex,
            /// <summary>
            ///  All iterations are to be used. 
            /// </summary>
            All,
            /// <summary>
            ///  Specify a range of iterations to be used. 
            /// </summary>
            SpecifyRange,
            /// <summary>
            ///  Select iteration with value between two values. 
            /// </summary>
            BetweenValues,
            /// <summary>
            ///  No iteration is to be use (works only in case of Iteration independent probe). 
            /// </summary>
            None,
            /// <summary>
            ///  Select iteration with factor at given value. 
            /// </summary>
            AtValue,
            /// <summary>
            ///  Select iteration with factors from the given values. 
            /// </summary>
            AtValues,
        }
        /// <summary>
        /// Enum used for IterationTypeOption.
        /// </summary>
        public enum IterationType 
        {
            /// <summary>
            ///  Time Iteration 
            /// </summary>
            Time,
            /// <summary>
            ///  Frequency Iteration 
            /// </summary>
            Frequency,
            /// <summary>
            ///  Load Factor Iteration 
            /// </summary>
            LoadFactor,
            /// <summary>
            ///  EigenValueFactor Iteration 
            /// </summary>
            EigenValue,
            /// <summary>
            ///  Type is used when probe is to be created for results having all or any combination of above iteration type. 
            /// </summary>
            All,
        }
        /// <summary>
        /// Enum used for Loadcase.
        /// </summary>
        public enum LoadcaseSelection 
        {
            /// <summary>
            ///  First non-trivial loadcase data is used. 
            /// </summary>
            First,
            /// <summary>
            ///  Last loadcase is to be used. 
            /// </summary>
            Last,
            /// <summary>
            ///  Specify loadcase index to be used. 
            /// </summary>
            SpecifyIndex,
            /// <summary>
            ///  All loadcases are to be used. 
            /// </summary>
            All,
            /// <summary>
            ///  Ignore loadcase. Provided no loadcase combinations are present in the input reference, the probe is valid for both result instances with or without loadcase (Used for Loadcase independent Probe). 
            /// </summary>
            Ignore,
            /// <summary>
            ///  None Loadcase is to be used (works only in case of Loadcase independent probe). 
            /// </summary>
            None,
            /// <summary>
            ///  Specify a range of loadcases to be used. 
            /// </summary>
            SpecifyRange,
            /// <summary>
            ///  Select loadcase with value between two values. 
            /// </summary>
            BetweenValues,
        }
        /// <summary>
        /// Enum used for NodalAveraging.
        /// </summary>
        public enum NodalCombination 
        {
            /// <summary>
            ///  the value is the number that results when the sum of a set of n numbers is divided by n. 
            /// </summary>
            ArithmeticMean,
            /// <summary>
            ///  value is minimum of the values at a grid point from different adjacent elements. 
            /// </summary>
            Minimum,
            /// <summary>
            ///  value is maximum of the values at a grid point from different adjacent elements. 
            /// </summary>
            Maximum,
            /// <summary>
            ///  value is the total of the values at a grid point from different adjacent elements. 
            /// </summary>
            Sum,
        }
        /// <summary>
        /// Enum used for ModelSelectionType.
        /// </summary>
        public enum SelectionType 
        {
            /// <summary>
            ///  This type is used when there are no results selections set, results for the entire model is taken. 
            /// </summary>
            EntireModel,
            /// <summary>
            ///  result type are selected as Nodes 
            /// </summary>
            Nodes,
            /// <summary>
            ///  result type are selected as Elements 
            /// </summary>
            Elements,
            /// <summary>
            ///  result type are selected as Points 
            /// </summary>
            Points,
            /// <summary>
            ///  result type are selected as Edges 
            /// </summary>
            Edges,
            /// <summary>
            ///  result type are selected as Faces 
            /// </summary>
            Faces,
            /// <summary>
            ///  result type are selected as Bodies 
            /// </summary>
            Bodies,
            /// <summary>
            ///  result type is selected as QueryCurve 
            /// </summary>
            QueryCurve,
            /// <summary>
            ///  result type is selected as None 
            /// </summary>
            None,
            /// <summary>
            ///  result type is selected as Group, only applicable for Multi group types 
            /// </summary>
            Group,
            /// <summary>
            ///  result type is selected as SelectionRecipe, only applicable for Multi group types 
            /// </summary>
            SelectionRecipe,
        }
        /// <summary>
        /// Enum used for SuperIterationType.
        /// </summary>
        public enum SuperIterType 
        {
            /// <summary>
            ///  No Super Iteration. 
            /// </summary>
            None,
            /// <summary>
            ///  Iteration by Harmonics. 
            /// </summary>
            Harmonic,
            /// <summary>
            ///  Iteration by Rotation Speed. 
            /// </summary>
            RotationSpeed,
            /// <summary>
            ///  Iteration by Design Cycle. 
            /// </summary>
            DesignCycle,
            /// <summary>
            ///  Iteration by Frequency. 
            /// </summary>
            Acoustic,
            /// <summary>
            ///  Iteration by Bolt Sequence (Deprecated) 
            /// </summary>
            BoltSequence,
        }
    }
}
