/*
 * Managed handle type for a linear limit joint, a physics joint with no members beyond
 * initialization.
 */
namespace NXOpen.Mechatronics
{
    public class LinearLimitJoint : PhysicsJoint
    {
        protected internal LinearLimitJoint()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
