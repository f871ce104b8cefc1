using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    /// <summary>
    /// Class for PreTestSolutionBuilder
    /// </summary>
    /// <remarks>To create a new instance of this class, use <see cref="NXOpen.CAE.PreTestSolutionCollection.CreatePretestBuilder" /></remarks>
    /// <seealso cref="NXOpen.CAE.PreTestSolution" />
    public partial class PreTestSolutionBuilder : Builder
    {
        /// <summary>
        /// Represents the mode conversion type to used when converting from AMP to
        /// complex or vice-versa
        /// </summary>
        public enum ModeConversionType
        {
            /// <summary>
            /// Amplitudes are signed
            /// </summary>
            SignedAmplitude, 
            /// <summary>
            /// Amplitudes are complex
            /// </summary>
            ComplexTransform
        }
        /// <summary>
        /// All builder entry points take the builder's native pointer from JAM.Lookup(this.Tag),
        /// not the Tag itself.
        /// </summary>
        [DllImport("libcorrel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PRE_TEST_SOLUTION_BUILDER_get_high_frequency_cutoff")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_SOLUTION_BUILDER_get_high_frequency_cutoff(IntPtr builder, out double cutoffFrequency);

        [DllImport("libcorrel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PRE_TEST_SOLUTION_BUILDER_set_high_frequency_cutoff")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_SOLUTION_BUILDER_set_high_frequency_cutoff(IntPtr builder, double cutoffFrequency);

        /// <summary>
        /// The bool out parameter is marshalled as one byte (U1) to match the native boolean.
        /// Without it, the default four-byte marshalling would read the wrong size.
        /// </summary>
        [DllImport("libcorrel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PRE_TEST_SOLUTION_BUILDER_get_high_frequency_filtering_mode")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_SOLUTION_BUILDER_get_high_frequency_filtering_mode(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool highFrequencyFilteringMode);

        /// <summary>
        /// The setter passes bool with default marshalling while the getter forces U1. Keep both
        /// declarations as they are unless the native signatures change.
        /// </summary>
        [DllImport("libcorrel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PRE_TEST_SOLUTION_BUILDER_set_high_frequency_filtering_mode")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_SOLUTION_BUILDER_set_high_frequency_filtering_mode(IntPtr builder, bool highFrequencyFilteringMode);

        [DllImport("libcorrel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PRE_TEST_SOLUTION_BUILDER_get_low_frequency_cutoff")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_SOLUTION_BUILDER_get_low_frequency_cutoff(IntPtr builder, out double cutoffFrequency);

        [DllImport("libcorrel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PRE_TEST_SOLUTION_BUILDER_set_low_frequency_cutoff")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_SOLUTION_BUILDER_set_low_frequency_cutoff(IntPtr builder, double cutoffFrequency);

        [DllImport("libcorrel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PRE_TEST_SOLUTION_BUILDER_get_low_frequency_filtering_mode")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_SOLUTION_BUILDER_get_low_frequency_filtering_mode(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool lowFrequencyFilteringMode);

        [DllImport("libcorrel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PRE_TEST_SOLUTION_BUILDER_set_low_frequency_filtering_mode")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_SOLUTION_BUILDER_set_low_frequency_filtering_mode(IntPtr builder, bool lowFrequencyFilteringMode);

        [DllImport("libcorrel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PRE_TEST_SOLUTION_BUILDER_get_name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_SOLUTION_BUILDER_get_name(IntPtr builder, out IntPtr name);

        [DllImport("libcorrel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PRE_TEST_SOLUTION_BUILDER_set_name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_SOLUTION_BUILDER_set_name(IntPtr builder, IntPtr name);

        [DllImport("libcorrel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PRE_TEST_SOLUTION_BUILDER_get_solution")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_SOLUTION_BUILDER_get_solution(IntPtr builder, out Tag solution);

        [DllImport("libcorrel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PRE_TEST_SOLUTION_BUILDER_set_solution")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PRE_TEST_SOLUTION_BUILDER_set_solution(IntPtr builder, Tag solution);

        #pragma warning disable 1591

        /// <summary>
        /// Builders are created through PreTestSolutionCollection.CreatePretestBuilder, so this
        /// constructor is left empty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal PreTestSolutionBuilder()
        {
            // no-op
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        internal new void initialize()
        {
            base.initialize();
        }
        #pragma warning restore 1591
#if NXOPEN_REPEAT // repeat: PreTestSolutionBuilder.HighFrequencyCutoff is built from its other declaration in this class
        /// <summary>
        /// Returns or sets the high frequency cutoff
        /// </summary>
        public double HighFrequencyCutoff
        {
            get
            {
                // Getters call StartCall without the "nx_correl_base" module name, and setters
                // pass it. This holds for every property in this builder.
                JAM.StartCall();
                double cutoffFrequency;
                int __res;
                // The cutoff is returned exactly as the native side stores it. No unit conversion
                // or range check is done in this wrapper.
                __res = JA_PRE_TEST_SOLUTION_BUILDER_get_high_frequency_cutoff(JAM.Lookup(this.Tag), out cutoffFrequency);
                if (__res != 0)
                {
                    throw NXException.Create(__res);
                }
                return cutoffFrequency;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                // The value goes straight through. Whether low must stay below high is not checked
                // here, so any such rule is enforced only natively and reported through the
                // exception.
                double cutoffFrequency = value;
                int __res;
                __res = JA_PRE_TEST_SOLUTION_BUILDER_set_high_frequency_cutoff(JAM.Lookup(this.Tag), cutoffFrequency);
                if (__res != 0)
                {
                    throw NXException.Create(__res);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: PreTestSolutionBuilder.HighFrequencyFilteringMode is built from its other declaration in this class
        /// <summary>
        /// Returns or sets whether high frequency filtering is used
        /// </summary>
        public bool HighFrequencyFilteringMode
        {
            get
            {
                JAM.StartCall();
                bool highFrequencyFilteringMode;
                int __res;
                __res = JA_PRE_TEST_SOLUTION_BUILDER_get_high_frequency_filtering_mode(JAM.Lookup(this.Tag), out highFrequencyFilteringMode);
                if (__res != 0)
                {
                    throw NXException.Create(__res);
                }
                return highFrequencyFilteringMode;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                // This flag is stored apart from HighFrequencyCutoff, so setting a cutoff does not
                // by itself turn filtering on.
                bool highFrequencyFilteringMode = value;
                int __res;
                __res = JA_PRE_TEST_SOLUTION_BUILDER_set_high_frequency_filtering_mode(JAM.Lookup(this.Tag), highFrequencyFilteringMode);
                if (__res != 0)
                {
                    throw NXException.Create(__res);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: PreTestSolutionBuilder.LowFrequencyCutoff is built from its other declaration in this class
        /// <summary>
        /// Returns or sets the low frequency cutoff
        /// </summary>
        public double LowFrequencyCutoff
        {
            get
            {
                JAM.StartCall();
                double cutoffFrequency;
                int __res;
                __res = JA_PRE_TEST_SOLUTION_BUILDER_get_low_frequency_cutoff(JAM.Lookup(this.Tag), out cutoffFrequency);
                if (__res != 0)
                {
                    throw NXException.Create(__res);
                }
                return cutoffFrequency;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                // As with the high cutoff, there is no managed validation. Negative or
                // out-of-order values reach the native call unchanged.
                double cutoffFrequency = value;
                int __res;
                __res = JA_PRE_TEST_SOLUTION_BUILDER_set_low_frequency_cutoff(JAM.Lookup(this.Tag), cutoffFrequency);
                if (__res != 0)
                {
                    throw NXException.Create(__res);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: PreTestSolutionBuilder.LowFrequencyFilteringMode is built from its other declaration in this class
        /// <summary>
        /// Returns or sets whether low frequency filtering is used
        /// </summary>
        public bool LowFrequencyFilteringMode
        {
            get
            {
                JAM.StartCall();
                bool lowFrequencyFilteringMode;
                int __res;
                __res = JA_PRE_TEST_SOLUTION_BUILDER_get_low_frequency_filtering_mode(JAM.Lookup(this.Tag), out lowFrequencyFilteringMode);
                if (__res != 0)
                {
                    throw NXException.Create(__res);
                }
                return lowFrequencyFilteringMode;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                // This flag is separate from LowFrequencyCutoff, in the same way as the
                // high-frequency pair.
                bool lowFrequencyFilteringMode = value;
                int __res;
                __res = JA_PRE_TEST_SOLUTION_BUILDER_set_low_frequency_filtering_mode(JAM.Lookup(this.Tag), lowFrequencyFilteringMode);
                if (__res != 0)
                {
                    throw NXException.Create(__res);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: PreTestSolutionBuilder.Name is built from its other declaration in this class
        /// <summary>
        /// Name of the pretest
        /// </summary>
        public string Name
        {
            get 
            {
                JAM.StartCall();
                IntPtr name;
                int __res;
                __res = JA_PRE_TEST_SOLUTION_BUILDER_get_name(JAM.Lookup(this.Tag), out name);
                if (__res != 0)
                {
                    throw NXException.Create(__res);
                }
                // The native string is converted to managed text and is not freed here.
                return JAM.ToStringFromLocale(name);
            }
            set 
            {
                JAM.StartCall("nx_correl_base");
                // The locale buffer is released right after the call and before the status check,
                // so a failed set does not leak it.
                IntPtr name = JAM.ToLocaleString(value);
                int __res;
                __res = JA_PRE_TEST_SOLUTION_BUILDER_set_name(JAM.Lookup(this.Tag), name);
                JAM.FreeLocaleString(name);
                if (__res != 0)
                {
                    throw NXException.Create(__res);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: PreTestSolutionBuilder.Solution is built from its other declaration in this class
        /// <summary>
        /// Associated solution.
        /// </summary>
        public DramerelSolution Solution
        {
            get 
            {
                JAM.StartCall();
                Tag solution;
                int __res;
                __res = JA_PRE_TEST_SOLUTION_BUILDER_get_solution(JAM.Lookup(this.Tag), out solution);
                if (__res != 0)
                {
                    throw NXException.Create(__res);
                }
                // The returned Tag is mapped through the object manager and cast to DramerelSolution.
                // An object of another type would raise InvalidCastException here.
                return (DramerelSolution)NXOpen.Utilities.NXObjectManager.Get(solution);
            }
            set 
            {
                JAM.StartCall("nx_correl_base");
                DramerelSolution solution = value;
                int __res;
                // Assigning null sends Tag.Null so the native side can clear or reject the
                // association.
                __res = JA_PRE_TEST_SOLUTION_BUILDER_set_solution(JAM.Lookup(this.Tag), solution == null ? Tag.Null : solution.Tag);
                if (__res != 0)
                {
                    throw NXException.Create(__res);
                }
            }
        }
#endif

    }
}
