using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// Represents the settings to evaluate Dynamic Results.
    /// </summary>
    public class DynamicResultEvaluationSetting : EvaluationSetting
    {
        /// <summary>
        /// Instances come only from the wrapper framework, and this type adds nothing beyond
        /// EvaluationSetting.
        /// </summary>
        protected internal DynamicResultEvaluationSetting() { }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
