/*
 * Reads and writes the frequency setting of a response analysis by sending every property get,
 * property set and array call to a matching native entry point, using the object's Tag as the key.
 * Every accessor runs the same steps: JAM.StartCall with the same module name, then
 * JAM.SetLicenseContext, then the native call, then a check that turns any nonzero status into an
 * NXException before any result is converted. No value is cached on the managed side, so each read
 * queries the native side again and sees the latest write. The two nested enums carry the
 * evaluation scheme and the interpolation method across the boundary as their integer values.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Represents the Response Simulation frequency setting
    /// </summary>
    public class FrequencyDefinition : TaggedObject
    {
        /// <summary>
        /// calls JA_RS_FREQUENCY_get_frequencies
        /// </summary>
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_FREQUENCY_get_frequencies")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_RS_FREQUENCY_get_frequencies(
            NXOpen.Tag frequencySetting,
            out int numPoints,
            out System.IntPtr frequencies
        );

        /// <summary>
        /// calls JA_RS_FREQUENCY_set_frequencies
        /// </summary>
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_FREQUENCY_set_frequencies")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_RS_FREQUENCY_set_frequencies(
            NXOpen.Tag frequencySetting,
            int numPoints,
            double[] frequencies
        );

        /// <summary>
        /// calls JA_RS_FREQUENCY_get_contributor_number
        /// </summary>
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_FREQUENCY_get_contributor_number")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_RS_FREQUENCY_get_contributor_number(
            NXOpen.Tag frequencySetting,
            out int contributorNumber
        );

        /// <summary>
        /// calls JA_RS_FREQUENCY_set_contributor_number
        /// </summary>
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_FREQUENCY_set_contributor_number")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_RS_FREQUENCY_set_contributor_number(
            NXOpen.Tag frequencySetting,
            int contributorNumber
        );

        /// <summary>
        /// calls JA_RS_FREQUENCY_get_end_value
        /// </summary>
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_FREQUENCY_get_end_value")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_RS_FREQUENCY_get_end_value(
            NXOpen.Tag frequencySetting,
            out double endValue
        );

        /// <summary>
        /// calls JA_RS_FREQUENCY_set_end_value
        /// </summary>
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_FREQUENCY_set_end_value")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_RS_FREQUENCY_set_end_value(
            NXOpen.Tag frequencySetting,
            double endValue
        );

        /// <summary>
        /// calls JA_RS_FREQUENCY_get_evaluation_type
        /// </summary>
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_FREQUENCY_get_evaluation_type")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_RS_FREQUENCY_get_evaluation_type(
            NXOpen.Tag frequencySetting,
            out NXOpen.CAE.ResponseSimulation.FrequencyDefinition.Definition type
        );

        /// <summary>
        /// calls JA_RS_FREQUENCY_set_evaluation_type
        /// </summary>
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_FREQUENCY_set_evaluation_type")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_RS_FREQUENCY_set_evaluation_type(
            NXOpen.Tag frequencySetting,
            NXOpen.CAE.ResponseSimulation.FrequencyDefinition.Definition type
        );

        /// <summary>
        /// calls JA_RS_FREQUENCY_get_generate_maximum_contributors
        /// </summary>
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_FREQUENCY_get_generate_maximum_contributors")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_RS_FREQUENCY_get_generate_maximum_contributors(
            NXOpen.Tag frequencySetting,
            [MarshalAs(UnmanagedType.U1)] out bool generateMaximumContributors
        );

        /// <summary>
        /// calls JA_RS_FREQUENCY_set_generate_maximum_contributors
        /// </summary>
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_FREQUENCY_set_generate_maximum_contributors")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_RS_FREQUENCY_set_generate_maximum_contributors(
            NXOpen.Tag frequencySetting,
            bool generateMaximumContributors
        );

        /// <summary>
        /// calls JA_RS_FREQUENCY_get_interpolation_method_option
        /// </summary>
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_FREQUENCY_get_interpolation_method_option")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_RS_FREQUENCY_get_interpolation_method_option(
            NXOpen.Tag frequencySetting,
            out NXOpen.CAE.ResponseSimulation.FrequencyDefinition.InterpolationMethod interpolationMethod
        );

        /// <summary>
        /// calls JA_RS_FREQUENCY_set_interpolation_method_option
        /// </summary>
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_FREQUENCY_set_interpolation_method_option")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_RS_FREQUENCY_set_interpolation_method_option(
            NXOpen.Tag frequencySetting,
            NXOpen.CAE.ResponseSimulation.FrequencyDefinition.InterpolationMethod interpolationMethod
        );

        /// <summary>
        /// calls JA_RS_FREQUENCY_get_normalize_results
        /// </summary>
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_FREQUENCY_get_normalize_results")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_RS_FREQUENCY_get_normalize_results(
            NXOpen.Tag frequencySetting,
            [MarshalAs(UnmanagedType.U1)] out bool normalizeResults
        );

        /// <summary>
        /// calls JA_RS_FREQUENCY_set_normalize_results
        /// </summary>
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_FREQUENCY_set_normalize_results")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_RS_FREQUENCY_set_normalize_results(
            NXOpen.Tag frequencySetting,
            bool normalizeResults
        );

        /// <summary>
        /// calls JA_RS_FREQUENCY_get_tormerol_line
        /// </summary>
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_FREQUENCY_get_tormerol_line")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_RS_FREQUENCY_get_tormerol_line(
            NXOpen.Tag frequencySetting,
            out int tormerolLines
        );

        /// <summary>
        /// calls JA_RS_FREQUENCY_set_tormerol_line
        /// </summary>
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_FREQUENCY_set_tormerol_line")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_RS_FREQUENCY_set_tormerol_line(
            NXOpen.Tag frequencySetting,
            int tormerolLines
        );

        /// <summary>
        /// calls JA_RS_FREQUENCY_get_start_value
        /// </summary>
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_FREQUENCY_get_start_value")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_RS_FREQUENCY_get_start_value(
            NXOpen.Tag frequencySetting,
            out double startValue
        );

        /// <summary>
        /// calls JA_RS_FREQUENCY_set_start_value
        /// </summary>
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_FREQUENCY_set_start_value")]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_RS_FREQUENCY_set_start_value(
            NXOpen.Tag frequencySetting,
            double startValue
        );
        
        /// <summary>
        /// The constructor is empty and protected internal, so code outside this assembly cannot
        /// create an instance with new unless it derives from this class; all state lives on the
        /// native side behind base.Tag.
        /// </summary>
        protected internal FrequencyDefinition() 
        {
        }

        /// <summary>
        /// This method hides the base initialize with new rather than overriding it, so it runs
        /// only when called through a FrequencyDefinition reference. It does nothing beyond the
        /// base setup.
        /// </summary>
        internal new void initialize()
        {
            // It adds no fields of its own to set up, so delegating to the base setup is all that
            // is needed.
            base.initialize();
        }
        
        /// <summary>
        /// Retrieves the user defined frequency in hertz
        /// </summary>
        /// <returns> - Double array which contains the frequency details</returns>  

        public double[] GetFrequencies()
        {
            // These two JAM calls come first in every accessor in this class, always in this order
            // and with the same module name, before the native function is reached.
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both out variables start at their defaults, so they hold zero values until the
            // native call writes them.
            int numPoints = default(int);
            // The native side returns the values as a raw pointer plus a count rather than as a
            // managed array, so the pointer must be converted before the caller can use it.
            System.IntPtr    frequencies = default(System.IntPtr);
            // The status is checked before numPoints or the pointer is used, so a failed call
            // never reaches the array conversion.
            int __returnValue = JA_RS_FREQUENCY_get_frequencies((base.Tag 
            ), out numPoints, out frequencies );
            // Any nonzero status means failure, and NXException.Create builds the exception from
            // that code; zero is the only success value.
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            double[]  __returnValue1 = NXOpen.Utilities.JAM.ToDoubleArray(numPoints, frequencies );
            return __returnValue1;
        }

        /// <summary>
        /// Defines the user defined frequency 
        /// </summary>
        /// <param name="frequencies">array of frequencies to set</param>
        public void SetFrequencies(double[] frequencies)
        {
            // The same StartCall and SetLicenseContext pair runs before the write, just as it does
            // before every read.
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The count is taken from frequencies.Length, so a null array throws
            // NullReferenceException here before any native call. An empty array sends a count of
            // 0. The whole array replaces the stored list in one call; for {5, 15, 25} the native
            // side receives 3 and the three values.
            int __returnValue = JA_RS_FREQUENCY_set_frequencies((base.Tag 
            ), frequencies.Length, frequencies );
            // A rejected list surfaces only as this exception; the method has no return value that
            // reports success.
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }
        
        /// <summary>
        /// Represents the total number of modal contributions that are generated.
        /// </summary>
         public int ContributorNumber
         {
            get
            {
                // Each get and each set starts a new native call, so reading the property twice
                // makes two round trips.
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int contributorNum = default(int);
                // The contributor count comes back as a plain int through the out parameter, keyed
                // by this object's Tag.
                int __returnValue = JA_RS_FREQUENCY_get_contributor_number((base.Tag
                ), out contributorNum );
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // The cast is an identity conversion; the value reaches the caller exactly as the
                // native side wrote it.
                int __returnValue1 = (int) contributorNum;
                return __returnValue1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No range check is made here, so zero or negative counts are passed through as
                // given, and only a nonzero native status stops them.
                int contributorNum = (int) value;
                int __returnValue = JA_RS_FREQUENCY_set_contributor_number((base.Tag
                ), contributorNum );
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
         }

        /// <summary>
        /// Represents the maximum frequency value, in hertz
        /// </summary>
         public double EndValue
         {
            // Together with StartValue, this gives the upper bound of the frequency interval in
            // hertz. The two bounds are read and written through separate native calls.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double endValue = default(double);
                // The end value is read fresh from the native side on every get.
                int __returnValue = JA_RS_FREQUENCY_get_end_value((base.Tag
                ), out endValue );
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                double __returnValue1 = (double) endValue;
                return __returnValue1;
            }
            set
            {
                // Setting EndValue and StartValue takes two separate calls, and no code here
                // compares them, so a maintainer cannot rely on this class to keep start below
                // end.
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is sent as a double without change; for example, 2000.0 Hz crosses the
                // boundary as 2000.0.
                double endValue = (double) value;
                int __returnValue = JA_RS_FREQUENCY_set_end_value((base.Tag
                ), endValue );
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
         }

        /// <summary>
        /// Represents the frequency definition scheme of the analysis
        /// </summary>
         public NXOpen.CAE.ResponseSimulation.FrequencyDefinition.Definition EvaluationType
         {
            // The scheme is read as the Definition enum. 0 means Range and 1 means
            // ModalContribution, the same integers the native side uses.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResponseSimulation.FrequencyDefinition.Definition type = default(NXOpen.CAE.ResponseSimulation.FrequencyDefinition.Definition);
                // The enum is marshalled as its underlying int, so the native side writes an
                // integer straight into this variable.
                int __returnValue = JA_RS_FREQUENCY_get_evaluation_type((base.Tag
                ), out type );
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // A C# enum cast does not validate, so if the native side returned an integer
                // other than 0 or 1, the caller would get an unnamed Definition value instead of
                // an exception.
                NXOpen.CAE.ResponseSimulation.FrequencyDefinition.Definition __returnValue1 = ( NXOpen.CAE.ResponseSimulation.FrequencyDefinition.Definition) type;
                return __returnValue1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Any Definition value, including an integer cast to the enum type, is sent as is;
                // nothing here limits it to Range or ModalContribution.
                NXOpen.CAE.ResponseSimulation.FrequencyDefinition.Definition type = (NXOpen.CAE.ResponseSimulation.FrequencyDefinition.Definition) value;
                int __returnValue = JA_RS_FREQUENCY_set_evaluation_type((base.Tag
                ), type );
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
         }

        /// <summary>
        /// Represents whether maximum modal contribution introduced by the peak responses 
        /// appears within the specified or calculated frequency interval 
        /// </summary>
         public bool GenerateMaximumContributors
         {
            // The getter's out bool is marshalled as a single byte (UnmanagedType.U1), so any
            // nonzero byte from the native side reads as true.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool generateMaximumContributors = default(bool);
                // The flag is written by the native call and used only after the status check
                // passes.
                int __returnValue = JA_RS_FREQUENCY_get_generate_maximum_contributors((base.Tag
                ), out generateMaximumContributors );
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                bool __returnValue1 = (bool) generateMaximumContributors;
                return __returnValue1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // This flag and NormalizeResults are separate native values; changing one does not
                // touch the other in this code.
                bool generateMaximumContributors = (bool) value;
                int __returnValue = JA_RS_FREQUENCY_set_generate_maximum_contributors((base.Tag
                ), generateMaximumContributors );
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
         }

        /// <summary>
        /// Represents a method to interpolate transfer function data on the frequency grids 
        /// selected for evaluation
        /// </summary>
         public NXOpen.CAE.ResponseSimulation.FrequencyDefinition.InterpolationMethod InterpolationMethodOption
         {
            // The method is read as the InterpolationMethod enum. 0 is LogLog, 1 is LogLinear and
            // 2 is LinearLinear, matching the integers passed across the boundary.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResponseSimulation.FrequencyDefinition.InterpolationMethod interpolationMethod = default(NXOpen.CAE.ResponseSimulation.FrequencyDefinition.InterpolationMethod);
                // As with EvaluationType, the enum arrives as its raw integer through the out
                // parameter.
                int __returnValue = JA_RS_FREQUENCY_get_interpolation_method_option((base.Tag
                ), out interpolationMethod );
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // The cast does not check the range, so an integer outside 0 to 2 would come back
                // as an unnamed InterpolationMethod value.
                NXOpen.CAE.ResponseSimulation.FrequencyDefinition.InterpolationMethod __returnValue1 = ( NXOpen.CAE.ResponseSimulation.FrequencyDefinition.InterpolationMethod) interpolationMethod;
                return __returnValue1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The chosen method is sent as its integer; LinearLinear, for instance, crosses
                // the boundary as 2.
                NXOpen.CAE.ResponseSimulation.FrequencyDefinition.InterpolationMethod interpolationMethod = (NXOpen.CAE.ResponseSimulation.FrequencyDefinition.InterpolationMethod) value;
                int __returnValue = JA_RS_FREQUENCY_set_interpolation_method_option((base.Tag
                ), interpolationMethod );
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
         }

        /// <summary>
        /// Represents whether to express the data saved to the temporary modal sets 
        /// from the perspective of the re-normalized harmonic solution as opposed to 
        /// the unmodified harmonic solution from which such sets were generated
        /// </summary>
         public bool NormalizeResults
         {
            // Like the other boolean getters here, this reads a one-byte value, so any nonzero
            // byte means true.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool normalizeResults = default(bool);
                // The status is checked before normalizeResults is returned, so a failed read
                // never hands back the default false as if it were real.
                int __returnValue = JA_RS_FREQUENCY_get_normalize_results((base.Tag
                ), out normalizeResults );
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                bool __returnValue1 = (bool) normalizeResults;
                return __returnValue1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The new flag goes straight to the native side; no managed field keeps a copy.
                bool normalizeResults = (bool) value;
                int __returnValue = JA_RS_FREQUENCY_set_normalize_results((base.Tag
                ), normalizeResults );
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
         }
        
        /// <summary>
        /// Represents frequency tormerol line number that is to be analyzed in harmonic 
        /// solution result
        /// </summary>
         public int TormerolLine
         {
            // The tormerol line is stored natively as an int and read back as the same int.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tormerolLines = default(int);
                // The native getter writes the line number into tormerolLines, which keeps its
                // default 0 only if the call fails; in that case the exception is thrown first.
                int __returnValue = JA_RS_FREQUENCY_get_tormerol_line((base.Tag
                ), out tormerolLines );
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                int __returnValue1 = (int) tormerolLines;
                return __returnValue1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No range check is made on the line number, so zero or negative values reach the
                // native setter, and only its status can stop them.
                int tormerolLines = (int) value;
                int __returnValue = JA_RS_FREQUENCY_set_tormerol_line((base.Tag
                ), tormerolLines );
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
         }

        /// <summary>
        /// Represents the minimum frequency value, in hertz
        /// </summary>
         public double StartValue
         {
            // This is the lower bound of the frequency interval in hertz, the counterpart of
            // EndValue.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double startValue = default(double);
                // The start value is read fresh from the native side each time, so it reflects any
                // earlier write through this or another wrapper for the same Tag.
                int __returnValue = JA_RS_FREQUENCY_get_start_value((base.Tag
                ), out startValue );
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                double __returnValue1 = (double) startValue;
                return __returnValue1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Writing StartValue does not read or adjust EndValue, so the caller is
                // responsible for the order and consistency of the two bounds.
                double startValue = (double) value;
                int __returnValue = JA_RS_FREQUENCY_set_start_value((base.Tag
                ), startValue );
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
         }

        /// <summary>
        /// Represents the measurement of frequency 
        /// </summary>
        public enum Definition
        {            
            /// <summary> Range frequency</summary>   
            Range = 0,            
            /// <summary> Modal Contribution frequency</summary>    
            ModalContribution = 1,
        }

       
        /// <summary>
        /// Represents the interpolation method 
        /// </summary>
        public enum InterpolationMethod
        {
             /// <summary> polar for both the magnitude and the frequencies</summary>
            LogLog = 0,
             /// <summary> polar for the magnitude and cartesian for the frequencies</summary>
            LogLinear = 1,
             /// <summary> cartesian for both the magnitude and the frequencies</summary>
            LinearLinear = 2,
        }
    }

}
