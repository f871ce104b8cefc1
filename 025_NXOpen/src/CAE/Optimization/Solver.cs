/*
 * Three solver choices for a run, numbered 0 to 2.
 */
namespace NXOpen.CAE.Optimization
{
    public enum Solver
    {
        Optimization = 0,
        GlobalSensitivity = 1,
        AltairHyperOpt = 2,
    }
}
