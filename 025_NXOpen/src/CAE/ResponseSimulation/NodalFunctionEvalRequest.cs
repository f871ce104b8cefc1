/*
 * Evaluates nodal functions along a user-defined direction or by data component.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    public enum NodalFunctionEvalRequest
    {
        UserDefinedDirection = 0,
        DataComponent = 1,
    }
}
