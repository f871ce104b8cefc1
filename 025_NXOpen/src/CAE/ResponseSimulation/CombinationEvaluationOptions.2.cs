/*
 * Reads and writes four combination settings held by a native object: the multiple-excitation
 * combination method, the evaluation method, the neighboring factor and the time duration. Each
 * property accessor opens a call with the same string, forwards this.Tag and the value to its own
 * native get or set function, and turns any nonzero status into an NXException. Nothing is cached
 * on the managed side, so every get reads the current native value and every set takes effect only
 * through the native call. The two enums use default numbering, so their values cross the boundary
 * as plain integers starting at zero.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Same four analyzer suppressions as on the other types here; they name CsdSource members, not
    /// this class.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Scope="member", Target="NXOpen.CAE.ResponseSimulation.CsdSource.#CsdAccelerationCurve",MessageId="NXOpen.CAE.ResponseSimulation.FunctionEvaluationSetting.get", Justification="Recommended way of implementing property pair")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Scope="member", Target="NXOpen.CAE.ResponseSimulation.CsdSource.#CsdTormerolReaquirementCurve",MessageId="NXOpen.CAE.ResponseSimulation.FunctionEvaluationSetting.get", Justification="Recommended way of implementing property pair")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Scope="member", Target="NXOpen.CAE.ResponseSimulation.CsdSource.#CsdAccelerationCurve",MessageId="NXOpen.CAE.ResponseSimulation.FunctionEvaluationSetting.set", Justification="Recommended way of implementing property pair")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Scope="member", Target="NXOpen.CAE.ResponseSimulation.CsdSource.#CsdTormerolReaquirementCurve",MessageId="NXOpen.CAE.ResponseSimulation.FunctionEvaluationSetting.set", Justification="Recommended way of implementing property pair")]
    public class CombinationEvaluationOptions : NXOpen.TaggedObject
    {
#pragma warning disable 1591
        /// <summary>
        /// Enum parameters marshal as their underlying int, so the native numbering has to match
        /// the enum declared below: Abs is 0 and Srs is 1.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_COMBINATION_OPTIONS_get_combination_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RS_COMBINATION_OPTIONS_get_combination_method(Tag objectLabel, out MultipleExcitationCombinationMethod combinationMethod);

        [DllImport("libra", EntryPoint = "XJA_RS_COMBINATION_OPTIONS_set_combination_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RS_COMBINATION_OPTIONS_set_combination_method(Tag objectLabel, CombinationEvaluationOptions.MultipleExcitationCombinationMethod combinationMethod);

        /// <summary>
        /// EvaluationMethod crosses as 0 to 4: Abs 0, Srss 1, Nrl 2, Cqc 3, NqcDoubleSum 4.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_COMBINATION_OPTIONS_get_evaluation_method_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RS_COMBINATION_OPTIONS_get_evaluation_method_option(Tag objectLabel, out EvaluationMethod method);

        [DllImport("libra", EntryPoint = "XJA_RS_COMBINATION_OPTIONS_set_evaluation_method_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RS_COMBINATION_OPTIONS_set_evaluation_method_option(Tag objectLabel, CombinationEvaluationOptions.EvaluationMethod method);

        /// <summary>
        /// Doubles go in by value and come back through a pointer, with no unit or range conversion
        /// in between.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_COMBINATION_OPTIONS_get_neighboring_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RS_COMBINATION_OPTIONS_get_neighboring_factor(Tag objectLabel, out double neighboringFactor);

        [DllImport("libra", EntryPoint = "XJA_RS_COMBINATION_OPTIONS_set_neighboring_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RS_COMBINATION_OPTIONS_set_neighboring_factor(Tag objectLabel, double neighboringFactor);

        [DllImport("libra", EntryPoint = "XJA_RS_COMBINATION_OPTIONS_get_time_duration", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RS_COMBINATION_OPTIONS_get_time_duration(Tag objectLabel, out double timeDuration);

        [DllImport("libra", EntryPoint = "XJA_RS_COMBINATION_OPTIONS_set_time_duration", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_RS_COMBINATION_OPTIONS_set_time_duration(Tag objectLabel, double timeDuration);
#pragma warning restore 1591

        /// <summary>
        /// Internal constructor; code outside this assembly cannot create these options itself.
        /// </summary>
        internal CombinationEvaluationOptions()
        {
        }
        
        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the multiple excitation combination method for superelement fatigue.  
        /// </summary>
        public NXOpen.CAE.ResponseSimulation.CombinationEvaluationOptions.MultipleExcitationCombinationMethod CombinationMethod
        {
            // Reads the value from the native object on every access; there is no managed copy
            // that could go stale.
            get
            {
                // Unlike the BaseBuilder getter, no license context is set here or in any other
                // accessor of this class.
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");

                NXOpen.CAE.ResponseSimulation.CombinationEvaluationOptions.MultipleExcitationCombinationMethod _combinationMethod;
                // No check is made that the returned integer is a declared member; for example, a
                // native value of 2 would come back as an undeclared
                // MultipleExcitationCombinationMethod value.
                int errorCode = JA_RS_COMBINATION_OPTIONS_get_combination_method(this.Tag, out _combinationMethod);

                if (errorCode != 0)
                {
                    // Any nonzero status aborts the getter, so the out value is discarded on
                    // failure.
                    throw NXException.Create(errorCode);
                }

                return _combinationMethod;
            }
            // The value is passed through unchecked; a value such as
            // (MultipleExcitationCombinationMethod)5 still reaches the native function, and only
            // its status decides whether it is accepted.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");

                NXOpen.CAE.ResponseSimulation.CombinationEvaluationOptions.MultipleExcitationCombinationMethod _combinationMethod = value;
                int errorCode = JA_RS_COMBINATION_OPTIONS_set_combination_method(this.Tag, _combinationMethod);

                if (errorCode != 0)
                {
                    // The exception is the only sign of failure; nothing was stored locally, so
                    // there is nothing to roll back.
                    throw NXException.Create(errorCode);
                }

            }
        }
        /// <summary>
        /// Returns the combinatin method for superelement fatigue.  
        /// </summary>
        public NXOpen.CAE.ResponseSimulation.CombinationEvaluationOptions.EvaluationMethod EvaluationMethodOption
        {
            // Separate from CombinationMethod: both enums start with Abs = 0, but they are
            // distinct types and feed different native functions.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");

                NXOpen.CAE.ResponseSimulation.CombinationEvaluationOptions.EvaluationMethod _method;
                int errorCode = JA_RS_COMBINATION_OPTIONS_get_evaluation_method_option(this.Tag, out _method);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return _method;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");

                NXOpen.CAE.ResponseSimulation.CombinationEvaluationOptions.EvaluationMethod _method = value;
                // Passes the enum as its integer, for example Cqc as 3 or NqcDoubleSum as 4.
                int errorCode = JA_RS_COMBINATION_OPTIONS_set_evaluation_method_option(this.Tag, _method);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

            }
        }
        /// <summary>
        /// Returns the neighboring factor for multiple excitation combination in superelement
        /// fatigue.  
        /// </summary>
        public double NeighboringFactor
        {
            // No range is enforced here; negative, zero or NaN values pass straight between the
            // caller and the native code.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");

                double _neighboringFactor;
                int errorCode = JA_RS_COMBINATION_OPTIONS_get_neighboring_factor(this.Tag, out _neighboringFactor);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return _neighboringFactor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");

                double _neighboringFactor = value;
                // Written without validation; the native status is the only check.
                int errorCode = JA_RS_COMBINATION_OPTIONS_set_neighboring_factor(this.Tag, _neighboringFactor);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

            }
        }
        /// <summary>
        /// Returns the time duration for possion variable. Possion variable is used in Superelement 
        /// 
        /// Fatigue when combination method is NCQ.  
        /// </summary>
        public double TimeDuration
        {
            // Same pattern as NeighboringFactor, backed by its own pair of native functions.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");

                double _timeDuration;
                int errorCode = JA_RS_COMBINATION_OPTIONS_get_time_duration(this.Tag, out _timeDuration);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return _timeDuration;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");

                double _timeDuration = value;
                // Zero or negative durations are not rejected here; whether they are accepted
                // depends only on the native status code.
                int errorCode = JA_RS_COMBINATION_OPTIONS_set_time_duration(this.Tag, _timeDuration);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

            }
        }

        /// <summary>
        /// Represents the multiple excitation combination method.  
        /// </summary>
        public enum MultipleExcitationCombinationMethod
        {
            /// <summary>
            /// Abs
            /// </summary>
            Abs,
            /// <summary>
            /// Sqrt Sum of Squares
            /// </summary>
            Srs
        };

        /// <summary>
        /// Represents the combination method.  
        /// </summary>
        public enum EvaluationMethod
        {
            /// <summary>
            /// Abs
            /// </summary>
            Abs,
            /// <summary>
            /// Sqrt Sum of Squares
            /// </summary>
            Srss,
            /// <summary>
            /// NRL
            /// </summary>
            Nrl,
            /// <summary>
            /// CQC
            /// </summary>
            Cqc,
            /// <summary>
            /// Double Sum
            /// </summary>
            NqcDoubleSum
        };
    }
}
