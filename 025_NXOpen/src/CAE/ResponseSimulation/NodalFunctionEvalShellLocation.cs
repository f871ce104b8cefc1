/*
 * Shell locations top, middle and bottom, plus All at 3.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    public enum NodalFunctionEvalShellLocation
    {
        Top = 0,
        Middle = 1,
        Bottom = 2,
        All = 3,
    }
}
