/*
 * Chooses among three solvers, with Optimization at 0 as the default.
 */
namespace NXOpen.CAE.Optimization
{
    public enum Solver
    {
        Optimization = 0,
        GlobalSensitivity = 1,
        AltairHyperOpt = 2
    }
}
