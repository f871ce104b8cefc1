/*
 * Extends the RMS results evaluation builder with the crossing level of an LCR evaluation, held by
 * the native builder behind the inherited Tag. The level can be reached in two ways. One is a
 * plain double that can be read and written and is marked Obsolete. The other is an Expression
 * object, which can only be read here. Each accessor starts the call and license context, calls
 * one native entry point and throws NXException on a nonzero status.
 */
using System;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// Represents an generate LCR results function builder for result sensors
    /// </summary> 
    public class LcrResultsEvaluationSettingBuilder : NXOpen.CAE.ResponseSimulation.RmsResultsEvaluationSettingBuilder
    {
        [DllImport("libra", EntryPoint = "XJA_RS_LCR_RESULTS_EVL_BUILDER_get_crossing_level", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int	JA_RS_LCR_RESULTS_EVL_BUILDER_get_crossing_level(Tag evaluationSetting, out double crossingLevel);

        [DllImport("libra", EntryPoint = "XJA_RS_LCR_RESULTS_EVL_BUILDER_set_crossing_level", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int	JA_RS_LCR_RESULTS_EVL_BUILDER_set_crossing_level(Tag evaluationSetting, double crossingLevel);

        /// <summary>
        /// Unlike the other getters, this import hands back the expression as an IntPtr. The
        /// property resolves that pointer through JAM.Lookup before mapping it to a managed object.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_LCR_RESULTS_EVL_BUILDER_get_crossing_level_expression", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int	JA_RS_LCR_RESULTS_EVL_BUILDER_get_crossing_level_expression(Tag evaluationSetting, out IntPtr crossingLevel);

        /// <exclude /> 
        protected internal LcrResultsEvaluationSettingBuilder() 
        {
        }

        /// <exclude /> 
        internal new void initialize()
        {
            // Forwards to the RMS builder's initialize. The new modifier hides that method instead
            // of overriding it.
            base.initialize();
        }


        /// <summary> 
        /// Gets or sets crossing level of the evaluation.
        /// </summary> 
        /// 
        /// <returns>
        /// crossing level of the evaluation
        /// </returns>
        [Obsolete("Deprecated in NX8.5.0.  Use NXOpen.CAE.ResponseSimulation.LcrResultsEvaluationSettingBuilder.CrossingLevelExpression instead.")]
        public double CrossingLevel
        {
            // The Obsolete attribute points callers to CrossingLevelExpression. This property
            // still reads and writes the double through its own native entry points, separate from
            // the expression getter.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double crossingLevel;
                int returnCode = JA_RS_LCR_RESULTS_EVL_BUILDER_get_crossing_level(Tag, out crossingLevel);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return crossingLevel;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The value is passed as given. No range or NaN check happens on this side.
                double crossingLevel = value;
                int returnCode = JA_RS_LCR_RESULTS_EVL_BUILDER_set_crossing_level(Tag, crossingLevel);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// Gets crossing level expression of the evaluation.
        /// </summary> 
        /// 
        /// <returns>
        /// crossing level expression of the evaluation
        /// </returns>
        public Expression CrossingLevelExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr crossingLevel;
                int returnCode = JA_RS_LCR_RESULTS_EVL_BUILDER_get_crossing_level_expression(Tag, out crossingLevel);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                // JAM.Lookup turns the pointer into a tag and NXObjectManager.Get maps that tag to
                // its managed object. The cast to Expression throws InvalidCastException if that
                // object is of another type.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(crossingLevel));
            }
        }

    }

}
