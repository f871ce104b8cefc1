/*
 * Declares a motion object type that can act as a graph source and adds no members of its own.
 */
using static NXOpen.Utilities.JAM;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    #region ScalarForce

    public class ScalarForce : NXOpen.Motion.MotionObject , IGraphSource
    {
        internal void initialize()
        {
            base.initialize();
        }

        protected internal ScalarForce()
        {
        }
    }
    
    #endregion
    
}
