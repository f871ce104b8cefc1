/*
 * Wraps a native combination-options object, addressed by the inherited Tag, as four read/write
 * properties: combination method, evaluation method option, neighboring factor and time duration.
 * Every accessor runs the same sequence: JAM.StartCall with "nx_response_anlys", then
 * JAM.SetLicenseContext, then the matching function exported from "libra", called with this.Tag.
 * Each native function returns an int status, where zero means success and any other value becomes
 * an exception through NXException.Create. No value is cached on the managed side, so every read
 * goes back to the native object and every write takes effect there at once.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.ResponseSimulation
{
    public class CombinationEvaluationOptions : TaggedObject
    {
        /// <summary>
        /// This enum crosses into native code as its underlying int, so the explicit values 0 and 1
        /// must stay in line with what the native get and set functions expect.
        /// </summary>
        public enum MultipleExcitationCombinationMethod
        {
            Abs = 0,
            Srs = 1
        }

        /// <summary>
        /// The members take implicit values 0 to 4 in declaration order (Abs 0, Srss 1, Nrl 2, Cqc
        /// 3, NqcDoubleSum 4). Inserting or reordering members would change the integer sent to
        /// native code.
        /// </summary>
        public enum EvaluationMethod
        {
            Abs,
            Srss,
            Nrl,
            Cqc,
            NqcDoubleSum
        }

        /// <summary>
        /// Each import returns a status code. The getters also fill an out parameter, which a
        /// property returns only after checking that the status is zero.
        /// SuppressUnmanagedCodeSecurity skips the security stack walk on each call.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_COMBINATION_OPTIONS_get_combination_method")]
        private static extern int JA_RS_COMBINATION_OPTIONS_get_combination_method(Tag objectLabel, out CombinationEvaluationOptions.MultipleExcitationCombinationMethod combinationMethod);


        [SuppressUnmanagedCodeSecurity]
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_COMBINATION_OPTIONS_set_combination_method")]
        private static extern int JA_RS_COMBINATION_OPTIONS_set_combination_method(Tag objectLabel, CombinationEvaluationOptions.MultipleExcitationCombinationMethod combinationMethod);


        [SuppressUnmanagedCodeSecurity]
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_COMBINATION_OPTIONS_get_evaluation_method_option")]
        private static extern int JA_RS_COMBINATION_OPTIONS_get_evaluation_method_option(Tag objectLabel, out CombinationEvaluationOptions.EvaluationMethod method);


        [SuppressUnmanagedCodeSecurity]
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_COMBINATION_OPTIONS_set_evaluation_method_option")]
        private static extern int JA_RS_COMBINATION_OPTIONS_set_evaluation_method_option(Tag objectLabel, CombinationEvaluationOptions.EvaluationMethod method);


        [SuppressUnmanagedCodeSecurity]
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_COMBINATION_OPTIONS_get_neighboring_factor")]
        private static extern int JA_RS_COMBINATION_OPTIONS_get_neighboring_factor(Tag objectLabel, out double neighboringFactor);


        [SuppressUnmanagedCodeSecurity]
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_COMBINATION_OPTIONS_set_neighboring_factor")]
        private static extern int JA_RS_COMBINATION_OPTIONS_set_neighboring_factor(Tag objectLabel, double neighboringFactor);


        [SuppressUnmanagedCodeSecurity]
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_COMBINATION_OPTIONS_get_time_duration")]
        private static extern int JA_RS_COMBINATION_OPTIONS_get_time_duration(Tag objectLabel, out double timeDuration);


        [SuppressUnmanagedCodeSecurity]
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RS_COMBINATION_OPTIONS_set_time_duration")]
        private static extern int JA_RS_COMBINATION_OPTIONS_set_time_duration(Tag objectLabel, double timeDuration);

        /// <summary>
        /// Not publicly constructible; instances are created elsewhere in the library and get their
        /// Tag through the base class.
        /// </summary>
        protected internal CombinationEvaluationOptions()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize; this class keeps no managed state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public CombinationEvaluationOptions.MultipleExcitationCombinationMethod CombinationMethod
        {
            get
            {
                // The call start and license context are set before the native call in every
                // accessor, in the setters as well as the getters.
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                int num = CombinationEvaluationOptions.JA_RS_COMBINATION_OPTIONS_get_combination_method(this.Tag, out CombinationEvaluationOptions.MultipleExcitationCombinationMethod combinationMethod);
                // On a nonzero status the out value is never returned, because the exception takes
                // its place.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return combinationMethod;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                CombinationEvaluationOptions.MultipleExcitationCombinationMethod combinationMethod = value;
                int num = CombinationEvaluationOptions.JA_RS_COMBINATION_OPTIONS_set_combination_method(this.Tag, combinationMethod);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Follows the same start, license, call and status-check pattern as CombinationMethod, but
        /// with the EvaluationMethod enum.
        /// </summary>
        public CombinationEvaluationOptions.EvaluationMethod EvaluationMethodOption
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                int num = CombinationEvaluationOptions.JA_RS_COMBINATION_OPTIONS_get_evaluation_method_option(this.Tag, out CombinationEvaluationOptions.EvaluationMethod method);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return method;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                CombinationEvaluationOptions.EvaluationMethod method = value;
                int num = CombinationEvaluationOptions.JA_RS_COMBINATION_OPTIONS_set_evaluation_method_option(this.Tag, method);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The setter passes the double through with no managed range check, so values such as
        /// zero, negatives or NaN reach native code. Any rejection shows up only as a thrown
        /// NXException.
        /// </summary>
        public double NeighboringFactor
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                int num = CombinationEvaluationOptions.JA_RS_COMBINATION_OPTIONS_get_neighboring_factor(this.Tag, out double neighboringFactor);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return neighboringFactor;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                double neighboringFactor = value;
                int num = CombinationEvaluationOptions.JA_RS_COMBINATION_OPTIONS_set_neighboring_factor(this.Tag, neighboringFactor);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Mirrors NeighboringFactor: the getter reads the current native value on each access, and
        /// the setter sends the raw double unchecked.
        /// </summary>
        public double TimeDuration
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                int num = CombinationEvaluationOptions.JA_RS_COMBINATION_OPTIONS_get_time_duration(this.Tag, out double timeDuration);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return timeDuration;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                double timeDuration = value;
                int num = CombinationEvaluationOptions.JA_RS_COMBINATION_OPTIONS_set_time_duration(this.Tag, timeDuration);
                // A failed set throws, and the managed side holds no copy of the value, so nothing
                // needs to be rolled back.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
