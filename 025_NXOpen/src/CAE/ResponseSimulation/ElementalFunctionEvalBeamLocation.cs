/*
 * Four beam locations named C to F, numbered 0 to 3.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    public enum ElementalFunctionEvalBeamLocation
    {
        C = 0,
        D = 1,
        E = 2,
        F = 3,
    }
}
