/*
 * Managed evaluation setting type that adds nothing to DynamicResultEvaluationSetting beyond a
 * non-public constructor and base initialization.
 */
using NXOpen.Utilities;

namespace NXOpen.CAE.ResponseSimulation
{
    public class ResponseResultsEvaluationSetting : DynamicResultEvaluationSetting
    {
        protected internal ResponseResultsEvaluationSetting()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
