/*
 * Declares an empty NXObject subclass in the topology-optimization namespace whose initialize only
 * calls the base class.
 */
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Features.TopologyOptimization
{
    public class OptimizationConstraint : NXObject
    {
        protected internal OptimizationConstraint()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
