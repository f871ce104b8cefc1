/*
 * Wraps a native laminate sine-event builder so managed code can pick modes, supply extra
 * frequencies, and read or change the frequency settings of the event. Every public member takes
 * the same path: a JAM.StartCall call, then a lookup of this object's Tag into a native handle
 * through JAM.Lookup, then one imported libcaelaminate entry point, and finally a check that turns
 * any non-zero return code into an NXException. The class keeps no fields of its own, so all state
 * lives on the native side behind the Tag. Property getters call StartCall with no argument, while
 * setters and the two methods pass it a name string.
 */
namespace NXOpen.CAE
{
    /// <summary>
    /// Adds sine-event members on top of LaminateDynamicEventBuilder and inherits Tag and
    /// initialize from it; the base type's own settings are not touched here.
    /// </summary>
    public class LaminateSineEventBuilder : LaminateDynamicEventBuilder
    {
        /// <summary>
        /// Each extern below binds a private method to a libcaelaminate entry point whose exported
        /// name carries an extra leading X. All of them use Cdecl and return an int status, which
        /// the wrappers treat as success only when it is 0. The first argument is always the handle
        /// produced by JAM.Lookup(Tag).
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_SINE_EVENT_BUILDER_select_modes", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_SINE_EVENT_BUILDER_select_modes(global::System.IntPtr builder, int numSelectedModes, NXOpen.Tag[] selectedModes);

