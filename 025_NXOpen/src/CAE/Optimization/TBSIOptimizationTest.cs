/*
 * Pairs running a test solve with reading back its result file name as a string.
 */
namespace NXOpen.CAE.Optimization
{
    public interface TBSIOptimizationTest
    {
        void SolveTest();
        string GetTestResultFile();
    }
}
