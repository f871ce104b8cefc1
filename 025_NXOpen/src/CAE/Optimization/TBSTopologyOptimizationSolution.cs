/*
 * Subtypes TBSOptimizationSolution with no members of its own; initialize only forwards to the
 * base.
 */
namespace NXOpen.CAE.Optimization
{
    using NXOpen;
    using System.Security;

    public class TBSTopologyOptimizationSolution : TBSOptimizationSolution
    {
        protected internal TBSTopologyOptimizationSolution()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
