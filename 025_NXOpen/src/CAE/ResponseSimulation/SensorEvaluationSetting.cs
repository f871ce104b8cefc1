/*
 * Adds no members to DynamicResultEvaluationSetting; initialize only defers to the base class.
 */
using NXOpen;

namespace NXOpen.CAE.ResponseSimulation
{
    public class SensorEvaluationSetting : DynamicResultEvaluationSetting
    {
        protected internal SensorEvaluationSetting(){}

        internal void initialize()
        {
            base.initialize();
        }
    }
}
