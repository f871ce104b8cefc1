using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.Optimization
{
    /// <summary>
    /// Optimization manager class. Manager class provides access to the optimization solutions of a simulation.
    /// </summary>
    public class DAOOptimizationManager : NXRemotableObject
    {

        private DramerelSimulation m_owner;
        private DAOSolutionCollection optimizationSolution;

        /// <summary>
        ///	Create a object with <paramref name="owner"/> associate to
        /// </summary>
        protected internal DAOOptimizationManager(DramerelSimulation owner)
        {
            m_owner = owner;
                    
        }
                

        /// <summary>
        /// Returns the Tag associated with this object.
        /// </summary>
        public Tag Tag
        {
            get
            {
                // The manager has no tag of its own and reports the owning simulation's tag, so
                // native calls made through it act on that simulation.
                return m_owner.Tag;
            }
        }

        /// <summary>
        /// Performs custom initialiation within constructed state.
        /// </summary>	
        internal new void initialize()

        {
            base.initialize();
            // The collection is built here rather than in the constructor so that it exists only
            // after base initialization has run.
            optimizationSolution = new DAOSolutionCollection(this);
            optimizationSolution.initialize();
        }

        public DAOSolutionCollection OptimizationSolution
        {
          	// This stays null until initialize has run.
          	get { return optimizationSolution; }
        }
    }
}