        [global::System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_SINE_EVENT_BUILDER_set_additional_frequencies", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_SINE_EVENT_BUILDER_set_additional_frequencies(global::System.IntPtr builder, int numAdditionalFrequencies, double[] additionalFrequencies);

        /// <summary>
        /// MarshalAs U1 makes the native function write a single byte, which becomes true when
        /// non-zero. The other bool getters below are declared the same way.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_SINE_EVENT_BUILDER_get_AdditionalFrequenciesBreakPoints", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_SINE_EVENT_BUILDER_get_AdditionalFrequenciesBreakPoints(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool additionalFrequenciesBreakPoints);

        [global::System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_SINE_EVENT_BUILDER_set_AdditionalFrequenciesBreakPoints", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_SINE_EVENT_BUILDER_set_AdditionalFrequenciesBreakPoints(global::System.IntPtr builder, bool additionalFrequenciesBreakPoints);

        /// <summary>
        /// Enum parameters and out values cross as their underlying int, so the numbers fixed in
        /// the nested enums below are exactly what the native code sees.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_SINE_EVENT_BUILDER_get_AdditionalFrequenciesUnits", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_SINE_EVENT_BUILDER_get_AdditionalFrequenciesUnits(global::System.IntPtr builder, out NXOpen.CAE.LaminateSineEventBuilder.AdditionalFrequeciesUnitsEnum additionalFrequenciesUnits);

        [global::System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_SINE_EVENT_BUILDER_set_AdditionalFrequenciesUnits", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_SINE_EVENT_BUILDER_set_AdditionalFrequenciesUnits(global::System.IntPtr builder, NXOpen.CAE.LaminateSineEventBuilder.AdditionalFrequeciesUnitsEnum additionalFrequenciesUnits);

        /// <summary>
        /// Reads and writes the Linear/Logarithmic choice held in
        /// IntermediateFrequeciesBetweenEnum, separate from the three-way
        /// IntermediateFrequeciesEnum option further down.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_SINE_EVENT_BUILDER_get_IntermediateFrequenciesBetweenOption", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_SINE_EVENT_BUILDER_get_IntermediateFrequenciesBetweenOption(global::System.IntPtr builder, out NXOpen.CAE.LaminateSineEventBuilder.IntermediateFrequeciesBetweenEnum intermediateFrequenciesBetweenOption);

        [global::System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_SINE_EVENT_BUILDER_set_IntermediateFrequenciesBetweenOption", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_SINE_EVENT_BUILDER_set_IntermediateFrequenciesBetweenOption(global::System.IntPtr builder, NXOpen.CAE.LaminateSineEventBuilder.IntermediateFrequeciesBetweenEnum intermediateFrequenciesBetweenOption);

        /// <summary>
        /// The cluster value crosses as a plain double in both directions, with no conversion on
        /// the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_SINE_EVENT_BUILDER_get_IntermediateFrequenciesCluster", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_SINE_EVENT_BUILDER_get_IntermediateFrequenciesCluster(global::System.IntPtr builder, out double intermediateFrequenciesCluster);

        [global::System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_SINE_EVENT_BUILDER_set_IntermediateFrequenciesCluster", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_SINE_EVENT_BUILDER_set_IntermediateFrequenciesCluster(global::System.IntPtr builder, double intermediateFrequenciesCluster);

        [global::System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_SINE_EVENT_BUILDER_get_IntermediateFrequenciesEnable", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_SINE_EVENT_BUILDER_get_IntermediateFrequenciesEnable(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool intermediateFrequenciesEnable);

        [global::System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_SINE_EVENT_BUILDER_set_IntermediateFrequenciesEnable", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_SINE_EVENT_BUILDER_set_IntermediateFrequenciesEnable(global::System.IntPtr builder, bool intermediateFrequenciesEnable);

        [global::System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_SINE_EVENT_BUILDER_get_IntermediateFrequenciesIncludeNatFreq", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_SINE_EVENT_BUILDER_get_IntermediateFrequenciesIncludeNatFreq(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool intermediateFrequenciesIncludeNatFreq);

        [global::System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_SINE_EVENT_BUILDER_set_IntermediateFrequenciesIncludeNatFreq", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_SINE_EVENT_BUILDER_set_IntermediateFrequenciesIncludeNatFreq(global::System.IntPtr builder, bool intermediateFrequenciesIncludeNatFreq);

        /// <summary>
        /// Both count settings, excitations here and increments below, cross as a plain 32-bit int
        /// with no range check in managed code.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_SINE_EVENT_BUILDER_get_IntermediateFrequenciesNumExcitations", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_SINE_EVENT_BUILDER_get_IntermediateFrequenciesNumExcitations(global::System.IntPtr builder, out int intermediateFrequenciesNumExcitations);

        [global::System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_SINE_EVENT_BUILDER_set_IntermediateFrequenciesNumExcitations", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_SINE_EVENT_BUILDER_set_IntermediateFrequenciesNumExcitations(global::System.IntPtr builder, int intermediateFrequenciesNumExcitations);

        [global::System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_SINE_EVENT_BUILDER_get_IntermediateFrequenciesNumIncrements", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_SINE_EVENT_BUILDER_get_IntermediateFrequenciesNumIncrements(global::System.IntPtr builder, out int intermediateFrequenciesNumIncrements);

        [global::System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_SINE_EVENT_BUILDER_set_IntermediateFrequenciesNumIncrements", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_SINE_EVENT_BUILDER_set_IntermediateFrequenciesNumIncrements(global::System.IntPtr builder, int intermediateFrequenciesNumIncrements);

        [global::System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_SINE_EVENT_BUILDER_get_IntermediateFrequenciesOption", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_SINE_EVENT_BUILDER_get_IntermediateFrequenciesOption(global::System.IntPtr builder, out NXOpen.CAE.LaminateSineEventBuilder.IntermediateFrequeciesEnum intermediateFrequenciesOption);

        [global::System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_SINE_EVENT_BUILDER_set_IntermediateFrequenciesOption", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_SINE_EVENT_BUILDER_set_IntermediateFrequenciesOption(global::System.IntPtr builder, NXOpen.CAE.LaminateSineEventBuilder.IntermediateFrequeciesEnum intermediateFrequenciesOption);

        /// <summary>
        /// The natural-frequency choice travels as NaturalFrequeciesEnum, so 0 and 1 are the only
        /// values the managed enum names.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_SINE_EVENT_BUILDER_get_NaturalFrequenciesChoice", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_SINE_EVENT_BUILDER_get_NaturalFrequenciesChoice(global::System.IntPtr builder, out NXOpen.CAE.LaminateSineEventBuilder.NaturalFrequeciesEnum naturalFrequenciesChoice);

        [global::System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_SINE_EVENT_BUILDER_set_NaturalFrequenciesChoice", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_SINE_EVENT_BUILDER_set_NaturalFrequenciesChoice(global::System.IntPtr builder, NXOpen.CAE.LaminateSineEventBuilder.NaturalFrequeciesEnum naturalFrequenciesChoice);

        [global::System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_SINE_EVENT_BUILDER_get_NaturalFrequenciesEnable", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_SINE_EVENT_BUILDER_get_NaturalFrequenciesEnable(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool naturalFrequenciesEnable);

        [global::System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_SINE_EVENT_BUILDER_set_NaturalFrequenciesEnable", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_SINE_EVENT_BUILDER_set_NaturalFrequenciesEnable(global::System.IntPtr builder, bool naturalFrequenciesEnable);

        /// <summary>
        /// Each member carries an explicit number because the value is passed to native code as an
        /// int; renumbering or reordering members would change what the native side receives. For
        /// example, setting AdditionalFrequenciesUnits to KHz sends 1.
        /// </summary>
        public enum AdditionalFrequeciesUnitsEnum
        {
            Hz = 0,
            KHz = 1,
            MHz = 2,
            GHz = 3
        }

        /// <summary>
        /// Passed as 0 or 1 through IntermediateFrequenciesBetweenOption; an int cast to this type
        /// outside 0–1 is still sent unchanged, since C# enums do not restrict values.
        /// </summary>
        public enum IntermediateFrequeciesBetweenEnum
        {
            Linear = 0,
            Logarithmic = 1
        }

        /// <summary>
        /// Three explicit values, 0 to 2, exchanged through IntermediateFrequenciesOption.
        /// </summary>
        public enum IntermediateFrequeciesEnum
        {
            IncrementLinear = 0,
            IncrementLogarithmic = 1,
            BetweenFrequencies = 2
        }

        /// <summary>
        /// Exchanged through NaturalFrequenciesChoice as 0 for All and 1 for Select.
        /// </summary>
        public enum NaturalFrequeciesEnum
        {
            All = 0,
            Select = 1
        }

        /// <summary>
        /// Empty and protected internal, so only this assembly or derived types can construct it;
        /// the native object is reached later through the Tag, not created here.
        /// </summary>
        protected internal LaminateSineEventBuilder()
        {
        }

        /// <summary>
        /// Does no sine-specific setup and only forwards to the base initialize, so any setup order
        /// the base needs is kept.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sends the given mode properties to the native builder as tags in one call, replacing
        /// nothing on the managed side because no list is stored here.
        /// </summary>
        public void SelectModes(global::NXOpen.CAE.LaminateModeProperty[] selectedModes)
        {
            // StartCall runs before the argument is touched, so a null selectedModes still
            // triggers this call before failing.
            global::NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
            int errors;

            {
                // C# evaluates arguments left to right: Lookup(Tag) first, then Length, then
                // ToTagArray. With three modes the call passes 3 and a three-tag array; with an
                // empty array it passes 0. A null array throws NullReferenceException at .Length,
                // and the native function is never reached.
                errors = JA_LAMINATE_SINE_EVENT_BUILDER_select_modes(global::NXOpen.Utilities.JAM.Lookup(Tag), selectedModes.Length, global::NXOpen.Utilities.JAM.ToTagArray(selectedModes));
            }
            // A non-zero status means the native call failed; it becomes an NXException, and what
            // selection the native builder keeps after a failure is decided there.
            if(errors != 0)
            {
                throw global::NXOpen.NXException.Create(errors);
            }
        }

        /// <summary>
        /// Hands the frequency values straight to native code; no sorting, duplicate removal or
        /// unit conversion happens here, and the units are whatever AdditionalFrequenciesUnits
        /// holds on the native side.
        /// </summary>
        public void SetAdditionalFrequencies(double[] additionalFrequencies)
        {
            // Same call-start step as SelectModes, made before the array is read.
            global::NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
            int errors;

            {
                // The count is taken from the same array that is passed, so the two always agree.
                // For example, { 10.0, 25.5 } sends 2 and a pointer to those doubles. A null array
                // throws NullReferenceException before the native call.
                errors = JA_LAMINATE_SINE_EVENT_BUILDER_set_additional_frequencies(global::NXOpen.Utilities.JAM.Lookup(Tag), additionalFrequencies.Length, additionalFrequencies);
            }
            // Any non-zero code, whatever its value, is passed to NXException.Create unchanged so
            // the exception can carry the native error.
            if(errors != 0)
            {
                throw global::NXOpen.NXException.Create(errors);
            }
        }

        /// <summary>
        /// Boolean breakpoint flag for the additional frequencies, read from and written to the
        /// native builder on every access and never cached.
        /// </summary>
        public bool AdditionalFrequenciesBreakPoints
        {
            get

            {
                // Getters call StartCall with no argument, unlike the setters.
                global::NXOpen.Utilities.JAM.StartCall();
                bool propertyValue;
                int errors;

                    {
                    // The native function fills propertyValue through the out parameter; the value
                    // only means something when errors is 0.
                    errors = JA_LAMINATE_SINE_EVENT_BUILDER_get_AdditionalFrequenciesBreakPoints(global::NXOpen.Utilities.JAM.Lookup(Tag), out propertyValue);
                    }
                if(errors != 0)
                {
                    throw global::NXOpen.NXException.Create(errors);
                }
                // Reached only after the status check, so a failed read throws instead of
                // returning an unset value.
                return propertyValue;
            }
            set

            {
                // Setters pass the name string to StartCall before the write.
                global::NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                // Copies value into a local so the native call takes the same form in every
                // setter.
                bool propertyValue = value;
                int errors;

                    {
                    // The bool goes to native code as a by-value argument; nothing on the managed
                    // side remembers it, so a later get always asks the native builder again.
                    errors = JA_LAMINATE_SINE_EVENT_BUILDER_set_AdditionalFrequenciesBreakPoints(global::NXOpen.Utilities.JAM.Lookup(Tag), propertyValue);
                    }
                if(errors != 0)
                {
                    throw global::NXOpen.NXException.Create(errors);
                }
            }
        }

        /// <summary>
        /// Units for the values given to SetAdditionalFrequencies; each get or set goes through the
        /// native builder.
        /// </summary>
        public NXOpen.CAE.LaminateSineEventBuilder.AdditionalFrequeciesUnitsEnum AdditionalFrequenciesUnits
        {
            get

            {
                global::NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.LaminateSineEventBuilder.AdditionalFrequeciesUnitsEnum propertyValue;
                int errors;

                    {
                    // On success the native side writes the enum's int value into propertyValue,
                    // for example 2 for MHz.
                    errors = JA_LAMINATE_SINE_EVENT_BUILDER_get_AdditionalFrequenciesUnits(global::NXOpen.Utilities.JAM.Lookup(Tag), out propertyValue);
                    }
                if(errors != 0)
                {
                    throw global::NXOpen.NXException.Create(errors);
                }
                // Returned only after the status check; an int outside 0–3 would still come back
                // as an unnamed enum value, since no validation is done here.
                return propertyValue;
            }
            set

            {
                global::NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                NXOpen.CAE.LaminateSineEventBuilder.AdditionalFrequeciesUnitsEnum propertyValue = value;
                int errors;

                    {
                    // Sends the enum as its int, so assigning GHz passes 3.
                    errors = JA_LAMINATE_SINE_EVENT_BUILDER_set_AdditionalFrequenciesUnits(global::NXOpen.Utilities.JAM.Lookup(Tag), propertyValue);
                    }
                if(errors != 0)
                {
                    throw global::NXOpen.NXException.Create(errors);
                }
            }
        }

        /// <summary>
        /// Chooses Linear (0) or Logarithmic (1) for the between-frequencies spacing; the value is
        /// stored only on the native side.
        /// </summary>
        public NXOpen.CAE.LaminateSineEventBuilder.IntermediateFrequeciesBetweenEnum IntermediateFrequenciesBetweenOption
        {
            get

            {
                global::NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.LaminateSineEventBuilder.IntermediateFrequeciesBetweenEnum propertyValue;
                int errors;

                    {
                    // The out value is valid only when the returned status is 0.
                    errors = JA_LAMINATE_SINE_EVENT_BUILDER_get_IntermediateFrequenciesBetweenOption(global::NXOpen.Utilities.JAM.Lookup(Tag), out propertyValue);
                    }
                if(errors != 0)
                {
                    throw global::NXOpen.NXException.Create(errors);
                }
                return propertyValue;
            }
            set

            {
                global::NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                NXOpen.CAE.LaminateSineEventBuilder.IntermediateFrequeciesBetweenEnum propertyValue = value;
                int errors;

                    {
                    // Any enum value, including one cast from an out-of-range int, is forwarded as
                    // is, and rejecting it is left to native code, which signals that through a
                    // non-zero status.
                    errors = JA_LAMINATE_SINE_EVENT_BUILDER_set_IntermediateFrequenciesBetweenOption(global::NXOpen.Utilities.JAM.Lookup(Tag), propertyValue);
                    }
                if(errors != 0)
                {
                    throw global::NXOpen.NXException.Create(errors);
                }
            }
        }

        /// <summary>
        /// Double-valued cluster setting for intermediate frequencies, exchanged with the native
        /// builder on every access.
        /// </summary>
        public double IntermediateFrequenciesCluster
        {
            get

            {
                global::NXOpen.Utilities.JAM.StartCall();
                double propertyValue;
                int errors;

                    {
                    errors = JA_LAMINATE_SINE_EVENT_BUILDER_get_IntermediateFrequenciesCluster(global::NXOpen.Utilities.JAM.Lookup(Tag), out propertyValue);
                    }
                if(errors != 0)
                {
                    // A failed read throws here, so callers never see a partially set double.
                    throw global::NXOpen.NXException.Create(errors);
                }
                return propertyValue;
            }
            set

            {
                global::NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                // No range check is made: zero, negative values or NaN are forwarded and only a
                // non-zero native status stops them.
                double propertyValue = value;
                int errors;

                    {
                    errors = JA_LAMINATE_SINE_EVENT_BUILDER_set_IntermediateFrequenciesCluster(global::NXOpen.Utilities.JAM.Lookup(Tag), propertyValue);
                    }
                if(errors != 0)
                {
                    throw global::NXOpen.NXException.Create(errors);
                }
            }
        }

        /// <summary>
        /// Turns the intermediate-frequency settings on or off on the native builder; this class
        /// does not tie the flag to the other intermediate properties.
        /// </summary>
        public bool IntermediateFrequenciesEnable
        {
            get

            {
                global::NXOpen.Utilities.JAM.StartCall();
                bool propertyValue;
                int errors;

                    {
                    // The value is read through the U1 out parameter, so one native byte decides
                    // the result.
                    errors = JA_LAMINATE_SINE_EVENT_BUILDER_get_IntermediateFrequenciesEnable(global::NXOpen.Utilities.JAM.Lookup(Tag), out propertyValue);
                    }
                if(errors != 0)
                {
                    throw global::NXOpen.NXException.Create(errors);
                }
                return propertyValue;
            }
            set

            {
                global::NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                bool propertyValue = value;
                int errors;

                    {
                    // Writes the flag through the setter entry point; success is known only from
                    // the returned status.
                    errors = JA_LAMINATE_SINE_EVENT_BUILDER_set_IntermediateFrequenciesEnable(global::NXOpen.Utilities.JAM.Lookup(Tag), propertyValue);
                    }
                if(errors != 0)
                {
                    throw global::NXOpen.NXException.Create(errors);
                }
            }
        }

        /// <summary>
        /// Marked Obsolete, so the compiler warns at each call site, yet both accessors still reach
        /// the native entry points exactly like the other bool properties.
        /// </summary>
        [global::System.Obsolete("Deprecated in NX11.0.0.  This function has no replacement. The IntermediateFrequenciesIncludeNatFreq property is simply not supported by the Sine Event solver and has never been. This parameter is useless.")]
        public bool IntermediateFrequenciesIncludeNatFreq
        {
            get

            {
                global::NXOpen.Utilities.JAM.StartCall();
                bool propertyValue;
                int errors;

                    {
                    // Reads the flag the same way as the other bool getters, with the out byte
                    // valid only on a 0 status.
                    errors = JA_LAMINATE_SINE_EVENT_BUILDER_get_IntermediateFrequenciesIncludeNatFreq(global::NXOpen.Utilities.JAM.Lookup(Tag), out propertyValue);
                    }
                if(errors != 0)
                {
                    throw global::NXOpen.NXException.Create(errors);
                }
                return propertyValue;
            }
            set

            {
                global::NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                bool propertyValue = value;
                int errors;

                    {
                    // The write still goes to native code, and its status is checked as for any
                    // other setter.
                    errors = JA_LAMINATE_SINE_EVENT_BUILDER_set_IntermediateFrequenciesIncludeNatFreq(global::NXOpen.Utilities.JAM.Lookup(Tag), propertyValue);
                    }
                if(errors != 0)
                {
                    throw global::NXOpen.NXException.Create(errors);
                }
            }
        }

        /// <summary>
        /// Integer count of excitations for intermediate frequencies; the managed code passes it
        /// through without limits.
        /// </summary>
        public int IntermediateFrequenciesNumExcitations
        {
            get

            {
                global::NXOpen.Utilities.JAM.StartCall();
                int propertyValue;
                int errors;

                    {
                    // On success the native side writes a plain int into propertyValue.
                    errors = JA_LAMINATE_SINE_EVENT_BUILDER_get_IntermediateFrequenciesNumExcitations(global::NXOpen.Utilities.JAM.Lookup(Tag), out propertyValue);
                    }
                if(errors != 0)
                {
                    throw global::NXOpen.NXException.Create(errors);
                }
                return propertyValue;
            }
            set

            {
                global::NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                // Zero or negative counts are not rejected here; whether they are accepted is
                // decided by the native setter's status code.
                int propertyValue = value;
                int errors;

                    {
                    errors = JA_LAMINATE_SINE_EVENT_BUILDER_set_IntermediateFrequenciesNumExcitations(global::NXOpen.Utilities.JAM.Lookup(Tag), propertyValue);
                    }
                if(errors != 0)
                {
                    throw global::NXOpen.NXException.Create(errors);
                }
            }
        }

        /// <summary>
        /// Integer count of increments, handled exactly like IntermediateFrequenciesNumExcitations
        /// but through its own pair of entry points.
        /// </summary>
        public int IntermediateFrequenciesNumIncrements
        {
            get

            {
                global::NXOpen.Utilities.JAM.StartCall();
                int propertyValue;
                int errors;

                    {
                    errors = JA_LAMINATE_SINE_EVENT_BUILDER_get_IntermediateFrequenciesNumIncrements(global::NXOpen.Utilities.JAM.Lookup(Tag), out propertyValue);
                    }
                if(errors != 0)
                {
                    throw global::NXOpen.NXException.Create(errors);
                }
                return propertyValue;
            }
            set

            {
                global::NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                // The int is forwarded as is, for example 5 sends 5; no check relates it to
                // IntermediateFrequenciesOption.
                int propertyValue = value;
                int errors;

                    {
                    errors = JA_LAMINATE_SINE_EVENT_BUILDER_set_IntermediateFrequenciesNumIncrements(global::NXOpen.Utilities.JAM.Lookup(Tag), propertyValue);
                    }
                if(errors != 0)
                {
                    throw global::NXOpen.NXException.Create(errors);
                }
            }
        }

        /// <summary>
        /// Three-way option from IntermediateFrequeciesEnum (0, 1 or 2), read and written through
        /// the native builder.
        /// </summary>
        public NXOpen.CAE.LaminateSineEventBuilder.IntermediateFrequeciesEnum IntermediateFrequenciesOption
        {
            get

            {
                global::NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.LaminateSineEventBuilder.IntermediateFrequeciesEnum propertyValue;
                int errors;

                    {
                    // The native side writes the enum's int, for example 2 when the option is
                    // BetweenFrequencies.
                    errors = JA_LAMINATE_SINE_EVENT_BUILDER_get_IntermediateFrequenciesOption(global::NXOpen.Utilities.JAM.Lookup(Tag), out propertyValue);
                    }
                if(errors != 0)
                {
                    throw global::NXOpen.NXException.Create(errors);
                }
                return propertyValue;
            }
            set

            {
                global::NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                NXOpen.CAE.LaminateSineEventBuilder.IntermediateFrequeciesEnum propertyValue = value;
                int errors;

                    {
                    // The chosen option travels as its int value; changing it here does not touch
                    // IntermediateFrequenciesBetweenOption or the increment count on the managed
                    // side.
                    errors = JA_LAMINATE_SINE_EVENT_BUILDER_set_IntermediateFrequenciesOption(global::NXOpen.Utilities.JAM.Lookup(Tag), propertyValue);
                    }
                if(errors != 0)
                {
                    throw global::NXOpen.NXException.Create(errors);
                }
            }
        }

        /// <summary>
        /// Chooses All (0) or Select (1) for natural frequencies; which modes count as selected is
        /// set separately through SelectModes.
        /// </summary>
        public NXOpen.CAE.LaminateSineEventBuilder.NaturalFrequeciesEnum NaturalFrequenciesChoice
        {
            get

            {
                global::NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.LaminateSineEventBuilder.NaturalFrequeciesEnum propertyValue;
                int errors;

                    {
                    // The out value is valid only when the returned status is 0.
                    errors = JA_LAMINATE_SINE_EVENT_BUILDER_get_NaturalFrequenciesChoice(global::NXOpen.Utilities.JAM.Lookup(Tag), out propertyValue);
                    }
                if(errors != 0)
                {
                    throw global::NXOpen.NXException.Create(errors);
                }
                return propertyValue;
            }
            set

            {
                global::NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                NXOpen.CAE.LaminateSineEventBuilder.NaturalFrequeciesEnum propertyValue = value;
                int errors;

                    {
                    // Sends 0 or 1; the order relative to SelectModes is not enforced by this
                    // class.
                    errors = JA_LAMINATE_SINE_EVENT_BUILDER_set_NaturalFrequenciesChoice(global::NXOpen.Utilities.JAM.Lookup(Tag), propertyValue);
                    }
                if(errors != 0)
                {
                    throw global::NXOpen.NXException.Create(errors);
                }
            }
        }

        /// <summary>
        /// Boolean switch for natural frequencies, fetched from or pushed to the native builder on
        /// each access.
        /// </summary>
        public bool NaturalFrequenciesEnable
        {
            get

            {
                global::NXOpen.Utilities.JAM.StartCall();
                bool propertyValue;
                int errors;

                    {
                    // One native byte is read through the U1 out parameter.
                    errors = JA_LAMINATE_SINE_EVENT_BUILDER_get_NaturalFrequenciesEnable(global::NXOpen.Utilities.JAM.Lookup(Tag), out propertyValue);
                    }
                if(errors != 0)
                {
                    throw global::NXOpen.NXException.Create(errors);
                }
                return propertyValue;
            }
            set

            {
                global::NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                bool propertyValue = value;
                int errors;

                    {
                    // The last setter, following the same StartCall, Lookup, call and status-check
                    // sequence as the rest.
                    errors = JA_LAMINATE_SINE_EVENT_BUILDER_set_NaturalFrequenciesEnable(global::NXOpen.Utilities.JAM.Lookup(Tag), propertyValue);
                    }
                if(errors != 0)
                {
                    throw global::NXOpen.NXException.Create(errors);
                }
            }
        }
    }
}
