/*
 * Adds no members beyond a non-public constructor and an initialize that forwards to
 * FunctionEvaluationSetting.
 */
using NXOpen;

namespace NXOpen.CAE.ResponseSimulation
{
    public class CsdEvaluationSetting : FunctionEvaluationSetting
    {
        protected internal CsdEvaluationSetting()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
