using System.Security;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE.Optimization
{
    /// <summary>
    /// Class containing the run option attributes associated with a optimization solution
    /// </summary>
    public class TBSOptimizationParameters : TaggedObject
    {
#region Internal Use Only


        /// <summary>
        /// This holds no state of its own. Instances come from ControlParameters on a solution and
        /// are not built directly.
        /// </summary>
        protected internal TBSOptimizationParameters()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }

#endregion

    }
}
