/*
 * Managed handle for a three-point torque usable as a graph source; it adds no members and is
 * constructed only within the assembly or by subclasses.
 */
using System.Security;

namespace NXOpen.Motion
{
    public class ThreePointTorque:MotionObject, IGraphSource
    {
        #region Internal
        internal  void initialize()
        {
            base.initialize();
            
            
        }
        #endregion
        #region Fields
        #endregion
        #region Construction
        protected internal ThreePointTorque()
        {
        
        }
        #endregion
    }
}
