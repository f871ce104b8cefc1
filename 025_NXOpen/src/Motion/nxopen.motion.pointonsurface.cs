/*
 * Declares a surface-point motion object that is also a graph source and adds only base
 * initialization.
 */
using NXOpen;

namespace NXOpen.Motion
{
    ///<summary>
    /// Represents a PointOnSurface
    ///</summary> 
    public class PointOnSurface : MotionObject, IGraphSource
    {
        protected internal PointOnSurface()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }

}
