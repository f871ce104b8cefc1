using NXOpen.Utilities;

namespace NXOpen.CAE.Optimization
{
    /// <summary>
    /// Topology form of TBSOptimizationSolutionBuilder, with no members of its own; everything
    /// comes from the base builder.
    /// </summary>
    public class TBSTopologyOptimizationSolutionBuilder : TBSOptimizationSolutionBuilder
    {
//------------------------------------------------------------------------------
        // This class is never instantiated from .NET.  These constructors exist
        // to statisfy the compiler 
        //------------------------------------------------------------------------------
        protected internal TBSTopologyOptimizationSolutionBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
