/*
 * Adds nothing to TBSOptimizationSolutionBuilder; initialize only forwards to the base, so all
 * behavior comes from there.
 */
namespace NXOpen.CAE.Optimization
{
    using NXOpen;
    using System.Security;

    public class TBSTopologyOptimizationSolutionBuilder : TBSOptimizationSolutionBuilder
    {
        protected internal TBSTopologyOptimizationSolutionBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
