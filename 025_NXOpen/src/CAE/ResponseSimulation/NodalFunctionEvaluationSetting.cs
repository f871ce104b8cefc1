/*
 * Adds no members of its own: it has an empty constructor, and initialize only forwards to
 * FunctionEvaluationSetting's setup.
 */
namespace NXOpen.CAE.ResponseSimulation
{
using NXOpen;
using NXOpen.Utilities;

///<summary>
///Represents a <see cref="NodalFunctionEvaluationSetting"/>
///</summary>
public class NodalFunctionEvaluationSetting : FunctionEvaluationSetting
{
    protected internal NodalFunctionEvaluationSetting() {}
    internal void initialize()
    {
        base.initialize();
    }
}
}
