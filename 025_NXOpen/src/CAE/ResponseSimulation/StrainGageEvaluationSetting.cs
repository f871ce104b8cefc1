/*
 * Evaluation setting subtype for strain gages that only runs base initialization.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    public class StrainGageEvaluationSetting : DynamicResultEvaluationSetting
    {
        protected internal StrainGageEvaluationSetting()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
