/*
 * A builder for peak-value evaluation settings whose only member of its own returns the
 * combination options object. The getter fetches a tag from the native side and resolves it to a
 * managed wrapper through NXObjectManager, so the object is looked up again on every access rather
 * than stored.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    public class PeakValueEvaluationSettingBuilder : PrlResultsEvaluationSettingBuilder
    {
        [System.Runtime.InteropServices.DllImport("libra", EntryPoint="XJA_RS_PEAK_VALUE_EVL_BUILDER_get_combination_options", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int JA_RS_PEAK_VALUE_EVL_BUILDER_get_combination_options(NXOpen.Tag evaluationSettingBuilder, out NXOpen.Tag combinationOptions);
        internal void initialize()
        {
            base.initialize();
        }

        protected internal PeakValueEvaluationSettingBuilder()
        {
        }

        public NXOpen.CAE.ResponseSimulation.CombinationEvaluationOptions CombinationOptions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tag;
                int err = JA_RS_PEAK_VALUE_EVL_BUILDER_get_combination_options(base.Tag, out tag);
                if (err != 0)
                {
                    throw NXOpen.NXException.Create(err);
                }
                // The explicit cast throws InvalidCastException if the object resolved from the
                // tag is not a CombinationEvaluationOptions.
                return (NXOpen.CAE.ResponseSimulation.CombinationEvaluationOptions) NXOpen.Utilities.NXObjectManager.Get(tag);
            }
        }
    }
}
