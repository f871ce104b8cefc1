/*
 * Wraps a native frequency-options object so managed code can read and change how a frequency
 * range is defined. A definition type selects one of several modes: individual frequencies, a
 * linear or logarithmic sweep, octave bands, or user frequencies from input. Every member follows
 * the same pattern: call JAM.StartCall, resolve this object's Tag with JAM.Lookup, invoke the
 * matching libcaemlpp entry point, and turn a nonzero status into an NXException. The definition
 * type, the interval count and the frequency strings are read or written directly, while the sweep
 * and octave bounds come back as Expression objects resolved through NXObjectManager. No value is
 * cached on the managed side, so each read goes to the native object.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ModelAndLoadPreProcessFrequencyOptions : NXObject
    {
        /// <summary>
        /// Each entry point takes the native handle of the options object first and returns an int
        /// status, where zero means success. Results come back through out parameters.
        /// </summary>
        [DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_GetIndividualFrequencies"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_GetIndividualFrequencies(IntPtr freqOptions, out int nIndividualFrequencies, out IntPtr individualFrequencies);
        /// <summary>
        /// The frequencies cross as an array of native text pointers with an explicit count. The
        /// array is built by JAM.ToTextArray in SetIndividualFrequencies.
        /// </summary>
        [DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_SetIndividualFrequencies"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_SetIndividualFrequencies(IntPtr freqOptions, int nIndividualFrequencies, IntPtr[] individualFrequencies);
        /// <summary>
        /// The enum is marshalled as its underlying integer, so the member order of
        /// Frequencyrangedefinitiontype must match what the native side expects.
        /// </summary>
        [DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_get_DefinitionType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_get_DefinitionType(IntPtr freqOptions, out Frequencyrangedefinitiontype definitionType);
        [DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_set_DefinitionType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_set_DefinitionType(IntPtr freqOptions, Frequencyrangedefinitiontype definitionType);
        /// <summary>
        /// The Expression-valued getters receive a native pointer rather than a number, and the
        /// wrapper resolves it with JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        [DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_get_EndFrequencyLinear"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_get_EndFrequencyLinear(IntPtr freqOptions, out IntPtr endFrequencyLinear);
        [DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_get_EndFrequencyLogarithmic"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_get_EndFrequencyLogarithmic(IntPtr freqOptions, out IntPtr endFrequencyLogarithmic);
        [DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_get_LowerCenterFrequencyOctave"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_get_LowerCenterFrequencyOctave(IntPtr freqOptions, out IntPtr lowerCenterFrequencyOctave);
        [DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_get_NumLogarithmicIntervals"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_get_NumLogarithmicIntervals(IntPtr freqOptions, out int numLogarithmicIntervals);
        [DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_set_NumLogarithmicIntervals"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_set_NumLogarithmicIntervals(IntPtr freqOptions, int numLogarithmicIntervals);
        [DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_get_StartFrequencyLinear"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_get_StartFrequencyLinear(IntPtr freqOptions, out IntPtr startFrequencyLinear);
        [DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_get_StartFrequencyLogarithmic"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_get_StartFrequencyLogarithmic(IntPtr freqOptions, out IntPtr startFrequencyLogarithmic);
        [DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_get_StepValueLinear"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_get_StepValueLinear(IntPtr freqOptions, out IntPtr stepValueLinear);
        [DllImport("libcaemlpp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_get_UpperCenterFrequencyOctave"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_get_UpperCenterFrequencyOctave(IntPtr freqOptions, out IntPtr upperCenterFrequencyOctave);
        /// <summary>
        /// The constructor is protected internal and empty; wrapper setup is left to initialize.
        /// </summary>
        protected internal ModelAndLoadPreProcessFrequencyOptions()
        {
        }

        /// <summary>
        /// Returns the individual frequency entries as strings. The native call yields a count and
        /// a pointer to a text array, and JAM.ToStringArrayFromText converts that many entries, so
        /// a count of 3 gives a three-element array. A nonzero status throws before any conversion
        /// happens.
        /// </summary>
        public string[] GetIndividualFrequencies()
        {
            JAM.StartCall();
            int nIndividualFrequencies = 0;
            // The variable named zero receives the native text-array pointer that goes with
            // nIndividualFrequencies.
            IntPtr zero = IntPtr.Zero;
            int num2 = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_GetIndividualFrequencies(JAM.Lookup(base.Tag), out nIndividualFrequencies, out zero);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return JAM.ToStringArrayFromText(nIndividualFrequencies, zero);
        }

        /// <summary>
        /// Delegates to the base class; this type adds no managed state to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Replaces the list of individual frequency strings on the native object. The strings are
        /// converted to a native text array, and the managed array's Length is sent as the count.
        /// </summary>
        public void SetIndividualFrequencies(string[] individualFrequencies)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr[] textArray = JAM.ToTextArray(individualFrequencies);
            int num = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_SetIndividualFrequencies(JAM.Lookup(base.Tag), individualFrequencies.Length, textArray);
            // The text array is freed right after the call and before the status check, so it is
            // released even when NXException is then thrown.
            JAM.FreeTextArray(textArray);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Selects which range definition applies. The getter calls JAM.StartCall with no
        /// arguments, while the setter passes it the same two strings as the other setters in this
        /// class.
        /// </summary>
        public Frequencyrangedefinitiontype DefinitionType
        {
            get
            {
                JAM.StartCall();
                Frequencyrangedefinitiontype type;
                int num = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_get_DefinitionType(JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Frequencyrangedefinitiontype definitionType = value;
                int num = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_set_DefinitionType(JAM.Lookup(base.Tag), definitionType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the end of the linear sweep as an Expression object, not a number. There is no
        /// setter on this property.
        /// </summary>
        public Expression EndFrequencyLinear
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                IntPtr endFrequencyLinear = IntPtr.Zero;
                int num = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_get_EndFrequencyLinear(JAM.Lookup(base.Tag), out endFrequencyLinear);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // JAM.Lookup turns the returned pointer back into a handle, and
                // NXObjectManager.Get maps it to its managed wrapper. The cast throws
                // InvalidCastException if that wrapper is not an Expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(endFrequencyLinear));
            }
        }

        /// <summary>
        /// Follows the same lookup-and-cast pattern as EndFrequencyLinear, for the end of the
        /// logarithmic sweep.
        /// </summary>
        public Expression EndFrequencyLogarithmic
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                IntPtr endFrequencyLogarithmic = IntPtr.Zero;
                int num = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_get_EndFrequencyLogarithmic(JAM.Lookup(base.Tag), out endFrequencyLogarithmic);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(endFrequencyLogarithmic));
            }
        }

        /// <summary>
        /// Lower center frequency of the octave-band range, returned as an Expression wrapper and
        /// not settable here.
        /// </summary>
        public Expression LowerCenterFrequencyOctave
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                IntPtr lowerCenterFrequencyOctave = IntPtr.Zero;
                int num = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_get_LowerCenterFrequencyOctave(JAM.Lookup(base.Tag), out lowerCenterFrequencyOctave);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(lowerCenterFrequencyOctave));
            }
        }

        /// <summary>
        /// Number of intervals for the logarithmic sweep, held natively as a plain int rather than
        /// as an Expression.
        /// </summary>
        public int NumLogarithmicIntervals
        {
            get
            {
                JAM.StartCall();
                int numLogarithmicIntervals = 0;
                int num = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_get_NumLogarithmicIntervals(JAM.Lookup(base.Tag), out numLogarithmicIntervals);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return numLogarithmicIntervals;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                // No range check is made here, so zero, negative or very large values reach the
                // native setter unchanged. Whatever status it returns decides whether NXException
                // is thrown.
                int numLogarithmicIntervals = value;
                int num = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_set_NumLogarithmicIntervals(JAM.Lookup(base.Tag), numLogarithmicIntervals);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Start of the linear sweep as an Expression, read the same way as the other bounds.
        /// </summary>
        public Expression StartFrequencyLinear
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                IntPtr startFrequencyLinear = IntPtr.Zero;
                int num = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_get_StartFrequencyLinear(JAM.Lookup(base.Tag), out startFrequencyLinear);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(startFrequencyLinear));
            }
        }

        /// <summary>
        /// Start of the logarithmic sweep, paired with EndFrequencyLogarithmic and
        /// NumLogarithmicIntervals.
        /// </summary>
        public Expression StartFrequencyLogarithmic
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                IntPtr startFrequencyLogarithmic = IntPtr.Zero;
                int num = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_get_StartFrequencyLogarithmic(JAM.Lookup(base.Tag), out startFrequencyLogarithmic);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(startFrequencyLogarithmic));
            }
        }


        /// <summary>
        /// Step between linear sweep frequencies. Unlike the other Expression getters in this
        /// class, it calls JAM.StartCall with no arguments.
        /// </summary>
        public Expression StepValueLinear
        {
            get
            {
                JAM.StartCall();
                IntPtr stepValueLinear = IntPtr.Zero;
                int num = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_get_StepValueLinear(JAM.Lookup(base.Tag), out stepValueLinear);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(stepValueLinear));
            }
        }

        /// <summary>
        /// Upper center frequency of the octave-band range, the counterpart of
        /// LowerCenterFrequencyOctave.
        /// </summary>
        public Expression UpperCenterFrequencyOctave
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                IntPtr upperCenterFrequencyOctave = IntPtr.Zero;
                int num = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_get_UpperCenterFrequencyOctave(JAM.Lookup(base.Tag), out upperCenterFrequencyOctave);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(upperCenterFrequencyOctave));
            }
        }

        /// <summary>
        /// The values run 0 through 6 in declaration order, so IndividualFrequencies is 0 and
        /// UserFrequenciesFromInput is 6. They cross the native boundary as those integers, so
        /// inserting or reordering members changes what the native code receives.
        /// </summary>
        public enum Frequencyrangedefinitiontype
        {
            IndividualFrequencies,
            LinearSweep,
            LogarithmicSweep,
            Octave,
            Octave3,
            Octave12,
            UserFrequenciesFromInput
        }
    }
}
