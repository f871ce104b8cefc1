/*
 * Wraps a native evaluation builder, identified by the inherited Tag, and exposes its output
 * settings object and its result type. Every accessor follows the same sequence. It starts the
 * call and license context and calls one native entry point with the Tag. A nonzero return code
 * becomes an NXException, and only after that is the out value used. A returned tag is turned into
 * its managed object through NXObjectManager.
 */
using NXOpen.Utilities;
using System.Runtime.InteropServices;
namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// Represents an generate function builder for result sensors
    /// </summary> 
    public class FunctionEvaluationSettingBuilder : NXOpen.Builder
    {
        /// <summary>
        /// EntryPoint gives the exported symbol, which has an X prefix that the managed name lacks.
        /// The int return is a status code, and results come back through the out parameters.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_FUNC_EVL_BUILDER_get_output_settings", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int	JA_RS_FUNC_EVL_BUILDER_get_output_settings(Tag evaluationSetting, out Tag outputSettings);

        [DllImport("libra", EntryPoint = "XJA_RS_FUNC_EVL_BUILDER_get_result_type", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int	JA_RS_FUNC_EVL_BUILDER_get_result_type(Tag evaluationSetting, out EvaluationResultType resultType);

        [DllImport("libra", EntryPoint = "XJA_RS_FUNC_EVL_BUILDER_set_result_type", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int	JA_RS_FUNC_EVL_BUILDER_set_result_type(Tag evaluationSetting, EvaluationResultType resultType);

        /// <exclude /> 
        protected internal FunctionEvaluationSettingBuilder() { }

        /// <exclude /> 
        internal new void initialize()
        {
            // Declared with new, so it hides the base initialize instead of overriding it. Only
            // calls made through this class's static type reach it, and it just forwards to the
            // base.
            base.initialize();
        }        

        /// <summary>
        /// Gets output settings of the evaluation.
        /// </summary>
        /// 
        /// <returns>
        /// reference to the output settings object of the evaluation
        /// </returns>
        public NXOpen.CAE.ResponseSimulation.FunctionEvaluationOutputSettings OutputSettings
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag outputSettings;
                int returnCode = JA_RS_FUNC_EVL_BUILDER_get_output_settings(Tag, out outputSettings);
                // Zero means success. On any other code the out value is never read.
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                // This is a direct cast, so a tag that resolves to an object of another type
                // throws InvalidCastException instead of yielding null.
                return (FunctionEvaluationOutputSettings)NXOpen.Utilities.NXObjectManager.Get(outputSettings);
            }
        }

        /// <summary> 
        /// Gets or sets the result type of the evaluation.
        /// </summary> 
        /// 
        /// <returns>
        /// result type of the evaluation
        /// </returns>
        public NXOpen.CAE.ResponseSimulation.EvaluationResultType ResultType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();

                EvaluationResultType resultType;
                int returnCode = JA_RS_FUNC_EVL_BUILDER_get_result_type(Tag, out resultType);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return resultType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();

                EvaluationResultType resultType = value;
                // The enum crosses by value as its underlying integer, so the numeric values of
                // EvaluationResultType decide what the native side receives.
                int returnCode = JA_RS_FUNC_EVL_BUILDER_set_result_type(Tag, resultType);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

    }

}
