/*
 * Represents an LCR results evaluation setting with no members of its own. It inherits everything
 * from RmsResultsEvaluationSetting and only forwards initialize to the base.
 */
using NXOpen.Utilities;
namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// Represents an generate LCR Results Function Definition
    /// </summary> 
    public class LcrResultsEvaluationSetting : NXOpen.CAE.ResponseSimulation.RmsResultsEvaluationSetting
    {
        /// <exclude /> 
        protected internal LcrResultsEvaluationSetting() 
        {
        }

        /// <exclude /> 
        internal new void initialize()
        {
            base.initialize();
        }

    }

}
