/*
 * Represents a modal results evaluation setting with no members of its own. It inherits everything
 * from FunctionEvaluationSetting and only forwards initialize to the base.
 */
using NXOpen.Utilities;
namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// Represents an generate results plot Results Function Definition
    /// </summary> 
    public class ModalResultsEvaluationSetting : NXOpen.CAE.ResponseSimulation.FunctionEvaluationSetting
    {
        /// <exclude /> 
        protected internal ModalResultsEvaluationSetting() 
        {
        }

        /// <exclude /> 
        internal new void initialize()
        {
            base.initialize();
        }

    }

}
