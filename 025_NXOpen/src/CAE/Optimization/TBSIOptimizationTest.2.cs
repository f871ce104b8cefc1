/*
 * Runs a test through SolveTest and hands back its result file as a string.
 */
namespace NXOpen.CAE.Optimization
{
    public interface TBSIOptimizationTest
    {
        void SolveTest();
        string GetTestResultFile();
    }
}
