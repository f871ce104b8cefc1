/*
 * Shape solution builder that adds nothing to TBSOptimizationSolutionBuilder; initialize only
 * forwards to the base class.
 */
namespace NXOpen.CAE.Optimization
{
    public class TBSShapeOptimizationSolutionBuilder : TBSOptimizationSolutionBuilder
    {
        protected internal TBSShapeOptimizationSolutionBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
