/*
 * Strength results evaluation setting subtype that only runs base initialization.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    public class StrengthResultsEvaluationSetting : DynamicResultEvaluationSetting
    {
        protected internal StrengthResultsEvaluationSetting()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
