/*
 * Names beam locations C through F, numbered 0 to 3, plus All at 4.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    public enum NodalFunctionEvalBeamLocation
    {
        C = 0,
        D = 1,
        E = 2,
        F = 3,
        All = 4
    }
}
