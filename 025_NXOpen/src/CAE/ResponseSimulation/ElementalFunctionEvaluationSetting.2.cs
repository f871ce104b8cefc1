/*
 * Declares a function evaluation setting subtype that adds nothing: construction is assembly- or
 * subclass-only and initialize just calls the base version.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    ///Represents a <see cref="NXOpen.CAE.ResponseSimulation.ElementalFunctionEvaluationSetting"></see>.</summary>
    public class ElementalFunctionEvaluationSetting : FunctionEvaluationSetting
    {
        protected internal ElementalFunctionEvaluationSetting() {}
        
        internal void initialize(){
            base.initialize();
        }

    }
}
