/*
 * Managed wrapper type for a planar joint, adding nothing beyond its PhysicsJoint base.
 */
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    public class PlanarJoint : PhysicsJoint
    {
        protected internal PlanarJoint()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
