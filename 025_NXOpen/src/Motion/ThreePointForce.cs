/*
 * Managed handle for a three-point force usable as a graph source; it adds no members, and only
 * the assembly or subclasses can construct it.
 */
using System.Security;

namespace NXOpen.Motion
{
    public class ThreePointForce:MotionObject, IGraphSource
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
        protected internal ThreePointForce()
        {
        
        }
        #endregion
    }
}
