/*
 * Requests nodal evaluation along a UserDefinedDirection (the default) or by DataComponent.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    public enum NodalFunctionEvalRequest
    {
        UserDefinedDirection = 0,
        DataComponent = 1
    }
}
