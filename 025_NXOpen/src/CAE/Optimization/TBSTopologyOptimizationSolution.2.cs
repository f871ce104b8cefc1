using NXOpen.Utilities;

namespace NXOpen.CAE.Optimization
{
    /// <summary>
    /// Topology form of TBSOptimizationSolution. It adds no members; all behaviour comes from the
    /// base class.
    /// </summary>
    public class TBSTopologyOptimizationSolution : TBSOptimizationSolution
    {
//------------------------------------------------------------------------------
        // This class is never instantiated from .NET.  These constructors exist
        // to statisfy the compiler 
        //------------------------------------------------------------------------------
        protected internal TBSTopologyOptimizationSolution()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
