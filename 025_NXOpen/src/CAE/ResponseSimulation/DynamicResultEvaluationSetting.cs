/*
 * Declares the dynamic result evaluation setting as an EvaluationSetting that adds nothing beyond
 * forwarding initialize to its base.
 */
using NXOpen.Utilities;
using NXOpen;
using NXOpen.CAE;

namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// Represents the settings for evaluating dynamic results.
    /// </summary>
    public class DynamicResultEvaluationSetting : EvaluationSetting
    {
 
        protected internal DynamicResultEvaluationSetting()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
