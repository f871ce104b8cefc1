/*
 * Extends the PRL results evaluation setting builder with read-only access to its combination
 * options. The getter asks the native builder for a tag and raises NXException on a nonzero code.
 * It then resolves the tag to a managed object through NXObjectManager.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Utilities;
using NXOpen.Features;
using NXOpen.Positioning;

namespace NXOpen.CAE.ResponseSimulation
{
    public class PeakValueEvaluationSettingBuilder : PrlResultsEvaluationSettingBuilder
    {
        [DllImport ("libra", EntryPoint = "XJA_RS_PEAK_VALUE_EVL_BUILDER_get_combination_options", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_PEAK_VALUE_EVL_BUILDER_get_combination_options(Tag evaluationSettingBuilder, out Tag combinationOptions);
        protected internal PeakValueEvaluationSettingBuilder () {}
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the combination options
        /// </summary>
        public CombinationEvaluationOptions CombinationOptions
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                // Starts as Tag.Null, and the native call overwrites it through the out parameter.
                Tag _combinationOptionsTag = Tag.Null;
                CombinationEvaluationOptions _combinationOptions;
                int _error = JA_RS_PEAK_VALUE_EVL_BUILDER_get_combination_options(this.Tag, out _combinationOptionsTag);
                if (_error != 0) throw NXException.Create(_error);
                // The tag is resolved and then cast; the cast throws InvalidCastException if the
                // resolved object is not a CombinationEvaluationOptions.
                _combinationOptions = ((CombinationEvaluationOptions)NXObjectManager.Get(_combinationOptionsTag));
                return _combinationOptions;
            }
        }
    }
}
