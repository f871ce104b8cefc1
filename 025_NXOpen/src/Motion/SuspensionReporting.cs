/*
 * Managed handle for a suspension report that can serve as a graph source; it adds no members, and
 * its protected internal constructor keeps creation inside the assembly or subclasses.
 */
using System.Security;

namespace NXOpen.Motion
{
    public class SuspensionReporting:MotionObject, IGraphSource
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
        protected internal SuspensionReporting()
        {
        
        }
        #endregion
    }
}
