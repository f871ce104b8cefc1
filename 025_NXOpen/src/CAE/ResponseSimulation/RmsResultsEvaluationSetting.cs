/*
 * Adds no members to PrlResultsEvaluationSetting; its constructor is empty and initialize only
 * forwards to the base.
 */
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE.ResponseSimulation
{
    public class RmsResultsEvaluationSetting : NXOpen.CAE.ResponseSimulation.PrlResultsEvaluationSetting
    {
        protected internal RmsResultsEvaluationSetting()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
