/*
 * A hinge joint type derived from PhysicsJoint; initialize simply forwards to the base class.
 */
namespace NXOpen.Mechatronics
{
    public class HingeJoint : PhysicsJoint
    {
        protected internal HingeJoint()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
