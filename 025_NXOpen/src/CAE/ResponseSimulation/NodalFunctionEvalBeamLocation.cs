/*
 * Beam locations C to F, plus All at 4.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    public enum NodalFunctionEvalBeamLocation
    {
        C = 0,
        D = 1,
        E = 2,
        F = 3,
        All = 4,
    }
}
