/*
 * Declares an evaluation setting that extends DynamicResultEvaluationSetting and only chains
 * initialization to its base.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    public class PrlResultsEvaluationSetting : DynamicResultEvaluationSetting
    {
        internal void initialize()
        {
            base.initialize();
        }

        protected internal PrlResultsEvaluationSetting()
        {
        }
    }
}
