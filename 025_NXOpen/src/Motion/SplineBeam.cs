/*
 * Managed handle for a spline beam motion object that can also act as a graph source.
 */
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Motion
{
    public class SplineBeam : MotionObject, IGraphSource
    {
        protected internal SplineBeam() {}
    
        internal void initialize()
        {
            base.initialize();
        }
    }
}
