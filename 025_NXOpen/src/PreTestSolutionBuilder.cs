/*
 * Exposes a pre-test solution builder's settings as properties: low and high frequency cutoffs
 * with their on/off flags, a name, a linked modal solution and the index of the subcase to
 * analyze. Each property forwards to a native function in libcorrel. Every accessor runs
 * JAM.StartCall and JAM.SetLicenseContext, then makes the native call with the handle from
 * JAM.Lookup(Tag), and turns a nonzero return code into an NXException. Getters call StartCall
 * with no argument, while setters pass nx_correl_base. The wrapper caches no values, so every get
 * and set crosses into native code.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;

namespace NXOpen
{
namespace CAE
{
// Generated proxy for PreTestSolutionBuilder
/// <summary>
/// Represents the pre-test solution builder object
/// <para>It is created by invoking  <see cref="NXOpen.CAE.PreTestSolutionCollection.CreatePretestBuilder"/>  </para>
/// </summary>
public partial class PreTestSolutionBuilder : Builder
{
#if NXOPEN_REPEAT // repeat: PreTestSolutionBuilder.ModeConversionType is built from its other declaration in this class
    /// <summary>
    /// Possible types of the mode conversion
    /// </summary>
    public enum ModeConversionType
    {
        /// <summary>
        /// Indicates that a modes will contain only real-value mode shapes.
        /// </summary>
        SignedAmplitude,
        /// <summary>
        /// Indicates that a modes will contain imaginary-value mode shapes.
        /// </summary>
        ComplexTransform
    };
#endif

#if NXOPEN_REPEAT // repeat: PreTestSolutionBuilder.JA_PRE_TEST_SOLUTION_BUILDER_get_high_frequency_cutoff is built from its other declaration in this class
    /// <summary>
    /// Every import returns an int status, and the accessors treat any nonzero value as failure.
    /// Each one takes the builder as an IntPtr handle rather than a Tag and uses the Cdecl
    /// convention. SuppressUnmanagedCodeSecurity skips the runtime's per-call stack walk for the
    /// unmanaged code permission.
    /// </summary>
    [DllImport ("libcorrel", EntryPoint = "XJA_PRE_TEST_SOLUTION_BUILDER_get_high_frequency_cutoff", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PRE_TEST_SOLUTION_BUILDER_get_high_frequency_cutoff(IntPtr builder, out double cutoffFrequency);
#endif
#if NXOPEN_REPEAT // repeat: PreTestSolutionBuilder.JA_PRE_TEST_SOLUTION_BUILDER_set_high_frequency_cutoff is built from its other declaration in this class
    [DllImport ("libcorrel", EntryPoint = "XJA_PRE_TEST_SOLUTION_BUILDER_set_high_frequency_cutoff", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PRE_TEST_SOLUTION_BUILDER_set_high_frequency_cutoff(IntPtr builder, double cutoffFrequency);
#endif
#if NXOPEN_REPEAT // repeat: PreTestSolutionBuilder.JA_PRE_TEST_SOLUTION_BUILDER_get_high_frequency_filtering_mode is built from its other declaration in this class
    /// <summary>
    /// The out bool is marshaled as a single byte (U1), so the native getter writes one byte for
    /// the flag; the low frequency flag getter below is declared the same way.
    /// </summary>
    [DllImport ("libcorrel", EntryPoint = "XJA_PRE_TEST_SOLUTION_BUILDER_get_high_frequency_filtering_mode", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PRE_TEST_SOLUTION_BUILDER_get_high_frequency_filtering_mode(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool highFrequencyFilteringMode);
#endif
#if NXOPEN_REPEAT // repeat: PreTestSolutionBuilder.JA_PRE_TEST_SOLUTION_BUILDER_set_high_frequency_filtering_mode is built from its other declaration in this class
    [DllImport ("libcorrel", EntryPoint = "XJA_PRE_TEST_SOLUTION_BUILDER_set_high_frequency_filtering_mode", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PRE_TEST_SOLUTION_BUILDER_set_high_frequency_filtering_mode(IntPtr builder, bool highFrequencyFilteringMode);
#endif
#if NXOPEN_REPEAT // repeat: PreTestSolutionBuilder.JA_PRE_TEST_SOLUTION_BUILDER_get_low_frequency_cutoff is built from its other declaration in this class
    [DllImport ("libcorrel", EntryPoint = "XJA_PRE_TEST_SOLUTION_BUILDER_get_low_frequency_cutoff", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PRE_TEST_SOLUTION_BUILDER_get_low_frequency_cutoff(IntPtr builder, out double cutoffFrequency);
#endif
#if NXOPEN_REPEAT // repeat: PreTestSolutionBuilder.JA_PRE_TEST_SOLUTION_BUILDER_set_low_frequency_cutoff is built from its other declaration in this class
    [DllImport ("libcorrel", EntryPoint = "XJA_PRE_TEST_SOLUTION_BUILDER_set_low_frequency_cutoff", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PRE_TEST_SOLUTION_BUILDER_set_low_frequency_cutoff(IntPtr builder, double cutoffFrequency);
#endif
#if NXOPEN_REPEAT // repeat: PreTestSolutionBuilder.JA_PRE_TEST_SOLUTION_BUILDER_get_low_frequency_filtering_mode is built from its other declaration in this class
    [DllImport ("libcorrel", EntryPoint = "XJA_PRE_TEST_SOLUTION_BUILDER_get_low_frequency_filtering_mode", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PRE_TEST_SOLUTION_BUILDER_get_low_frequency_filtering_mode(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool lowFrequencyFilteringMode);
#endif
#if NXOPEN_REPEAT // repeat: PreTestSolutionBuilder.JA_PRE_TEST_SOLUTION_BUILDER_set_low_frequency_filtering_mode is built from its other declaration in this class
    [DllImport ("libcorrel", EntryPoint = "XJA_PRE_TEST_SOLUTION_BUILDER_set_low_frequency_filtering_mode", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PRE_TEST_SOLUTION_BUILDER_set_low_frequency_filtering_mode(IntPtr builder, bool lowFrequencyFilteringMode);
#endif
#if NXOPEN_REPEAT // repeat: PreTestSolutionBuilder.JA_PRE_TEST_SOLUTION_BUILDER_get_name is built from its other declaration in this class
    /// <summary>
    /// The name crosses the boundary as a raw IntPtr rather than a string, so the Name property
    /// converts it itself with the JAM locale string helpers instead of relying on CharSet.Ansi
    /// marshaling.
    /// </summary>
    [DllImport ("libcorrel", EntryPoint = "XJA_PRE_TEST_SOLUTION_BUILDER_get_name", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PRE_TEST_SOLUTION_BUILDER_get_name(IntPtr builder, out IntPtr name);
#endif
#if NXOPEN_REPEAT // repeat: PreTestSolutionBuilder.JA_PRE_TEST_SOLUTION_BUILDER_set_name is built from its other declaration in this class
    [DllImport ("libcorrel", EntryPoint = "XJA_PRE_TEST_SOLUTION_BUILDER_set_name", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PRE_TEST_SOLUTION_BUILDER_set_name(IntPtr builder, IntPtr name);
#endif
#if NXOPEN_REPEAT // repeat: PreTestSolutionBuilder.JA_PRE_TEST_SOLUTION_BUILDER_get_solution is built from its other declaration in this class
    /// <summary>
    /// The solution is exchanged as an NXOpen.Tag, not an IntPtr handle; the Solution property maps
    /// it to and from a DramerelSolution object.
    /// </summary>
    [DllImport ("libcorrel", EntryPoint = "XJA_PRE_TEST_SOLUTION_BUILDER_get_solution", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PRE_TEST_SOLUTION_BUILDER_get_solution(IntPtr builder, out NXOpen.Tag solution);
#endif
#if NXOPEN_REPEAT // repeat: PreTestSolutionBuilder.JA_PRE_TEST_SOLUTION_BUILDER_set_solution is built from its other declaration in this class
    [DllImport ("libcorrel", EntryPoint = "XJA_PRE_TEST_SOLUTION_BUILDER_set_solution", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PRE_TEST_SOLUTION_BUILDER_set_solution(IntPtr builder, NXOpen.Tag solution);
#endif
    [DllImport ("libcorrel", EntryPoint = "XJA_PRE_TEST_SOLUTION_BUILDER_get_work_subcase", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PRE_TEST_SOLUTION_BUILDER_get_work_subcase(IntPtr builder, out int subcaseIndex);
    [DllImport ("libcorrel", EntryPoint = "XJA_PRE_TEST_SOLUTION_BUILDER_set_work_subcase", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PRE_TEST_SOLUTION_BUILDER_set_work_subcase(IntPtr builder, int subcaseIndex);

#if NXOPEN_REPEAT // repeat: PreTestSolutionBuilder.PreTestSolutionBuilder is built from its other declaration in this class
    /// <summary>
    /// Not public, so scripts do not construct this with new;
    /// PreTestSolutionCollection.CreatePretestBuilder hands one out by resolving a native tag
    /// through NXObjectManager.Get.
    /// </summary>
    protected internal PreTestSolutionBuilder() {}
#endif
#if NXOPEN_REPEAT // repeat: PreTestSolutionBuilder.initialize is built from its other declaration in this class
    /// <summary>
    /// Hides the base initialize with new and only forwards to it, because the builder has no
    /// managed state of its own to set up.
    /// </summary>
    internal new void initialize()
    {
        base.initialize();
    }
#endif

    /// <summary>
    ///
    /// <para>
    /// It is an overall high frequency cutoff applied to all sensors in a
    /// test. If a sensor's response has higher frequency than the value
    /// specified by this parameter, it will be filtered out by Pre-Test Analysis.
    /// </para>
    ///
    /// <para>
    /// This must be a positive real value.
    /// </para>
    /// </summary>
    public double HighFrequencyCutoff
    {
        get
        {
            // This call setup runs before the native call on every read; here StartCall gets no
            // argument, unlike in the setters.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            double cutoffFrequency;
            // JAM.Lookup turns this object's Tag into the IntPtr handle the native getter expects,
            // and the cutoff comes back through the out parameter.
            int gjaReturnValue = JA_PRE_TEST_SOLUTION_BUILDER_get_high_frequency_cutoff(NXOpen.Utilities.JAM.Lookup(Tag), out cutoffFrequency);
            // Any nonzero status becomes an NXException built from that code, so a failed read
            // throws instead of returning whatever was left in cutoffFrequency.
            if (gjaReturnValue != 0)
            {
                throw NXException.Create(gjaReturnValue);
            }
            return cutoffFrequency;
        }
        set
        {
            // Setters pass nx_correl_base to StartCall, so changing a value goes through a
            // different call setup than reading it.
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double cutoffFrequency = value;
            // The value is passed unchecked, so the positive-value rule in the summary is not
            // enforced here. For example, 0.0 or -5.0 reaches native code as is, and only a
            // nonzero status from that call raises an NXException.
            int gjaReturnValue = JA_PRE_TEST_SOLUTION_BUILDER_set_high_frequency_cutoff(NXOpen.Utilities.JAM.Lookup(Tag), cutoffFrequency);
            if (gjaReturnValue != 0)
            {
                throw NXException.Create(gjaReturnValue);
            }
        }
    }

    /// <summary>
    ///
    /// <para>
    /// This parameter sets if the high frequency cutoff filtering will be active.
    /// </para>
    /// </summary>
    public bool HighFrequencyFilteringMode
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            bool highFrequencyFilteringMode;
            int gjaReturnValue = JA_PRE_TEST_SOLUTION_BUILDER_get_high_frequency_filtering_mode(NXOpen.Utilities.JAM.Lookup(Tag), out highFrequencyFilteringMode);
            if (gjaReturnValue != 0)
            {
                throw NXException.Create(gjaReturnValue);
            }
            return highFrequencyFilteringMode;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool highFrequencyFilteringMode = value;
            // The flag and the cutoff frequency are separate native calls, and neither setter
            // touches the other's value, so switching filtering on or off leaves the stored cutoff
            // as it was.
            int gjaReturnValue = JA_PRE_TEST_SOLUTION_BUILDER_set_high_frequency_filtering_mode(NXOpen.Utilities.JAM.Lookup(Tag), highFrequencyFilteringMode);
            if (gjaReturnValue != 0)
            {
                throw NXException.Create(gjaReturnValue);
            }
        }
    }

    /// <summary>
    ///
    /// <para>
    /// It is an overall low frequency cutoff applied to all sensors in a
    /// test. If a sensor's response has lower frequency than the value
    /// specified by this parameter, it will be filtered out by Pre-Test Analysis.
    /// </para>
    ///
    /// <para>
    /// This must be a positive real value.
    /// </para>
    /// </summary>
    public double LowFrequencyCutoff
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            double cutoffFrequency;
            int gjaReturnValue = JA_PRE_TEST_SOLUTION_BUILDER_get_low_frequency_cutoff(NXOpen.Utilities.JAM.Lookup(Tag), out cutoffFrequency);
            if (gjaReturnValue != 0)
            {
                throw NXException.Create(gjaReturnValue);
            }
            return cutoffFrequency;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double cutoffFrequency = value;
            // This is the same unchecked pass-through as the high cutoff. Nothing here compares
            // the low cutoff with the high one, so a low value above the high value is refused
            // only if the native call returns a nonzero status.
            int gjaReturnValue = JA_PRE_TEST_SOLUTION_BUILDER_set_low_frequency_cutoff(NXOpen.Utilities.JAM.Lookup(Tag), cutoffFrequency);
            if (gjaReturnValue != 0)
            {
                throw NXException.Create(gjaReturnValue);
            }
        }
    }

    /// <summary>
    ///
    /// <para>
    /// This parameter sets if the low frequency cutoff filtering will be active.
    /// </para>
    /// </summary>
    public bool LowFrequencyFilteringMode
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            bool lowFrequencyFilteringMode;
            int gjaReturnValue = JA_PRE_TEST_SOLUTION_BUILDER_get_low_frequency_filtering_mode(NXOpen.Utilities.JAM.Lookup(Tag), out lowFrequencyFilteringMode);
            if (gjaReturnValue != 0)
            {
                throw NXException.Create(gjaReturnValue);
            }
            return lowFrequencyFilteringMode;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool lowFrequencyFilteringMode = value;
            int gjaReturnValue = JA_PRE_TEST_SOLUTION_BUILDER_set_low_frequency_filtering_mode(NXOpen.Utilities.JAM.Lookup(Tag), lowFrequencyFilteringMode);
            if (gjaReturnValue != 0)
            {
                throw NXException.Create(gjaReturnValue);
            }
        }
    }

    /// <summary>
    ///
    /// <para>
    /// It is a name of the pre-test solution.
    /// </para>
    /// </summary>
    public string Name
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr name;
            // The native getter hands back a pointer to locale-encoded text. ToStringFromLocale
            // converts it to a managed string only after the status check, so the pointer from a
            // failed call is never read.
            int gjaReturnValue = JA_PRE_TEST_SOLUTION_BUILDER_get_name(NXOpen.Utilities.JAM.Lookup(Tag), out name);
            if (gjaReturnValue != 0)
            {
                throw NXException.Create(gjaReturnValue);
            }
            return NXOpen.Utilities.JAM.ToStringFromLocale(name);
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ToLocaleString produces an unmanaged locale-encoded copy of value, which must be
            // released with FreeLocaleString.
            IntPtr name = NXOpen.Utilities.JAM.ToLocaleString(value);
            int gjaReturnValue = JA_PRE_TEST_SOLUTION_BUILDER_set_name(NXOpen.Utilities.JAM.Lookup(Tag), name);
            // The buffer is freed right after the native call and before the status check, so a
            // failing call still releases it; if the free were moved below the throw, the buffer
            // would leak on every error.
            NXOpen.Utilities.JAM.FreeLocaleString(name);
            if (gjaReturnValue != 0)
            {
                throw NXException.Create(gjaReturnValue);
            }
        }
    }

    /// <summary>
    ///
    /// <para>
    /// It is a modal solution associated with the test.
    /// </para>
    /// </summary>
    public NXOpen.CAE.DramerelSolution Solution
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag solution;
            int gjaReturnValue = JA_PRE_TEST_SOLUTION_BUILDER_get_solution(NXOpen.Utilities.JAM.Lookup(Tag), out solution);
            if (gjaReturnValue != 0)
            {
                throw NXException.Create(gjaReturnValue);
            }
            // NXObjectManager.Get maps the returned tag to its managed object, which is then cast
            // to DramerelSolution; an object of any other type would make the cast throw
            // InvalidCastException.
            return (NXOpen.CAE.DramerelSolution) NXOpen.Utilities.NXObjectManager.Get(solution);
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.CAE.DramerelSolution solution = value;
            // A null value is sent as NXOpen.Tag.Null instead of being dereferenced, so assigning
            // null passes the empty tag to native code rather than throwing a
            // NullReferenceException.
            int gjaReturnValue = JA_PRE_TEST_SOLUTION_BUILDER_set_solution(NXOpen.Utilities.JAM.Lookup(Tag), solution == null ? NXOpen.Tag.Null : solution.Tag);
            if (gjaReturnValue != 0)
            {
                throw NXException.Create(gjaReturnValue);
            }
        }
    }

    /// <summary>
    ///
    /// <para>
    /// It is a solution subcase that is analyzed by pre-test solution.
    /// </para>
    /// </summary>
    public int WorkSubcase
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int subcaseIndex;
            // The subcase is a plain int index with no managed range check against the solution's
            // subcases; the native status alone decides whether an index is accepted.
            int gjaReturnValue = JA_PRE_TEST_SOLUTION_BUILDER_get_work_subcase(NXOpen.Utilities.JAM.Lookup(Tag), out subcaseIndex);
            if (gjaReturnValue != 0)
            {
                throw NXException.Create(gjaReturnValue);
            }
            return subcaseIndex;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int subcaseIndex = value;
            // WorkSubcase and Solution are set through separate native calls, and this wrapper
            // does not reset the index when Solution changes.
            int gjaReturnValue = JA_PRE_TEST_SOLUTION_BUILDER_set_work_subcase(NXOpen.Utilities.JAM.Lookup(Tag), subcaseIndex);
            if (gjaReturnValue != 0)
            {
                throw NXException.Create(gjaReturnValue);
            }
        }
    }















}
}
}
