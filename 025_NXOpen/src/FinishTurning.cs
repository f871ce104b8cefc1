using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
namespace CAM
{
    /// <summary> Represents a <see cref="NXOpen.CAM.FinishTurning"/></summary>
    public class FinishTurning : NXOpen.CAM.RoughFinishTurning
    {
        #region Construction
        /// <summary>
        /// For internal NXOpen use only
        /// </summary>
        protected internal FinishTurning()
        {
        }
        /// <summary>
        /// Hides the base initialize and only forwards to RoughFinishTurning's setup.
        /// </summary>
        internal new void initialize()
        {
        
            base.initialize();
        }
        #endregion
    }
}
}
