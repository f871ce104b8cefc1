/*
 * Evaluates the shell element at the top, middle or bottom.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    public enum ShellElementEvaluationLocation
    {
        Top = 0,
        Middle = 1,
        Bottom = 2,
    }
}
