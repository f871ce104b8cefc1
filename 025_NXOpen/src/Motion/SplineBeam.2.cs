/*
 * A MotionObject subtype that implements IGraphSource and adds only a protected internal
 * constructor and a base-forwarding initialize.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    public class SplineBeam : MotionObject, IGraphSource
    {
        protected internal SplineBeam()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
