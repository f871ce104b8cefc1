/*
 * Configures a sine-excitation dynamic event held by a native laminate builder. It sets which
 * natural frequencies and modes drive the event, how intermediate excitation frequencies are
 * spaced, and which additional frequencies are added and in what units. Two methods push arrays
 * (mode tags and frequency values) to the native side. Each property get or set is one round trip
 * through a libcaelaminate entry point, keyed by the builder handle from JAM.Lookup. Nothing is
 * cached on the managed side, so a read always reflects the native builder's current value.
 * Setters and the two methods pass the license feature name when starting the call, while getters
 * start it with no name.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LaminateSineEventBuilder : LaminateDynamicEventBuilder
    {
        /// <summary>
        /// The array entry points take the element count next to the array. The count must match
        /// the array length for the native side to read the right number of elements.
        /// </summary>
        [DllImport("libcaelaminate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAMINATE_SINE_EVENT_BUILDER_select_modes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_SINE_EVENT_BUILDER_select_modes(IntPtr builder, int numSelectedModes, Tag[] selectedModes);
        [DllImport("libcaelaminate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAMINATE_SINE_EVENT_BUILDER_set_additional_frequencies"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_SINE_EVENT_BUILDER_set_additional_frequencies(IntPtr builder, int numAdditionalFrequencies, double[] additionalFrequencies);
        /// <summary>
        /// Every property has a get_/set_ pair, and each getter returns its value through an out
        /// parameter. The boolean outs are marshaled as a single byte (U1), so the native side
        /// writes one byte for each flag.
        /// </summary>
        [DllImport("libcaelaminate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAMINATE_SINE_EVENT_BUILDER_get_AdditionalFrequenciesBreakPoints"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_SINE_EVENT_BUILDER_get_AdditionalFrequenciesBreakPoints(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool additionalFrequenciesBreakPoints);
        [DllImport("libcaelaminate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAMINATE_SINE_EVENT_BUILDER_set_AdditionalFrequenciesBreakPoints"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_SINE_EVENT_BUILDER_set_AdditionalFrequenciesBreakPoints(IntPtr builder, bool additionalFrequenciesBreakPoints);
        /// <summary>
        /// Enum-typed parameters cross the boundary as their underlying int. The explicit numeric
        /// values declared at the end of this class are therefore exactly what the native side
        /// sends and receives.
        /// </summary>
        [DllImport("libcaelaminate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAMINATE_SINE_EVENT_BUILDER_get_AdditionalFrequenciesUnits"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_SINE_EVENT_BUILDER_get_AdditionalFrequenciesUnits(IntPtr builder, out AdditionalFrequeciesUnitsEnum additionalFrequenciesUnits);
        [DllImport("libcaelaminate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAMINATE_SINE_EVENT_BUILDER_set_AdditionalFrequenciesUnits"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_SINE_EVENT_BUILDER_set_AdditionalFrequenciesUnits(IntPtr builder, AdditionalFrequeciesUnitsEnum additionalFrequenciesUnits);
        /// <summary>
        /// This spacing option is a separate native value from IntermediateFrequenciesOption, with
        /// its own get/set pair.
        /// </summary>
        [DllImport("libcaelaminate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAMINATE_SINE_EVENT_BUILDER_get_IntermediateFrequenciesBetweenOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_SINE_EVENT_BUILDER_get_IntermediateFrequenciesBetweenOption(IntPtr builder, out IntermediateFrequeciesBetweenEnum intermediateFrequenciesBetweenOption);
        [DllImport("libcaelaminate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAMINATE_SINE_EVENT_BUILDER_set_IntermediateFrequenciesBetweenOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_SINE_EVENT_BUILDER_set_IntermediateFrequenciesBetweenOption(IntPtr builder, IntermediateFrequeciesBetweenEnum intermediateFrequenciesBetweenOption);
        /// <summary>
        /// The cluster value is exchanged as a plain double, with no unit conversion or scaling in
        /// this wrapper.
        /// </summary>
        [DllImport("libcaelaminate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAMINATE_SINE_EVENT_BUILDER_get_IntermediateFrequenciesCluster"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_SINE_EVENT_BUILDER_get_IntermediateFrequenciesCluster(IntPtr builder, out double intermediateFrequenciesCluster);
        [DllImport("libcaelaminate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAMINATE_SINE_EVENT_BUILDER_set_IntermediateFrequenciesCluster"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_SINE_EVENT_BUILDER_set_IntermediateFrequenciesCluster(IntPtr builder, double intermediateFrequenciesCluster);
        /// <summary>
        /// This enable flag and the natural-frequency flag further down use the same one-byte out
        /// marshaling as the other boolean getters.
        /// </summary>
        [DllImport("libcaelaminate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAMINATE_SINE_EVENT_BUILDER_get_IntermediateFrequenciesEnable"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_SINE_EVENT_BUILDER_get_IntermediateFrequenciesEnable(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool intermediateFrequenciesEnable);
        [DllImport("libcaelaminate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAMINATE_SINE_EVENT_BUILDER_set_IntermediateFrequenciesEnable"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_SINE_EVENT_BUILDER_set_IntermediateFrequenciesEnable(IntPtr builder, bool intermediateFrequenciesEnable);
        [DllImport("libcaelaminate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAMINATE_SINE_EVENT_BUILDER_get_IntermediateFrequenciesIncludeNatFreq"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_SINE_EVENT_BUILDER_get_IntermediateFrequenciesIncludeNatFreq(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool intermediateFrequenciesIncludeNatFreq);
        [DllImport("libcaelaminate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAMINATE_SINE_EVENT_BUILDER_set_IntermediateFrequenciesIncludeNatFreq"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_SINE_EVENT_BUILDER_set_IntermediateFrequenciesIncludeNatFreq(IntPtr builder, bool intermediateFrequenciesIncludeNatFreq);
        /// <summary>
        /// The count-type settings are exchanged as 32-bit ints. The managed side applies no range
        /// check before passing them on.
        /// </summary>
        [DllImport("libcaelaminate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAMINATE_SINE_EVENT_BUILDER_get_IntermediateFrequenciesNumExcitations"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_SINE_EVENT_BUILDER_get_IntermediateFrequenciesNumExcitations(IntPtr builder, out int intermediateFrequenciesNumExcitations);
        [DllImport("libcaelaminate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAMINATE_SINE_EVENT_BUILDER_set_IntermediateFrequenciesNumExcitations"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_SINE_EVENT_BUILDER_set_IntermediateFrequenciesNumExcitations(IntPtr builder, int intermediateFrequenciesNumExcitations);
        [DllImport("libcaelaminate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAMINATE_SINE_EVENT_BUILDER_get_IntermediateFrequenciesNumIncrements"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_SINE_EVENT_BUILDER_get_IntermediateFrequenciesNumIncrements(IntPtr builder, out int intermediateFrequenciesNumIncrements);
        [DllImport("libcaelaminate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAMINATE_SINE_EVENT_BUILDER_set_IntermediateFrequenciesNumIncrements"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_SINE_EVENT_BUILDER_set_IntermediateFrequenciesNumIncrements(IntPtr builder, int intermediateFrequenciesNumIncrements);
        /// <summary>
        /// Option values 0 to 2 of IntermediateFrequeciesEnum travel through this pair as ints.
        /// </summary>
        [DllImport("libcaelaminate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAMINATE_SINE_EVENT_BUILDER_get_IntermediateFrequenciesOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_SINE_EVENT_BUILDER_get_IntermediateFrequenciesOption(IntPtr builder, out IntermediateFrequeciesEnum intermediateFrequenciesOption);
        [DllImport("libcaelaminate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAMINATE_SINE_EVENT_BUILDER_set_IntermediateFrequenciesOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_SINE_EVENT_BUILDER_set_IntermediateFrequenciesOption(IntPtr builder, IntermediateFrequeciesEnum intermediateFrequenciesOption);
        /// <summary>
        /// The natural-frequency choice and its enable flag are two independent native values, each
        /// with its own entry points.
        /// </summary>
        [DllImport("libcaelaminate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAMINATE_SINE_EVENT_BUILDER_get_NaturalFrequenciesChoice"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_SINE_EVENT_BUILDER_get_NaturalFrequenciesChoice(IntPtr builder, out NaturalFrequeciesEnum naturalFrequenciesChoice);
        [DllImport("libcaelaminate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAMINATE_SINE_EVENT_BUILDER_set_NaturalFrequenciesChoice"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_SINE_EVENT_BUILDER_set_NaturalFrequenciesChoice(IntPtr builder, NaturalFrequeciesEnum naturalFrequenciesChoice);
        [DllImport("libcaelaminate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAMINATE_SINE_EVENT_BUILDER_get_NaturalFrequenciesEnable"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_SINE_EVENT_BUILDER_get_NaturalFrequenciesEnable(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool naturalFrequenciesEnable);
        [DllImport("libcaelaminate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAMINATE_SINE_EVENT_BUILDER_set_NaturalFrequenciesEnable"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_SINE_EVENT_BUILDER_set_NaturalFrequenciesEnable(IntPtr builder, bool naturalFrequenciesEnable);

        /// <summary>
        /// The constructor does no work. All configuration lives in the native builder addressed
        /// through base.Tag.
        /// </summary>
        protected internal LaminateSineEventBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sends the chosen mode properties as a tag array together with their count. For three
        /// modes, the native side gets a count of 3 and three tags. A null array throws at
        /// selectedModes.Length, which is evaluated before JAM.ToTagArray. An empty array sends a
        /// count of zero.
        /// </summary>
        public void SelectModes(LaminateModeProperty[] selectedModes)
        {
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();
            // The arguments are evaluated left to right: the handle lookup, then the length, then
            // the tag conversion. The conversion therefore runs only after Length has succeeded.
            int error = JA_LAMINATE_SINE_EVENT_BUILDER_select_modes(JAM.Lookup(base.Tag), selectedModes.Length, JAM.ToTagArray(selectedModes));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Passes the frequency values unchanged, together with their count. For {10.0, 25.0,
        /// 40.0}, the native side gets a count of 3 and those three doubles. The values are not
        /// sorted, deduplicated or range-checked here, so anything rejected comes back as a
        /// non-zero error code.
        /// </summary>
        public void SetAdditionalFrequencies(double[] additionalFrequencies)
        {
            JAM.StartCall("nx_lam_comp_adv");
            JAM.SetLicenseContext();
            // A null array throws at additionalFrequencies.Length before the native call. An empty
            // array sends a count of zero.
            int error = JA_LAMINATE_SINE_EVENT_BUILDER_set_additional_frequencies(JAM.Lookup(base.Tag), additionalFrequencies.Length, additionalFrequencies);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Flag read and written straight through to the native builder, with no managed copy.
        /// </summary>
        public bool AdditionalFrequenciesBreakPoints
        {
            get
            {
                // This getter calls JAM.StartCall with no feature name, while the setter passes
                // nx_lam_comp_adv. Reading and writing therefore hand different arguments to
                // StartCall.
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The out parameter overwrites the initial false. The value is returned only if
                // the native call succeeds, because any error throws first.
                bool additionalFrequenciesBreakPoints = new bool();
                int error = JA_LAMINATE_SINE_EVENT_BUILDER_get_AdditionalFrequenciesBreakPoints(JAM.Lookup(base.Tag), out additionalFrequenciesBreakPoints);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return additionalFrequenciesBreakPoints;
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");
                JAM.SetLicenseContext();
                bool additionalFrequenciesBreakPoints = value;
                int error = JA_LAMINATE_SINE_EVENT_BUILDER_set_AdditionalFrequenciesBreakPoints(JAM.Lookup(base.Tag), additionalFrequenciesBreakPoints);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The units enum round-trips as its integer value. Setting KHz sends 1, and a native value
        /// of 3 reads back as GHz. A value outside the declared members is passed through
        /// unchanged, because a C# enum variable can hold any int.
        /// </summary>
        public AdditionalFrequeciesUnitsEnum AdditionalFrequenciesUnits
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                AdditionalFrequeciesUnitsEnum additionalFrequenciesUnits = new AdditionalFrequeciesUnitsEnum();
                int error = JA_LAMINATE_SINE_EVENT_BUILDER_get_AdditionalFrequenciesUnits(JAM.Lookup(base.Tag), out additionalFrequenciesUnits);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // This returns whatever the native builder reports, with no mapping beyond the
                // enum cast that marshaling already performs.
                return additionalFrequenciesUnits;
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");
                JAM.SetLicenseContext();
                AdditionalFrequeciesUnitsEnum additionalFrequenciesUnits = value;
                int error = JA_LAMINATE_SINE_EVENT_BUILDER_set_AdditionalFrequenciesUnits(JAM.Lookup(base.Tag), additionalFrequenciesUnits);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Chooses Linear (0) or Logarithmic (1) spacing. This wrapper does not check that the
        /// choice agrees with IntermediateFrequenciesOption, because each property is set through
        /// its own independent native call.
        /// </summary>
        public IntermediateFrequeciesBetweenEnum IntermediateFrequenciesBetweenOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntermediateFrequeciesBetweenEnum intermediateFrequenciesBetweenOption = new IntermediateFrequeciesBetweenEnum();
                int error = JA_LAMINATE_SINE_EVENT_BUILDER_get_IntermediateFrequenciesBetweenOption(JAM.Lookup(base.Tag), out intermediateFrequenciesBetweenOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return intermediateFrequenciesBetweenOption;
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");
                JAM.SetLicenseContext();
                IntermediateFrequeciesBetweenEnum intermediateFrequenciesBetweenOption = value;
                // The enum value is sent as its int. Setting Logarithmic sends 1.
                int error = JA_LAMINATE_SINE_EVENT_BUILDER_set_IntermediateFrequenciesBetweenOption(JAM.Lookup(base.Tag), intermediateFrequenciesBetweenOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The double is forwarded without validation. Zero, negative or NaN values reach the
        /// native side unchanged, and any rejection arrives as a non-zero error code raised as an
        /// NXException.
        /// </summary>
        public double IntermediateFrequenciesCluster
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double intermediateFrequenciesCluster = new double();
                int error = JA_LAMINATE_SINE_EVENT_BUILDER_get_IntermediateFrequenciesCluster(JAM.Lookup(base.Tag), out intermediateFrequenciesCluster);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return intermediateFrequenciesCluster;
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");
                JAM.SetLicenseContext();
                double intermediateFrequenciesCluster = value;
                int error = JA_LAMINATE_SINE_EVENT_BUILDER_set_IntermediateFrequenciesCluster(JAM.Lookup(base.Tag), intermediateFrequenciesCluster);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Enable flag for intermediate frequencies. Setting it changes no other intermediate
        /// setting on the managed side, since nothing here ties the properties together.
        /// </summary>
        public bool IntermediateFrequenciesEnable
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool intermediateFrequenciesEnable = new bool();
                int error = JA_LAMINATE_SINE_EVENT_BUILDER_get_IntermediateFrequenciesEnable(JAM.Lookup(base.Tag), out intermediateFrequenciesEnable);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return intermediateFrequenciesEnable;
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");
                JAM.SetLicenseContext();
                bool intermediateFrequenciesEnable = value;
                // If the native call fails, the exception is raised after the call returns.
                // Whether the native flag changed in that case is not visible here.
                int error = JA_LAMINATE_SINE_EVENT_BUILDER_set_IntermediateFrequenciesEnable(JAM.Lookup(base.Tag), intermediateFrequenciesEnable);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Marked Obsolete, but both accessors still make their native calls and raise on errors
        /// exactly as the other properties do.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  This function has no replacement. The IntermediateFrequenciesIncludeNatFreq property is simply not supported by the Sine Event solver and has never been. This parameter is useless.")]
        public bool IntermediateFrequenciesIncludeNatFreq
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool intermediateFrequenciesIncludeNatFreq = new bool();
                int error = JA_LAMINATE_SINE_EVENT_BUILDER_get_IntermediateFrequenciesIncludeNatFreq(JAM.Lookup(base.Tag), out intermediateFrequenciesIncludeNatFreq);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return intermediateFrequenciesIncludeNatFreq;
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");
                JAM.SetLicenseContext();
                bool intermediateFrequenciesIncludeNatFreq = value;
                int error = JA_LAMINATE_SINE_EVENT_BUILDER_set_IntermediateFrequenciesIncludeNatFreq(JAM.Lookup(base.Tag), intermediateFrequenciesIncludeNatFreq);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Integer forwarded unchanged. The managed side imposes no lower bound, so zero or
        /// negative counts are left for the native call to accept or reject.
        /// </summary>
        public int IntermediateFrequenciesNumExcitations
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int intermediateFrequenciesNumExcitations = new int();
                int error = JA_LAMINATE_SINE_EVENT_BUILDER_get_IntermediateFrequenciesNumExcitations(JAM.Lookup(base.Tag), out intermediateFrequenciesNumExcitations);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return intermediateFrequenciesNumExcitations;
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");
                JAM.SetLicenseContext();
                int intermediateFrequenciesNumExcitations = value;
                int error = JA_LAMINATE_SINE_EVENT_BUILDER_set_IntermediateFrequenciesNumExcitations(JAM.Lookup(base.Tag), intermediateFrequenciesNumExcitations);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Number of increments as a plain int round trip. Setting 5 sends 5, and a later read
        /// returns whatever the native builder then holds.
        /// </summary>
        public int IntermediateFrequenciesNumIncrements
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int intermediateFrequenciesNumIncrements = new int();
                int error = JA_LAMINATE_SINE_EVENT_BUILDER_get_IntermediateFrequenciesNumIncrements(JAM.Lookup(base.Tag), out intermediateFrequenciesNumIncrements);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return intermediateFrequenciesNumIncrements;
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");
                JAM.SetLicenseContext();
                int intermediateFrequenciesNumIncrements = value;
                int error = JA_LAMINATE_SINE_EVENT_BUILDER_set_IntermediateFrequenciesNumIncrements(JAM.Lookup(base.Tag), intermediateFrequenciesNumIncrements);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Three-way option with values 0, 1 and 2. BetweenFrequencies (2) has no counterpart in
        /// IntermediateFrequeciesBetweenEnum, which holds only Linear and Logarithmic. The two
        /// enums therefore cannot be cast into each other member for member.
        /// </summary>
        public IntermediateFrequeciesEnum IntermediateFrequenciesOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntermediateFrequeciesEnum intermediateFrequenciesOption = new IntermediateFrequeciesEnum();
                int error = JA_LAMINATE_SINE_EVENT_BUILDER_get_IntermediateFrequenciesOption(JAM.Lookup(base.Tag), out intermediateFrequenciesOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return intermediateFrequenciesOption;
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");
                JAM.SetLicenseContext();
                IntermediateFrequeciesEnum intermediateFrequenciesOption = value;
                int error = JA_LAMINATE_SINE_EVENT_BUILDER_set_IntermediateFrequenciesOption(JAM.Lookup(base.Tag), intermediateFrequenciesOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// All (0) or Select (1). SelectModes sends its mode list independently of this choice, and
        /// nothing in this class links the two.
        /// </summary>
        public NaturalFrequeciesEnum NaturalFrequenciesChoice
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NaturalFrequeciesEnum naturalFrequenciesChoice = new NaturalFrequeciesEnum();
                int error = JA_LAMINATE_SINE_EVENT_BUILDER_get_NaturalFrequenciesChoice(JAM.Lookup(base.Tag), out naturalFrequenciesChoice);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return naturalFrequenciesChoice;
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");
                JAM.SetLicenseContext();
                NaturalFrequeciesEnum naturalFrequenciesChoice = value;
                int error = JA_LAMINATE_SINE_EVENT_BUILDER_set_NaturalFrequenciesChoice(JAM.Lookup(base.Tag), naturalFrequenciesChoice);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Enable flag for natural frequencies. It is read with the same featureless StartCall as
        /// the other getters and written with the feature name like the other setters.
        /// </summary>
        public bool NaturalFrequenciesEnable
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool naturalFrequenciesEnable = new bool();
                int error = JA_LAMINATE_SINE_EVENT_BUILDER_get_NaturalFrequenciesEnable(JAM.Lookup(base.Tag), out naturalFrequenciesEnable);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return naturalFrequenciesEnable;
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");
                JAM.SetLicenseContext();
                bool naturalFrequenciesEnable = value;
                int error = JA_LAMINATE_SINE_EVENT_BUILDER_set_NaturalFrequenciesEnable(JAM.Lookup(base.Tag), naturalFrequenciesEnable);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The numeric values are fixed explicitly because they cross the P/Invoke boundary as
        /// ints. Reordering or renumbering the members changes what the native side receives and
        /// how its values read back.
        /// </summary>
        public enum AdditionalFrequeciesUnitsEnum
        {
            Hz = 0,
            KHz = 1,
            MHz = 2,
            GHz = 3
        }

        /// <summary>
        /// Spacing choice exchanged as 0 or 1 through IntermediateFrequenciesBetweenOption.
        /// </summary>
        public enum IntermediateFrequeciesBetweenEnum
        {
            Linear = 0,
            Logarithmic = 1
        }

        /// <summary>
        /// Values 0 to 2 exchanged through IntermediateFrequenciesOption. Linear and logarithmic
        /// spacing appear here as increment variants, separately from the between-spacing enum.
        /// </summary>
        public enum IntermediateFrequeciesEnum
        {
            IncrementLinear = 0,
            IncrementLogarithmic = 1,
            BetweenFrequencies = 2
        }

        /// <summary>
        /// Exchanged through NaturalFrequenciesChoice, with All sent as 0 and Select as 1.
        /// </summary>
        public enum NaturalFrequeciesEnum
        {
            All = 0,
            Select = 1
        }
    }
}
