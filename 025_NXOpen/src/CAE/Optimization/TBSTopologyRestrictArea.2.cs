using NXOpen.Utilities;

namespace NXOpen.CAE.Optimization
{
    /// <summary>
    /// Topology form of TBSRestrictArea, with no members of its own; all settings come from the
    /// base class.
    /// </summary>
    public class TBSTopologyRestrictArea : TBSRestrictArea
    {
//------------------------------------------------------------------------------
        // This class is never instantiated from .NET.  These constructors exist
        // to statisfy the compiler 
        //------------------------------------------------------------------------------
        protected internal TBSTopologyRestrictArea()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
