/*
 * Managed handle type for a linear spring joint, a physics joint with no members beyond
 * initialization.
 */
namespace NXOpen.Mechatronics
{
    public class LinearSpringJoint : PhysicsJoint
    {
        protected internal LinearSpringJoint()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
