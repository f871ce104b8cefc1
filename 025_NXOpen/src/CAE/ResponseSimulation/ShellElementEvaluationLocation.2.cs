/*
 * Evaluates shell elements at the Top (default), Middle or Bottom location.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    public enum ShellElementEvaluationLocation
    {
        Top = 0,
        Middle = 1,
        Bottom = 2
    }
}
