/*
 * Adds no members to FunctionEvaluationSetting; its initialize only forwards to the base class.
 */
using NXOpen;
using NXOpen.CAE;

namespace NXOpen.CAE.ResponseSimulation
{
    public class NodalFunctionEvaluationSetting : FunctionEvaluationSetting
    {
        protected internal NodalFunctionEvaluationSetting(){}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
