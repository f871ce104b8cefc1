/*
 * Wraps a native object that holds how load application frequencies are defined. Every read and
 * write goes through a P/Invoke entry point in libcaemlpp. Each member follows the same sequence:
 * two JAM calls run first, JAM.Lookup turns the object's Tag into a native handle, the native
 * function runs, and a nonzero return code is thrown as NXException before any out value is used.
 * DefinitionType selects which of the other settings applies. Individual values travel as strings,
 * the logarithmic interval count as an int, and sweep and octave bounds come back as Expression
 * objects. Only DefinitionType, NumLogarithmicIntervals and the individual frequency list have
 * write members here.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAE
{
    public class ModelAndLoadPreProcessFrequencyOptions : NXObject
    {
        #region Nested types

        /// <summary>
        /// Crosses the native boundary by its underlying int value, so members are implicitly
        /// numbered from 0 (IndividualFrequencies) to 6 (UserFrequenciesFromInput). Inserting or
        /// reordering members would change the number the DefinitionType setter sends and the
        /// meaning of the number its getter reads back.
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
        #endregion

        /// <summary>
        /// Accessible only inside this assembly and to derived classes, and it sets no fields,
        /// because every member reads and writes through the native object reached from Tag.
        /// </summary>
        protected internal ModelAndLoadPreProcessFrequencyOptions()
        {
        }

        /// <summary>
        /// Declared without override, so it hides the base method rather than overriding it. It
        /// adds nothing beyond running the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native function returns an int error code that callers treat as success only when it
        /// is zero. It fills a count and a pointer to that many text entries. The managed name is
        /// the entry point without its leading X.
        /// </summary>
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_GetIndividualFrequencies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_GetIndividualFrequencies(IntPtr freqOptions, out int nIndividualFrequencies, out IntPtr individualFrequencies);
		/// <summary>
		/// Retrieves the individual frequencies.
		/// </summary>
		///<returns>Array of frequencies</returns>
        public string [] GetIndividualFrequencies()
        {
            // In this getter StartCall takes no arguments, whereas the setter below passes two
            // strings. Every member runs this StartCall and SetLicenseContext pair before touching
            // native code.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int nIndividualFrequencies;
            // Starts at IntPtr.Zero, but the value actually used is the one the native call writes
            // through the out parameter.
            IntPtr individualFrequencies = IntPtr.Zero;
            // Both out parameters are written by the native call. They are only read after the
            // error check, so a failing call never reaches the conversion below.
            int error = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_GetIndividualFrequencies(JAM.Lookup(Tag), out nIndividualFrequencies, out individualFrequencies);
            if (error != 0)
                throw NXException.Create(error);
			// Builds the managed array from the count and the native text pointer, so the result
			// has nIndividualFrequencies elements. For example, a reported count of 3 yields a
			// three-element string array. Frequencies stay text here and are not parsed into
			// numbers.
			return NXOpen.Utilities.JAM.ToStringArrayFromText(nIndividualFrequencies, individualFrequencies);
        }

        /// <summary>
        /// The native setter takes the entry count as a separate argument from the array of text
        /// pointers, so the count must match the array length.
        /// </summary>
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_SetIndividualFrequencies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_SetIndividualFrequencies(IntPtr freqOptions, int nIndividualFrequencies, IntPtr[] individualFrequencies);
		/// <summary>
		/// Sets the individual frequencies.
		/// </summary>
		/// <param name="individualFrequencies">Array of frequencies</param>
        public void SetIndividualFrequencies(string [] individualFrequencies)
        {
            // Unlike the getter, StartCall receives two strings here, as it does in every setter
            // in this class and in most Expression getters.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

			// Converts the managed strings into an array of unmanaged text pointers. These
			// pointers must stay valid until the native call returns, so they are released only
			// afterwards.
			IntPtr[] individualFrequenciesValue = NXOpen.Utilities.JAM.ToTextArray(individualFrequencies);
            // The count comes from the managed array's length, not from the converted array.
            int error = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_SetIndividualFrequencies(JAM.Lookup(Tag), individualFrequencies.Length, individualFrequenciesValue);
			// Runs before the error check, so the pointers built above are released whether the
			// native call succeeded or failed. Moving it below the throw would skip it on failure.
			NXOpen.Utilities.JAM.FreeTextArray(individualFrequenciesValue);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Reads the definition type straight into the enum through the out parameter, relying on
        /// the implicit numbering of Frequencyrangedefinitiontype.
        /// </summary>
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_get_DefinitionType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_get_DefinitionType(IntPtr freqOptions, out ModelAndLoadPreProcessFrequencyOptions.Frequencyrangedefinitiontype definitionType);
        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_set_DefinitionType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_set_DefinitionType(IntPtr freqOptions, ModelAndLoadPreProcessFrequencyOptions.Frequencyrangedefinitiontype definitionType);
        /// <summary>
        /// The Expression-valued getters from here on receive an IntPtr handle from native code
        /// rather than a managed object. The property body maps that handle to the managed
        /// Expression afterwards.
        /// </summary>
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_get_EndFrequencyLinear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_get_EndFrequencyLinear(IntPtr freqOptions, out IntPtr endFrequencyLinear);
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_get_EndFrequencyLogarithmic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_get_EndFrequencyLogarithmic(IntPtr freqOptions, out IntPtr endFrequencyLogarithmic);
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_get_LowerCenterFrequencyOctave", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_get_LowerCenterFrequencyOctave(IntPtr freqOptions, out IntPtr lowerCenterFrequencyOctave);
        /// <summary>
        /// The interval count crosses as a plain int in both directions, unlike the frequency
        /// bounds, which are Expression handles.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_get_NumLogarithmicIntervals", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_get_NumLogarithmicIntervals(IntPtr freqOptions, out int numLogarithmicIntervals);
        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_set_NumLogarithmicIntervals", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_set_NumLogarithmicIntervals(IntPtr freqOptions, int numLogarithmicIntervals);
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_get_StartFrequencyLinear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_get_StartFrequencyLinear(IntPtr freqOptions, out IntPtr startFrequencyLinear);
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_get_StartFrequencyLogarithmic", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_get_StartFrequencyLogarithmic(IntPtr freqOptions, out IntPtr startFrequencyLogarithmic);
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_get_StepValueLinear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_get_StepValueLinear(IntPtr freqOptions, out IntPtr stepValueLinear);
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_get_UpperCenterFrequencyOctave", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_get_UpperCenterFrequencyOctave(IntPtr freqOptions, out IntPtr upperCenterFrequencyOctave);

		/// <summary>
		/// Definition method for defining the load application frequencies.
		/// </summary>
		public Frequencyrangedefinitiontype DefinitionType
		{
			// The out value is returned only when the error code is zero. Otherwise the exception
			// is created from the native code.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				Frequencyrangedefinitiontype DefinitionTypeValue;
				int error = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_get_DefinitionType(JAM.Lookup(Tag), out DefinitionTypeValue);
				if (error != 0)
					throw NXException.Create(error);
				return DefinitionTypeValue;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
				NXOpen.Utilities.JAM.SetLicenseContext();
				// The value is sent unchanged with no managed range check. An int cast to the enum
				// outside 0 to 6 reaches native code as is, and any rejection surfaces as
				// NXException.
				Frequencyrangedefinitiontype DefinitionTypeValue = value;
				int error = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_set_DefinitionType(JAM.Lookup(Tag), DefinitionTypeValue);
				if (error != 0)
					throw NXException.Create(error);
			}
		}
		/// <summary>
		/// End frequency for "linear sweep" definition method. Can return null.
		/// </summary>
		public Expression EndFrequencyLinear
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr EndFrequencyLinearValue;
				int error = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_get_EndFrequencyLinear(JAM.Lookup(Tag), out EndFrequencyLinearValue);
				if (error != 0)
					throw NXException.Create(error);
				// Resolution takes two steps: JAM.Lookup turns the native handle into a tag, and
				// NXObjectManager.Get returns the managed object for that tag. The explicit cast
				// throws InvalidCastException if that object is not an Expression.
				return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(EndFrequencyLinearValue))));
			}
		}
		/// <summary>
		/// End frequency for "logarithmic sweep" definition method. Can return null.
		/// </summary>
		public Expression EndFrequencyLogarithmic
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr EndFrequencyLogarithmicValue;
				int error = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_get_EndFrequencyLogarithmic(JAM.Lookup(Tag), out EndFrequencyLogarithmicValue);
				if (error != 0)
					throw NXException.Create(error);
				// Start, end and interval count for the logarithmic sweep are fetched by three
				// separate native calls, so reading all three means three round trips.
				return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(EndFrequencyLogarithmicValue))));
			}
		}
		/// <summary>
		/// Lower center frequency for "octave" definition method. Can return null.
		/// </summary>
		public Expression LowerCenterFrequencyOctave
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr LowerCenterFrequencyOctaveValue;
				int error = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_get_LowerCenterFrequencyOctave(JAM.Lookup(Tag), out LowerCenterFrequencyOctaveValue);
				if (error != 0)
					throw NXException.Create(error);
				// Lower and upper octave center frequencies are separate native reads. Nothing on
				// the managed side checks that the lower value is below the upper one.
				return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(LowerCenterFrequencyOctaveValue))));
			}
		}
		/// <summary>
		/// Number of logarithmic intervals for "logarithmic sweep" definition method.
		/// </summary>
		public int NumLogarithmicIntervals
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				int NumLogarithmicIntervalsValue;
				int error = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_get_NumLogarithmicIntervals(JAM.Lookup(Tag), out NumLogarithmicIntervalsValue);
				if (error != 0)
					throw NXException.Create(error);
				// The int comes back exactly as native code wrote it, with no managed adjustment
				// or validation.
				return NumLogarithmicIntervalsValue;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
				NXOpen.Utilities.JAM.SetLicenseContext();
				// Zero or negative counts are not rejected on the managed side, so any validation
				// happens in native code and would arrive as NXException.
				int NumLogarithmicIntervalsValue = value;
				int error = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_set_NumLogarithmicIntervals(JAM.Lookup(Tag), NumLogarithmicIntervalsValue);
				if (error != 0)
					throw NXException.Create(error);
			}
		}
		/// <summary>
		/// Start frequency for "linear sweep" definition method. Can return null.
		/// </summary>
		public Expression StartFrequencyLinear
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr StartFrequencyLinearValue;
				int error = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_get_StartFrequencyLinear(JAM.Lookup(Tag), out StartFrequencyLinearValue);
				if (error != 0)
					throw NXException.Create(error);
				// Resolved through the same Lookup, Get and cast path as EndFrequencyLinear.
				// Reading the full linear sweep therefore takes this getter, EndFrequencyLinear
				// and StepValueLinear.
				return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(StartFrequencyLinearValue))));
			}
		}
		/// <summary>
		/// Start frequency for "logarithmic sweep" definition method. Can return null.
		/// </summary>
		public Expression StartFrequencyLogarithmic
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr StartFrequencyLogarithmicValue;
				int error = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_get_StartFrequencyLogarithmic(JAM.Lookup(Tag), out StartFrequencyLogarithmicValue);
				if (error != 0)
					throw NXException.Create(error);
				return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(StartFrequencyLogarithmicValue))));
			}
		}
		/// <summary>
		/// Step value of "linear sweep" definition method. Can return null.
		/// </summary>
		public Expression StepValueLinear
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr StepValueLinearValue;
				int error = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_get_StepValueLinear(JAM.Lookup(Tag), out StepValueLinearValue);
				if (error != 0)
					throw NXException.Create(error);
				// Unlike the other Expression getters, StartCall is called here without the two
				// strings. The handle is then resolved to an Expression by the same path.
				return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(StepValueLinearValue))));
			}
		}
		/// <summary>
		/// Upper center frequency for "octave" definition method. Can return null.
		/// </summary>
		public Expression UpperCenterFrequencyOctave
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr UpperCenterFrequencyOctaveValue;
				int error = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_FREQUENCY_OPTIONS_get_UpperCenterFrequencyOctave(JAM.Lookup(Tag), out UpperCenterFrequencyOctaveValue);
				if (error != 0)
					throw NXException.Create(error);
				// Read independently of DefinitionType: the getter does not check which definition
				// method is active before fetching the value.
				return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(UpperCenterFrequencyOctaveValue))));
			}
		}
	}
}
