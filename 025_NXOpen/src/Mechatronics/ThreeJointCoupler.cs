using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents a coupling (3-joint coupler)
    /// </summary>
    public class ThreeJointCoupler : Coupling
    {
        /// <summary>
        /// Created by the object manager, not by scripts.
        /// </summary>
        protected internal ThreeJointCoupler()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
