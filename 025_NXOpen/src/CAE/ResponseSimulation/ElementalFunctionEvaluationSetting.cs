/*
 * Declares the elemental function evaluation setting as a FunctionEvaluationSetting that adds no
 * members, only a protected internal constructor and an initialize that forwards to the base.
 */
using NXOpen.Utilities;
using NXOpen;
using NXOpen.CAE;

namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// Represents the settings necessary to evaluate an elemental function. Elemental function evaluation settings
    /// can be used to evaluate an elemental function on a set of destination elements.
    /// </summary>
    public class ElementalFunctionEvaluationSetting : FunctionEvaluationSetting
    {
 
        protected internal ElementalFunctionEvaluationSetting()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
