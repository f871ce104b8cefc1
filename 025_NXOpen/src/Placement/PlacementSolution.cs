using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Placement
{
    /// <summary>
    /// This class represents a placement solution.<br />
    /// <br />
    /// Instances are returned by <see 
    /// cref="PlacementEngineBuilder.ComputePlacementSolutions"/><br />
    /// </summary>
    public  class PlacementSolution : NXObject
    {
        #region Common methods
        /// <summary>
        /// A solution carries no managed state; instances come only from ComputePlacementSolutions.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Constructor for NX internal use only
        /// </summary>
        protected internal PlacementSolution() {}
        #endregion
    }
}
